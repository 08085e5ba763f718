/*
 * Checks the site bankroll bookkeeping: entering a tournament, adding, editing and deleting
 * prizes, ending the grind, resetting, and the summed totals. Each test seeds the database, opens
 * FrmPrincipal, clicks through it via the Ajuda helpers, and compares the BR table and the total
 * text boxes.
 */
using Grade.modelos;
using Xunit;

namespace Grade.Tests
{
    public class BankrollTests : Ajuda
    {
        /// <summary>
        /// Seeds site PS with 1000 and one tournament "Main" (buy-in 10, field 300, every day),
        /// lists all days from 00:00 and enters row 0.
        /// </summary>
        private static FrmPrincipal AbreComEntrada()
        {
            AddSite("PS", 1000);
            AddTorneio("Main", "20:00", buyin: 10, field: 300);
            var frm = AbrePrincipal();
            Consulta(frm, "Todos", "00:00");
            Entra(frm, 0);
            return frm;
        }

        // duplo clique na linha do torneio
        private static void Entra(FrmPrincipal frm, int linha)
        {
            Seleciona(frm.GridGrade, linha);
            // Double-clicks column 4, the column whose values Linhas reads as tournament names.
            Chama(frm, "GridGrade_CellDoubleClick", frm.GridGrade, new DataGridViewCellEventArgs(4, linha));
        }

        /// <summary>
        /// One line of Bankroll, Buyin, Saldo, Atual and Torneios. The values go through
        /// current-culture ToString, so expected decimals such as "40,5" assume a comma decimal
        /// separator.
        /// </summary>
        private static string Banca() =>
            string.Join(" ", Sql("SELECT Bankroll, Buyin, Saldo, Atual, Torneios FROM BR").Rows[0].ItemArray);

        [Fact]
        public void J9_entrar_num_torneio_debita_o_buyin_do_site()
        {
            var frm = AbreComEntrada();

            Assert.Equal(1L, frm.GridGrade.Rows[0].Cells[19].Value);
            // One entry of 10 gives Saldo -10 and Atual 1000 - 10 = 990.
            Assert.Equal("1000 10 -10 990 1", Banca());
            // Averages over one entry: buy-in 10/1 and field 300/1.
            Assert.Equal((990m.ToString("N2"), "1", 10m.ToString("N2"), "300"),
                (frm.TxtAtualTotal.Text, frm.TxtTorneiosTotal.Text, frm.TxtBuyinMedio.Text, frm.TxtFieldMedio.Text));

            // o torneio jogado é excluído: o programa ainda abre, e o site segue contando a entrada
            Seleciona(frm.GridGrade, 0);
            Respondendo(() => Clica(frm, "BtnExcluirTorneio_Click"));
            // A second main form reads everything back from the database, and Torneios in BR still
            // counts 1 after the tournament is gone.
            var reaberto = AbrePrincipal();
            Assert.Equal("1", reaberto.TxtTorneiosTotal.Text);
            Assert.True(Campo<Label>(reaberto, "LblAvisoConsultaVaziaPremio").Visible);   // a carga foi até o fim
        }

        [Fact]
        public void J10_premio_cadastrado_editado_e_excluido_no_saldo_do_site()
        {
            var frm = AbreComEntrada();

            Clica(frm, "BtnCadastrarPremio_Click");
            var premio = Aberto<FrmPremio>();
            Assert.Equal("Main", premio.CbxTorneio.Text);
            // Saving with an empty value only shows this message.
            Assert.Equal(new[] { "Informe o torneio e o valor do prêmio" }, Respondendo(premio.BtnSalvar.PerformClick));
            premio.TxtValorPremio.Text = "50,5";
            premio.NumPosicao.Value = 3;
            premio.ChkFT.Checked = true;
            premio.BtnSalvar.PerformClick();
            Assert.Equal("1 Main 3 50,5 True PS", string.Join(" ", Sql("SELECT IdTorneio, Nome, Posicao, Valor, FT, Site FROM Premios").Rows[0].ItemArray));
            // A prize of 50,5 gives Saldo -10 + 50,5 = 40,5 and Atual 1000 + 40,5 = 1040,5.
            Assert.Equal("1000 10 40,5 1040,5 1", Banca());
            Assert.Equal(1, frm.GridPremios.Rows.Count);

            // editar: só a diferença vai para o saldo
            Seleciona(frm.GridPremios, 0);
            Clica(frm, "GridPremios_DoubleClick");
            var edicao = Aberto<FrmPremio>();
            // The edit form keeps the tournament fixed and fills in the stored value.
            Assert.Equal(("Editar prêmio", "50,5", false), (edicao.Text, edicao.TxtValorPremio.Text, edicao.CbxTorneio.Enabled));
            edicao.TxtValorPremio.Text = "80";
            edicao.BtnSalvar.PerformClick();
            Assert.Equal(80.0, Valor("SELECT Valor FROM Premios"));
            // 50,5 becomes 80, so Saldo goes from 40,5 to -10 + 80 = 70 and Atual to 1070.
            Assert.Equal("1000 10 70 1070 1", Banca());

            Seleciona(frm.GridPremios, 0);
            Assert.Equal(new[] { "Excluir o prêmio do torneio Main?" }, Respondendo(() => Clica(frm, "BtnExcluirPremio_Click")));
            // Deleting the 80 prize returns Saldo to the buy-in alone, -10.
            Assert.Equal("1000 10 -10 990 1", Banca());
            Assert.True(Campo<Label>(frm, "LblAvisoConsultaVaziaPremio").Visible);
        }

