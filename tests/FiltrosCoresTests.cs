/*
 * Tests the main form's grid filters: saved personal filters, the typed start time, the numeric
 * filter boxes, and the per-site colors that the grids paint. The tests seed tournaments and then
 * drive the filter controls directly, checking which tournament names the grid shows. Apelido
 * builds the reply for the nickname input box: it fills the box's only TextBox and closes it with
 * OK.
 */
using Xunit;

namespace Grade.Tests
{
    public class FiltrosCoresTests : Ajuda
    {
        // Responde o InputBox com o apelido
        private static Action<Form> Apelido(string apelido) => form =>
        {
            // Single() throws unless the input box holds exactly one TextBox.
            form.Controls.OfType<TextBox>().Single().Text = apelido;
            form.DialogResult = DialogResult.OK;
        };

        [Fact]
        public void J7_salva_aplica_e_apaga_filtro_pessoal()
        {
            AddTorneio("Barato", "10:00", buyin: 5.5m, estrutura: "Bounty");
            AddTorneio("Caro", "11:00", buyin: 50, estrutura: "Bounty");
            AddTorneio("Regular", "12:00", buyin: 5.5m);
            AddTorneio("Outro site", "13:00", site: "GG", buyin: 5.5m, estrutura: "Bounty");
            var frm = AbrePrincipal();
            Consulta(frm, "Todos", "00:00");
            var sites = Campo<ComboBox>(frm, "CbxFiltroSites");
            sites.SelectedItem = "PS";
            var estrutura = Campo<CheckComboBoxTest.CheckedComboBox>(frm, "ChkCbxFiltroEstrutura");
            estrutura.SetItemChecked(estrutura.Items.IndexOf("Bounty"), true);
            frm.TxtFiltroBuyinMax.Text = "10";
            // Filtering by PS, Bounty and a maximum buy-in of 10 leaves only Barato. Caro costs
            // 50, Regular is not Bounty, and Outro site is on GG.
            Assert.Equal("Barato", Linhas(frm));

            // "um apelido comprido" is 19 characters, over the 16 allowed, so nothing is saved.
            // "bounty barato" is 13 characters and is accepted.
            Assert.Equal(new[] { "O apelido deve ter no máximo 16 caracteres." },
                Respondendo(() => Clica(frm, "ImgFiltroSalvar_Click"), dialogo: Apelido("um apelido comprido")));
            Assert.Equal(new[] { "Filtro cadastrado com sucesso!" },
                Respondendo(() => Clica(frm, "ImgFiltroSalvar_Click"), dialogo: Apelido("bounty barato")));

            Clica(frm, "ImgFiltroLimpa_Click");
            // Clearing the filters brings back all four rows in the order they were inserted.
            Assert.Equal("Barato,Caro,Regular,Outro site", Linhas(frm));
            var pessoal = Campo<ComboBox>(frm, "CbxFiltroPessoal");
            pessoal.SelectedItem = "bounty barato";
            // Selecting the saved filter restores every field. The minimum reads 5,5, even though
            // only the maximum was typed.
            Assert.Equal(("PS", "Bounty", "5,5", "10"), (sites.Text, estrutura.Text, frm.TxtFiltroBuyinMin.Text, frm.TxtFiltroBuyinMax.Text));
            Assert.Equal("Barato", Linhas(frm));

            // Deleting the filter asks for confirmation and then reports it. Afterwards the table
            // is empty and the combo holds only "Sem filtro".
            Assert.Equal(new[] { "Excluir o filtro bounty barato?", "Filtro excluído" }, Respondendo(() => Clica(frm, "ImgFiltroApagar_Click")));
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM Filtros"));
            Assert.Equal(new object[] { "Sem filtro" }, pessoal.Items.Cast<object>());
        }

