namespace Grade
{
    partial class FrmCadSite
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCadSite));
            LblSite = new System.Windows.Forms.Label();
            BtnCadastrar = new System.Windows.Forms.Button();
            TxtBR = new System.Windows.Forms.TextBox();
            LblBankroll = new System.Windows.Forms.Label();
            CbxSite = new System.Windows.Forms.ComboBox();
            TxtIdSite = new System.Windows.Forms.TextBox();
            LblIdSite = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // LblSite
            // 
            LblSite.AutoSize = true;
            LblSite.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblSite.Location = new System.Drawing.Point(34, 27);
            LblSite.Name = "LblSite";
            LblSite.Size = new System.Drawing.Size(36, 18);
            LblSite.TabIndex = 3;
            LblSite.Text = "Site";
            // 
            // BtnCadastrar
            // 
            BtnCadastrar.BackColor = System.Drawing.Color.Green;
            BtnCadastrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnCadastrar.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BtnCadastrar.ForeColor = System.Drawing.Color.White;
            BtnCadastrar.Location = new System.Drawing.Point(83, 107);
            BtnCadastrar.Name = "BtnCadastrar";
            BtnCadastrar.Size = new System.Drawing.Size(117, 48);
            BtnCadastrar.TabIndex = 2;
            BtnCadastrar.Text = "Salvar";
            BtnCadastrar.UseVisualStyleBackColor = false;
            BtnCadastrar.Click += BtnCadastrar_Click;
            // 
            // TxtBR
            // 
            TxtBR.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            TxtBR.Location = new System.Drawing.Point(86, 65);
            TxtBR.Name = "TxtBR";
            TxtBR.Size = new System.Drawing.Size(114, 26);
            TxtBR.TabIndex = 1;
            TxtBR.KeyPress += TxtBR_KeyPress;
            // 
            // LblBankroll
            // 
            LblBankroll.AutoSize = true;
            LblBankroll.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblBankroll.Location = new System.Drawing.Point(17, 69);
            LblBankroll.Name = "LblBankroll";
            LblBankroll.Size = new System.Drawing.Size(67, 18);
            LblBankroll.TabIndex = 11;
            LblBankroll.Text = "Bankroll";
            // 
            // CbxSite
            // 
            CbxSite.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            CbxSite.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            CbxSite.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CbxSite.FormattingEnabled = true;
            CbxSite.Location = new System.Drawing.Point(73, 22);
            CbxSite.Name = "CbxSite";
            CbxSite.Size = new System.Drawing.Size(127, 26);
            CbxSite.TabIndex = 0;
            // 
            // TxtIdSite
            // 
            TxtIdSite.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            TxtIdSite.Location = new System.Drawing.Point(32, 118);
            TxtIdSite.Name = "TxtIdSite";
            TxtIdSite.ReadOnly = true;
            TxtIdSite.Size = new System.Drawing.Size(45, 26);
            TxtIdSite.TabIndex = 43;
            TxtIdSite.TabStop = false;
            TxtIdSite.Visible = false;
            // 
            // LblIdSite
            // 
            LblIdSite.AutoSize = true;
            LblIdSite.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblIdSite.Location = new System.Drawing.Point(8, 122);
            LblIdSite.Name = "LblIdSite";
            LblIdSite.Size = new System.Drawing.Size(22, 18);
            LblIdSite.TabIndex = 42;
            LblIdSite.Text = "Id";
            LblIdSite.Visible = false;
            // 
            // FrmCadSite
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(226, 167);
            Controls.Add(TxtIdSite);
            Controls.Add(LblIdSite);
            Controls.Add(CbxSite);
            Controls.Add(TxtBR);
            Controls.Add(LblBankroll);
            Controls.Add(BtnCadastrar);
            Controls.Add(LblSite);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "FrmCadSite";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Cadastrar site";
            FormClosing += FrmCadSite_FormClosing;
            Load += FrmCadSite_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LblSite;
        private System.Windows.Forms.Label LblBankroll;

        public System.Windows.Forms.TextBox TxtBR;
        public System.Windows.Forms.Button BtnCadastrar;
        public System.Windows.Forms.TextBox TxtIdSite;
        public System.Windows.Forms.Label LblIdSite;
        public System.Windows.Forms.ComboBox CbxSite;
    }
}
