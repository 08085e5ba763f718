/*
 * A Windows Forms dialog that collects one tournament's data and saves it through FuncoesSqlite,
 * either as a new record or as an update. The constructor stores the FrmPrincipal instance, and
 * the closing handler later uses it to call back into the main form. BtnSalvar_Click picks insert
 * or update by whether LblIdTorneio is visible, runs Valida first, builds a modelos.Torneio from
 * the controls and then closes the dialog. KeyPress handlers filter what can be typed into the
 * money and time boxes, and Validating handlers check the hh:mm shape of the start and end times
 * before focus can leave them.
 */
using System.Linq;

namespace Grade
{
    public class FrmCadTorneio : System.Windows.Forms.Form
    {
        #region Declaracoes

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label LblSiteTorneio;
        private System.Windows.Forms.Label LblEstruturaTorneio;
        public System.Windows.Forms.TextBox TxtNomeTorneio;
        public System.Windows.Forms.Button BtnSalvar;
        private System.Windows.Forms.Label LblPrioridadeTorneio;
        private System.Windows.Forms.Label LblInicioTorneio;
        public System.Windows.Forms.TextBox TxtBuyinTorneio;
        private System.Windows.Forms.Label LblBuyinTorneio;
        public System.Windows.Forms.TextBox TxtBlindsTorneio;
        private System.Windows.Forms.Label LblBlindsTorneio;
        private System.Windows.Forms.Label LblFieldTorneio;
        private System.Windows.Forms.Label LblVelocidadeTorneio;
        private System.Windows.Forms.Label LblGarantidoTorneio;

        #region Declarados públicos por causa do validating
        public System.Windows.Forms.TextBox TxtInicioTorneio;
        /// <summary>
        /// Hidden and read-only; in update mode its text is parsed with int.Parse as the record Id,
        /// so it must hold an integer there or the save throws.
        /// </summary>
        public System.Windows.Forms.TextBox TxtIdTorneio;
        /// <summary>
        /// InitializeComponent sets this label to invisible, and BtnSalvar_Click takes a visible
        /// label to mean an existing tournament is being edited.
        /// </summary>
        public System.Windows.Forms.Label LblIdTorneio;
        public System.Windows.Forms.NumericUpDown NumFieldTorneio;
        public System.Windows.Forms.ComboBox CbxEstruturaTorneio;
        public System.Windows.Forms.ComboBox CbxPrioridadeTorneio;
        public System.Windows.Forms.ComboBox CbxVelocidadeTorneio;
        public System.Windows.Forms.CheckBox ChkSegTorneio;
        public System.Windows.Forms.CheckBox ChkTerTorneio;
        public System.Windows.Forms.CheckBox ChkQuaTorneio;
        public System.Windows.Forms.CheckBox ChkQuiTorneio;
        public System.Windows.Forms.CheckBox ChkSexTorneio;
        public System.Windows.Forms.CheckBox ChkSabTorneio;
        public System.Windows.Forms.CheckBox ChkDomTorneio;
        public System.Windows.Forms.ComboBox CbxSiteTorneio;
        public System.Windows.Forms.NumericUpDown NumGarantidoTorneio;
        public System.Windows.Forms.TextBox TxtFimTorneio;
        private System.Windows.Forms.Label LblFimTorneio;
        #endregion
        private System.Windows.Forms.Label LblNomeTorneio;

        #endregion


        //Trazendo a instancia do form pricipal para o form atual
        public FrmCadTorneio(FrmPrincipal frmPrincipal)
        {
            // Must run before anything else touches the controls, since every control field is
            // created inside it.
            InitializeComponent();

            //Trazendo a instancia do forml ancestral para a aqui deste
            this.FrmPrincipalInstancia = frmPrincipal;


        }

        #region Atualizar grade
        /// <summary>
        /// Runs on every close, both after a successful save and when the window is simply closed.
        /// It makes these five calls on FrmPrincipalInstancia in this order, so the constructor's
        /// instance must be non-null here.
        /// </summary>
        private void FrmCadTorneio_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
		    this.FrmPrincipalInstancia.EscreveVariaveisCoresSites();
            this.FrmPrincipalInstancia.EscreveCheckBoxSites();
            this.FrmPrincipalInstancia.MarcaCheckBoxSites();
            this.FrmPrincipalInstancia.EscreveCbxFiltros();
            this.FrmPrincipalInstancia.AtualizaGradeTorneios();
        }
        #endregion

        #region CarregaForm
       
