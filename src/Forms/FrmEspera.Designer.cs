namespace Relat.Forms
{
    partial class FrmEspera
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
            LblEspera = new System.Windows.Forms.Label();
            StatusBar = new System.Windows.Forms.ProgressBar();
            LblStatus = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // LblEspera
            // 
            LblEspera.AutoSize = true;
            LblEspera.Font = new System.Drawing.Font("Verdana", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LblEspera.Location = new System.Drawing.Point(62, 28);
            LblEspera.Name = "LblEspera";
            LblEspera.Size = new System.Drawing.Size(139, 29);
            LblEspera.TabIndex = 0;
            LblEspera.Text = "Aguarde...";
            // 
            // StatusBar
            // 
            StatusBar.Location = new System.Drawing.Point(22, 83);
            StatusBar.Name = "StatusBar";
            StatusBar.Size = new System.Drawing.Size(219, 23);
            StatusBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            StatusBar.TabIndex = 1;
            // 
            // LblStatus
            // 
            LblStatus.AutoSize = true;
            LblStatus.Location = new System.Drawing.Point(77, 120);
            LblStatus.Name = "LblStatus";
            LblStatus.Size = new System.Drawing.Size(41, 15);
            LblStatus.TabIndex = 2;
            LblStatus.Text = "Linhas";
            LblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmEspera
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ButtonHighlight;
            ClientSize = new System.Drawing.Size(262, 148);
            ControlBox = false;
            Controls.Add(LblStatus);
            Controls.Add(StatusBar);
            Controls.Add(LblEspera);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "FrmEspera";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Em andamento";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        public System.Windows.Forms.Label LblEspera;
        private System.Windows.Forms.ProgressBar StatusBar;
        public System.Windows.Forms.Label LblStatus;
    }
}
