/*
 * Tests the site and tournament registration forms and the CSV import and export by calling the
 * main form's event handlers and its dialogs, then checking the grid, the labels and the database
 * rows. Each test seeds its own data through AddSite or AddTorneio or through the forms, opens the
 * main form, and asserts on the messages returned while a click runs. Cabecalho is shared by the
 * import and export tests. Import files start with it, and exported files must reproduce it
 * exactly, so changing its column order changes what both directions expect.
 */
using System.ComponentModel;
using System.Data;
using Xunit;

namespace Grade.Tests
{
    public class CadastrosTests : Ajuda
    {
        /// <summary>
        /// Eighteen semicolon-separated columns: the tournament fields through Garantido, then one
        /// flag for each weekday from Seg to Dom. The export test compares this header character
        /// for character, and the rejection test strips "Inicio" from it to build a header whose
        /// first column is empty.
        /// </summary>
        private const string Cabecalho = "Inicio;Fim;Site;Nome;Buyin;Blinds;Field;Estrutura;Prioridade;Velocidade;Garantido;Seg;Ter;Qua;Qui;Sex;Sab;Dom";

        [Fact]
        public void J2_cadastra_edita_e_exclui_site()
        {
            var frm = AbrePrincipal();
            Clica(frm, "BtnCadastrarSite_Click");
            var cadastro = Aberto<FrmCadSite>();
            cadastro.CbxSite.Text = "PS";
            // The first click has a site but no bankroll, so the form must refuse with exactly
            // this message. The save only goes through once TxtBR is filled.
            Assert.Equal(new[] { "Informe o site e bankroll a incluir" }, Respondendo(cadastro.BtnCadastrar.PerformClick));
            cadastro.TxtBR.Text = "500";
            cadastro.BtnCadastrar.PerformClick();
            // The expected total is 500 formatted with "N2" under the current culture, so the
            // check holds whatever decimal and group separators the machine uses.
            Assert.Equal(500m.ToString("N2"), frm.TxtBRtotal.Text);

            // duplo clique na linha do site: edita como o botão
            Seleciona(frm.GridBR, 0);
            Clica(frm, "GridBR_DoubleClick");
            var edicao = Aberto<FrmCadSite>();
            Assert.Equal(("Editar site", "500"), (edicao.Text, edicao.TxtBR.Text));
            edicao.TxtBR.Text = "800";
            edicao.BtnCadastrar.PerformClick();
            // Changing the bankroll to 800 must update both the Bankroll and the Atual columns,
            // and both read back from the database as double.
            Assert.Equal((800.0, 800.0), (Valor("SELECT Bankroll FROM BR"), Valor("SELECT Atual FROM BR")));

            Seleciona(frm.GridBR, 0);
            // Deleting asks for confirmation, naming the site. After the prompt is answered, the
            // BR table must be empty and the empty-query label visible.
            Assert.Equal(new[] { "Excluir o site PS?" }, Respondendo(() => Clica(frm, "BtnExcluirSite_Click")));
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM BR"));
            Assert.True(Campo<Label>(frm, "LblAvisoConsultaVaziaBR").Visible);
        }