        /// <summary>
        /// Site names are loaded here rather than in the designer. CbxSiteTorneio keeps the default
        /// DropDown style, so a typed name not in this list still counts as non-empty for Valida.
        /// </summary>
        private void FrmCadTorneio_Load(object sender, System.EventArgs e)
        {
            //Carregando sites no combobox
            this.CbxSiteTorneio.Items.AddRange(Modelos.NomesSites.TodosNomesSites());


		}
        #endregion

        #region Propriedades backend
        public FrmPrincipal FrmPrincipalInstancia { get; set; }
        #endregion

        #region Salvar

        private void BtnSalvar_Click(object sender, System.EventArgs e)
        {
            // Both branches run the same Valida and differ only in the message, the Id set from
            // TxtIdTorneio and Entradas being set to null only on insert.
            if (!this.LblIdTorneio.Visible)
            {
                if (!Valida())
                {
                    System.Windows.Forms.MessageBox.Show("Preencha os campos em vermelho e pelo menos um dia da semana");
                    return;
                }
                // decimal.Parse uses the current culture, which matters because the KeyPress
                // filters only accept a comma as separator: "12,5" becomes 12.5 under a
                // comma-decimal culture. An empty blinds box is stored as 0. Field and Garantido
                // are cast from the NumericUpDown decimals to long, capped by the designer maxima
                // of 200000 and 20000000.
                FuncoesSqlite.AddTorneio(new modelos.Torneio
                {
                    Nome = TxtNomeTorneio.Text,
                    Inicio = TxtInicioTorneio.Text,
                    Fim = TxtFimTorneio.Text,
                    Site = CbxSiteTorneio.Text,
                    Buyin = (string.IsNullOrEmpty(TxtBuyinTorneio.Text) ? 0 : decimal.Parse(TxtBuyinTorneio.Text)),
                    Blinds = (string.IsNullOrEmpty(TxtBlindsTorneio.Text) ? 0 : decimal.Parse(TxtBlindsTorneio.Text)),
                    Field = (long)NumFieldTorneio.Value,
                    Estrutura = CbxEstruturaTorneio.Text,
                    Prioridade = CbxPrioridadeTorneio.Text,
                    Velocidade = CbxVelocidadeTorneio.Text,
                    Garantido = (long)NumGarantidoTorneio.Value,
                    Seg = ChkSegTorneio.Checked,
                    Ter = ChkTerTorneio.Checked,
                    Qua = ChkQuaTorneio.Checked,
                    Qui = ChkQuiTorneio.Checked,
                    Sex = ChkSexTorneio.Checked,
                    Sab = ChkSabTorneio.Checked,
                    Dom = ChkDomTorneio.Checked,
                    Entradas = null
                });
                // Closing here raises FormClosing, so the main form's calls run after the record
                // is written.
                this.Close();
            }
            else
            {
                if (!Valida())
                {
                    System.Windows.Forms.MessageBox.Show("Informe pelo menos o nome, site e um dia da semana do torneio para alterar");
                    return;
                }
                // Every field is copied from the controls, so all values in the stored record are
                // overwritten with what is on screen.
                FuncoesSqlite.UpdateTorneio(new modelos.Torneio
                {
                    Id = int.Parse(TxtIdTorneio.Text),
                    Nome = TxtNomeTorneio.Text,
                    Inicio = TxtInicioTorneio.Text,
                    Fim = TxtFimTorneio.Text,
                    Site = CbxSiteTorneio.Text,
                    Buyin = (string.IsNullOrEmpty(TxtBuyinTorneio.Text) ? 0 : decimal.Parse(TxtBuyinTorneio.Text)),
                    Blinds = (string.IsNullOrEmpty(TxtBlindsTorneio.Text) ? 0 : decimal.Parse(TxtBlindsTorneio.Text)),
                    Field = (long)NumFieldTorneio.Value,
                    Estrutura = CbxEstruturaTorneio.Text,
                    Prioridade = CbxPrioridadeTorneio.Text,
                    Velocidade = CbxVelocidadeTorneio.Text,
                    Garantido = (long)NumGarantidoTorneio.Value,
                    Seg = ChkSegTorneio.Checked,
                    Ter = ChkTerTorneio.Checked,
                    Qua = ChkQuaTorneio.Checked,
                    Qui = ChkQuiTorneio.Checked,
                    Sex = ChkSexTorneio.Checked,
                    Sab = ChkSabTorneio.Checked,
                    Dom = ChkDomTorneio.Checked
                });
                this.Close();
            }

        }
        #endregion

