namespace Grade.Forms
{
    partial class FrmCoresSites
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
            LblSite = new System.Windows.Forms.Label();
            CbxSite = new System.Windows.Forms.ComboBox();
            LblExemplo = new System.Windows.Forms.Label();
            BtnFonte = new System.Windows.Forms.Button();
            BtnFundo = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // LblSite
            // 
            LblSite.AutoSize = true;
            LblSite.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblSite.Location = new System.Drawing.Point(17, 27);
            LblSite.Name = "LblSite";
            LblSite.Size = new System.Drawing.Size(36, 18);
            LblSite.TabIndex = 3;
            LblSite.Text = "Site";
            // 
            // CbxSite
            // 
            CbxSite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CbxSite.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CbxSite.FormattingEnabled = true;
            CbxSite.Location = new System.Drawing.Point(73, 22);
            CbxSite.Name = "CbxSite";
            CbxSite.Size = new System.Drawing.Size(127, 26);
            CbxSite.TabIndex = 0;
            CbxSite.SelectedIndexChanged += CbxSite_SelectedIndexChanged;
            // 
            // LblExemplo
            // 
            LblExemplo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            LblExemplo.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblExemplo.Location = new System.Drawing.Point(17, 62);
            LblExemplo.Name = "LblExemplo";
            LblExemplo.Size = new System.Drawing.Size(183, 30);
            LblExemplo.TabIndex = 4;
            LblExemplo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnFonte
            // 
            BtnFonte.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            BtnFonte.Location = new System.Drawing.Point(17, 105);
            BtnFonte.Name = "BtnFonte";
            BtnFonte.Size = new System.Drawing.Size(88, 40);
            BtnFonte.TabIndex = 1;
            BtnFonte.Text = "Cor da fonte";
            BtnFonte.UseVisualStyleBackColor = true;
            BtnFonte.Click += BtnFonte_Click;
            // 
            // BtnFundo
            // 
            BtnFundo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            BtnFundo.Location = new System.Drawing.Point(112, 105);
            BtnFundo.Name = "BtnFundo";
            BtnFundo.Size = new System.Drawing.Size(88, 40);
            BtnFundo.TabIndex = 2;
            BtnFundo.Text = "Cor do fundo";
            BtnFundo.UseVisualStyleBackColor = true;
            BtnFundo.Click += BtnFundo_Click;
            // 
            // FrmCoresSites
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(218, 162);
            Controls.Add(BtnFundo);
            Controls.Add(BtnFonte);
            Controls.Add(LblExemplo);
            Controls.Add(CbxSite);
            Controls.Add(LblSite);
            Name = "FrmCoresSites";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Cores dos sites";
            Load += FrmCoresSites_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LblSite;
        private System.Windows.Forms.Label LblExemplo;

        public System.Windows.Forms.ComboBox CbxSite;
        public System.Windows.Forms.Button BtnFonte;
        public System.Windows.Forms.Button BtnFundo;
    }
}