        [Fact]
        public void J3_cadastra_edita_e_exclui_torneio()
        {
            var frm = AbrePrincipal();
            Clica(frm, "BtnCadastrarTorneio_Click");
            var cadastro = Aberto<FrmCadTorneio>();
            cadastro.TxtNomeTorneio.Text = "Big 22";
            cadastro.TxtInicioTorneio.Text = "20:00";
            cadastro.CbxSiteTorneio.Text = "PS";
            cadastro.TxtBuyinTorneio.Text = "22";
            cadastro.CbxEstruturaTorneio.Text = "Regular";
            cadastro.CbxPrioridadeTorneio.Text = "Alta";
            cadastro.CbxVelocidadeTorneio.Text = "Turbo";
            // Every field is filled but no weekday is checked, so the save must be refused.
            // Checking Seg on the next line is what lets the second save succeed.
            Assert.Equal(new[] { "Preencha os campos em vermelho e pelo menos um dia da semana" }, Respondendo(cadastro.BtnSalvar.PerformClick));
            cadastro.ChkSegTorneio.Checked = true;
            cadastro.BtnSalvar.PerformClick();
            // Querying Monday from 19:00 brings the 20:00 tournament into the grid, so its row can
            // then be selected for editing.
            Consulta(frm, "Seg", "19:00");
            Assert.Equal("Big 22", Linhas(frm));

            Seleciona(frm.GridGrade, 0);
            Clica(frm, "BtnEditarTorneio_Click");
            var edicao = Aberto<FrmCadTorneio>();
            // The edit form must open with the saved name, start time and buy-in already loaded,
            // before the test changes them.
            Assert.Equal(("Big 22", "20:00", "22"), (edicao.TxtNomeTorneio.Text, edicao.TxtInicioTorneio.Text, edicao.TxtBuyinTorneio.Text));
            edicao.TxtNomeTorneio.Text = "Big 33";
            edicao.TxtBuyinTorneio.Text = "33";
            edicao.BtnSalvar.PerformClick();
            Assert.Equal("Big 33", Linhas(frm));
            // The buy-in is stored as a real number, so the 33 typed into the form reads back as
            // 33.0.
            Assert.Equal(33.0, Valor("SELECT Buyin FROM Torneios"));

            Seleciona(frm.GridGrade, 0);
            Assert.Equal(new[] { "Excluir o torneio Big 33?" }, Respondendo(() => Clica(frm, "BtnExcluirTorneio_Click")));
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM Torneios"));
        }

        [Fact]
        public void J4_importa_torneios_de_um_csv()
        {
            // The file mixes value styles: day flags given as 0, 1 and "True", a decimal comma in
            // "22,5", an empty Fim, and a trailing blank line that must not count as a row.
            var csv = Path.Combine(Pasta, "grade.csv");
            File.WriteAllLines(csv, new[]
            {
                Cabecalho,
                "20:00;23:00;PS;Sunday Million;109;0;5000;Regular;Alta;Regular;1000000;0;0;0;0;0;0;1",
                "21:00;;GG;Bounty Hunter;22,5;0;800;Bounty;Média;Turbo;10000;1;1;1;1;1;True;1",
                ""
            });
            var frm = AbrePrincipal();

            var mensagens = Respondendo(() => Clica(frm, "BtnImportarTorneios_Click"), dialogo: Arquivo(csv));

            // Only the two data lines are counted, so the blank last line is skipped without an
            // error message.
            Assert.Equal(new[] { "2 linhas importadas com sucesso!" }, mensagens);
            var bounty = Sql("SELECT * FROM Torneios WHERE Site = 'GG'").Rows[0];
            // "22,5" must arrive as 22.5, and Field must arrive as a long. Flags given as 1 and as
            // True must both mark their day, which yields all seven days for this row.
            Assert.Equal(("Bounty Hunter", 22.5, 800L, "Seg Ter Qua Qui Sex Sab Dom"), (bounty["Nome"], bounty["Buyin"], bounty["Field"], Dias(bounty)));
            Assert.Equal("Dom", Dias(Sql("SELECT * FROM Torneios WHERE Site = 'PS'").Rows[0]));
            // After the import, the site checkboxes are expected in the order GG at index 0, then
            // PS at index 1.
            Assert.Equal(("GG", "PS"), (Campo<CheckBox>(frm, "CbxSite0").Text, Campo<CheckBox>(frm, "CbxSite1").Text));
        }

        [Fact]
        public void J5_exporta_os_torneios_para_csv()
        {
            AddTorneio("Noturno", "23:30", buyin: 5.5m, dias: "Sex Sab", fim: "02:00");
            var frm = AbrePrincipal();
            var csv = Path.Combine(Pasta, "saida.csv");

            var mensagens = Respondendo(() => Clica(frm, "BtnExportarTorneios_Click"), dialogo: Arquivo(csv));

            Assert.Equal(new[] { "1 linhas exportadas com sucesso!" }, mensagens);
            // Export writes the day flags as False and True, and the buy-in 5.5 as "5,5". The
            // Blinds, Field, Prioridade, Velocidade and Garantido values come from what AddTorneio
            // stores when those arguments are not passed.
            Assert.Equal(new[] { Cabecalho, "23:30;02:00;PS;Noturno;5,5;0;100;Regular;Alta;Turbo;1000;False;False;False;False;True;True;False" },
                File.ReadAllLines(csv));
        }