        #region Valida
        /// <summary>
        /// Returns false if the site is empty, the buy-in is not a decimal, the blinds are
        /// non-empty but not a decimal, any of the three combos is empty, or no weekday is checked.
        /// An empty buy-in fails TryParse, so the buy-in is in effect required. Example: site set,
        /// buy-in "10,50", blinds "", all combos chosen and only Seg checked gives true. The name
        /// and the times are not checked here; the times are checked by the Validating handlers.
        /// </summary>
        private bool Valida()
        {
            if (string.IsNullOrEmpty(CbxSiteTorneio.Text) ||
                !decimal.TryParse(TxtBuyinTorneio.Text, out _) ||
                (!string.IsNullOrEmpty(TxtBlindsTorneio.Text) && !decimal.TryParse(TxtBlindsTorneio.Text, out _)) ||
                string.IsNullOrEmpty(CbxEstruturaTorneio.Text) ||
                string.IsNullOrEmpty(CbxPrioridadeTorneio.Text) ||
                string.IsNullOrEmpty(CbxVelocidadeTorneio.Text) ||
                (!ChkSegTorneio.Checked && !ChkTerTorneio.Checked && !ChkQuaTorneio.Checked && !ChkQuiTorneio.Checked && !ChkSexTorneio.Checked && !ChkSabTorneio.Checked && !ChkDomTorneio.Checked))
            { return false; }
            return true;
        }

        #endregion