        private static void CadastraPremio(FrmPrincipal frm, string valor)
        {
            Clica(frm, "BtnCadastrarPremio_Click");
            var premio = Aberto<FrmPremio>();
            premio.TxtValorPremio.Text = valor;
            premio.BtnSalvar.PerformClick();
        }

        [Fact]
        public void J11_fim_do_grind_leva_o_atual_para_o_bankroll_e_zera_a_sessao()
        {
            var frm = AbreComEntrada();
            CadastraPremio(frm, "60");

            Respondendo(() => Clica(frm, "BtnFimGrind_Click"));

            // Atual 1000 - 10 + 60 = 1050 becomes the new Bankroll; Buyin, Saldo and Torneios
            // become 0, and the buy-in average shows "-".
            Assert.Equal("1050 0 0 1050 0", Banca());
            Assert.Equal(0L, Valor("SELECT SUM(Entradas) FROM Torneios"));
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM Premios"));
            Assert.Equal(("0", "-"), (frm.TxtTorneiosTotal.Text, frm.TxtBuyinMedio.Text));
        }

        [Fact]
        public void J12_reset_zera_a_sessao_sem_mexer_no_bankroll()
        {
            var frm = AbreComEntrada();
            CadastraPremio(frm, "60");

            Respondendo(() => Clica(frm, "BtnReset_Click"));

            // Unlike the end of the grind, Bankroll stays 1000 and the 60 prize is dropped, and
            // Atual is set back to it.
            Assert.Equal("1000 0 0 1000 0", Banca());
            Assert.Equal(0L, Valor("SELECT SUM(Entradas) FROM Torneios"));
            Assert.Equal(0, frm.GridPremios.Rows.Count);
        }

        [Fact]
        public void Totais_somam_os_sites_com_buyin_e_field_medios_e_site_sem_bankroll_so_conta_a_entrada()
        {
            AddSite("PS", 1000);
            AddSite("GG", 500);
            AddTorneio("A", "10:00", site: "PS", buyin: 10, field: 100);
            AddTorneio("B", "11:00", site: "GG", buyin: 20, field: 300);
            AddTorneio("C", "12:00", site: "888", buyin: 99, field: 9000);
            var frm = AbrePrincipal();
            Consulta(frm, "Todos", "00:00");
            Entra(frm, 0);
            // Enters A twice, then B and C, the grid rows in start-time order.
            Entra(frm, 0);
            Entra(frm, 1);
            Entra(frm, 2);

            // C is on site 888, which has no BR row, but its entry is still counted.
            Assert.Equal(1L, Valor("SELECT Entradas FROM Torneios WHERE Nome = 'C'"));
            // BR totals cover only PS and GG: 1000 + 500 = 1500, buy-ins 10 + 10 + 20 = 40, Atual
            // 1500 - 40 = 1460, and 3 entries.
            Assert.Equal((1500m.ToString("N2"), 40m.ToString("N2"), (-40m).ToString("N2"), 1460m.ToString("N2"), "3"),
                (frm.TxtBRtotal.Text, frm.TxtBuyinTotal.Text, frm.TxtSaldoTotal.Text, frm.TxtAtualTotal.Text, frm.TxtTorneiosTotal.Text));
            // Buy-in average is 40 / 3 = 13,33, while the field average includes C: (100 + 100 +
            // 300 + 9000) / 4 = 2375.
            Assert.Equal((13.33m.ToString("N2"), "2375"), (frm.TxtBuyinMedio.Text, frm.TxtFieldMedio.Text));
        }
    }
}
