using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CheckComboBoxTest;
using Grade.modelos;
using Grade.Properties;
using static Grade.Botoes;
using static Grade.FuncoesSqlite;
using static Grade.Utilitarios;

namespace Grade
{
    public partial class FrmPrincipal
    {
        private void InitializeComponent() {
            this.components = new Container();
            DataGridViewCellStyle BRGridAlternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle BRGridColumnHeadersDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle BRGridDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle BRGridRowHeadersDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle premioGridColumnHeadersDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gridAlternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gridColumnHeadersDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle gridDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle premioGridAlternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle premioGridRowHeadersDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle premioGridDefaultCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmPrincipal));
            DataGridViewCellStyle entradasDefaultCellStyle = new DataGridViewCellStyle();

            this.BtnCadastrarTorneio = new Button();
            this.BtnEditarTorneio = new Button();
            this.BtnExcluirTorneio = new Button();
            this.LblSite = new Label();
            this.BtnImportarTorneios = new Button();
            this.CbxSite0 = new CheckBox();
            this.CbxSite1 = new CheckBox();
            this.CbxSite3 = new CheckBox();
            this.CbxSite2 = new CheckBox();
            this.CbxSite4 = new CheckBox();
            this.CbxSite9 = new CheckBox();
            this.CbxSite8 = new CheckBox();
            this.CbxSite7 = new CheckBox();
            this.CbxSite6 = new CheckBox();
            this.CbxSite5 = new CheckBox();
            this.GridGrade = new DataGridView();
            this.Id = new DataGridViewTextBoxColumn();
            this.inicioDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.Fim = new DataGridViewTextBoxColumn();
            this.siteDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.nomeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.buyinDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.blindsDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fieldDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.estruturaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.prioridadeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.velocidadeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.garantidoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.segDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.terDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.quaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.quiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sexDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sabDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.domDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.Entradas = new DataGridViewTextBoxColumn();
            this.torneioBindingSource = new BindingSource(this.components);
            this.LblInicio = new Label();
            this.TxtInicio = new TextBox();
            this.CbxDiaSemana = new ComboBox();
            this.CbxFiltroSites = new ComboBox();
            this.LblFiltroSite = new Label();
            this.PainelFiltros = new Panel();
            this.ImgFiltroApagar = new PictureBox();
            this.ImgFiltroSalvar = new PictureBox();
            this.CbxFiltroPessoal = new ComboBox();
            this.LblFiltroGarantido = new Label();
            this.TxtFiltroGarantidoMax = new TextBox();
            this.ChkCbxFiltroPrioridade = new CheckedComboBox();
            this.TxtFiltroGarantidoMin = new TextBox();
            this.ChkCbxFiltroEstrutura = new CheckedComboBox();
            this.LblFiltroField = new Label();
            this.ChkCbxFiltroVelocidade = new CheckedComboBox();
            this.TxtFiltroFieldMax = new TextBox();
            this.TxtFiltroFieldMin = new TextBox();
            this.LblFiltroBuyin = new Label();
            this.TxtFiltroBuyinMax = new TextBox();
            this.TxtFiltroBuyinMin = new TextBox();
            this.ImgFiltroLimpa = new PictureBox();
            this.ImgFiltro = new PictureBox();
            this.LblFiltroVelocidade = new Label();
            this.LblFiltroPrioridade = new Label();
            this.LblFiltroEstrutura = new Label();
            this.BtnExportarTorneios = new Button();
            this.ImgAtualiza = new PictureBox();
            this.ImgConfigCores = new PictureBox();
            this.LblAvisoConsultaVazia = new Label();
            this.ImgSomaHora = new PictureBox();
            this.ImgSubtraiHora = new PictureBox();
            this.ImgSobre = new PictureBox();
            this.GridBR = new DataGridView();
            this.idDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.nomeDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.bankrollDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.buyinDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.saldoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.atualDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.torneiosDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.bRBindingSource = new BindingSource(this.components);
            this.LblAvisoConsultaVaziaBR = new Label();
            this.BtnCadastrarSite = new Button();
            this.BtnEditarSite = new Button();
            this.BtnExcluirSite = new Button();
            this.BtnFimGrind = new Button();
            this.TxtBRtotal = new TextBox();
            this.LblBRtotal = new Label();
            this.LblTotais = new Label();
            this.TxtBuyinTotal = new TextBox();
            this.LblBuyinTotal = new Label();
            this.LblSaldoTotal = new Label();
            this.TxtSaldoTotal = new TextBox();
            this.LblAtualTotal = new Label();
            this.TxtAtualTotal = new TextBox();
            this.LblTorneiosTotal = new Label();
            this.TxtTorneiosTotal = new TextBox();
            this.LblBuyinMedio = new Label();
            this.TxtBuyinMedio = new TextBox();
            this.LblFieldMedio = new Label();
            this.TxtFieldMedio = new TextBox();
            this.LblPremios = new Label();
            this.GridPremios = new DataGridView();
            this.idDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.idTorneioDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.nomeDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.posicaoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.valorDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.FT = new DataGridViewCheckBoxColumn();
            this.Site = new DataGridViewTextBoxColumn();
            this.premioBindingSource = new BindingSource(this.components);
            this.LblAvisoConsultaVaziaPremio = new Label();
            this.BtnExcluirPremio = new Button();
            this.BtnEditarPremio = new Button();
            this.BtnCadastrarPremio = new Button();
            this.BtnReset = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.GridGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.torneioBindingSource)).BeginInit();
            this.PainelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgFiltroApagar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgFiltroSalvar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgFiltroLimpa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgAtualiza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgConfigCores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgSomaHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgSubtraiHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgSobre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridBR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPremios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.premioBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnCadastrarTorneio
            // 
            this.BtnCadastrarTorneio.BackColor = System.Drawing.Color.Transparent;
            this.BtnCadastrarTorneio.FlatStyle = FlatStyle.Flat;
            this.BtnCadastrarTorneio.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnCadastrarTorneio.ForeColor = System.Drawing.Color.White;
            this.BtnCadastrarTorneio.Image = Resources.add;
            this.BtnCadastrarTorneio.Location = new Point(22, 12);
            this.BtnCadastrarTorneio.Name = "BtnCadastrarTorneio";
            this.BtnCadastrarTorneio.Size = new System.Drawing.Size(40, 40);
            this.BtnCadastrarTorneio.TabIndex = 0;
            this.BtnCadastrarTorneio.TextImageRelation = TextImageRelation.ImageAboveText;
            this.BtnCadastrarTorneio.UseVisualStyleBackColor = false;
            this.BtnCadastrarTorneio.Click += new System.EventHandler(this.BtnCadastrarTorneio_Click);
            this.BtnCadastrarTorneio.MouseHover += new System.EventHandler(this.BtnCadastrarTorneio_MouseHover);
            // 
            // BtnEditarTorneio
            // 
            this.BtnEditarTorneio.BackColor = System.Drawing.Color.Transparent;
            this.BtnEditarTorneio.FlatStyle = FlatStyle.Flat;
            this.BtnEditarTorneio.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnEditarTorneio.ForeColor = System.Drawing.Color.White;
            this.BtnEditarTorneio.Image = Resources.edit;
            this.BtnEditarTorneio.Location = new Point(22, 61);
            this.BtnEditarTorneio.Name = "BtnEditarTorneio";
            this.BtnEditarTorneio.Size = new System.Drawing.Size(40, 40);
            this.BtnEditarTorneio.TabIndex = 1;
            this.BtnEditarTorneio.UseVisualStyleBackColor = false;
            this.BtnEditarTorneio.Click += new System.EventHandler(this.BtnEditarTorneio_Click);
            this.BtnEditarTorneio.MouseHover += new System.EventHandler(this.BtnEditarTorneio_MouseHover);
            // 
            // BtnExcluirTorneio
            // 
            this.BtnExcluirTorneio.BackColor = System.Drawing.Color.Transparent;
            this.BtnExcluirTorneio.FlatStyle = FlatStyle.Flat;
            this.BtnExcluirTorneio.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnExcluirTorneio.ForeColor = System.Drawing.Color.White;
            this.BtnExcluirTorneio.Image = Resources.del;
            this.BtnExcluirTorneio.Location = new Point(22, 110);
            this.BtnExcluirTorneio.Name = "BtnExcluirTorneio";
            this.BtnExcluirTorneio.Size = new System.Drawing.Size(40, 40);
            this.BtnExcluirTorneio.TabIndex = 2;
            this.BtnExcluirTorneio.UseVisualStyleBackColor = false;
            this.BtnExcluirTorneio.Click += new System.EventHandler(this.BtnExcluirTorneio_Click);
            this.BtnExcluirTorneio.MouseHover += new System.EventHandler(this.BtnExcluirTorneio_MouseHover);
            // 
            // LblSite
            // 
            this.LblSite.AutoSize = true;
            this.LblSite.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblSite.ForeColor = System.Drawing.Color.Black;
            this.LblSite.Location = new Point(21, 157);
            this.LblSite.Name = "LblSite";
            this.LblSite.Size = new System.Drawing.Size(43, 16);
            this.LblSite.TabIndex = 2;
            this.LblSite.Text = "Sites";
            // 
            // BtnImportarTorneios
            // 
            this.BtnImportarTorneios.BackColor = System.Drawing.Color.Transparent;
            this.BtnImportarTorneios.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.BtnImportarTorneios.FlatStyle = FlatStyle.Flat;
            this.BtnImportarTorneios.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnImportarTorneios.ForeColor = System.Drawing.Color.White;
            this.BtnImportarTorneios.Image = Resources.import;
            this.BtnImportarTorneios.Location = new Point(6, 870);
            this.BtnImportarTorneios.Name = "BtnImportarTorneios";
            this.BtnImportarTorneios.Size = new System.Drawing.Size(40, 40);
            this.BtnImportarTorneios.TabIndex = 15;
            this.BtnImportarTorneios.UseVisualStyleBackColor = false;
            this.BtnImportarTorneios.Click += new System.EventHandler(this.BtnImportarTorneios_Click);
            this.BtnImportarTorneios.MouseHover += new System.EventHandler(this.BtnImportarTorneios_MouseHover);
            // 
            // CbxSite0
            // 
            this.CbxSite0.AutoSize = true;
            this.CbxSite0.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite0.ForeColor = System.Drawing.Color.Black;
            this.CbxSite0.Location = new Point(12, 180);
            this.CbxSite0.Name = "CbxSite0";
            this.CbxSite0.Size = new System.Drawing.Size(55, 17);
            this.CbxSite0.TabIndex = 3;
            this.CbxSite0.Text = "Site0";
            this.CbxSite0.UseVisualStyleBackColor = true;
            this.CbxSite0.Visible = false;
            this.CbxSite0.CheckedChanged += new System.EventHandler(this.CbxSite0_CheckedChanged);
            // 
            // CbxSite1
            // 
            this.CbxSite1.AutoSize = true;
            this.CbxSite1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite1.ForeColor = System.Drawing.Color.Black;
            this.CbxSite1.Location = new Point(12, 206);
            this.CbxSite1.Name = "CbxSite1";
            this.CbxSite1.Size = new System.Drawing.Size(55, 17);
            this.CbxSite1.TabIndex = 4;
            this.CbxSite1.Text = "Site1";
            this.CbxSite1.UseVisualStyleBackColor = true;
            this.CbxSite1.Visible = false;
            this.CbxSite1.CheckedChanged += new System.EventHandler(this.CbxSite1_CheckedChanged);
            // 
            // CbxSite3
            // 
            this.CbxSite3.AutoSize = true;
            this.CbxSite3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite3.ForeColor = System.Drawing.Color.Black;
            this.CbxSite3.Location = new Point(12, 258);
            this.CbxSite3.Name = "CbxSite3";
            this.CbxSite3.Size = new System.Drawing.Size(55, 17);
            this.CbxSite3.TabIndex = 6;
            this.CbxSite3.Text = "Site3";
            this.CbxSite3.UseVisualStyleBackColor = true;
            this.CbxSite3.Visible = false;
            this.CbxSite3.CheckedChanged += new System.EventHandler(this.CbxSite3_CheckedChanged);
            // 
            // CbxSite2
            // 
            this.CbxSite2.AutoSize = true;
            this.CbxSite2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite2.ForeColor = System.Drawing.Color.Black;
            this.CbxSite2.Location = new Point(12, 232);
            this.CbxSite2.Name = "CbxSite2";
            this.CbxSite2.Size = new System.Drawing.Size(55, 17);
            this.CbxSite2.TabIndex = 5;
            this.CbxSite2.Text = "Site2";
            this.CbxSite2.UseVisualStyleBackColor = true;
            this.CbxSite2.Visible = false;
            this.CbxSite2.CheckedChanged += new System.EventHandler(this.CbxSite2_CheckedChanged);
            // 
            // CbxSite4
            // 
            this.CbxSite4.AutoSize = true;
            this.CbxSite4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite4.ForeColor = System.Drawing.Color.Black;
            this.CbxSite4.Location = new Point(12, 284);
            this.CbxSite4.Name = "CbxSite4";
            this.CbxSite4.Size = new System.Drawing.Size(55, 17);
            this.CbxSite4.TabIndex = 7;
            this.CbxSite4.Text = "Site4";
            this.CbxSite4.UseVisualStyleBackColor = true;
            this.CbxSite4.Visible = false;
            this.CbxSite4.CheckedChanged += new System.EventHandler(this.CbxSite4_CheckedChanged);
            // 
            // CbxSite9
            // 
            this.CbxSite9.AutoSize = true;
            this.CbxSite9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite9.ForeColor = System.Drawing.Color.Black;
            this.CbxSite9.Location = new Point(12, 414);
            this.CbxSite9.Name = "CbxSite9";
            this.CbxSite9.Size = new System.Drawing.Size(55, 17);
            this.CbxSite9.TabIndex = 12;
            this.CbxSite9.Text = "Site9";
            this.CbxSite9.UseVisualStyleBackColor = true;
            this.CbxSite9.Visible = false;
            this.CbxSite9.CheckedChanged += new System.EventHandler(this.CbxSite9_CheckedChanged);
            // 
            // CbxSite8
            // 
            this.CbxSite8.AutoSize = true;
            this.CbxSite8.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite8.ForeColor = System.Drawing.Color.Black;
            this.CbxSite8.Location = new Point(12, 388);
            this.CbxSite8.Name = "CbxSite8";
            this.CbxSite8.Size = new System.Drawing.Size(55, 17);
            this.CbxSite8.TabIndex = 11;
            this.CbxSite8.Text = "Site8";
            this.CbxSite8.UseVisualStyleBackColor = true;
            this.CbxSite8.Visible = false;
            this.CbxSite8.CheckedChanged += new System.EventHandler(this.CbxSite8_CheckedChanged);
            // 
            // CbxSite7
            // 
            this.CbxSite7.AutoSize = true;
            this.CbxSite7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite7.ForeColor = System.Drawing.Color.Black;
            this.CbxSite7.Location = new Point(12, 362);
            this.CbxSite7.Name = "CbxSite7";
            this.CbxSite7.Size = new System.Drawing.Size(55, 17);
            this.CbxSite7.TabIndex = 10;
            this.CbxSite7.Text = "Site7";
            this.CbxSite7.UseVisualStyleBackColor = true;
            this.CbxSite7.Visible = false;
            this.CbxSite7.CheckedChanged += new System.EventHandler(this.CbxSite7_CheckedChanged);
            // 
            // CbxSite6
            // 
            this.CbxSite6.AutoSize = true;
            this.CbxSite6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite6.ForeColor = System.Drawing.Color.Black;
            this.CbxSite6.Location = new Point(12, 336);
            this.CbxSite6.Name = "CbxSite6";
            this.CbxSite6.Size = new System.Drawing.Size(55, 17);
            this.CbxSite6.TabIndex = 9;
            this.CbxSite6.Text = "Site6";
            this.CbxSite6.UseVisualStyleBackColor = true;
            this.CbxSite6.Visible = false;
            this.CbxSite6.CheckedChanged += new System.EventHandler(this.CbxSite6_CheckedChanged);
            // 
            // CbxSite5
            // 
            this.CbxSite5.AutoSize = true;
            this.CbxSite5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxSite5.ForeColor = System.Drawing.Color.Black;
            this.CbxSite5.Location = new Point(12, 310);
            this.CbxSite5.Name = "CbxSite5";
            this.CbxSite5.Size = new System.Drawing.Size(55, 17);
            this.CbxSite5.TabIndex = 8;
            this.CbxSite5.Text = "Site5";
            this.CbxSite5.UseVisualStyleBackColor = true;
            this.CbxSite5.Visible = false;
            this.CbxSite5.CheckedChanged += new System.EventHandler(this.CbxSite5_CheckedChanged);
            // 
            // GridGrade
            // 
            this.GridGrade.AllowUserToAddRows = false;
            this.GridGrade.AllowUserToDeleteRows = false;
            this.GridGrade.AllowUserToResizeRows = false;
            gridAlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.MintCream;
            this.GridGrade.AlternatingRowsDefaultCellStyle = gridAlternatingRowsDefaultCellStyle;
            this.GridGrade.AutoGenerateColumns = false;
            this.GridGrade.BackgroundColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GridGrade.BorderStyle = BorderStyle.None;
            gridColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            gridColumnHeadersDefaultCellStyle.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            gridColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            gridColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.GridGrade.ColumnHeadersDefaultCellStyle = gridColumnHeadersDefaultCellStyle;
            this.GridGrade.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridGrade.Columns.AddRange(new DataGridViewColumn[] {
            this.Id,
            this.inicioDataGridViewTextBoxColumn,
            this.Fim,
            this.siteDataGridViewTextBoxColumn,
            this.nomeDataGridViewTextBoxColumn,
            this.buyinDataGridViewTextBoxColumn,
            this.blindsDataGridViewTextBoxColumn,
            this.fieldDataGridViewTextBoxColumn,
            this.estruturaDataGridViewTextBoxColumn,
            this.prioridadeDataGridViewTextBoxColumn,
            this.velocidadeDataGridViewTextBoxColumn,
            this.garantidoDataGridViewTextBoxColumn,
            this.segDataGridViewTextBoxColumn,
            this.terDataGridViewTextBoxColumn,
            this.quaDataGridViewTextBoxColumn,
            this.quiDataGridViewTextBoxColumn,
            this.sexDataGridViewTextBoxColumn,
            this.sabDataGridViewTextBoxColumn,
            this.domDataGridViewTextBoxColumn,
            this.Entradas});
            this.GridGrade.DataSource = this.torneioBindingSource;
            gridDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridDefaultCellStyle.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            gridDefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            gridDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.GridGrade.DefaultCellStyle = gridDefaultCellStyle;
            this.GridGrade.Location = new Point(98, 65);
            this.GridGrade.Name = "GridGrade";
            this.GridGrade.RowHeadersVisible = false;
            this.GridGrade.RowHeadersWidth = 51;
            this.GridGrade.RowTemplate.Height = 25;
            this.GridGrade.Size = new System.Drawing.Size(1174, 845);
            this.GridGrade.TabIndex = 24;
            this.GridGrade.TabStop = false;
            this.GridGrade.CellDoubleClick += new DataGridViewCellEventHandler(this.GridGrade_CellDoubleClick);
            this.GridGrade.CellFormatting += new DataGridViewCellFormattingEventHandler(this.GridGrade_CellFormatting);
            // 
            // Id
            // 
            this.Id.DataPropertyName = "Id";
            this.Id.HeaderText = "Id";
            this.Id.Name = "Id";
            this.Id.Visible = false;
            // 
            // inicioDataGridViewTextBoxColumn
            // 
            this.inicioDataGridViewTextBoxColumn.DataPropertyName = "Inicio";
            this.inicioDataGridViewTextBoxColumn.HeaderText = "Inicio";
            this.inicioDataGridViewTextBoxColumn.Name = "inicioDataGridViewTextBoxColumn";
            this.inicioDataGridViewTextBoxColumn.Width = 60;
            // 
            // Fim
            // 
            this.Fim.DataPropertyName = "Fim";
            this.Fim.HeaderText = "Fim";
            this.Fim.Name = "Fim";
            this.Fim.Width = 60;
            // 
            // siteDataGridViewTextBoxColumn
            // 
            this.siteDataGridViewTextBoxColumn.DataPropertyName = "Site";
            this.siteDataGridViewTextBoxColumn.HeaderText = "Site";
            this.siteDataGridViewTextBoxColumn.Name = "siteDataGridViewTextBoxColumn";
            this.siteDataGridViewTextBoxColumn.Width = 80;
            // 
            // nomeDataGridViewTextBoxColumn
            // 
            this.nomeDataGridViewTextBoxColumn.DataPropertyName = "Nome";
            this.nomeDataGridViewTextBoxColumn.HeaderText = "Nome";
            this.nomeDataGridViewTextBoxColumn.Name = "nomeDataGridViewTextBoxColumn";
            this.nomeDataGridViewTextBoxColumn.Width = 400;
            // 
            // buyinDataGridViewTextBoxColumn
            // 
            this.buyinDataGridViewTextBoxColumn.DataPropertyName = "Buyin";
            this.buyinDataGridViewTextBoxColumn.HeaderText = "Buyin";
            this.buyinDataGridViewTextBoxColumn.Name = "buyinDataGridViewTextBoxColumn";
            this.buyinDataGridViewTextBoxColumn.Width = 55;
            // 
            // blindsDataGridViewTextBoxColumn
            // 
            this.blindsDataGridViewTextBoxColumn.DataPropertyName = "Blinds";
            this.blindsDataGridViewTextBoxColumn.HeaderText = "Blinds";
            this.blindsDataGridViewTextBoxColumn.Name = "blindsDataGridViewTextBoxColumn";
            this.blindsDataGridViewTextBoxColumn.Width = 55;
            // 
            // fieldDataGridViewTextBoxColumn
            // 
            this.fieldDataGridViewTextBoxColumn.DataPropertyName = "Field";
            this.fieldDataGridViewTextBoxColumn.HeaderText = "Field";
            this.fieldDataGridViewTextBoxColumn.Name = "fieldDataGridViewTextBoxColumn";
            this.fieldDataGridViewTextBoxColumn.Width = 55;
            // 
            // estruturaDataGridViewTextBoxColumn
            // 
            this.estruturaDataGridViewTextBoxColumn.DataPropertyName = "Estrutura";
            this.estruturaDataGridViewTextBoxColumn.HeaderText = "Estrutura";
            this.estruturaDataGridViewTextBoxColumn.Name = "estruturaDataGridViewTextBoxColumn";
            this.estruturaDataGridViewTextBoxColumn.Width = 80;
            // 
            // prioridadeDataGridViewTextBoxColumn
            // 
            this.prioridadeDataGridViewTextBoxColumn.DataPropertyName = "Prioridade";
            this.prioridadeDataGridViewTextBoxColumn.HeaderText = "Prioridade";
            this.prioridadeDataGridViewTextBoxColumn.Name = "prioridadeDataGridViewTextBoxColumn";
            this.prioridadeDataGridViewTextBoxColumn.Width = 85;
            // 
            // velocidadeDataGridViewTextBoxColumn
            // 
            this.velocidadeDataGridViewTextBoxColumn.DataPropertyName = "Velocidade";
            this.velocidadeDataGridViewTextBoxColumn.HeaderText = "Velocidade";
            this.velocidadeDataGridViewTextBoxColumn.Name = "velocidadeDataGridViewTextBoxColumn";
            this.velocidadeDataGridViewTextBoxColumn.Width = 85;
            // 
            // garantidoDataGridViewTextBoxColumn
            // 
            this.garantidoDataGridViewTextBoxColumn.DataPropertyName = "Garantido";
            this.garantidoDataGridViewTextBoxColumn.HeaderText = "Garantido";
            this.garantidoDataGridViewTextBoxColumn.Name = "garantidoDataGridViewTextBoxColumn";
            this.garantidoDataGridViewTextBoxColumn.Width = 80;
            // 
            // segDataGridViewTextBoxColumn
            // 
            this.segDataGridViewTextBoxColumn.DataPropertyName = "Seg";
            this.segDataGridViewTextBoxColumn.HeaderText = "Seg";
            this.segDataGridViewTextBoxColumn.Name = "segDataGridViewTextBoxColumn";
            this.segDataGridViewTextBoxColumn.Visible = false;
            // 
            // terDataGridViewTextBoxColumn
            // 
            this.terDataGridViewTextBoxColumn.DataPropertyName = "Ter";
            this.terDataGridViewTextBoxColumn.HeaderText = "Ter";
            this.terDataGridViewTextBoxColumn.Name = "terDataGridViewTextBoxColumn";
            this.terDataGridViewTextBoxColumn.Visible = false;
            // 
            // quaDataGridViewTextBoxColumn
            // 
            this.quaDataGridViewTextBoxColumn.DataPropertyName = "Qua";
            this.quaDataGridViewTextBoxColumn.HeaderText = "Qua";
            this.quaDataGridViewTextBoxColumn.Name = "quaDataGridViewTextBoxColumn";
            this.quaDataGridViewTextBoxColumn.Visible = false;
            // 
            // quiDataGridViewTextBoxColumn
            // 
            this.quiDataGridViewTextBoxColumn.DataPropertyName = "Qui";
            this.quiDataGridViewTextBoxColumn.HeaderText = "Qui";
            this.quiDataGridViewTextBoxColumn.Name = "quiDataGridViewTextBoxColumn";
            this.quiDataGridViewTextBoxColumn.Visible = false;
            // 
            // sexDataGridViewTextBoxColumn
            // 
            this.sexDataGridViewTextBoxColumn.DataPropertyName = "Sex";
            this.sexDataGridViewTextBoxColumn.HeaderText = "Sex";
            this.sexDataGridViewTextBoxColumn.Name = "sexDataGridViewTextBoxColumn";
            this.sexDataGridViewTextBoxColumn.Visible = false;
            // 
            // sabDataGridViewTextBoxColumn
            // 
            this.sabDataGridViewTextBoxColumn.DataPropertyName = "Sab";
            this.sabDataGridViewTextBoxColumn.HeaderText = "Sab";
            this.sabDataGridViewTextBoxColumn.Name = "sabDataGridViewTextBoxColumn";
            this.sabDataGridViewTextBoxColumn.Visible = false;
            // 
            // domDataGridViewTextBoxColumn
            // 
            this.domDataGridViewTextBoxColumn.DataPropertyName = "Dom";
            this.domDataGridViewTextBoxColumn.HeaderText = "Dom";
            this.domDataGridViewTextBoxColumn.Name = "domDataGridViewTextBoxColumn";
            this.domDataGridViewTextBoxColumn.Visible = false;
            // 
            // Entradas
            // 
            this.Entradas.DataPropertyName = "Entradas";
            entradasDefaultCellStyle.NullValue = "0";
            this.Entradas.DefaultCellStyle = entradasDefaultCellStyle;
            this.Entradas.HeaderText = "Entradas";
            this.Entradas.Name = "Entradas";
            this.Entradas.Width = 70;
            // 
            // torneioBindingSource
            // 
            this.torneioBindingSource.DataSource = typeof(Torneio);
            // 
            // LblInicio
            // 
            this.LblInicio.AutoSize = true;
            this.LblInicio.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblInicio.ForeColor = System.Drawing.Color.Black;
            this.LblInicio.Location = new Point(22, 450);
            this.LblInicio.Name = "LblInicio";
            this.LblInicio.Size = new System.Drawing.Size(47, 16);
            this.LblInicio.TabIndex = 25;
            this.LblInicio.Text = "Inicio";
            // 
            // TxtInicio
            // 
            this.TxtInicio.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.TxtInicio.BorderStyle = BorderStyle.None;
            this.TxtInicio.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtInicio.ForeColor = System.Drawing.Color.Black;
            this.TxtInicio.Location = new Point(21, 502);
            this.TxtInicio.Name = "TxtInicio";
            this.TxtInicio.Size = new System.Drawing.Size(48, 15);
            this.TxtInicio.TabIndex = 14;
            this.TxtInicio.Text = "00:00";
            this.TxtInicio.TextAlign = HorizontalAlignment.Center;
            this.TxtInicio.TextChanged += new System.EventHandler(this.TxtInicio_TextChanged);
            this.TxtInicio.Validating += new CancelEventHandler(this.TxtInicio_Validating);
            // 
            // CbxDiaSemana
            // 
            this.CbxDiaSemana.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.CbxDiaSemana.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxDiaSemana.ForeColor = System.Drawing.Color.Black;
            this.CbxDiaSemana.FormattingEnabled = true;
            this.CbxDiaSemana.Items.AddRange(new object[] {
            "Seg",
            "Ter",
            "Qua",
            "Qui",
            "Sex",
            "Sab",
            "Dom",
            "Todos"});
            this.CbxDiaSemana.Location = new Point(13, 472);
            this.CbxDiaSemana.Name = "CbxDiaSemana";
            this.CbxDiaSemana.Size = new System.Drawing.Size(65, 22);
            this.CbxDiaSemana.TabIndex = 13;
            this.CbxDiaSemana.SelectedValueChanged += new System.EventHandler(this.CbxDiaSemana_SelectedValueChanged);
            // 
            // CbxFiltroSites
            // 
            this.CbxFiltroSites.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.CbxFiltroSites.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxFiltroSites.ForeColor = System.Drawing.Color.Black;
            this.CbxFiltroSites.FormattingEnabled = true;
            this.CbxFiltroSites.Location = new Point(156, 23);
            this.CbxFiltroSites.Name = "CbxFiltroSites";
            this.CbxFiltroSites.Size = new System.Drawing.Size(126, 22);
            this.CbxFiltroSites.TabIndex = 16;
            this.CbxFiltroSites.SelectedValueChanged += new System.EventHandler(this.CbxFiltroSites_SelectedValueChanged);
            // 
            // LblFiltroSite
            // 
            this.LblFiltroSite.AutoSize = true;
            this.LblFiltroSite.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblFiltroSite.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblFiltroSite.Location = new Point(156, 3);
            this.LblFiltroSite.Name = "LblFiltroSite";
            this.LblFiltroSite.Size = new System.Drawing.Size(43, 16);
            this.LblFiltroSite.TabIndex = 26;
            this.LblFiltroSite.Text = "Sites";
            // 
            // PainelFiltros
            // 
            this.PainelFiltros.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.PainelFiltros.BorderStyle = BorderStyle.FixedSingle;
            this.PainelFiltros.Controls.Add(this.ImgFiltroApagar);
            this.PainelFiltros.Controls.Add(this.ImgFiltroSalvar);
            this.PainelFiltros.Controls.Add(this.CbxFiltroPessoal);
            this.PainelFiltros.Controls.Add(this.LblFiltroGarantido);
            this.PainelFiltros.Controls.Add(this.TxtFiltroGarantidoMax);
            this.PainelFiltros.Controls.Add(this.ChkCbxFiltroPrioridade);
            this.PainelFiltros.Controls.Add(this.TxtFiltroGarantidoMin);
            this.PainelFiltros.Controls.Add(this.ChkCbxFiltroEstrutura);
            this.PainelFiltros.Controls.Add(this.LblFiltroField);
            this.PainelFiltros.Controls.Add(this.ChkCbxFiltroVelocidade);
            this.PainelFiltros.Controls.Add(this.TxtFiltroFieldMax);
            this.PainelFiltros.Controls.Add(this.TxtFiltroFieldMin);
            this.PainelFiltros.Controls.Add(this.LblFiltroBuyin);
            this.PainelFiltros.Controls.Add(this.TxtFiltroBuyinMax);
            this.PainelFiltros.Controls.Add(this.TxtFiltroBuyinMin);
            this.PainelFiltros.Controls.Add(this.ImgFiltroLimpa);
            this.PainelFiltros.Controls.Add(this.ImgFiltro);
            this.PainelFiltros.Controls.Add(this.LblFiltroVelocidade);
            this.PainelFiltros.Controls.Add(this.LblFiltroPrioridade);
            this.PainelFiltros.Controls.Add(this.LblFiltroEstrutura);
            this.PainelFiltros.Controls.Add(this.LblFiltroSite);
            this.PainelFiltros.Controls.Add(this.CbxFiltroSites);
            this.PainelFiltros.Font = new Font("Verdana", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
            this.PainelFiltros.ForeColor = System.Drawing.Color.DarkGreen;
            this.PainelFiltros.Location = new Point(98, 12);
            this.PainelFiltros.Name = "PainelFiltros";
            this.PainelFiltros.Size = new System.Drawing.Size(1165, 47);
            this.PainelFiltros.TabIndex = 28;
            // 
            // ImgFiltroApagar
            // 
            this.ImgFiltroApagar.Image = Resources.apaga;
            this.ImgFiltroApagar.Location = new Point(92, 1);
            this.ImgFiltroApagar.Name = "ImgFiltroApagar";
            this.ImgFiltroApagar.Size = new System.Drawing.Size(20, 20);
            this.ImgFiltroApagar.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ImgFiltroApagar.TabIndex = 38;
            this.ImgFiltroApagar.TabStop = false;
            this.ImgFiltroApagar.Click += new System.EventHandler(this.ImgFiltroApagar_Click);
            this.ImgFiltroApagar.MouseHover += new System.EventHandler(this.ImgFiltroApagar_MouseHover);
            // 
            // ImgFiltroSalvar
            // 
            this.ImgFiltroSalvar.Image = Resources.save;
            this.ImgFiltroSalvar.Location = new Point(57, 1);
            this.ImgFiltroSalvar.Name = "ImgFiltroSalvar";
            this.ImgFiltroSalvar.Size = new System.Drawing.Size(20, 20);
            this.ImgFiltroSalvar.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ImgFiltroSalvar.TabIndex = 31;
            this.ImgFiltroSalvar.TabStop = false;
            this.ImgFiltroSalvar.Click += new System.EventHandler(this.ImgFiltroSalvar_Click);
            this.ImgFiltroSalvar.MouseHover += new System.EventHandler(this.ImgFiltroSalvar_MouseHover);
            // 
            // CbxFiltroPessoal
            // 
            this.CbxFiltroPessoal.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.CbxFiltroPessoal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.CbxFiltroPessoal.ForeColor = System.Drawing.Color.Black;
            this.CbxFiltroPessoal.FormattingEnabled = true;
            this.CbxFiltroPessoal.Location = new Point(44, 22);
            this.CbxFiltroPessoal.Name = "CbxFiltroPessoal";
            this.CbxFiltroPessoal.Size = new System.Drawing.Size(95, 22);
            this.CbxFiltroPessoal.TabIndex = 31;
            this.CbxFiltroPessoal.SelectedValueChanged += new System.EventHandler(this.CbxFiltroPessoal_SelectedValueChanged);
            // 
            // LblFiltroGarantido
            // 
            this.LblFiltroGarantido.AutoSize = true;
            this.LblFiltroGarantido.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblFiltroGarantido.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblFiltroGarantido.Location = new Point(956, 15);
            this.LblFiltroGarantido.Name = "LblFiltroGarantido";
            this.LblFiltroGarantido.Size = new System.Drawing.Size(78, 16);
            this.LblFiltroGarantido.TabIndex = 37;
            this.LblFiltroGarantido.Text = "Garantido";
            // 
            // TxtFiltroGarantidoMax
            // 
            this.TxtFiltroGarantidoMax.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.TxtFiltroGarantidoMax.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtFiltroGarantidoMax.ForeColor = System.Drawing.Color.Black;
            this.TxtFiltroGarantidoMax.Location = new Point(1034, 24);
            this.TxtFiltroGarantidoMax.Margin = new Padding(0);
            this.TxtFiltroGarantidoMax.Name = "TxtFiltroGarantidoMax";
            this.TxtFiltroGarantidoMax.Size = new System.Drawing.Size(67, 22);
            this.TxtFiltroGarantidoMax.TabIndex = 36;
            this.TxtFiltroGarantidoMax.TextAlign = HorizontalAlignment.Center;
            this.TxtFiltroGarantidoMax.TextChanged += new System.EventHandler(this.TxtFiltroGarantidoMax_TextChanged);
            this.TxtFiltroGarantidoMax.KeyPress += new KeyPressEventHandler(this.TxtFiltroGarantidoMax_KeyPress);
            // 
            // ChkCbxFiltroPrioridade
            // 
            this.ChkCbxFiltroPrioridade.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ChkCbxFiltroPrioridade.CheckOnClick = true;
            this.ChkCbxFiltroPrioridade.DrawMode = DrawMode.OwnerDrawVariable;
            this.ChkCbxFiltroPrioridade.DropDownHeight = 1;
            this.ChkCbxFiltroPrioridade.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.ChkCbxFiltroPrioridade.ForeColor = System.Drawing.Color.Black;
            this.ChkCbxFiltroPrioridade.FormattingEnabled = true;
            this.ChkCbxFiltroPrioridade.IntegralHeight = false;
            this.ChkCbxFiltroPrioridade.Location = new Point(772, 21);
            this.ChkCbxFiltroPrioridade.Name = "ChkCbxFiltroPrioridade";
            this.ChkCbxFiltroPrioridade.Size = new System.Drawing.Size(87, 23);
            this.ChkCbxFiltroPrioridade.TabIndex = 31;
            this.ChkCbxFiltroPrioridade.Text = "Todos";
            this.ChkCbxFiltroPrioridade.ValueSeparator = ", ";
            this.ChkCbxFiltroPrioridade.TextChanged += new System.EventHandler(this.ChkCbxFiltroPrioridade_TextChanged);
            // 
            // TxtFiltroGarantidoMin
            // 
            this.TxtFiltroGarantidoMin.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.TxtFiltroGarantidoMin.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtFiltroGarantidoMin.ForeColor = System.Drawing.Color.Black;
            this.TxtFiltroGarantidoMin.Location = new Point(1034, -1);
            this.TxtFiltroGarantidoMin.Margin = new Padding(0);
            this.TxtFiltroGarantidoMin.Name = "TxtFiltroGarantidoMin";
            this.TxtFiltroGarantidoMin.Size = new System.Drawing.Size(67, 22);
            this.TxtFiltroGarantidoMin.TabIndex = 35;
            this.TxtFiltroGarantidoMin.TextAlign = HorizontalAlignment.Center;
            this.TxtFiltroGarantidoMin.TextChanged += new System.EventHandler(this.TxtFiltroGarantidoMin_TextChanged);
            this.TxtFiltroGarantidoMin.KeyPress += new KeyPressEventHandler(this.TxtFiltroGarantidoMin_KeyPress);
            // 
            // ChkCbxFiltroEstrutura
            // 
            this.ChkCbxFiltroEstrutura.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ChkCbxFiltroEstrutura.CheckOnClick = true;
            this.ChkCbxFiltroEstrutura.DrawMode = DrawMode.OwnerDrawVariable;
            this.ChkCbxFiltroEstrutura.DropDownHeight = 1;
            this.ChkCbxFiltroEstrutura.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.ChkCbxFiltroEstrutura.ForeColor = System.Drawing.Color.Black;
            this.ChkCbxFiltroEstrutura.FormattingEnabled = true;
            this.ChkCbxFiltroEstrutura.IntegralHeight = false;
            this.ChkCbxFiltroEstrutura.Location = new Point(678, 21);
            this.ChkCbxFiltroEstrutura.Name = "ChkCbxFiltroEstrutura";
            this.ChkCbxFiltroEstrutura.Size = new System.Drawing.Size(87, 23);
            this.ChkCbxFiltroEstrutura.TabIndex = 31;
            this.ChkCbxFiltroEstrutura.Text = "Todos";
            this.ChkCbxFiltroEstrutura.ValueSeparator = ", ";
            this.ChkCbxFiltroEstrutura.TextChanged += new System.EventHandler(this.ChkCbxFiltroEstrutura_TextChanged);
            // 
            // LblFiltroField
            // 
            this.LblFiltroField.AutoSize = true;
            this.LblFiltroField.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblFiltroField.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblFiltroField.Location = new Point(575, 14);
            this.LblFiltroField.Name = "LblFiltroField";
            this.LblFiltroField.Size = new System.Drawing.Size(42, 16);
            this.LblFiltroField.TabIndex = 37;
            this.LblFiltroField.Text = "Field";
            // 
            // ChkCbxFiltroVelocidade
            // 
            this.ChkCbxFiltroVelocidade.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ChkCbxFiltroVelocidade.CheckOnClick = true;
            this.ChkCbxFiltroVelocidade.DrawMode = DrawMode.OwnerDrawVariable;
            this.ChkCbxFiltroVelocidade.DropDownHeight = 1;
            this.ChkCbxFiltroVelocidade.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.ChkCbxFiltroVelocidade.ForeColor = System.Drawing.Color.Black;
            this.ChkCbxFiltroVelocidade.FormattingEnabled = true;
            this.ChkCbxFiltroVelocidade.IntegralHeight = false;
            this.ChkCbxFiltroVelocidade.Location = new Point(868, 21);
            this.ChkCbxFiltroVelocidade.Name = "ChkCbxFiltroVelocidade";
            this.ChkCbxFiltroVelocidade.Size = new System.Drawing.Size(87, 23);
            this.ChkCbxFiltroVelocidade.TabIndex = 30;
            this.ChkCbxFiltroVelocidade.Text = "Todos";
            this.ChkCbxFiltroVelocidade.ValueSeparator = ", ";
            this.ChkCbxFiltroVelocidade.TextChanged += new System.EventHandler(this.ChkCbxFiltroVelocidade_TextChanged);
            // 
            // TxtFiltroFieldMax
            // 
            this.TxtFiltroFieldMax.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.TxtFiltroFieldMax.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtFiltroFieldMax.ForeColor = System.Drawing.Color.Black;
            this.TxtFiltroFieldMax.Location = new Point(618, 24);
            this.TxtFiltroFieldMax.Margin = new Padding(0);
            this.TxtFiltroFieldMax.Name = "TxtFiltroFieldMax";
            this.TxtFiltroFieldMax.Size = new System.Drawing.Size(52, 22);
            this.TxtFiltroFieldMax.TabIndex = 20;
            this.TxtFiltroFieldMax.TextAlign = HorizontalAlignment.Center;
            this.TxtFiltroFieldMax.TextChanged += new System.EventHandler(this.TxtFiltroFieldMax_TextChanged);
            this.TxtFiltroFieldMax.KeyPress += new KeyPressEventHandler(this.TxtFiltroFieldMax_KeyPress);
            // 
            // TxtFiltroFieldMin
            // 
            this.TxtFiltroFieldMin.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.TxtFiltroFieldMin.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtFiltroFieldMin.ForeColor = System.Drawing.Color.Black;
            this.TxtFiltroFieldMin.Location = new Point(618, -1);
            this.TxtFiltroFieldMin.Margin = new Padding(0);
            this.TxtFiltroFieldMin.Name = "TxtFiltroFieldMin";
            this.TxtFiltroFieldMin.Size = new System.Drawing.Size(52, 22);
            this.TxtFiltroFieldMin.TabIndex = 19;
            this.TxtFiltroFieldMin.TextAlign = HorizontalAlignment.Center;
            this.TxtFiltroFieldMin.TextChanged += new System.EventHandler(this.TxtFiltroFieldMin_TextChanged);
            this.TxtFiltroFieldMin.KeyPress += new KeyPressEventHandler(this.TxtFiltroFieldMin_KeyPress);
            // 
            // LblFiltroBuyin
            // 
            this.LblFiltroBuyin.AutoSize = true;
            this.LblFiltroBuyin.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblFiltroBuyin.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblFiltroBuyin.Location = new Point(457, 14);
            this.LblFiltroBuyin.Name = "LblFiltroBuyin";
            this.LblFiltroBuyin.Size = new System.Drawing.Size(55, 16);
            this.LblFiltroBuyin.TabIndex = 34;
            this.LblFiltroBuyin.Text = "Buy-in";
            // 
            // TxtFiltroBuyinMax
            // 
            this.TxtFiltroBuyinMax.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.TxtFiltroBuyinMax.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtFiltroBuyinMax.ForeColor = System.Drawing.Color.Black;
            this.TxtFiltroBuyinMax.Location = new Point(515, 24);
            this.TxtFiltroBuyinMax.Margin = new Padding(0);
            this.TxtFiltroBuyinMax.Name = "TxtFiltroBuyinMax";
            this.TxtFiltroBuyinMax.Size = new System.Drawing.Size(52, 22);
            this.TxtFiltroBuyinMax.TabIndex = 18;
            this.TxtFiltroBuyinMax.TextAlign = HorizontalAlignment.Center;
            this.TxtFiltroBuyinMax.TextChanged += new System.EventHandler(this.TxtFiltroBuyinMax_TextChanged);
            this.TxtFiltroBuyinMax.KeyPress += new KeyPressEventHandler(this.TxtFiltroBuyinMax_KeyPress);
            // 
            // TxtFiltroBuyinMin
            // 
            this.TxtFiltroBuyinMin.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.TxtFiltroBuyinMin.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtFiltroBuyinMin.ForeColor = System.Drawing.Color.Black;
            this.TxtFiltroBuyinMin.Location = new Point(515, -1);
            this.TxtFiltroBuyinMin.Margin = new Padding(0);
            this.TxtFiltroBuyinMin.Name = "TxtFiltroBuyinMin";
            this.TxtFiltroBuyinMin.Size = new System.Drawing.Size(52, 22);
            this.TxtFiltroBuyinMin.TabIndex = 17;
            this.TxtFiltroBuyinMin.TextAlign = HorizontalAlignment.Center;
            this.TxtFiltroBuyinMin.TextChanged += new System.EventHandler(this.TxtFiltroBuyinMin_TextChanged);
            this.TxtFiltroBuyinMin.KeyPress += new KeyPressEventHandler(this.TxtFiltroBuyinMin_KeyPress);
            // 
            // ImgFiltroLimpa
            // 
            this.ImgFiltroLimpa.Image = Resources.limpaFiltro;
            this.ImgFiltroLimpa.Location = new Point(1115, 3);
            this.ImgFiltroLimpa.Name = "ImgFiltroLimpa";
            this.ImgFiltroLimpa.Size = new System.Drawing.Size(40, 40);
            this.ImgFiltroLimpa.TabIndex = 32;
            this.ImgFiltroLimpa.TabStop = false;
            this.ImgFiltroLimpa.Click += new System.EventHandler(this.ImgFiltroLimpa_Click);
            this.ImgFiltroLimpa.MouseHover += new System.EventHandler(this.ImgFiltroLimpa_MouseHover);
            // 
            // ImgFiltro
            // 
            this.ImgFiltro.Image = Resources.filtro;
            this.ImgFiltro.Location = new Point(1, 3);
            this.ImgFiltro.Name = "ImgFiltro";
            this.ImgFiltro.Size = new System.Drawing.Size(40, 40);
            this.ImgFiltro.TabIndex = 29;
            this.ImgFiltro.TabStop = false;
            this.ImgFiltro.MouseHover += new System.EventHandler(this.ImgFiltro_MouseHover);
            // 
            // LblFiltroVelocidade
            // 
            this.LblFiltroVelocidade.AutoSize = true;
            this.LblFiltroVelocidade.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblFiltroVelocidade.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblFiltroVelocidade.Location = new Point(868, 3);
            this.LblFiltroVelocidade.Name = "LblFiltroVelocidade";
            this.LblFiltroVelocidade.Size = new System.Drawing.Size(87, 16);
            this.LblFiltroVelocidade.TabIndex = 31;
            this.LblFiltroVelocidade.Text = "Velocidade";
            // 
            // LblFiltroPrioridade
            // 
            this.LblFiltroPrioridade.AutoSize = true;
            this.LblFiltroPrioridade.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblFiltroPrioridade.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblFiltroPrioridade.Location = new Point(772, 3);
            this.LblFiltroPrioridade.Name = "LblFiltroPrioridade";
            this.LblFiltroPrioridade.Size = new System.Drawing.Size(81, 16);
            this.LblFiltroPrioridade.TabIndex = 29;
            this.LblFiltroPrioridade.Text = "Prioridade";
            // 
            // LblFiltroEstrutura
            // 
            this.LblFiltroEstrutura.AutoSize = true;
            this.LblFiltroEstrutura.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblFiltroEstrutura.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblFiltroEstrutura.Location = new Point(678, 3);
            this.LblFiltroEstrutura.Name = "LblFiltroEstrutura";
            this.LblFiltroEstrutura.Size = new System.Drawing.Size(75, 16);
            this.LblFiltroEstrutura.TabIndex = 27;
            this.LblFiltroEstrutura.Text = "Estrutura";
            // 
            // BtnExportarTorneios
            // 
            this.BtnExportarTorneios.BackColor = System.Drawing.Color.Transparent;
            this.BtnExportarTorneios.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.BtnExportarTorneios.FlatStyle = FlatStyle.Flat;
            this.BtnExportarTorneios.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnExportarTorneios.ForeColor = System.Drawing.Color.White;
            this.BtnExportarTorneios.Image = Resources.export;
            this.BtnExportarTorneios.Location = new Point(48, 870);
            this.BtnExportarTorneios.Name = "BtnExportarTorneios";
            this.BtnExportarTorneios.Size = new System.Drawing.Size(40, 40);
            this.BtnExportarTorneios.TabIndex = 29;
            this.BtnExportarTorneios.UseVisualStyleBackColor = false;
            this.BtnExportarTorneios.Click += new System.EventHandler(this.BtnExportarTorneios_Click);
            this.BtnExportarTorneios.MouseHover += new System.EventHandler(this.BtnExportarTorneios_MouseHover);
            // 
            // ImgAtualiza
            // 
            this.ImgAtualiza.Image = Resources.atualiza;
            this.ImgAtualiza.Location = new Point(72, 498);
            this.ImgAtualiza.Name = "ImgAtualiza";
            this.ImgAtualiza.Size = new System.Drawing.Size(22, 22);
            this.ImgAtualiza.TabIndex = 30;
            this.ImgAtualiza.TabStop = false;
            this.ImgAtualiza.Click += new System.EventHandler(this.ImgAtualiza_Click);
            this.ImgAtualiza.MouseHover += new System.EventHandler(this.ImgAtualiza_MouseHover);
            // 
            // ImgConfigCores
            // 
            this.ImgConfigCores.Image = Resources.config;
            this.ImgConfigCores.Location = new Point(68, 154);
            this.ImgConfigCores.Name = "ImgConfigCores";
            this.ImgConfigCores.Size = new System.Drawing.Size(22, 22);
            this.ImgConfigCores.TabIndex = 31;
            this.ImgConfigCores.TabStop = false;
            this.ImgConfigCores.Click += new System.EventHandler(this.ImgConfigCores_Click);
            this.ImgConfigCores.MouseHover += new System.EventHandler(this.ImgConfigCores_MouseHover);
            // 
            // LblAvisoConsultaVazia
            // 
            this.LblAvisoConsultaVazia.AutoSize = true;
            this.LblAvisoConsultaVazia.BackColor = System.Drawing.Color.LightPink;
            this.LblAvisoConsultaVazia.Font = new Font("Verdana", 21.75F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblAvisoConsultaVazia.ForeColor = System.Drawing.Color.DarkRed;
            this.LblAvisoConsultaVazia.Location = new Point(179, 163);
            this.LblAvisoConsultaVazia.Name = "LblAvisoConsultaVazia";
            this.LblAvisoConsultaVazia.Size = new System.Drawing.Size(1012, 35);
            this.LblAvisoConsultaVazia.TabIndex = 32;
            this.LblAvisoConsultaVazia.Text = "Não há torneios que satisfaçam os valores filtrados. Altere os filtros.";
            this.LblAvisoConsultaVazia.Visible = false;
            // 
            // ImgSomaHora
            // 
            this.ImgSomaHora.Image = Resources.somaHora;
            this.ImgSomaHora.Location = new Point(68, 57);
            this.ImgSomaHora.Name = "ImgSomaHora";
            this.ImgSomaHora.Size = new System.Drawing.Size(22, 22);
            this.ImgSomaHora.TabIndex = 33;
            this.ImgSomaHora.TabStop = false;
            this.ImgSomaHora.Click += new System.EventHandler(this.ImgSomaHora_Click);
            this.ImgSomaHora.MouseHover += new System.EventHandler(this.ImgSomaHora_MouseHover);
            // 
            // ImgSubtraiHora
            // 
            this.ImgSubtraiHora.Image = Resources.subtraiHora;
            this.ImgSubtraiHora.Location = new Point(68, 85);
            this.ImgSubtraiHora.Name = "ImgSubtraiHora";
            this.ImgSubtraiHora.Size = new System.Drawing.Size(22, 22);
            this.ImgSubtraiHora.TabIndex = 34;
            this.ImgSubtraiHora.TabStop = false;
            this.ImgSubtraiHora.Click += new System.EventHandler(this.ImgSubtraiHora_Click);
            this.ImgSubtraiHora.MouseHover += new System.EventHandler(this.ImgSubtraiHora_MouseHover);
            // 
            // ImgSobre
            // 
            this.ImgSobre.Image = Resources.info;
            this.ImgSobre.Location = new Point(32, 828);
            this.ImgSobre.Name = "ImgSobre";
            this.ImgSobre.Size = new System.Drawing.Size(30, 30);
            this.ImgSobre.TabIndex = 35;
            this.ImgSobre.TabStop = false;
            this.ImgSobre.Click += new System.EventHandler(this.ImgSobre_Click);
            this.ImgSobre.MouseHover += new System.EventHandler(this.ImgSobre_MouseHover);
            // 
            // GridBR
            // 
            this.GridBR.AllowUserToAddRows = false;
            this.GridBR.AllowUserToDeleteRows = false;
            this.GridBR.AllowUserToResizeRows = false;
            BRGridAlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.MintCream;
            this.GridBR.AlternatingRowsDefaultCellStyle = BRGridAlternatingRowsDefaultCellStyle;
            this.GridBR.AutoGenerateColumns = false;
            this.GridBR.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridBR.BackgroundColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GridBR.BorderStyle = BorderStyle.None;
            BRGridColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            BRGridColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            BRGridColumnHeadersDefaultCellStyle.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            BRGridColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            BRGridColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            BRGridColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            BRGridColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.GridBR.ColumnHeadersDefaultCellStyle = BRGridColumnHeadersDefaultCellStyle;
            this.GridBR.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridBR.Columns.AddRange(new DataGridViewColumn[] {
            this.idDataGridViewTextBoxColumn,
            this.nomeDataGridViewTextBoxColumn1,
            this.bankrollDataGridViewTextBoxColumn,
            this.buyinDataGridViewTextBoxColumn1,
            this.saldoDataGridViewTextBoxColumn,
            this.atualDataGridViewTextBoxColumn,
            this.torneiosDataGridViewTextBoxColumn});
            this.GridBR.DataSource = this.bRBindingSource;
            BRGridDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            BRGridDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            BRGridDefaultCellStyle.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            BRGridDefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            BRGridDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            BRGridDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            BRGridDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.GridBR.DefaultCellStyle = BRGridDefaultCellStyle;
            this.GridBR.Location = new Point(1278, 214);
            this.GridBR.Name = "GridBR";
            this.GridBR.ReadOnly = true;
            BRGridRowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            BRGridRowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            BRGridRowHeadersDefaultCellStyle.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            BRGridRowHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            BRGridRowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            BRGridRowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            BRGridRowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.GridBR.RowHeadersDefaultCellStyle = BRGridRowHeadersDefaultCellStyle;
            this.GridBR.RowHeadersVisible = false;
            this.GridBR.RowTemplate.Height = 25;
            this.GridBR.RowTemplate.Resizable = DataGridViewTriState.True;
            this.GridBR.Size = new System.Drawing.Size(368, 236);
            this.GridBR.TabIndex = 36;
            this.GridBR.CellFormatting += new DataGridViewCellFormattingEventHandler(this.GridBR_CellFormatting);
            this.GridBR.DoubleClick += new System.EventHandler(this.GridBR_DoubleClick);
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // nomeDataGridViewTextBoxColumn1
            // 
            this.nomeDataGridViewTextBoxColumn1.DataPropertyName = "Nome";
            this.nomeDataGridViewTextBoxColumn1.HeaderText = "Nome";
            this.nomeDataGridViewTextBoxColumn1.Name = "nomeDataGridViewTextBoxColumn1";
            this.nomeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.nomeDataGridViewTextBoxColumn1.Width = 60;
            // 
            // bankrollDataGridViewTextBoxColumn
            // 
            this.bankrollDataGridViewTextBoxColumn.DataPropertyName = "Bankroll";
            this.bankrollDataGridViewTextBoxColumn.HeaderText = "Bankroll";
            this.bankrollDataGridViewTextBoxColumn.Name = "bankrollDataGridViewTextBoxColumn";
            this.bankrollDataGridViewTextBoxColumn.ReadOnly = true;
            this.bankrollDataGridViewTextBoxColumn.Width = 60;
            // 
            // buyinDataGridViewTextBoxColumn1
            // 
            this.buyinDataGridViewTextBoxColumn1.DataPropertyName = "Buyin";
            this.buyinDataGridViewTextBoxColumn1.HeaderText = "Buyin";
            this.buyinDataGridViewTextBoxColumn1.Name = "buyinDataGridViewTextBoxColumn1";
            this.buyinDataGridViewTextBoxColumn1.ReadOnly = true;
            this.buyinDataGridViewTextBoxColumn1.Width = 60;
            // 
            // saldoDataGridViewTextBoxColumn
            // 
            this.saldoDataGridViewTextBoxColumn.DataPropertyName = "Saldo";
            this.saldoDataGridViewTextBoxColumn.HeaderText = "Saldo";
            this.saldoDataGridViewTextBoxColumn.Name = "saldoDataGridViewTextBoxColumn";
            this.saldoDataGridViewTextBoxColumn.ReadOnly = true;
            this.saldoDataGridViewTextBoxColumn.Width = 60;
            // 
            // atualDataGridViewTextBoxColumn
            // 
            this.atualDataGridViewTextBoxColumn.DataPropertyName = "Atual";
            this.atualDataGridViewTextBoxColumn.HeaderText = "Atual";
            this.atualDataGridViewTextBoxColumn.Name = "atualDataGridViewTextBoxColumn";
            this.atualDataGridViewTextBoxColumn.ReadOnly = true;
            this.atualDataGridViewTextBoxColumn.Width = 60;
            // 
            // torneiosDataGridViewTextBoxColumn
            // 
            this.torneiosDataGridViewTextBoxColumn.DataPropertyName = "Torneios";
            this.torneiosDataGridViewTextBoxColumn.HeaderText = "Torneios";
            this.torneiosDataGridViewTextBoxColumn.Name = "torneiosDataGridViewTextBoxColumn";
            this.torneiosDataGridViewTextBoxColumn.ReadOnly = true;
            this.torneiosDataGridViewTextBoxColumn.Width = 60;
            // 
            // bRBindingSource
            // 
            this.bRBindingSource.DataSource = typeof(BR);
            // 
            // LblAvisoConsultaVaziaBR
            // 
            this.LblAvisoConsultaVaziaBR.AutoSize = true;
            this.LblAvisoConsultaVaziaBR.BackColor = System.Drawing.Color.LightPink;
            this.LblAvisoConsultaVaziaBR.Font = new Font("Verdana", 15.75F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblAvisoConsultaVaziaBR.ForeColor = System.Drawing.Color.DarkRed;
            this.LblAvisoConsultaVaziaBR.Location = new Point(1323, 312);
            this.LblAvisoConsultaVaziaBR.Name = "LblAvisoConsultaVaziaBR";
            this.LblAvisoConsultaVaziaBR.Size = new System.Drawing.Size(278, 25);
            this.LblAvisoConsultaVaziaBR.TabIndex = 37;
            this.LblAvisoConsultaVaziaBR.Text = "Não há sites cadastrados";
            this.LblAvisoConsultaVaziaBR.Visible = false;
            // 
            // BtnCadastrarSite
            // 
            this.BtnCadastrarSite.BackColor = System.Drawing.Color.Transparent;
            this.BtnCadastrarSite.FlatStyle = FlatStyle.Flat;
            this.BtnCadastrarSite.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnCadastrarSite.ForeColor = System.Drawing.Color.White;
            this.BtnCadastrarSite.Image = Resources.add;
            this.BtnCadastrarSite.Location = new Point(1293, 163);
            this.BtnCadastrarSite.Name = "BtnCadastrarSite";
            this.BtnCadastrarSite.Size = new System.Drawing.Size(40, 40);
            this.BtnCadastrarSite.TabIndex = 38;
            this.BtnCadastrarSite.TextImageRelation = TextImageRelation.ImageAboveText;
            this.BtnCadastrarSite.UseVisualStyleBackColor = false;
            this.BtnCadastrarSite.Click += new System.EventHandler(this.BtnCadastrarSite_Click);
            this.BtnCadastrarSite.MouseHover += new System.EventHandler(this.BtnCadastrarSite_MouseHover);
            // 
            // BtnEditarSite
            // 
            this.BtnEditarSite.BackColor = System.Drawing.Color.Transparent;
            this.BtnEditarSite.FlatStyle = FlatStyle.Flat;
            this.BtnEditarSite.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnEditarSite.ForeColor = System.Drawing.Color.White;
            this.BtnEditarSite.Image = Resources.edit;
            this.BtnEditarSite.Location = new Point(1354, 164);
            this.BtnEditarSite.Name = "BtnEditarSite";
            this.BtnEditarSite.Size = new System.Drawing.Size(40, 40);
            this.BtnEditarSite.TabIndex = 39;
            this.BtnEditarSite.UseVisualStyleBackColor = false;
            this.BtnEditarSite.Click += new System.EventHandler(this.BtnEditarSite_Click);
            this.BtnEditarSite.MouseHover += new System.EventHandler(this.BtnEditarSite_MouseHover);
            // 
            // BtnExcluirSite
            // 
            this.BtnExcluirSite.BackColor = System.Drawing.Color.Transparent;
            this.BtnExcluirSite.FlatStyle = FlatStyle.Flat;
            this.BtnExcluirSite.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnExcluirSite.ForeColor = System.Drawing.Color.White;
            this.BtnExcluirSite.Image = Resources.del;
            this.BtnExcluirSite.Location = new Point(1416, 164);
            this.BtnExcluirSite.Name = "BtnExcluirSite";
            this.BtnExcluirSite.Size = new System.Drawing.Size(40, 40);
            this.BtnExcluirSite.TabIndex = 40;
            this.BtnExcluirSite.UseVisualStyleBackColor = false;
            this.BtnExcluirSite.Click += new System.EventHandler(this.BtnExcluirSite_Click);
            this.BtnExcluirSite.MouseHover += new System.EventHandler(this.BtnExcluirSite_MouseHover);
            // 
            // BtnFimGrind
            // 
            this.BtnFimGrind.BackColor = System.Drawing.Color.Transparent;
            this.BtnFimGrind.FlatStyle = FlatStyle.Flat;
            this.BtnFimGrind.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnFimGrind.ForeColor = System.Drawing.Color.White;
            this.BtnFimGrind.Image = ((System.Drawing.Image)(resources.GetObject("BtnFimGrind.Image")));
            this.BtnFimGrind.Location = new Point(1599, 164);
            this.BtnFimGrind.Name = "BtnFimGrind";
            this.BtnFimGrind.Size = new System.Drawing.Size(40, 40);
            this.BtnFimGrind.TabIndex = 41;
            this.BtnFimGrind.UseVisualStyleBackColor = false;
            this.BtnFimGrind.Click += new System.EventHandler(this.BtnFimGrind_Click);
            this.BtnFimGrind.MouseHover += new System.EventHandler(this.BtnFimGrind_MouseHover);
            // 
            // TxtBRtotal
            // 
            this.TxtBRtotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtBRtotal.Location = new Point(1278, 65);
            this.TxtBRtotal.Name = "TxtBRtotal";
            this.TxtBRtotal.Size = new System.Drawing.Size(72, 22);
            this.TxtBRtotal.TabIndex = 0;
            this.TxtBRtotal.Text = "-";
            this.TxtBRtotal.TextAlign = HorizontalAlignment.Center;
            // 
            // LblBRtotal
            // 
            this.LblBRtotal.AutoSize = true;
            this.LblBRtotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblBRtotal.Location = new Point(1286, 49);
            this.LblBRtotal.Name = "LblBRtotal";
            this.LblBRtotal.Size = new System.Drawing.Size(57, 14);
            this.LblBRtotal.TabIndex = 1;
            this.LblBRtotal.Text = "Bankroll";
            // 
            // LblTotais
            // 
            this.LblTotais.AutoSize = true;
            this.LblTotais.Font = new Font("Verdana", 18F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblTotais.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblTotais.Location = new Point(1405, 12);
            this.LblTotais.Name = "LblTotais";
            this.LblTotais.Size = new System.Drawing.Size(114, 29);
            this.LblTotais.TabIndex = 3;
            this.LblTotais.Text = "TOTAIS";
            // 
            // TxtBuyinTotal
            // 
            this.TxtBuyinTotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtBuyinTotal.Location = new Point(1354, 65);
            this.TxtBuyinTotal.Name = "TxtBuyinTotal";
            this.TxtBuyinTotal.Size = new System.Drawing.Size(72, 22);
            this.TxtBuyinTotal.TabIndex = 4;
            this.TxtBuyinTotal.Text = "-";
            this.TxtBuyinTotal.TextAlign = HorizontalAlignment.Center;
            // 
            // LblBuyinTotal
            // 
            this.LblBuyinTotal.AutoSize = true;
            this.LblBuyinTotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblBuyinTotal.Location = new Point(1370, 49);
            this.LblBuyinTotal.Name = "LblBuyinTotal";
            this.LblBuyinTotal.Size = new System.Drawing.Size(41, 14);
            this.LblBuyinTotal.TabIndex = 5;
            this.LblBuyinTotal.Text = "Buyin";
            // 
            // LblSaldoTotal
            // 
            this.LblSaldoTotal.AutoSize = true;
            this.LblSaldoTotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblSaldoTotal.Location = new Point(1445, 49);
            this.LblSaldoTotal.Name = "LblSaldoTotal";
            this.LblSaldoTotal.Size = new System.Drawing.Size(42, 14);
            this.LblSaldoTotal.TabIndex = 43;
            this.LblSaldoTotal.Text = "Saldo";
            // 
            // TxtSaldoTotal
            // 
            this.TxtSaldoTotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtSaldoTotal.Location = new Point(1430, 65);
            this.TxtSaldoTotal.Name = "TxtSaldoTotal";
            this.TxtSaldoTotal.Size = new System.Drawing.Size(72, 22);
            this.TxtSaldoTotal.TabIndex = 42;
            this.TxtSaldoTotal.Text = "-";
            this.TxtSaldoTotal.TextAlign = HorizontalAlignment.Center;
            // 
            // LblAtualTotal
            // 
            this.LblAtualTotal.AutoSize = true;
            this.LblAtualTotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblAtualTotal.Location = new Point(1523, 49);
            this.LblAtualTotal.Name = "LblAtualTotal";
            this.LblAtualTotal.Size = new System.Drawing.Size(39, 14);
            this.LblAtualTotal.TabIndex = 45;
            this.LblAtualTotal.Text = "Atual";
            // 
            // TxtAtualTotal
            // 
            this.TxtAtualTotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtAtualTotal.Location = new Point(1506, 65);
            this.TxtAtualTotal.Name = "TxtAtualTotal";
            this.TxtAtualTotal.Size = new System.Drawing.Size(72, 22);
            this.TxtAtualTotal.TabIndex = 44;
            this.TxtAtualTotal.Text = "-";
            this.TxtAtualTotal.TextAlign = HorizontalAlignment.Center;
            // 
            // LblTorneiosTotal
            // 
            this.LblTorneiosTotal.AutoSize = true;
            this.LblTorneiosTotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblTorneiosTotal.Location = new Point(1582, 49);
            this.LblTorneiosTotal.Name = "LblTorneiosTotal";
            this.LblTorneiosTotal.Size = new System.Drawing.Size(60, 14);
            this.LblTorneiosTotal.TabIndex = 47;
            this.LblTorneiosTotal.Text = "Torneios";
            // 
            // TxtTorneiosTotal
            // 
            this.TxtTorneiosTotal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtTorneiosTotal.Location = new Point(1581, 65);
            this.TxtTorneiosTotal.Name = "TxtTorneiosTotal";
            this.TxtTorneiosTotal.Size = new System.Drawing.Size(60, 22);
            this.TxtTorneiosTotal.TabIndex = 46;
            this.TxtTorneiosTotal.Text = "-";
            this.TxtTorneiosTotal.TextAlign = HorizontalAlignment.Center;
            // 
            // LblBuyinMedio
            // 
            this.LblBuyinMedio.AutoSize = true;
            this.LblBuyinMedio.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblBuyinMedio.Location = new Point(1374, 107);
            this.LblBuyinMedio.Name = "LblBuyinMedio";
            this.LblBuyinMedio.Size = new System.Drawing.Size(83, 14);
            this.LblBuyinMedio.TabIndex = 49;
            this.LblBuyinMedio.Text = "Buyin médio";
            // 
            // TxtBuyinMedio
            // 
            this.TxtBuyinMedio.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtBuyinMedio.Location = new Point(1379, 128);
            this.TxtBuyinMedio.Name = "TxtBuyinMedio";
            this.TxtBuyinMedio.Size = new System.Drawing.Size(72, 22);
            this.TxtBuyinMedio.TabIndex = 48;
            this.TxtBuyinMedio.Text = "-";
            this.TxtBuyinMedio.TextAlign = HorizontalAlignment.Center;
            // 
            // LblFieldMedio
            // 
            this.LblFieldMedio.AutoSize = true;
            this.LblFieldMedio.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblFieldMedio.Location = new Point(1477, 107);
            this.LblFieldMedio.Name = "LblFieldMedio";
            this.LblFieldMedio.Size = new System.Drawing.Size(78, 14);
            this.LblFieldMedio.TabIndex = 51;
            this.LblFieldMedio.Text = "Field médio";
            // 
            // TxtFieldMedio
            // 
            this.TxtFieldMedio.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.TxtFieldMedio.Location = new Point(1480, 128);
            this.TxtFieldMedio.Name = "TxtFieldMedio";
            this.TxtFieldMedio.Size = new System.Drawing.Size(72, 22);
            this.TxtFieldMedio.TabIndex = 50;
            this.TxtFieldMedio.Text = "-";
            this.TxtFieldMedio.TextAlign = HorizontalAlignment.Center;
            // 
            // LblPremios
            // 
            this.LblPremios.AutoSize = true;
            this.LblPremios.Font = new Font("Verdana", 18F, FontStyle.Bold, GraphicsUnit.Point);
            this.LblPremios.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblPremios.Location = new Point(1392, 457);
            this.LblPremios.Name = "LblPremios";
            this.LblPremios.Size = new System.Drawing.Size(139, 29);
            this.LblPremios.TabIndex = 52;
            this.LblPremios.Text = "PRÊMIOS";
            // 
            // GridPremios
            // 
            this.GridPremios.AllowUserToAddRows = false;
            this.GridPremios.AllowUserToDeleteRows = false;
            premioGridAlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.MintCream;
            this.GridPremios.AlternatingRowsDefaultCellStyle = premioGridAlternatingRowsDefaultCellStyle;
            this.GridPremios.AutoGenerateColumns = false;
            this.GridPremios.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridPremios.BackgroundColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GridPremios.BorderStyle = BorderStyle.None;
            premioGridColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            premioGridColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            premioGridColumnHeadersDefaultCellStyle.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            premioGridColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            premioGridColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            premioGridColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            premioGridColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.GridPremios.ColumnHeadersDefaultCellStyle = premioGridColumnHeadersDefaultCellStyle;
            this.GridPremios.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridPremios.Columns.AddRange(new DataGridViewColumn[] {
            this.idDataGridViewTextBoxColumn1,
            this.idTorneioDataGridViewTextBoxColumn,
            this.nomeDataGridViewTextBoxColumn2,
            this.posicaoDataGridViewTextBoxColumn,
            this.valorDataGridViewTextBoxColumn,
            this.FT,
            this.Site});
            this.GridPremios.DataSource = this.premioBindingSource;
            premioGridDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            premioGridDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            premioGridDefaultCellStyle.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point);
            premioGridDefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            premioGridDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            premioGridDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            premioGridDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.GridPremios.DefaultCellStyle = premioGridDefaultCellStyle;
            this.GridPremios.Location = new Point(1277, 549);
            this.GridPremios.Name = "GridPremios";
            this.GridPremios.ReadOnly = true;
            premioGridRowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            premioGridRowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            premioGridRowHeadersDefaultCellStyle.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            premioGridRowHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            premioGridRowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            premioGridRowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            premioGridRowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.GridPremios.RowHeadersDefaultCellStyle = premioGridRowHeadersDefaultCellStyle;
            this.GridPremios.RowHeadersVisible = false;
            this.GridPremios.RowTemplate.Height = 25;
            this.GridPremios.RowTemplate.Resizable = DataGridViewTriState.True;
            this.GridPremios.Size = new System.Drawing.Size(368, 361);
            this.GridPremios.TabIndex = 53;
            this.GridPremios.DoubleClick += new System.EventHandler(this.GridPremios_DoubleClick);
            // 
            // idDataGridViewTextBoxColumn1
            // 
            this.idDataGridViewTextBoxColumn1.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn1.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn1.Name = "idDataGridViewTextBoxColumn1";
            this.idDataGridViewTextBoxColumn1.ReadOnly = true;
            this.idDataGridViewTextBoxColumn1.Visible = false;
            // 
            // idTorneioDataGridViewTextBoxColumn
            // 
            this.idTorneioDataGridViewTextBoxColumn.DataPropertyName = "IdTorneio";
            this.idTorneioDataGridViewTextBoxColumn.HeaderText = "IdTorneio";
            this.idTorneioDataGridViewTextBoxColumn.Name = "idTorneioDataGridViewTextBoxColumn";
            this.idTorneioDataGridViewTextBoxColumn.ReadOnly = true;
            this.idTorneioDataGridViewTextBoxColumn.Visible = false;
            // 
            // nomeDataGridViewTextBoxColumn2
            // 
            this.nomeDataGridViewTextBoxColumn2.DataPropertyName = "Nome";
            this.nomeDataGridViewTextBoxColumn2.HeaderText = "Nome";
            this.nomeDataGridViewTextBoxColumn2.Name = "nomeDataGridViewTextBoxColumn2";
            this.nomeDataGridViewTextBoxColumn2.ReadOnly = true;
            this.nomeDataGridViewTextBoxColumn2.Width = 230;
            // 
            // posicaoDataGridViewTextBoxColumn
            // 
            this.posicaoDataGridViewTextBoxColumn.DataPropertyName = "Posicao";
            this.posicaoDataGridViewTextBoxColumn.HeaderText = "Posicao";
            this.posicaoDataGridViewTextBoxColumn.Name = "posicaoDataGridViewTextBoxColumn";
            this.posicaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.posicaoDataGridViewTextBoxColumn.Width = 55;
            // 
            // valorDataGridViewTextBoxColumn
            // 
            this.valorDataGridViewTextBoxColumn.DataPropertyName = "Valor";
            this.valorDataGridViewTextBoxColumn.HeaderText = "Valor";
            this.valorDataGridViewTextBoxColumn.Name = "valorDataGridViewTextBoxColumn";
            this.valorDataGridViewTextBoxColumn.ReadOnly = true;
            this.valorDataGridViewTextBoxColumn.Width = 60;
            // 
            // FT
            // 
            this.FT.DataPropertyName = "FT";
            this.FT.HeaderText = "FT";
            this.FT.Name = "FT";
            this.FT.ReadOnly = true;
            this.FT.Resizable = DataGridViewTriState.True;
            this.FT.SortMode = DataGridViewColumnSortMode.Automatic;
            this.FT.Width = 20;
            // 
            // Site
            // 
            this.Site.DataPropertyName = "Site";
            this.Site.HeaderText = "Site";
            this.Site.Name = "Site";
            this.Site.ReadOnly = true;
            this.Site.Visible = false;
            // 
            // premioBindingSource
            // 
            this.premioBindingSource.DataSource = typeof(Premio);
            // 
            // LblAvisoConsultaVaziaPremio
            // 
            this.LblAvisoConsultaVaziaPremio.AutoSize = true;
            this.LblAvisoConsultaVaziaPremio.BackColor = System.Drawing.Color.LightPink;
            this.LblAvisoConsultaVaziaPremio.Font = new Font("Verdana", 15.75F, FontStyle.Regular, GraphicsUnit.Point);
            this.LblAvisoConsultaVaziaPremio.ForeColor = System.Drawing.Color.DarkRed;
            this.LblAvisoConsultaVaziaPremio.Location = new Point(1304, 632);
            this.LblAvisoConsultaVaziaPremio.Name = "LblAvisoConsultaVaziaPremio";
            this.LblAvisoConsultaVaziaPremio.Size = new System.Drawing.Size(314, 25);
            this.LblAvisoConsultaVaziaPremio.TabIndex = 54;
            this.LblAvisoConsultaVaziaPremio.Text = "Não há prêmios cadastrados";
            this.LblAvisoConsultaVaziaPremio.Visible = false;
            // 
            // BtnExcluirPremio
            // 
            this.BtnExcluirPremio.BackColor = System.Drawing.Color.Transparent;
            this.BtnExcluirPremio.FlatStyle = FlatStyle.Flat;
            this.BtnExcluirPremio.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnExcluirPremio.ForeColor = System.Drawing.Color.White;
            this.BtnExcluirPremio.Image = Resources.del;
            this.BtnExcluirPremio.Location = new Point(1416, 496);
            this.BtnExcluirPremio.Name = "BtnExcluirPremio";
            this.BtnExcluirPremio.Size = new System.Drawing.Size(40, 40);
            this.BtnExcluirPremio.TabIndex = 57;
            this.BtnExcluirPremio.UseVisualStyleBackColor = false;
            this.BtnExcluirPremio.Click += new System.EventHandler(this.BtnExcluirPremio_Click);
            // 
            // BtnEditarPremio
            // 
            this.BtnEditarPremio.BackColor = System.Drawing.Color.Transparent;
            this.BtnEditarPremio.FlatStyle = FlatStyle.Flat;
            this.BtnEditarPremio.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnEditarPremio.ForeColor = System.Drawing.Color.White;
            this.BtnEditarPremio.Image = Resources.edit;
            this.BtnEditarPremio.Location = new Point(1354, 496);
            this.BtnEditarPremio.Name = "BtnEditarPremio";
            this.BtnEditarPremio.Size = new System.Drawing.Size(40, 40);
            this.BtnEditarPremio.TabIndex = 56;
            this.BtnEditarPremio.UseVisualStyleBackColor = false;
            this.BtnEditarPremio.Click += new System.EventHandler(this.BtnEditarPremio_Click);
            // 
            // BtnCadastrarPremio
            // 
            this.BtnCadastrarPremio.BackColor = System.Drawing.Color.Transparent;
            this.BtnCadastrarPremio.FlatStyle = FlatStyle.Flat;
            this.BtnCadastrarPremio.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnCadastrarPremio.ForeColor = System.Drawing.Color.White;
            this.BtnCadastrarPremio.Image = Resources.add;
            this.BtnCadastrarPremio.Location = new Point(1293, 495);
            this.BtnCadastrarPremio.Name = "BtnCadastrarPremio";
            this.BtnCadastrarPremio.Size = new System.Drawing.Size(40, 40);
            this.BtnCadastrarPremio.TabIndex = 55;
            this.BtnCadastrarPremio.TextImageRelation = TextImageRelation.ImageAboveText;
            this.BtnCadastrarPremio.UseVisualStyleBackColor = false;
            this.BtnCadastrarPremio.Click += new System.EventHandler(this.BtnCadastrarPremio_Click);
            // 
            // BtnReset
            // 
            this.BtnReset.BackColor = System.Drawing.Color.Transparent;
            this.BtnReset.FlatStyle = FlatStyle.Flat;
            this.BtnReset.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.BtnReset.ForeColor = System.Drawing.Color.White;
            this.BtnReset.Image = ((System.Drawing.Image)(resources.GetObject("BtnReset.Image")));
            this.BtnReset.Location = new Point(1506, 164);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(40, 40);
            this.BtnReset.TabIndex = 58;
            this.BtnReset.UseVisualStyleBackColor = false;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            this.BtnReset.MouseHover += new System.EventHandler(this.BtnReset_MouseHover);
            // 
            // FrmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ClientSize = new System.Drawing.Size(1651, 922);
            this.Controls.Add(this.BtnReset);
            this.Controls.Add(this.BtnExcluirPremio);
            this.Controls.Add(this.BtnEditarPremio);
            this.Controls.Add(this.BtnCadastrarPremio);
            this.Controls.Add(this.LblAvisoConsultaVaziaPremio);
            this.Controls.Add(this.GridPremios);
            this.Controls.Add(this.LblPremios);
            this.Controls.Add(this.LblFieldMedio);
            this.Controls.Add(this.TxtFieldMedio);
            this.Controls.Add(this.LblBuyinMedio);
            this.Controls.Add(this.TxtBuyinMedio);
            this.Controls.Add(this.LblTorneiosTotal);
            this.Controls.Add(this.TxtTorneiosTotal);
            this.Controls.Add(this.LblAtualTotal);
            this.Controls.Add(this.TxtAtualTotal);
            this.Controls.Add(this.LblSaldoTotal);
            this.Controls.Add(this.TxtSaldoTotal);
            this.Controls.Add(this.LblTotais);
            this.Controls.Add(this.LblBuyinTotal);
            this.Controls.Add(this.TxtBuyinTotal);
            this.Controls.Add(this.BtnFimGrind);
            this.Controls.Add(this.BtnExcluirSite);
            this.Controls.Add(this.LblBRtotal);
            this.Controls.Add(this.TxtBRtotal);
            this.Controls.Add(this.BtnEditarSite);
            this.Controls.Add(this.BtnCadastrarSite);
            this.Controls.Add(this.LblAvisoConsultaVaziaBR);
            this.Controls.Add(this.GridBR);
            this.Controls.Add(this.ImgSobre);
            this.Controls.Add(this.ImgSubtraiHora);
            this.Controls.Add(this.ImgSomaHora);
            this.Controls.Add(this.LblAvisoConsultaVazia);
            this.Controls.Add(this.ImgConfigCores);
            this.Controls.Add(this.ImgAtualiza);
            this.Controls.Add(this.BtnExportarTorneios);
            this.Controls.Add(this.PainelFiltros);
            this.Controls.Add(this.CbxDiaSemana);
            this.Controls.Add(this.TxtInicio);
            this.Controls.Add(this.LblInicio);
            this.Controls.Add(this.GridGrade);
            this.Controls.Add(this.CbxSite9);
            this.Controls.Add(this.CbxSite8);
            this.Controls.Add(this.CbxSite7);
            this.Controls.Add(this.CbxSite6);
            this.Controls.Add(this.CbxSite5);
            this.Controls.Add(this.CbxSite4);
            this.Controls.Add(this.CbxSite3);
            this.Controls.Add(this.CbxSite2);
            this.Controls.Add(this.CbxSite1);
            this.Controls.Add(this.CbxSite0);
            this.Controls.Add(this.BtnImportarTorneios);
            this.Controls.Add(this.BtnExcluirTorneio);
            this.Controls.Add(this.BtnEditarTorneio);
            this.Controls.Add(this.BtnCadastrarTorneio);
            this.Controls.Add(this.LblSite);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPrincipal";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Grade";
            this.Load += new System.EventHandler(this.FrmPrincipal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GridGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.torneioBindingSource)).EndInit();
            this.PainelFiltros.ResumeLayout(false);
            this.PainelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgFiltroApagar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgFiltroSalvar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgFiltroLimpa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgAtualiza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgConfigCores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgSomaHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgSubtraiHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgSobre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridBR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPremios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.premioBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Métodos Eventos

        private void ImgSubtraiHora_Click(object sender, EventArgs e) => SubtraiIntervaloManual();

        private void ImgSomaHora_Click(object sender, EventArgs e) => SomaIntervaloManual();

        private void CbxSite1_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxSite0_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxSite2_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxSite3_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxSite4_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxSite5_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxSite6_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxSite7_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxSite8_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxSite9_CheckedChanged(object sender, EventArgs e) => AtualizaTudo();

        private void CbxDiaSemana_SelectedValueChanged(object sender, EventArgs e) {
            DiaDaSemanaAnt = DiaDaSemana;
            DiaDaSemana = CbxDiaSemana.SelectedIndex;
            AtualizaInicio();
            AtualizaTudo();
        }

        private void TxtInicio_TextChanged(object sender, EventArgs e) {
            AtualizaInicio();
            AtualizaTudo();
        }

        private void TxtInicio_Validating(object sender, CancelEventArgs e) {
            int minutos = ConvertHoraEmMinutos(string.IsNullOrWhiteSpace(TxtInicio.Text) ? "00:00" : TxtInicio.Text);
            if (minutos > 1440 || minutos < 0) {
                TxtInicio.Text = "00:00";
            }
        }

        private void CbxFiltroSites_SelectedValueChanged(object sender, EventArgs e) => AtualizaFiltros();

        private void CbxFiltroPessoal_SelectedValueChanged(object sender, EventArgs e) => AtualizaFiltros();

        private void TxtFiltroBuyinMin_TextChanged(object sender, EventArgs e) => ValidaBuyinMin();

        private void TxtFiltroBuyinMin_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = VerificaEhNumeroOuVirgula(e);

        private void TxtFiltroBuyinMax_TextChanged(object sender, EventArgs e) => ValidaBuyinMax();

        private void TxtFiltroBuyinMax_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = VerificaEhNumeroOuVirgula(e);

        private void ChkCbxFiltroEstrutura_TextChanged(object sender, EventArgs e) => AtualizaFiltros();

        private void ChkCbxFiltroPrioridade_TextChanged(object sender, EventArgs e) => AtualizaFiltros();

        private void ChkCbxFiltroVelocidade_TextChanged(object sender, EventArgs e) => AtualizaFiltros();

        private void TxtFiltroFieldMin_TextChanged(object sender, EventArgs e) => ValidaFieldMin();

        private void TxtFiltroFieldMin_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = VerificaEhNumeroOuVirgula(e);

        private void TxtFiltroFieldMax_TextChanged(object sender, EventArgs e) => ValidaFieldMax();

        private void TxtFiltroFieldMax_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = VerificaEhNumeroOuVirgula(e);

        private void TxtFiltroGarantidoMin_TextChanged(object sender, EventArgs e) => ValidaGarantidoMin();

        private void TxtFiltroGarantidoMin_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = VerificaEhNumeroOuVirgula(e);

        private void TxtFiltroGarantidoMax_TextChanged(object sender, EventArgs e) => ValidaGarantidoMax();

        private void TxtFiltroGarantidoMax_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = VerificaEhNumeroOuVirgula(e);

        private void ImgFiltroLimpa_Click(object sender, EventArgs e) => LimpaFiltros();

        private void ImgFiltro_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Filtros);

        private void ImgFiltroLimpa_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Limpar);

        private void ImgFiltroSalvar_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.SalvarFiltro);

        private void ImgFiltroApagar_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.ApagarFiltro);

        private void ImgSomaHora_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.SomaIntervalo);

        private void ImgSubtraiHora_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.SubtraiIntervalo);

        private void ImgSobre_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Sobre);

        private void BtnCadastrarTorneio_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Cadastrar);

        private void BtnEditarTorneio_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Editar);

        private void BtnExcluirTorneio_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Excluir);

        private void BtnImportarTorneios_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Importar);

        private void BtnExportarTorneios_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Exportar);

        private void BtnCadastrarSite_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Cadastrar);

        private void BtnEditarSite_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Editar);

        private void BtnExcluirSite_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Excluir);

        private void BtnCadastrarPremio_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Cadastrar);

        private void BtnEditarPremio_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Editar);

        private void BtnExcluirPremio_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Excluir);

        private void BtnFimGrind_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.SalvaBr);

        private void BtnReset_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Resetar);

        private void GridGrade_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) => MudaCorLinha(sender, e);

        private void GridGrade_CellDoubleClick(object sender, DataGridViewCellEventArgs e) => RegistraEntradaNoTorneio();

        private void GridBR_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) => MudaCorLinhaBr(sender, e);

        private void GridBR_DoubleClick(object sender, EventArgs e) => DuploCliqueBr();

        private void ImgAtualiza_Click(object sender, EventArgs e) => Atualiza();

        private void ImgAtualiza_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Atualiza);

        private void ImgConfigCores_MouseHover(object sender, EventArgs e) => MostraTooltip(sender, Aviso.Cores);

        private void GridPremios_DoubleClick(object sender, EventArgs e) => EditaPremio();

        private void BtnCadastrarPremio_Click(object sender, EventArgs e) => CadastraPremio();

        private void BtnEditarPremio_Click(object sender, EventArgs e) => EditaPremio();

        private void BtnExcluirPremio_Click(object sender, EventArgs e) => ExcluiPremio();

        #endregion

    }
}