        [Fact]
        public void Inicio_digitado_e_filtros_nao_numericos_nao_dao_erro()
        {
            AddTorneio("Cedo", "08:00", field: 100);
            AddTorneio("Tarde", "21:30", field: 500);
            var frm = AbrePrincipal();
            Consulta(frm, "Todos", "00:00");
            var inicio = Campo<TextBox>(frm, "TxtInicio");

            // uma tecla de cada vez: a grade só muda com a hora inteira
            foreach (var texto in new[] { "", "2", "21", "21:", "21:3" })
            {
                // With the query at 00:00, an empty box and each partial time up to "21:3" leave
                // the grid unchanged. Only the complete "21:30" narrows it to Tarde.
                inicio.Text = texto;
                Assert.Equal("Cedo,Tarde", Linhas(frm));
            }
            inicio.Text = "21:30";
            Assert.Equal("Tarde", Linhas(frm));

            // ao sair da caixa, hora inválida vira 00:00
            inicio.Text = "25:99";
            // The Validating handler is called directly. "25:99" is not a valid time, so the box
            // resets to 00:00 and both rows come back.
            Chama(frm, "TxtInicio_Validating", inicio, new System.ComponentModel.CancelEventArgs());
            Assert.Equal("00:00", inicio.Text);
            Assert.Equal("Cedo,Tarde", Linhas(frm));

            // filtro que não é número para a caixa: nada muda e nada quebra
            frm.TxtFiltroFieldMin.Text = "1,5";
            frm.TxtFiltroBuyinMax.Text = ",";
            Campo<CheckBox>(frm, "CbxSite0").Checked = false;
            Assert.Equal("Cedo,Tarde", Linhas(frm));
            // nem ao entrar num torneio, que atualiza a grade, nem ao salvar o filtro
            Seleciona(frm.GridGrade, 0);
            // Double-clicking cell (4, 0) refreshes the grid, and this must not throw while the
            // boxes hold bad text. Saving the filter in that state must show no message and store
            // nothing.
            Chama(frm, "GridGrade_CellDoubleClick", frm.GridGrade, new DataGridViewCellEventArgs(4, 0));
            Assert.Empty(Respondendo(() => Clica(frm, "ImgFiltroSalvar_Click"), dialogo: Apelido("virgula")));
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM Filtros"));
            frm.TxtFiltroBuyinMax.Text = "10";
            frm.TxtFiltroFieldMin.Text = "200";
            Campo<CheckBox>(frm, "CbxSite0").Checked = true;
            // Once the values are valid again, a maximum buy-in of 10 and a minimum field of 200
            // leave only Tarde, whose field is 500.
            Assert.Equal("Tarde", Linhas(frm));
            // hora pela metade e um clique que limpa os filtros sem sair da caixa: a grade fica como está
            inicio.Text = "21:";
            Campo<ComboBox>(frm, "CbxDiaSemana").Text = "Seg";
            Clica(frm, "ImgFiltroLimpa_Click");
            Clica(frm, "ImgFiltroLimpa_Click");
            Assert.Equal("Tarde", Linhas(frm));

            // só dígitos, teclas de controle e a vírgula entram
            var teclas = "1,a.\b".Select(c => new KeyPressEventArgs(c)).ToList();
            // The keys sent are '1', ',', 'a', '.' and backspace. Handled set to true means the
            // key is rejected, so 'a' and '.' are blocked while the digit, the comma and backspace
            // pass through.
            teclas.ForEach(tecla => Chama(frm, "TxtFiltroBuyinMin_KeyPress", frm.TxtFiltroBuyinMin, tecla));
            Assert.Equal(new[] { false, false, true, true, false }, teclas.Select(tecla => tecla.Handled));
        }

        [Fact]
        public void J13_muda_a_cor_de_um_site_e_as_linhas_seguem()
        {
            AddSite("PS", 100);
            AddTorneio("Main", "20:00", site: "PS");
            var frm = AbrePrincipal();
            Consulta(frm, "Todos", "00:00");

            Clica(frm, "ImgConfigCores_Click");
            var cores = Aberto<Forms.FrmCoresSites>();
            cores.CbxSite.SelectedItem = "PS";
            // The color dialogs are answered with fixed colors, which must be stored as six hex
            // digits without alpha: Fundo as 123456 and Fonte as ABCDEF.
            Respondendo(cores.BtnFundo.PerformClick, dialogo: Cor(Color.FromArgb(0x12, 0x34, 0x56)));
            Respondendo(cores.BtnFonte.PerformClick, dialogo: Cor(Color.FromArgb(0xAB, 0xCD, 0xEF)));

            Assert.Equal(("ABCDEF", "123456"), (Valor("SELECT Fonte FROM CoresSites WHERE Site = 'PS'"), Valor("SELECT Fundo FROM CoresSites WHERE Site = 'PS'")));
            foreach (var (grade, tratador) in new[] { (frm.GridGrade, "GridGrade_CellFormatting"), (frm.GridBR, "GridBR_CellFormatting") })
            {
                // Each grid's formatting handler is called for column 1, row 0, with a fresh style
                // and must apply PS's colors. Masking with 0xFFFFFF drops the alpha byte before
                // the comparison.
                var pintura = new DataGridViewCellFormattingEventArgs(1, 0, "", typeof(string), new DataGridViewCellStyle());
                Chama(frm, tratador, grade, pintura);
                Assert.Equal((0xABCDEF, 0x123456), (pintura.CellStyle.ForeColor.ToArgb() & 0xFFFFFF, pintura.CellStyle.BackColor.ToArgb() & 0xFFFFFF));
            }
        }
    }
}
