/*
 * Main window for a tournament schedule with per-site bankrolls and prizes, shown in three grids:
 * GridGrade, GridBR and GridPremios. Deletes, balance updates, CSV import and CSV export go
 * through FuncoesSqlite, and the affected grids and totals are reloaded afterwards. Edit handlers
 * copy the selected row's cells, by fixed column index, into a FrmCadTorneio, FrmCadSite or
 * FrmPremio that is given this form. Globais.Atraso shifts the default weekday and start time, and
 * Globais.LinhaGrid holds the tournament row being edited. Reset and export act only when
 * dados.sqlite exists in the working directory.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Grade.Forms;
using Microsoft.VisualBasic.FileIO;

namespace Grade {
    public partial class FrmPrincipal : Form {

        /// <summary>
        /// Designer container for components that need disposing with the form.
        /// </summary>
        private IContainer components;
        private Button BtnCadastrarTorneio;
        private Button BtnEditarTorneio;
        private Button BtnExcluirTorneio;
        private Label LblSite;
        private Button BtnImportarTorneios;
        /// <summary>
        /// CbxSite0 to CbxSite9 give ten site check boxes; their labels and checked state are set
        /// on load and after import by EscreveCheckBoxSites and MarcaCheckBoxSites.
        /// </summary>
        private CheckBox CbxSite0;
        private CheckBox CbxSite1;
        private CheckBox CbxSite3;
        private CheckBox CbxSite2;
        private CheckBox CbxSite4;
        private CheckBox CbxSite9;
        private CheckBox CbxSite8;
        private CheckBox CbxSite7;
        private CheckBox CbxSite6;
        private CheckBox CbxSite5;
        private Label LblInicio;
        private TextBox TxtInicio;
        private ComboBox CbxDiaSemana;
        private ComboBox CbxFiltroSites;
        private Label LblFiltroSite;
        private Panel PainelFiltros;
        private Label LblFiltroEstrutura;
        private Label LblFiltroPrioridade;
        private Label LblFiltroVelocidade;
        private PictureBox ImgFiltroLimpa;
        private PictureBox ImgFiltro;
        /// <summary>
        /// The filter and total text boxes are public, unlike most controls here, so code outside
        /// this form that holds a reference to it can read or set them.
        /// </summary>
        public TextBox TxtFiltroBuyinMin;
        private DataGridViewTextBoxColumn duracaoDataGridViewTextBoxColumn1;
        private Label LblFiltroField;
        public TextBox TxtFiltroFieldMax;
        public TextBox TxtFiltroFieldMin;
        private Label LblFiltroBuyin;
        public TextBox TxtFiltroBuyinMax;
        private Button BtnExportarTorneios;
        private CheckComboBoxTest.CheckedComboBox ChkCbxFiltroVelocidade;
        private CheckComboBoxTest.CheckedComboBox ChkCbxFiltroEstrutura;
        private CheckComboBoxTest.CheckedComboBox ChkCbxFiltroPrioridade;
        private Label LblFiltroGarantido;
        public TextBox TxtFiltroGarantidoMax;
        public TextBox TxtFiltroGarantidoMin;
        private PictureBox ImgAtualiza;
        private ComboBox CbxFiltroPessoal;
        private PictureBox ImgFiltroSalvar;
        private PictureBox ImgFiltroApagar;
        private PictureBox ImgConfigCores;
        private Label LblAvisoConsultaVazia;
        private PictureBox ImgSomaHora;
        private PictureBox ImgSubtraiHora;
        private PictureBox ImgSobre;
        private BindingSource torneioBindingSource;
        private DataGridViewTextBoxColumn jogadosDataGridViewTextBoxColumn;
        private BindingSource bRBindingSource;
        private Label LblAvisoConsultaVaziaBR;
        private Button BtnCadastrarSite;
        private Button BtnEditarSite;
        /// <summary>
        /// Public so code outside this form can reach the site bankroll grid; BtnEditarSite_Click
        /// and BtnExcluirSite_Click read its cells by index: 0 id, 1 name, 2 bankroll, 3 buy-in, 4
        /// balance, 6 tournament count.
        /// </summary>
        public DataGridView GridBR;
        private Button BtnExcluirSite;
        /// <summary>
        /// Handlers read this grid by fixed cell index, 0 for the id through 19 for the entry
        /// count, in the same sequence as the column fields below, so reordering the columns
        /// changes what they read.
        /// </summary>
        public DataGridView GridGrade;
        private Button BtnFimGrind;
        public TextBox TxtBRtotal;
        private Label LblBRtotal;
        private Label LblTotais;
        public TextBox TxtBuyinTotal;
        private Label LblBuyinTotal;
        private Label LblSaldoTotal;
        public TextBox TxtSaldoTotal;
        private Label LblAtualTotal;
        public TextBox TxtAtualTotal;
        private Label LblTorneiosTotal;
        public TextBox TxtTorneiosTotal;
        private Label LblBuyinMedio;
        public TextBox TxtBuyinMedio;
        private Label LblFieldMedio;
        public TextBox TxtFieldMedio;
        private DataGridViewTextBoxColumn Id;
        private DataGridViewTextBoxColumn inicioDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Fim;
        private DataGridViewTextBoxColumn siteDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn buyinDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn blindsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fieldDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn estruturaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn prioridadeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn velocidadeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn garantidoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn segDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn terDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn quaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn quiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sexDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sabDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn domDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Entradas;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn bankrollDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn buyinDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn saldoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn atualDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn torneiosDataGridViewTextBoxColumn;
        private Label LblPremios;
        /// <summary>
        /// Prize grid, read by index: 0 id, 2 tournament name, 3 position, 4 value, 5 final-table
        /// flag, 6 site.
        /// </summary>
        public DataGridView GridPremios;
        private BindingSource premioBindingSource;
        private Label LblAvisoConsultaVaziaPremio;
        private Button BtnExcluirPremio;
        private Button BtnEditarPremio;
        private Button BtnCadastrarPremio;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn idTorneioDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn posicaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn valorDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn FT;
        private DataGridViewTextBoxColumn Site;
        private Button BtnReset;

        /// <summary>
        /// InitializeComponent creates every control field above, so it has to run before
        /// FrmPrincipal_Load or any handler touches them.
        /// </summary>
        public FrmPrincipal() {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the default day and time, then builds site colours, check boxes and filter lists
        /// before the grids load, so the grids are filled after those controls exist.
        /// </summary>
        private void FrmPrincipal_Load(object sender, EventArgs e) {
            // A day counts as starting Atraso minutes after midnight: with Atraso = 120 at 01:30,
            // 01:30 is before 02:00, so yesterday's name is used. The pt-BR short name is
            // normalised, so for example "sáb." becomes "sab".
            CbxDiaSemana.Text = DateTime.Now < DateTime.Today.AddMinutes(Globais.Atraso) ? DateTime.Now.AddDays(-1).ToString("ddd", new System.Globalization.CultureInfo("pt-BR")).Replace("á", "a").Replace(".", "") : DateTime.Now.ToString("ddd", new System.Globalization.CultureInfo("pt-BR")).Replace("á", "a").Replace(".", "");
            // Applies the same shift to the start time: 01:30 with Atraso = 120 gives "23:30".
            TxtInicio.Text = DateTime.Now.AddMinutes(-Globais.Atraso).ToString("HH:mm");
            EscreveVariaveisCoresSites();
            EscreveCheckBoxSites();
            MarcaCheckBoxSites();
            EscreveCbxFiltros();
            AtualizaGradeTorneios();
            AtualizaGradeBR();
            AtualizaTotaisBR();
            AtualizaGradePremios();
            // Leaves keyboard focus on the tournament grid.
            ActiveControl = GridGrade;
        }
         
        /// <summary>
        /// Sizes a grid to fit its first rows: the 3-pixel base, plus each visible row whose index
        /// is below linhas, plus the header height.
        /// </summary>
        public void RedimDataGridViewHeight(DataGridView dgv, int linhas) {
            int altura = 3;
            foreach (DataGridViewRow row in dgv.Rows) {
                // The test is on row index, not on a count of visible rows: with linhas = 5 and
                // row 2 hidden, only four 22-pixel rows are added, giving 3 + 88 + header.
                if (row.Visible == true && row.Index < linhas)
                    altura = altura + row.Height;
            }
            dgv.Height = altura + dgv.ColumnHeadersHeight;
        }

        private void BtnCadastrarTorneio_Click(object sender, EventArgs e) {
            // The registration forms receive this form so they can work with its public grids and
            // boxes; Show is modeless, so this window stays usable.
            new FrmCadTorneio(this).Show();
        }

        private void BtnCadastrarSite_Click(object sender, EventArgs e) {
            new FrmCadSite(this).Show();
        }

        /// <summary>
        /// Opens the prize form for a new entry; this form does not reload the prize grid after
        /// calling it.
        /// </summary>
        private void CadastraPremio() {
            new FrmPremio(this).Show();
        }

        /// <summary>
        /// Opens the tournament form in edit mode, filled from the first selected cell's row.
        /// </summary>
        private void BtnEditarTorneio_Click(object sender, EventArgs e) {
            if (GridGrade.SelectedCells.Count > 0) {
                FrmCadTorneio frm = new FrmCadTorneio(this) {
                    Text = "Editar torneio"
                };
                // The row is kept in the shared Globais.LinhaGrid, not in a local variable as in
                // the other edit handlers.
                Globais.LinhaGrid = GridGrade.SelectedCells[0].RowIndex;
                frm.LblIdTorneio.Visible = true;
                frm.TxtIdTorneio.Visible = true;
                // Every cell except the end time (index 2) is dereferenced without a null check,
                // so these cells need values.
                frm.TxtIdTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[0].Value.ToString();
                frm.TxtInicioTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[1].Value.ToString();
                frm.TxtFimTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[2].Value == null ? "" : GridGrade.Rows[Globais.LinhaGrid].Cells[2].Value.ToString();
                frm.CbxSiteTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[3].Value.ToString();
                frm.TxtNomeTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[4].Value.ToString();
                frm.TxtBuyinTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[5].Value.ToString();
                frm.TxtBlindsTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[6].Value.ToString();
                // The unboxing casts need the cells to hold boxed long and bool values; any other
                // stored type throws InvalidCastException.
                frm.NumFieldTorneio.Value = (long)GridGrade.Rows[Globais.LinhaGrid].Cells[7].Value;
                frm.CbxEstruturaTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[8].Value.ToString();
                frm.CbxPrioridadeTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[9].Value.ToString();
                frm.CbxVelocidadeTorneio.Text = GridGrade.Rows[Globais.LinhaGrid].Cells[10].Value.ToString();
                frm.NumGarantidoTorneio.Value = (long)GridGrade.Rows[Globais.LinhaGrid].Cells[11].Value;
                frm.ChkSegTorneio.Checked = (bool)GridGrade.Rows[Globais.LinhaGrid].Cells[12].Value;
                frm.ChkTerTorneio.Checked = (bool)GridGrade.Rows[Globais.LinhaGrid].Cells[13].Value;
                frm.ChkQuaTorneio.Checked = (bool)GridGrade.Rows[Globais.LinhaGrid].Cells[14].Value;
                frm.ChkQuiTorneio.Checked = (bool)GridGrade.Rows[Globais.LinhaGrid].Cells[15].Value;
                frm.ChkSexTorneio.Checked = (bool)GridGrade.Rows[Globais.LinhaGrid].Cells[16].Value;
                frm.ChkSabTorneio.Checked = (bool)GridGrade.Rows[Globais.LinhaGrid].Cells[17].Value;
                frm.ChkDomTorneio.Checked = (bool)GridGrade.Rows[Globais.LinhaGrid].Cells[18].Value;
                frm.Show();
            } else {
                MessageBox.Show("Selecione a linha do torneio que quer editar");
            }
        }

        /// <summary>
        /// Fills FrmCadSite from the selected GridBR row. Buy-in, balance and tournament count go
        /// into the *Orig properties rather than into controls, and the current-value cell (index
        /// 5) is not passed.
        /// </summary>
        private void BtnEditarSite_Click(object sender, EventArgs e) {
            if (GridBR.SelectedCells.Count > 0) {
                FrmCadSite frm = new FrmCadSite(this) {
                    Text = "Editar site"
                };

                int Linha = GridBR.SelectedCells[0].RowIndex;

                frm.LblIdSite.Visible = true;
                frm.TxtIdSite.Visible = true;

                frm.TxtIdSite.Text = GridBR.Rows[Linha].Cells[0].Value.ToString();
                frm.CbxSite.Text = GridBR.Rows[Linha].Cells[1].Value.ToString();
                frm.TxtBR.Text = GridBR.Rows[Linha].Cells[2].Value.ToString();
                frm.BuyinOrig = GridBR.Rows[Linha].Cells[3].Value.ToString();
                frm.SaldoOrig = GridBR.Rows[Linha].Cells[4].Value.ToString();
                frm.TorneiosOrig = GridBR.Rows[Linha].Cells[6].Value.ToString();

                // Puts focus on the bankroll box, the field most likely to be changed.
                frm.ActiveControl = frm.TxtBR;

                frm.Show();

            } else { MessageBox.Show("Selecione a linha do site que quer editar"); }

        }

        /// <summary>
        /// Fills FrmPremio from the selected prize row; the original value and site are handed over
        /// together with the editable value and position.
        /// </summary>
        private void EditaPremio() {
            if (GridPremios.SelectedCells.Count > 0) {
                FrmPremio frm = new FrmPremio(this) {
                    Text = "Editar prêmio"
                };

                int Linha = GridPremios.SelectedCells[0].RowIndex;

                frm.TxtValorPremio.Text = GridPremios.Rows[Linha].Cells[4].Value.ToString();
                frm.ChkFT.Checked = (bool)GridPremios.Rows[Linha].Cells[5].Value;
                // Position is unboxed as long and the final-table flag as bool, so those cells
                // must hold exactly those types.
                frm.NumPosicao.Value = (long)GridPremios.Rows[Linha].Cells[3].Value;
                frm.ValorOrig = GridPremios.Rows[Linha].Cells[4].Value.ToString();
                frm.SiteOrig = GridPremios.Rows[Linha].Cells[6].Value.ToString();
                frm.TorneioOrig = GridPremios.Rows[Linha].Cells[2].Value.ToString();
                // The prize id is parsed from its text form; a non-numeric id throws
                // FormatException.
                frm.IdPremio = int.Parse(GridPremios.Rows[Linha].Cells[0].Value.ToString());

                frm.Show();

            } else { MessageBox.Show("Selecione a linha do prêmio que quer editar"); }
        }

        /// <summary>
        /// Deletes the selected tournament by the id in cell 0 after a Yes/No prompt that names it
        /// from cell 4; only the tournament grid is reloaded.
        /// </summary>
        private void BtnExcluirTorneio_Click(object sender, EventArgs e) {
            if (GridGrade.SelectedCells.Count > 0) {
                int Linha = GridGrade.SelectedCells[0].RowIndex;

                if (MessageBox.Show($@"Excluir o torneio {GridGrade.Rows[Linha].Cells[4].Value}?", "Exclusão", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                    FuncoesSqlite.DeleteId(int.Parse(GridGrade.Rows[Linha].Cells[0].Value.ToString()), "Torneios");
                    AtualizaGradeTorneios();
                }

            } else { MessageBox.Show("Selecione a linha do torneio que quer excluir"); }
        }

        /// <summary>
        /// Deletes a site row from the BR table; bankroll totals are recomputed as well, because
        /// they depend on that grid.
        /// </summary>
        private void BtnExcluirSite_Click(object sender, EventArgs e) {
            if (GridBR.SelectedCells.Count > 0) {
                int Linha = GridBR.SelectedCells[0].RowIndex;

                if (MessageBox.Show($@"Excluir o site {GridBR.Rows[Linha].Cells[1].Value}?", "Exclusão", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                    FuncoesSqlite.DeleteId(int.Parse(GridBR.Rows[Linha].Cells[0].Value.ToString()), "BR");
                    AtualizaGradeBR();
                    AtualizaTotaisBR();
                }

            } else { MessageBox.Show("Selecione a linha do site que quer excluir"); }
        }

        /// <summary>
        /// Removing a prize first takes its value back out of the site's balance, and only then
        /// deletes the row and reloads prizes, bankrolls and totals.
        /// </summary>
        private void ExcluiPremio() {
            if (GridPremios.SelectedCells.Count > 0) {
                int Linha = GridPremios.SelectedCells[0].RowIndex;

                if (MessageBox.Show($@"Excluir o prêmio do torneio {GridPremios.Rows[Linha].Cells[2].Value}?", "Exclusão", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                    // An empty value counts as 0. A 150 prize on a site becomes Saldo = -150,
                    // which UpdateSaldoPremio receives for that site name.
                    decimal premio = String.IsNullOrEmpty(GridPremios.Rows[Linha].Cells[4].Value.ToString()) ? 0 : decimal.Parse(GridPremios.Rows[Linha].Cells[4].Value.ToString());
                    string site = GridPremios.Rows[Linha].Cells[6].Value.ToString();
                    FuncoesSqlite.UpdateSaldoPremio(new modelos.BR { Nome = site, Saldo = -premio });
                    FuncoesSqlite.DeleteId(int.Parse(GridPremios.Rows[Linha].Cells[0].Value.ToString()), "Premios");
                    AtualizaGradePremios();
                    AtualizaGradeBR();
                    AtualizaTotaisBR();
                }

            } else { MessageBox.Show("Selecione a linha do prêmio que quer excluir"); }
        }

        private void BtnReset_Click(object sender, EventArgs e) {
            // The confirmation runs only when dados.sqlite exists. The prompt describes clearing
            // played tournaments and prizes without adding them to the bankroll.
            if (File.Exists("dados.sqlite") && MessageBox.Show("Limpar dados de torneios jogados e prêmios sem contabilizar no bankroll?", "Reset", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                FuncoesSqlite.UpdateTorneiosLimpar();
                FuncoesSqlite.UpdateBRLimpar();
                FuncoesSqlite.UpdatePremiosLimpar();
                AtualizaGradeTorneios();
                AtualizaGradePremios();
                AtualizaGradeBR();
                AtualizaTotaisBR();
            }
        }

        /// <summary>
        /// Ends a session after confirmation: UpdateBankroll runs before UpdatePremiosLimpar, so
        /// the prize rows still exist while the bankroll update runs.
        /// </summary>
        private void BtnFimGrind_Click(object sender, EventArgs e) {
            if (MessageBox.Show("Tem certeza de que deseja atualizar os saldos?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                FuncoesSqlite.UpdateBankroll();
                FuncoesSqlite.UpdatePremiosLimpar();
                AtualizaGradePremios();
                AtualizaGradeBR();
                AtualizaGradeTorneios();
                AtualizaTotaisBR();
            }
        }

        /// <summary>
        /// Imports tournaments from a semicolon-separated CSV. The header is checked, each data row
        /// is parsed and inserted, and a wait window reports progress.
        /// </summary>
        private void BtnImportarTorneios_Click(object sender, EventArgs e) {
            OpenFileDialog file = new OpenFileDialog {
                Filter = "Arquivos csv (*.csv)|*.csv",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop)
            };
            if (file.ShowDialog() == DialogResult.OK) {
                string Caminho = file.FileName;
                int cont = 0;
                using (TextFieldParser parser = new TextFieldParser(Caminho)) {
                    parser.TextFieldType = FieldType.Delimited;
                    parser.SetDelimiters(";");
                    var dados = parser.ReadFields();
                    // The header needs at least 18 fields with the expected names, compared after
                    // ToUpper: some by prefix, such as "IN" for the start column or "NOME"/"TORN"
                    // for the name column, and some exactly, with "SAB" or "SÁB" for Saturday. The
                    // header written by the export handler passes this check.
                    if (dados == null || dados.Length < 18 || (!dados[0].ToUpper().StartsWith("IN", StringComparison.Ordinal)
                                                           || dados[1].ToUpper() != "FIM"
                                                           || !dados[2].ToUpper().StartsWith("SITE", StringComparison.Ordinal)
                                                           || (!dados[3].ToUpper().StartsWith("NOME", StringComparison.Ordinal) && !dados[3].ToUpper().StartsWith("TORN", StringComparison.Ordinal))
                                                           || !dados[4].ToUpper().StartsWith("BUY", StringComparison.Ordinal)
                                                           || !dados[5].ToUpper().StartsWith("BLIND", StringComparison.Ordinal)
                                                           || !dados[6].ToUpper().StartsWith("FIELD", StringComparison.Ordinal)
                                                           || dados[7].ToUpper() != "ESTRUTURA"
                                                           || dados[8].ToUpper() != "PRIORIDADE"
                                                           || dados[9].ToUpper() != "VELOCIDADE"
                                                           || dados[10].ToUpper() != "GARANTIDO"
                                                           || dados[11].ToUpper() != "SEG"
                                                           || dados[12].ToUpper() != "TER"
                                                           || dados[13].ToUpper() != "QUA"
                                                           || dados[14].ToUpper() != "QUI"
                                                           || dados[15].ToUpper() != "SEX"
                                                           || (dados[16].ToUpper() != "SAB" && dados[16].ToUpper() != "SÁB")
                                                           || dados[17].ToUpper() != "DOM")) {
                        MessageBox.Show("Arquivo inválido. Importação não realizada", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // An invalid header returns at once, skipping the refresh block at the end
                        // of the method.
                        return;
                    }
                    Relat.Forms.FrmEspera esp = new Relat.Forms.FrmEspera();
                    esp.LblStatus.Text = "0 linhas importadas";
                    esp.Show();
                    while (!parser.EndOfData) {
                        dados = parser.ReadFields();
                        try {
                            // Missing text fields become empty strings and empty numeric fields
                            // become 0. decimal.Parse and int.Parse use the current culture, so a
                            // value such as "1,5" or "1.5" is read according to the machine's
                            // settings.
                            string inicio = dados?[0] ?? "";
                            string fim = dados?[1] ?? "";
                            string site = dados?[2] ?? "";
                            string nome = dados?[3] ?? "";
                            decimal buyin = string.IsNullOrEmpty(dados?[4]) ? 0 : decimal.Parse(dados[4]);
                            decimal blinds = string.IsNullOrEmpty(dados?[5]) ? 0 : decimal.Parse(dados[5]);
                            int field = string.IsNullOrEmpty(dados?[6]) ? 0 : int.Parse(dados[6]);
                            string estrutura = dados?[7] ?? "";
                            string prioridade = dados?[8] ?? "";
                            string velocidade = dados?[9] ?? "";
                            int garantido = string.IsNullOrEmpty(dados?[10]) ? 0 : int.Parse(dados[10]);
                            // A weekday is set only by the exact strings "1" or "True"; "true",
                            // "0" or an empty field give false.
                            bool seg = dados?[11] == "1" || dados?[11] == "True" ? true : false;
                            bool ter = dados?[12] == "1" || dados?[12] == "True" ? true : false;
                            bool qua = dados?[13] == "1" || dados?[13] == "True" ? true : false;
                            bool qui = dados?[14] == "1" || dados?[14] == "True" ? true : false;
                            bool sex = dados?[15] == "1" || dados?[15] == "True" ? true : false;
                            bool sab = dados?[16] == "1" || dados?[16] == "True" ? true : false;
                            bool dom = dados?[17] == "1" || dados?[17] == "True" ? true : false;
                            FuncoesSqlite.AddTorneio(new modelos.Torneio {
                                Nome = nome,
                                Inicio = inicio,
                                Fim = fim,
                                Site = site,
                                Buyin = buyin,
                                Blinds = blinds,
                                Field = field,
                                Estrutura = estrutura,
                                Prioridade = prioridade,
                                Velocidade = velocidade,
                                Garantido = garantido,
                                Seg = seg,
                                Ter = ter,
                                Qua = qua,
                                Qui = qui,
                                Sex = sex,
                                Sab = sab,
                                Dom = dom
                            });
                            // cont counts only rows that were inserted. A row that throws, for
                            // example a row with fewer than 18 fields or a non-numeric buy-in,
                            // shows its error and the loop moves on to the next row.
                            cont += 1;
                            // Every 20 rows the label is updated and DoEvents lets the wait window
                            // repaint. With 45 rows it shows 20 and then 40, and the final message
                            // says 45.
                            if (cont % 20 == 0) {
                                esp.LblStatus.Text = $"{cont} linhas importadas";
                                Application.DoEvents();
                            }
                        } catch (Exception ex) { MessageBox.Show("Erro : " + ex.Message); }
                    }
                    esp.Close();
                }
                MessageBox.Show($@"{cont} linhas importadas com sucesso!");
            }
            // Runs whether or not a file was chosen, rebuilding site controls, filters, grids and
            // totals the same way as on load.
            EscreveVariaveisCoresSites();
            EscreveCheckBoxSites();
            MarcaCheckBoxSites();
            EscreveCbxFiltros();
            AtualizaGradeTorneios();
            AtualizaGradeBR();
            AtualizaTotaisBR();
            AtualizaGradePremios();
            ActiveControl = GridGrade;
        }

        /// <summary>
        /// Writes every tournament to a CSV whose header matches what the import accepts, ordered
        /// by start, buy-in and site.
        /// </summary>
        private void BtnExportarTorneios_Click(object sender, EventArgs e) {
            if (!File.Exists("dados.sqlite")) {
                MessageBox.Show("Não há dados para exportar");
                return;
            }
            SaveFileDialog file = new SaveFileDialog {
                Filter = "Arquivos csv (*.csv)|*.csv",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
                FileName = "torneios.csv"
            };
            if (file.ShowDialog() == DialogResult.OK) {
                string Caminho = file.FileName;
                int cont = 0;
                using (StreamWriter sw = new StreamWriter(Caminho)) {
                    sw.WriteLine("Inicio;Fim;Site;Nome;Buyin;Blinds;Field;Estrutura;Prioridade;Velocidade;Garantido;Seg;Ter;Qua;Qui;Sex;Sab;Dom");
                    DataTable dt = FuncoesSqlite.ConsultaSQL("SELECT * FROM Torneios ORDER BY Inicio, Buyin, Site");
                    foreach (DataRow dr in dt.Rows) {
                        // Fields are written unquoted in their default string form, joined by
                        // semicolons, in the column order of the header.
                        sw.WriteLine($"{dr["Inicio"]};{dr["Fim"]};{dr["Site"]};{dr["Nome"]};{dr["Buyin"]};{dr["Blinds"]};{dr["Field"]};{dr["Estrutura"]};{dr["Prioridade"]};{dr["Velocidade"]};{dr["Garantido"]};{dr["Seg"]};{dr["Ter"]};{dr["Qua"]};{dr["Qui"]};{dr["Sex"]};{dr["Sab"]};{dr["Dom"]}");
                        cont += 1;
                    }
                }
                MessageBox.Show($@"{cont} linhas exportadas com sucesso!");
            }
        }

        // Duplo clique num torneio: mais uma entrada e o buy-in debitado do bankroll do site
        public void RegistraEntradaNoTorneio() {
            // With nothing selected, nothing is recorded.
            if (GridGrade.SelectedCells.Count == 0) return;
            DataGridViewRow linha = GridGrade.Rows[GridGrade.SelectedCells[0].RowIndex];
            FuncoesSqlite.UpdateEntradasTorneio(new modelos.Torneio {
                Id = int.Parse(linha.Cells[0].Value.ToString()),
                Entradas = (int)(linha.Cells[19].Value as long? ?? 0) + 1
            });
            // Finds the site's bankroll row by name. Single quotes are doubled for the SQL
            // literal, so a name such as O'Neil is sent as 'O''Neil'.
            DataTable dtBR = FuncoesSqlite.ConsultaSQL($"SELECT Id FROM BR WHERE Nome = '{linha.Cells[3].Value.ToString().Replace("'", "''")}'");
            // When no BR row has that name, only the entry count changes and no buy-in is charged.
            if (dtBR.Rows.Count > 0) {
                // Passes the tournament's buy-in and one tournament to UpdateSaldoBR for the first
                // matching site id.
                FuncoesSqlite.UpdateSaldoBR(new modelos.BR {
                    Id = Convert.ToInt32(dtBR.Rows[0]["Id"]),
                    Buyin = Convert.ToDecimal(linha.Cells[5].Value),
                    Torneios = 1
                });
            }
            // Tournaments, bankrolls and totals are reloaded; the prize grid is not affected here.
            AtualizaGradeTorneios();
            AtualizaGradeBR();
            AtualizaTotaisBR();
        }

        public void DuploCliqueBr() {
            // Double-clicking a site reuses the edit handler, with the bankroll grid passed as
            // sender.
            BtnEditarSite_Click(GridBR, EventArgs.Empty);
        }

    }
}
