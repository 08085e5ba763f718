namespace Grade.Forms
{
    partial class FrmSobre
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
            LblNome = new System.Windows.Forms.Label();
            LblVersao = new System.Windows.Forms.Label();
            LblDescricao = new System.Windows.Forms.Label();
            BtnOk = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // LblNome
            // 
            LblNome.AutoSize = true;
            LblNome.Font = new System.Drawing.Font("Verdana", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            LblNome.Location = new System.Drawing.Point(22, 20);
            LblNome.Name = "LblNome";
            LblNome.Size = new System.Drawing.Size(87, 29);
            LblNome.TabIndex = 1;
            LblNome.Text = "Grade";
            // 
            // LblVersao
            // 
            LblVersao.AutoSize = true;
            LblVersao.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblVersao.Location = new System.Drawing.Point(25, 60);
            LblVersao.Name = "LblVersao";
            LblVersao.Size = new System.Drawing.Size(48, 16);
            LblVersao.TabIndex = 2;
            LblVersao.Text = "Versão";
            // 
            // LblDescricao
            // 
            LblDescricao.AutoSize = true;
            LblDescricao.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblDescricao.Location = new System.Drawing.Point(25, 86);
            LblDescricao.Name = "LblDescricao";
            LblDescricao.Size = new System.Drawing.Size(286, 16);
            LblDescricao.TabIndex = 3;
            LblDescricao.Text = "Grade de torneios e bankroll de poker";
            // 
            // BtnOk
            // 
            BtnOk.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            BtnOk.Location = new System.Drawing.Point(236, 118);
            BtnOk.Name = "BtnOk";
            BtnOk.Size = new System.Drawing.Size(75, 30);
            BtnOk.TabIndex = 0;
            BtnOk.Text = "OK";
            BtnOk.UseVisualStyleBackColor = true;
            BtnOk.Click += BtnOk_Click;
            // 
            // FrmSobre
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(334, 162);
            Controls.Add(BtnOk);
            Controls.Add(LblDescricao);
            Controls.Add(LblVersao);
            Controls.Add(LblNome);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmSobre";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Sobre";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LblNome;
        private System.Windows.Forms.Label LblDescricao;
        private System.Windows.Forms.Button BtnOk;

        public System.Windows.Forms.Label LblVersao;
    }
}
