/*
 * Lets the user pick a site from the CoresSites table and change its font or background colour.
 * The preview label shows the site name in its stored colours. Load fills the combo, and each new
 * selection reads that site's two colours. MudaCor needs a selection first. It saves the chosen
 * colour, reloads the preview, then makes the main form reread its colour variables and repaint
 * both grids.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Grade.Forms
{
    public partial class FrmCoresSites : Form
    {
        public FrmCoresSites(FrmPrincipal frmPrincipal)
        {
            InitializeComponent();
            FrmPrincipalInstancia = frmPrincipal;
        }

        public FrmPrincipal FrmPrincipalInstancia { get; set; }

        private void FrmCoresSites_Load(object sender, EventArgs e)
        {
            foreach (DataRow linha in FuncoesSqlite.ConsultaSQL("SELECT Site FROM CoresSites ORDER BY Site").Rows)
            {
                CbxSite.Items.Add(linha["Site"].ToString());
            }
        }

        private void CbxSite_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled so that a site name containing an apostrophe stays a valid
            // SQL literal.
            var cores = FuncoesSqlite.ConsultaSQL($"SELECT Fonte, Fundo FROM CoresSites WHERE Site = '{CbxSite.Text.Replace("'", "''")}'").Rows[0];
            LblExemplo.Text = CbxSite.Text;
            // Colours are stored without the '#', for example FF0000, so it is added before
            // ColorTranslator reads them as HTML hex.
            LblExemplo.ForeColor = ColorTranslator.FromHtml("#" + cores["Fonte"]);
            LblExemplo.BackColor = ColorTranslator.FromHtml("#" + cores["Fundo"]);
        }

        private void BtnFonte_Click(object sender, EventArgs e) => MudaCor("Fonte");

        private void BtnFundo_Click(object sender, EventArgs e) => MudaCor("Fundo");

        private void MudaCor(string coluna)
        {
            if (CbxSite.SelectedIndex < 0)
            {
                MessageBox.Show("Selecione o site");
                return;
            }
            // The dialog opens on the colour the preview already shows, fore or back according to
            // the column.
            using (var dialogo = new ColorDialog { Color = coluna == "Fonte" ? LblExemplo.ForeColor : LblExemplo.BackColor })
            {
                if (dialogo.ShowDialog() != DialogResult.OK)
                    return;
                // Saved as RRGGBB hex with alpha dropped: pure red (255,0,0) becomes FF0000, the
                // form the preview and row painting read back.
                FuncoesSqlite.UpdateCoresSites(CbxSite.Text, coluna, $"{dialogo.Color.R:X2}{dialogo.Color.G:X2}{dialogo.Color.B:X2}");
            }
            // Re-running the selection handler loads the saved value into the preview from the
            // database.
            CbxSite_SelectedIndexChanged(CbxSite, EventArgs.Empty);
            //A grade principal relê as cores e repinta as linhas
            FrmPrincipalInstancia.EscreveVariaveisCoresSites();
            FrmPrincipalInstancia.GridGrade.Refresh();
            FrmPrincipalInstancia.GridBR.Refresh();
        }
    }
}