        /// <summary>
        /// Control keys such as Backspace pass, and digits and commas are allowed; a comma is
        /// refused when the current text already has one. Pasted text does not go through this
        /// handler, but Valida's TryParse check still applies to whatever ends up in the box.
        /// </summary>
        private void TxtBuyinTorneio_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != ','))
            { e.Handled = true; }

            // only allow one decimal point
            if ((e.KeyChar == ',') && ((System.Windows.Forms.TextBox)sender).Text.IndexOf(',') > -1)
            { e.Handled = true; }
        }

        /// <summary>
        /// Same filter as the buy-in box. Here an empty box is allowed by Valida and saved as 0.
        /// </summary>
        private void TxtBlindsTorneio_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != ','))
            { e.Handled = true; }

            // only allow one decimal point
            if ((e.KeyChar == ',') && ((System.Windows.Forms.TextBox)sender).Text.IndexOf(',') > -1)
            { e.Handled = true; }
        }
        #region Valida InicioTorneio
        /// <summary>
        /// Allows digits and a single colon. MaxLength 5 on the box caps the length.
        /// </summary>
        private void TxtInicioTorneio_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != ':'))
            { e.Handled = true; }

            if ((e.KeyChar == ':') && ((System.Windows.Forms.TextBox)sender).Text.IndexOf(':') > -1)
            { e.Handled = true; }
        }

        /// <summary>
        /// The text must have length 5, contain a colon and have digits in positions 0–1 and 3–4,
        /// which forces the colon to index 2. Example: "8:00" fails on length, and "08:00" passes.
        /// Only the digit shape is checked, so "25:70" is also accepted. An empty box fails, so a
        /// start time is required before focus can leave.
        /// </summary>
        private void TxtInicioTorneio_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string texto = this.TxtInicioTorneio.Text;

            if (texto.Length != 5 || !texto.Contains(":") || !texto.Substring(0, 2).All(char.IsDigit) || !texto.Substring(3, 2).All(char.IsDigit))
            {
                System.Windows.Forms.MessageBox.Show(
                "Digite o valor no formato hh:mm (por ex. 08:00).",
                    "Formato incorreto",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error
                );

                // Cancelling keeps focus in the box until the text matches.
                e.Cancel = true;
            }
        }
        #endregion



        private void TxtFimTorneio_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != ':'))
            { e.Handled = true; }

            if ((e.KeyChar == ':') && ((System.Windows.Forms.TextBox)sender).Text.IndexOf(':') > -1)
            { e.Handled = true; }
        }

        /// <summary>
        /// Same shape check as the start time, but an empty end time is allowed and skips the check
        /// entirely.
        /// </summary>
        private void TxtFimTorneio_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string texto = TxtFimTorneio.Text;
            if (!string.IsNullOrEmpty(texto))          
            {
                if (texto.Length != 5 || !texto.Contains(":") || !texto.Substring(0, 2).All(char.IsDigit) || !texto.Substring(3, 2).All(char.IsDigit))
                {
                    System.Windows.Forms.MessageBox.Show(
                    "Digite o valor no formato hh:mm (por ex. 08:00).",
                        "Formato incorreto",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                    );

                    e.Cancel = true;
                }
            }
            
        }

        #region Disposição
        /// <summary>
        /// Disposes the designer container only when called from Dispose() and the container
        /// exists, then lets Form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Builds and places every control, fills the fixed lists for structure, priority and
        /// speed, sets the NumericUpDown maxima, hides the Id pair and wires the KeyPress,
        /// Validating, Click, Load and FormClosing handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Grade.FrmCadTorneio));
            this.TxtNomeTorneio = new System.Windows.Forms.TextBox();
            this.BtnSalvar = new System.Windows.Forms.Button();
            this.LblSiteTorneio = new System.Windows.Forms.Label();
            this.LblEstruturaTorneio = new System.Windows.Forms.Label();
            this.LblPrioridadeTorneio = new System.Windows.Forms.Label();
            this.LblInicioTorneio = new System.Windows.Forms.Label();
            this.TxtBuyinTorneio = new System.Windows.Forms.TextBox();
            this.LblBuyinTorneio = new System.Windows.Forms.Label();
            this.TxtBlindsTorneio = new System.Windows.Forms.TextBox();
            this.LblBlindsTorneio = new System.Windows.Forms.Label();
            this.NumFieldTorneio = new System.Windows.Forms.NumericUpDown();
            this.LblFieldTorneio = new System.Windows.Forms.Label();
            this.CbxEstruturaTorneio = new System.Windows.Forms.ComboBox();
            this.CbxPrioridadeTorneio = new System.Windows.Forms.ComboBox();
            this.CbxVelocidadeTorneio = new System.Windows.Forms.ComboBox();
            this.LblVelocidadeTorneio = new System.Windows.Forms.Label();
            this.LblGarantidoTorneio = new System.Windows.Forms.Label();
            this.ChkSegTorneio = new System.Windows.Forms.CheckBox();
            this.ChkTerTorneio = new System.Windows.Forms.CheckBox();
            this.ChkQuaTorneio = new System.Windows.Forms.CheckBox();
            this.ChkQuiTorneio = new System.Windows.Forms.CheckBox();
            this.ChkSexTorneio = new System.Windows.Forms.CheckBox();
            this.ChkSabTorneio = new System.Windows.Forms.CheckBox();
            this.ChkDomTorneio = new System.Windows.Forms.CheckBox();
            this.CbxSiteTorneio = new System.Windows.Forms.ComboBox();
            this.TxtInicioTorneio = new System.Windows.Forms.TextBox();
            this.TxtIdTorneio = new System.Windows.Forms.TextBox();
            this.LblIdTorneio = new System.Windows.Forms.Label();
            this.NumGarantidoTorneio = new System.Windows.Forms.NumericUpDown();
            this.TxtFimTorneio = new System.Windows.Forms.TextBox();
            this.LblFimTorneio = new System.Windows.Forms.Label();
            this.LblNomeTorneio = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.NumFieldTorneio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumGarantidoTorneio)).BeginInit();
            this.SuspendLayout();
            // 
            // TxtNomeTorneio
            // 
            this.TxtNomeTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TxtNomeTorneio.Location = new System.Drawing.Point(73, 23);
            this.TxtNomeTorneio.Name = "TxtNomeTorneio";
            this.TxtNomeTorneio.Size = new System.Drawing.Size(617, 26);
            this.TxtNomeTorneio.TabIndex = 0;
            // 
            // BtnSalvar
            // 
            this.BtnSalvar.BackColor = System.Drawing.Color.Green;
            this.BtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSalvar.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnSalvar.ForeColor = System.Drawing.Color.White;
            this.BtnSalvar.Location = new System.Drawing.Point(573, 274);
            this.BtnSalvar.Name = "BtnSalvar";
            this.BtnSalvar.Size = new System.Drawing.Size(117, 48);
            this.BtnSalvar.TabIndex = 17;
            this.BtnSalvar.Text = "Salvar";
            this.BtnSalvar.UseVisualStyleBackColor = false;
            this.BtnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            // 
            // LblSiteTorneio
            // 
            this.LblSiteTorneio.AutoSize = true;
            this.LblSiteTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblSiteTorneio.ForeColor = System.Drawing.Color.Crimson;
            this.LblSiteTorneio.Location = new System.Drawing.Point(341, 79);
            this.LblSiteTorneio.Name = "LblSiteTorneio";
            this.LblSiteTorneio.Size = new System.Drawing.Size(36, 18);
            this.LblSiteTorneio.TabIndex = 11;
            this.LblSiteTorneio.Text = "Site";
            // 
            // LblEstruturaTorneio
            // 
            this.LblEstruturaTorneio.AutoSize = true;
            this.LblEstruturaTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblEstruturaTorneio.ForeColor = System.Drawing.Color.Crimson;
            this.LblEstruturaTorneio.Location = new System.Drawing.Point(18, 182);
            this.LblEstruturaTorneio.Name = "LblEstruturaTorneio";
            this.LblEstruturaTorneio.Size = new System.Drawing.Size(76, 18);
            this.LblEstruturaTorneio.TabIndex = 13;
            this.LblEstruturaTorneio.Text = "Estrutura";
            // 
            // LblPrioridadeTorneio
            // 
            this.LblPrioridadeTorneio.AutoSize = true;
            this.LblPrioridadeTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblPrioridadeTorneio.ForeColor = System.Drawing.Color.Crimson;
            this.LblPrioridadeTorneio.Location = new System.Drawing.Point(241, 181);
            this.LblPrioridadeTorneio.Name = "LblPrioridadeTorneio";
            this.LblPrioridadeTorneio.Size = new System.Drawing.Size(81, 18);
            this.LblPrioridadeTorneio.TabIndex = 15;
            this.LblPrioridadeTorneio.Text = "Prioridade";
            // 
            // LblInicioTorneio
            // 
            this.LblInicioTorneio.AutoSize = true;
            this.LblInicioTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblInicioTorneio.ForeColor = System.Drawing.Color.Crimson;
            this.LblInicioTorneio.Location = new System.Drawing.Point(18, 79);
            this.LblInicioTorneio.Name = "LblInicioTorneio";
            this.LblInicioTorneio.Size = new System.Drawing.Size(46, 18);
            this.LblInicioTorneio.TabIndex = 16;
            this.LblInicioTorneio.Text = "Inicio";
            // 
            // TxtBuyinTorneio
            // 
            this.TxtBuyinTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TxtBuyinTorneio.Location = new System.Drawing.Point(598, 76);
            this.TxtBuyinTorneio.Name = "TxtBuyinTorneio";
            this.TxtBuyinTorneio.Size = new System.Drawing.Size(88, 26);
            this.TxtBuyinTorneio.TabIndex = 4;
            this.TxtBuyinTorneio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBuyinTorneio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtBuyinTorneio_KeyPress);
            // 
            // LblBuyinTorneio
            // 
            this.LblBuyinTorneio.AutoSize = true;
            this.LblBuyinTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblBuyinTorneio.ForeColor = System.Drawing.Color.Crimson;
            this.LblBuyinTorneio.Location = new System.Drawing.Point(544, 79);
            this.LblBuyinTorneio.Name = "LblBuyinTorneio";
            this.LblBuyinTorneio.Size = new System.Drawing.Size(48, 18);
            this.LblBuyinTorneio.TabIndex = 19;
            this.LblBuyinTorneio.Text = "Buyin";
            // 
            // TxtBlindsTorneio
            // 
            this.TxtBlindsTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TxtBlindsTorneio.Location = new System.Drawing.Point(602, 124);
            this.TxtBlindsTorneio.Name = "TxtBlindsTorneio";
            this.TxtBlindsTorneio.Size = new System.Drawing.Size(88, 26);
            this.TxtBlindsTorneio.TabIndex = 7;
            this.TxtBlindsTorneio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBlindsTorneio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtBlindsTorneio_KeyPress);
            // 
            // LblBlindsTorneio
            // 
            this.LblBlindsTorneio.AutoSize = true;
            this.LblBlindsTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblBlindsTorneio.Location = new System.Drawing.Point(540, 128);
            this.LblBlindsTorneio.Name = "LblBlindsTorneio";
            this.LblBlindsTorneio.Size = new System.Drawing.Size(50, 18);
            this.LblBlindsTorneio.TabIndex = 21;
            this.LblBlindsTorneio.Text = "Blinds";
            // 
            // NumFieldTorneio
            // 
            this.NumFieldTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NumFieldTorneio.Location = new System.Drawing.Point(68, 126);
            this.NumFieldTorneio.Maximum = new decimal(new int[] { 200000, 0, 0, 0 });
            this.NumFieldTorneio.Name = "NumFieldTorneio";
            this.NumFieldTorneio.Size = new System.Drawing.Size(120, 26);
            this.NumFieldTorneio.TabIndex = 5;
            this.NumFieldTorneio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LblFieldTorneio
            // 
            this.LblFieldTorneio.AutoSize = true;
            this.LblFieldTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblFieldTorneio.ForeColor = System.Drawing.Color.Black;
            this.LblFieldTorneio.Location = new System.Drawing.Point(18, 130);
            this.LblFieldTorneio.Name = "LblFieldTorneio";
            this.LblFieldTorneio.Size = new System.Drawing.Size(41, 18);
            this.LblFieldTorneio.TabIndex = 23;
            this.LblFieldTorneio.Text = "Field";
            // 
            // CbxEstruturaTorneio
            // 
            this.CbxEstruturaTorneio.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CbxEstruturaTorneio.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CbxEstruturaTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CbxEstruturaTorneio.FormattingEnabled = true;
            this.CbxEstruturaTorneio.Items.AddRange(new object[] {
            "Bounty",
            "Regular",
            "Satélite"});
            this.CbxEstruturaTorneio.Location = new System.Drawing.Point(100, 178);
            this.CbxEstruturaTorneio.Name = "CbxEstruturaTorneio";
            this.CbxEstruturaTorneio.Size = new System.Drawing.Size(120, 26);
            this.CbxEstruturaTorneio.TabIndex = 8;
            // 
            // CbxPrioridadeTorneio
            // 
            this.CbxPrioridadeTorneio.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CbxPrioridadeTorneio.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CbxPrioridadeTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CbxPrioridadeTorneio.FormattingEnabled = true;
            this.CbxPrioridadeTorneio.Items.AddRange(new object[] {
            "Baixa",
            "Média",
            "Alta"});
            this.CbxPrioridadeTorneio.Location = new System.Drawing.Point(335, 177);
            this.CbxPrioridadeTorneio.Name = "CbxPrioridadeTorneio";
            this.CbxPrioridadeTorneio.Size = new System.Drawing.Size(120, 26);
            this.CbxPrioridadeTorneio.TabIndex = 9;
            // 
            // CbxVelocidadeTorneio
            // 
            this.CbxVelocidadeTorneio.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CbxVelocidadeTorneio.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CbxVelocidadeTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CbxVelocidadeTorneio.FormattingEnabled = true;
            this.CbxVelocidadeTorneio.Items.AddRange(new object[] {
            "Regular",
            "Turbo",
            "Hyper",
            "Slow"});
            this.CbxVelocidadeTorneio.Location = new System.Drawing.Point(570, 178);
            this.CbxVelocidadeTorneio.Name = "CbxVelocidadeTorneio";
            this.CbxVelocidadeTorneio.Size = new System.Drawing.Size(120, 26);
            this.CbxVelocidadeTorneio.TabIndex = 10;
            // 
            // LblVelocidadeTorneio
            // 
            this.LblVelocidadeTorneio.AutoSize = true;
            this.LblVelocidadeTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblVelocidadeTorneio.ForeColor = System.Drawing.Color.Crimson;
            this.LblVelocidadeTorneio.Location = new System.Drawing.Point(469, 181);
            this.LblVelocidadeTorneio.Name = "LblVelocidadeTorneio";
            this.LblVelocidadeTorneio.Size = new System.Drawing.Size(86, 18);
            this.LblVelocidadeTorneio.TabIndex = 26;
            this.LblVelocidadeTorneio.Text = "Velocidade";
            // 
            // LblGarantidoTorneio
            // 
            this.LblGarantidoTorneio.AutoSize = true;
            this.LblGarantidoTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblGarantidoTorneio.Location = new System.Drawing.Point(250, 128);
            this.LblGarantidoTorneio.Name = "LblGarantidoTorneio";
            this.LblGarantidoTorneio.Size = new System.Drawing.Size(81, 18);
            this.LblGarantidoTorneio.TabIndex = 28;
            this.LblGarantidoTorneio.Text = "Garantido";
            // 
            // ChkSegTorneio
            // 
            this.ChkSegTorneio.AutoSize = true;
            this.ChkSegTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ChkSegTorneio.ForeColor = System.Drawing.Color.Black;
            this.ChkSegTorneio.Location = new System.Drawing.Point(18, 231);
            this.ChkSegTorneio.Name = "ChkSegTorneio";
            this.ChkSegTorneio.Size = new System.Drawing.Size(55, 22);
            this.ChkSegTorneio.TabIndex = 11;
            this.ChkSegTorneio.Text = "Seg";
            this.ChkSegTorneio.UseVisualStyleBackColor = true;
            // 
            // ChkTerTorneio
            // 
            this.ChkTerTorneio.AutoSize = true;
            this.ChkTerTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ChkTerTorneio.ForeColor = System.Drawing.Color.Black;
            this.ChkTerTorneio.Location = new System.Drawing.Point(122, 231);
            this.ChkTerTorneio.Name = "ChkTerTorneio";
            this.ChkTerTorneio.Size = new System.Drawing.Size(49, 22);
            this.ChkTerTorneio.TabIndex = 12;
            this.ChkTerTorneio.Text = "Ter";
            this.ChkTerTorneio.UseVisualStyleBackColor = true;
            // 
            // ChkQuaTorneio
            // 
            this.ChkQuaTorneio.AutoSize = true;
            this.ChkQuaTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ChkQuaTorneio.ForeColor = System.Drawing.Color.Black;
            this.ChkQuaTorneio.Location = new System.Drawing.Point(220, 231);
            this.ChkQuaTorneio.Name = "ChkQuaTorneio";
            this.ChkQuaTorneio.Size = new System.Drawing.Size(57, 22);
            this.ChkQuaTorneio.TabIndex = 13;
            this.ChkQuaTorneio.Text = "Qua";
            this.ChkQuaTorneio.UseVisualStyleBackColor = true;
            // 
            // ChkQuiTorneio
            // 
            this.ChkQuiTorneio.AutoSize = true;
            this.ChkQuiTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ChkQuiTorneio.ForeColor = System.Drawing.Color.Black;
            this.ChkQuiTorneio.Location = new System.Drawing.Point(326, 231);
            this.ChkQuiTorneio.Name = "ChkQuiTorneio";
            this.ChkQuiTorneio.Size = new System.Drawing.Size(51, 22);
            this.ChkQuiTorneio.TabIndex = 14;
            this.ChkQuiTorneio.Text = "Qui";
            this.ChkQuiTorneio.UseVisualStyleBackColor = true;
            // 
            // ChkSexTorneio
            // 
            this.ChkSexTorneio.AutoSize = true;
            this.ChkSexTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ChkSexTorneio.ForeColor = System.Drawing.Color.Black;
            this.ChkSexTorneio.Location = new System.Drawing.Point(426, 231);
            this.ChkSexTorneio.Name = "ChkSexTorneio";
            this.ChkSexTorneio.Size = new System.Drawing.Size(55, 22);
            this.ChkSexTorneio.TabIndex = 15;
            this.ChkSexTorneio.Text = "Sex";
            this.ChkSexTorneio.UseVisualStyleBackColor = true;
            // 
            // ChkSabTorneio
            // 
            this.ChkSabTorneio.AutoSize = true;
            this.ChkSabTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ChkSabTorneio.ForeColor = System.Drawing.Color.Black;
            this.ChkSabTorneio.Location = new System.Drawing.Point(530, 231);
            this.ChkSabTorneio.Name = "ChkSabTorneio";
            this.ChkSabTorneio.Size = new System.Drawing.Size(55, 22);
            this.ChkSabTorneio.TabIndex = 16;
            this.ChkSabTorneio.Text = "Sáb";
            this.ChkSabTorneio.UseVisualStyleBackColor = true;
            // 
            // ChkDomTorneio
            // 
            this.ChkDomTorneio.AutoSize = true;
            this.ChkDomTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ChkDomTorneio.ForeColor = System.Drawing.Color.Black;
            this.ChkDomTorneio.Location = new System.Drawing.Point(634, 231);
            this.ChkDomTorneio.Name = "ChkDomTorneio";
            this.ChkDomTorneio.Size = new System.Drawing.Size(63, 22);
            this.ChkDomTorneio.TabIndex = 17;
            this.ChkDomTorneio.Text = "Dom";
            this.ChkDomTorneio.UseVisualStyleBackColor = true;
            // 
            // CbxSiteTorneio
            // 
            this.CbxSiteTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CbxSiteTorneio.FormattingEnabled = true;
            this.CbxSiteTorneio.Location = new System.Drawing.Point(380, 76);
            this.CbxSiteTorneio.Name = "CbxSiteTorneio";
            this.CbxSiteTorneio.Size = new System.Drawing.Size(135, 26);
            this.CbxSiteTorneio.TabIndex = 3;
            // 
            // TxtInicioTorneio
            // 
            this.TxtInicioTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TxtInicioTorneio.Location = new System.Drawing.Point(73, 76);
            this.TxtInicioTorneio.MaxLength = 5;
            this.TxtInicioTorneio.Name = "TxtInicioTorneio";
            this.TxtInicioTorneio.Size = new System.Drawing.Size(88, 26);
            this.TxtInicioTorneio.TabIndex = 1;
            this.TxtInicioTorneio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtInicioTorneio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtInicioTorneio_KeyPress);
            this.TxtInicioTorneio.Validating += new System.ComponentModel.CancelEventHandler(this.TxtInicioTorneio_Validating);
            // 
            // TxtIdTorneio
            // 
            this.TxtIdTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TxtIdTorneio.Location = new System.Drawing.Point(43, 285);
            this.TxtIdTorneio.Name = "TxtIdTorneio";
            this.TxtIdTorneio.ReadOnly = true;
            this.TxtIdTorneio.Size = new System.Drawing.Size(58, 26);
            this.TxtIdTorneio.TabIndex = 41;
            this.TxtIdTorneio.TabStop = false;
            this.TxtIdTorneio.Visible = false;
            // 
            // LblIdTorneio
            // 
            this.LblIdTorneio.AutoSize = true;
            this.LblIdTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblIdTorneio.Location = new System.Drawing.Point(19, 289);
            this.LblIdTorneio.Name = "LblIdTorneio";
            this.LblIdTorneio.Size = new System.Drawing.Size(22, 18);
            this.LblIdTorneio.TabIndex = 40;
            this.LblIdTorneio.Text = "Id";
            this.LblIdTorneio.Visible = false;
            // 
            // NumGarantidoTorneio
            // 
            this.NumGarantidoTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NumGarantidoTorneio.Location = new System.Drawing.Point(342, 124);
            this.NumGarantidoTorneio.Maximum = new decimal(new int[] { 20000000, 0, 0, 0 });
            this.NumGarantidoTorneio.Name = "NumGarantidoTorneio";
            this.NumGarantidoTorneio.Size = new System.Drawing.Size(120, 26);
            this.NumGarantidoTorneio.TabIndex = 6;
            this.NumGarantidoTorneio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TxtFimTorneio
            // 
            this.TxtFimTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TxtFimTorneio.Location = new System.Drawing.Point(237, 76);
            this.TxtFimTorneio.MaxLength = 5;
            this.TxtFimTorneio.Name = "TxtFimTorneio";
            this.TxtFimTorneio.Size = new System.Drawing.Size(88, 26);
            this.TxtFimTorneio.TabIndex = 2;
            this.TxtFimTorneio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtFimTorneio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtFimTorneio_KeyPress);
            this.TxtFimTorneio.Validating += new System.ComponentModel.CancelEventHandler(this.TxtFimTorneio_Validating);
            // 
            // LblFimTorneio
            // 
            this.LblFimTorneio.AutoSize = true;
            this.LblFimTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblFimTorneio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LblFimTorneio.Location = new System.Drawing.Point(182, 79);
            this.LblFimTorneio.Name = "LblFimTorneio";
            this.LblFimTorneio.Size = new System.Drawing.Size(35, 18);
            this.LblFimTorneio.TabIndex = 43;
            this.LblFimTorneio.Text = "Fim";
            // 
            // LblNomeTorneio
            // 
            this.LblNomeTorneio.AutoSize = true;
            this.LblNomeTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblNomeTorneio.ForeColor = System.Drawing.Color.Black;
            this.LblNomeTorneio.Location = new System.Drawing.Point(18, 27);
            this.LblNomeTorneio.Name = "LblNomeTorneio";
            this.LblNomeTorneio.Size = new System.Drawing.Size(53, 18);
            this.LblNomeTorneio.TabIndex = 3;
            this.LblNomeTorneio.Text = "Nome";
            // 
            // FrmCadTorneio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 331);
            this.Controls.Add(this.TxtFimTorneio);
            this.Controls.Add(this.LblFimTorneio);
            this.Controls.Add(this.NumGarantidoTorneio);
            this.Controls.Add(this.TxtIdTorneio);
            this.Controls.Add(this.LblIdTorneio);
            this.Controls.Add(this.TxtInicioTorneio);
            this.Controls.Add(this.CbxSiteTorneio);
            this.Controls.Add(this.ChkDomTorneio);
            this.Controls.Add(this.ChkSabTorneio);
            this.Controls.Add(this.ChkSexTorneio);
            this.Controls.Add(this.ChkQuiTorneio);
            this.Controls.Add(this.ChkQuaTorneio);
            this.Controls.Add(this.ChkTerTorneio);
            this.Controls.Add(this.ChkSegTorneio);
            this.Controls.Add(this.LblGarantidoTorneio);
            this.Controls.Add(this.CbxVelocidadeTorneio);
            this.Controls.Add(this.LblVelocidadeTorneio);
            this.Controls.Add(this.CbxPrioridadeTorneio);
            this.Controls.Add(this.CbxEstruturaTorneio);
            this.Controls.Add(this.LblFieldTorneio);
            this.Controls.Add(this.NumFieldTorneio);
            this.Controls.Add(this.TxtBlindsTorneio);
            this.Controls.Add(this.LblBlindsTorneio);
            this.Controls.Add(this.TxtBuyinTorneio);
            this.Controls.Add(this.LblBuyinTorneio);
            this.Controls.Add(this.LblInicioTorneio);
            this.Controls.Add(this.LblPrioridadeTorneio);
            this.Controls.Add(this.LblEstruturaTorneio);
            this.Controls.Add(this.LblSiteTorneio);
            this.Controls.Add(this.BtnSalvar);
            this.Controls.Add(this.TxtNomeTorneio);
            this.Controls.Add(this.LblNomeTorneio);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCadTorneio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastrar torneio";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCadTorneio_FormClosing);
            this.Load += new System.EventHandler(this.FrmCadTorneio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.NumFieldTorneio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumGarantidoTorneio)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