        [Fact]
        public void Csv_com_cabecalho_errado_e_recusado_e_o_exportado_volta_igual()
        {
            var errado = Path.Combine(Pasta, "errado.csv");
            AddTorneio("Turbo", "18:00", buyin: 11, dias: "Qua", estrutura: "Bounty");
            AddTorneio("Maratona", "13:00", site: "GG", buyin: 55.25m, field: 2500, garantido: 100000, fim: "22:00");
            var frm = AbrePrincipal();

            // cabeçalho de outro arquivo, ou com a primeira coluna vazia
            foreach (var cabecalho in new[] { "Hora;Fim;Site", Cabecalho.Substring("Inicio".Length) })
            {
                File.WriteAllLines(errado, new[] { cabecalho, "20:00;;PS" });
                Assert.Equal(new[] { "Arquivo inválido. Importação não realizada" },
                    Respondendo(() => Clica(frm, "BtnImportarTorneios_Click"), dialogo: Arquivo(errado)));
            }
            // Rejected files import nothing, so only the two tournaments seeded above remain.
            Assert.Equal(2L, Valor("SELECT COUNT(*) FROM Torneios"));

            // linha com buy-in que não é número ou com colunas faltando: avisa, pula a linha e segue
            File.WriteAllLines(errado, new[] { Cabecalho, "20:00;;PS;Caro;dez;0;100;Regular;Alta;Turbo;1000;1;1;1;1;1;1;1", "21:00;;PS;Curta",
                "22:00;;GG;Certo;5;0;100;Regular;Alta;Turbo;1000;0;0;0;0;0;0;1" });
            // The "dez" buy-in and the four-column line each produce one "Erro : " message and are
            // skipped. The valid third line is still imported, and the final message counts only
            // that line.
            var mensagens = Respondendo(() => Clica(frm, "BtnImportarTorneios_Click"), dialogo: Arquivo(errado));
            Assert.Equal(new[] { true, true, false }, mensagens.Select(m => m.StartsWith("Erro : ")));
            Assert.Equal("1 linhas importadas com sucesso!", mensagens.Last());
            // No waiting form may be left open after an import that hit errors.
            Assert.Empty(Application.OpenForms.OfType<Relat.Forms.FrmEspera>());
            // Three rows: the two seeded tournaments plus the one valid imported line.
            Assert.Equal(3L, Valor("SELECT COUNT(*) FROM Torneios"));

            // Id is left out of the column list, so only the exported columns take part in the
            // round-trip comparison.
            const string colunas = "Inicio, Fim, Site, Nome, Buyin, Blinds, Field, Estrutura, Prioridade, Velocidade, Garantido, Seg, Ter, Qua, Qui, Sex, Sab, Dom";
            var antes = Sql($"SELECT {colunas} FROM Torneios ORDER BY Nome");
            var csv = Path.Combine(Pasta, "torneios.csv");
            Respondendo(() => Clica(frm, "BtnExportarTorneios_Click"), dialogo: Arquivo(csv));
            // Every row is deleted by Id before the re-import, so everything read afterwards comes
            // only from the exported file.
            foreach (DataRow torneio in Sql("SELECT Id FROM Torneios").Rows)
                FuncoesSqlite.DeleteId(Convert.ToInt32(torneio["Id"]), "Torneios");
            Respondendo(() => Clica(frm, "BtnImportarTorneios_Click"), dialogo: Arquivo(csv));

            var depois = Sql($"SELECT {colunas} FROM Torneios ORDER BY Nome");
            // Every listed column of every row must read back equal after the export and
            // re-import, including the 55.25 buy-in and the Bounty structure.
            Assert.Equal(antes.Rows.Cast<DataRow>().Select(r => r.ItemArray), depois.Rows.Cast<DataRow>().Select(r => r.ItemArray));
        }

