namespace Grade
{
    partial class FrmPremio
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
            LblTorneio = new System.Windows.Forms.Label();
            CbxTorneio = new System.Windows.Forms.ComboBox();
            LblPosicao = new System.Windows.Forms.Label();
            NumPosicao = new System.Windows.Forms.NumericUpDown();
            LblValor = new System.Windows.Forms.Label();
            TxtValorPremio = new System.Windows.Forms.TextBox();
            ChkFT = new System.Windows.Forms.CheckBox();
            BtnSalvar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)NumPosicao).BeginInit();
            SuspendLayout();
            // 
            // LblTorneio
            // 
            LblTorneio.AutoSize = true;
            LblTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblTorneio.Location = new System.Drawing.Point(17, 27);
            LblTorneio.Name = "LblTorneio";
            LblTorneio.Size = new System.Drawing.Size(64, 18);
            LblTorneio.TabIndex = 5;
            LblTorneio.Text = "Torneio";
            // 
            // CbxTorneio
            // 
            CbxTorneio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CbxTorneio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CbxTorneio.FormattingEnabled = true;
            CbxTorneio.Location = new System.Drawing.Point(90, 22);
            CbxTorneio.Name = "CbxTorneio";
            CbxTorneio.Size = new System.Drawing.Size(280, 26);
            CbxTorneio.TabIndex = 0;
            // 
            // LblPosicao
            // 
            LblPosicao.AutoSize = true;
            LblPosicao.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblPosicao.Location = new System.Drawing.Point(17, 69);
            LblPosicao.Name = "LblPosicao";
            LblPosicao.Size = new System.Drawing.Size(65, 18);
            LblPosicao.TabIndex = 6;
            LblPosicao.Text = "Posição";
            // 
            // NumPosicao
            // 
            NumPosicao.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            NumPosicao.Location = new System.Drawing.Point(90, 65);
            NumPosicao.Maximum = new decimal(new int[] { 200000, 0, 0, 0 });
            NumPosicao.Name = "NumPosicao";
            NumPosicao.Size = new System.Drawing.Size(90, 26);
            NumPosicao.TabIndex = 1;
            // 
            // LblValor
            // 
            LblValor.AutoSize = true;
            LblValor.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblValor.Location = new System.Drawing.Point(17, 111);
            LblValor.Name = "LblValor";
            LblValor.Size = new System.Drawing.Size(45, 18);
            LblValor.TabIndex = 7;
            LblValor.Text = "Valor";
            // 
            // TxtValorPremio
            // 
            TxtValorPremio.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            TxtValorPremio.Location = new System.Drawing.Point(90, 107);
            TxtValorPremio.Name = "TxtValorPremio";
            TxtValorPremio.Size = new System.Drawing.Size(114, 26);
            TxtValorPremio.TabIndex = 2;
            TxtValorPremio.KeyPress += TxtValorPremio_KeyPress;
            // 
            // ChkFT
            // 
            ChkFT.AutoSize = true;
            ChkFT.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ChkFT.Location = new System.Drawing.Point(226, 109);
            ChkFT.Name = "ChkFT";
            ChkFT.Size = new System.Drawing.Size(98, 22);
            ChkFT.TabIndex = 3;
            ChkFT.Text = "Mesa final";
            ChkFT.UseVisualStyleBackColor = true;
            // 
            // BtnSalvar
            // 
            BtnSalvar.BackColor = System.Drawing.Color.Green;
            BtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnSalvar.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BtnSalvar.ForeColor = System.Drawing.Color.White;
            BtnSalvar.Location = new System.Drawing.Point(137, 150);
            BtnSalvar.Name = "BtnSalvar";
            BtnSalvar.Size = new System.Drawing.Size(117, 48);
            BtnSalvar.TabIndex = 4;
            BtnSalvar.Text = "Salvar";
            BtnSalvar.UseVisualStyleBackColor = false;
            BtnSalvar.Click += BtnSalvar_Click;
            // 
            // FrmPremio
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(390, 212);
            Controls.Add(BtnSalvar);
            Controls.Add(ChkFT);
            Controls.Add(TxtValorPremio);
            Controls.Add(LblValor);
            Controls.Add(NumPosicao);
            Controls.Add(LblPosicao);
            Controls.Add(CbxTorneio);
            Controls.Add(LblTorneio);
            Name = "FrmPremio";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Cadastrar prêmio";
            FormClosing += FrmPremio_FormClosing;
            Load += FrmPremio_Load;
            ((System.ComponentModel.ISupportInitialize)NumPosicao).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LblTorneio;
        private System.Windows.Forms.Label LblPosicao;
        private System.Windows.Forms.Label LblValor;

        public System.Windows.Forms.Button BtnSalvar;
        public System.Windows.Forms.ComboBox CbxTorneio;
        public System.Windows.Forms.NumericUpDown NumPosicao;
        public System.Windows.Forms.TextBox TxtValorPremio;
        public System.Windows.Forms.CheckBox ChkFT;
    }
}
