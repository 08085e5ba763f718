/*
 * Shows the about box, with the version label set from the first three parts of the assembly
 * version.
 */
using System;
using System.Windows.Forms;

namespace Grade.Forms
{
    public partial class FrmSobre : Form
    {
        public FrmSobre()
        {
            InitializeComponent();
            LblVersao.Text = "Versão " + typeof(FrmSobre).Assembly.GetName().Version.ToString(3);
        }

        private void BtnOk_Click(object sender, EventArgs e) => Close();
    }
}