        [Fact]
        public void Formularios_recusam_campo_faltando_e_hora_invalida()
        {
            AddSite("PS", 100);
            AddTorneio("Main", "20:00", dias: "Seg");
            var frm = AbrePrincipal();

            // torneio sem buy-in, e na edição sem estrutura
            Clica(frm, "BtnCadastrarTorneio_Click");
            var torneio = Aberto<FrmCadTorneio>();
            torneio.CbxSiteTorneio.Text = "PS";
            torneio.ChkSegTorneio.Checked = true;
            // Only the site and Monday are set, leaving the buy-in and the dropdowns empty, so the
            // save must be refused.
            Assert.Equal(new[] { "Preencha os campos em vermelho e pelo menos um dia da semana" }, Respondendo(torneio.BtnSalvar.PerformClick));
            // buy-in ou blinds que não são número (só a vírgula, texto colado) também
            torneio.CbxEstruturaTorneio.Text = torneio.CbxPrioridadeTorneio.Text = torneio.CbxVelocidadeTorneio.Text = "Turbo";
            // Both pairs must still be refused: a lone comma is not a valid buy-in, and "dez" in
            // the blinds field fails even when the buy-in is valid.
            foreach (var (buyin, blinds) in new[] { (",", ""), ("10", "dez") })
            {
                (torneio.TxtBuyinTorneio.Text, torneio.TxtBlindsTorneio.Text) = (buyin, blinds);
                Assert.Equal(new[] { "Preencha os campos em vermelho e pelo menos um dia da semana" }, Respondendo(torneio.BtnSalvar.PerformClick));
            }
            // None of the refused saves may add a row, so only Main remains.
            Assert.Equal(1L, Valor("SELECT COUNT(*) FROM Torneios"));
            Consulta(frm, "Seg", "19:00");
            Seleciona(frm.GridGrade, 0);
            Clica(frm, "BtnEditarTorneio_Click");
            var edicao = Aberto<FrmCadTorneio>();
            edicao.CbxEstruturaTorneio.Text = "";
            // Emptying the structure while editing gives the edit-specific message instead of the
            // one shown on insert.
            Assert.Equal(new[] { "Informe pelo menos o nome, site e um dia da semana do torneio para alterar" }, Respondendo(edicao.BtnSalvar.PerformClick));

            // hh:mm: o início é obrigatório, o fim pode ficar vazio
            foreach (var (caixa, texto, aceita) in new[] { ("TxtInicioTorneio", "8:00", false), ("TxtInicioTorneio", "08:00", true), ("TxtFimTorneio", "", true), ("TxtFimTorneio", "2300", false) })
            {
                // Each case sets one box and calls its Validating handler directly. "8:00" fails
                // because the hour needs two digits, and "2300" fails because it has no colon. An
                // empty Fim is accepted. A refusal sets Cancel and shows the format message, while
                // an accepted value shows nothing.
                Campo<TextBox>(edicao, caixa).Text = texto;
                var validacao = new CancelEventArgs();
                var mensagens = Respondendo(() => Chama(edicao, caixa + "_Validating", edicao, validacao));
                Assert.Equal(!aceita, validacao.Cancel);
                Assert.Equal(aceita ? new string[0] : new[] { "Digite o valor no formato hh:mm (por ex. 08:00)." }, mensagens);
            }

            // site sem bankroll na edição
            Seleciona(frm.GridBR, 0);
            Clica(frm, "BtnEditarSite_Click");
            var site = Aberto<FrmCadSite>();
            // When editing, both an empty bankroll and a lone comma count as no bankroll.
            foreach (var bankroll in new[] { "", "," })
            {
                site.TxtBR.Text = bankroll;
                Assert.Equal(new[] { "Informe o site e bankroll para alterar" }, Respondendo(site.BtnCadastrar.PerformClick));
            }
        }
    }
}
