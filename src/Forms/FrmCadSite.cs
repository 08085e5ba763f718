/*
 * Form that adds a site's bankroll record or updates an existing one through FuncoesSqlite. The
 * caller picks edit mode by showing LblIdSite, and must then fill TxtIdSite and the *Orig strings,
 * which carry over buy-ins, balance and tournament count. Whenever the form closes, the main form
 * given to the constructor refreshes its grid and totals.
 */
using System;
using System.Windows.Forms;
using Grade.modelos;
using Grade.Modelos;

namespace Grade
{
    public partial class FrmCadSite : Form
    {
        public string BuyinOrig { get; set; }
        public string SaldoOrig { get; set; }
        public string TorneiosOrig { get; set; }
        public FrmCadSite(FrmPrincipal frmPrincipal)
        {
            InitializeComponent();
            FrmPrincipalInstancia = frmPrincipal;
        }

        private void FrmCadSite_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, whether or not anything was saved.
            FrmPrincipalInstancia.AtualizaGradeBR();
            FrmPrincipalInstancia.AtualizaTotaisBR();
        }

        private void FrmCadSite_Load(object sender, EventArgs e)
        {
            CbxSite.Items.AddRange(NomesSites.TodosNomesSites());
        }

        public FrmPrincipal FrmPrincipalInstancia { get; set; }

        private void BtnCadastrar_Click(object sender, EventArgs e)
        {
            // The Id label is hidden by the designer, so it stays hidden for a new site unless the
            // caller shows it.
            if (LblIdSite.Visible == false)  //Cadastrando um novo site
            {
                if (Valida() == false)
                {
                    MessageBox.Show("Informe o site e bankroll a incluir");
                    return;
                }
                var bankroll = string.IsNullOrEmpty(TxtBR.Text) ? 0 : decimal.Parse(TxtBR.Text);
                // A new site starts with no buy-ins, balance or tournaments, so its current value
                // equals the bankroll entered.
                var cadBr = new BR
                {
                    Nome = CbxSite.Text,
                    Bankroll = bankroll,
                    Buyin = 0,
                    Saldo = 0,
                    Atual = bankroll,
                    Torneios = 0
                };
                FuncoesSqlite.AddBR(cadBr);
                Close();
            }
            else //alterando um site já cadastrado
            {
                if (Valida() == false)
                {
                    MessageBox.Show("Informe o site e bankroll para alterar");
                    return;
                }
                var bankroll = string.IsNullOrEmpty(TxtBR.Text) ? 0 : decimal.Parse(TxtBR.Text);
                // For example, a bankroll of 100 with an original balance of -20 gives Atual 80.
                var saldo = string.IsNullOrEmpty(SaldoOrig)? 0 : decimal.Parse(SaldoOrig);
                var cadBr = new BR
                {
                    Id = int.Parse(TxtIdSite.Text),
                    Nome = CbxSite.Text,
                    Bankroll = bankroll,
                    Buyin = String.IsNullOrEmpty(BuyinOrig) ? 0 : decimal.Parse(BuyinOrig),
                    Saldo = saldo,
                    Atual = bankroll + saldo,
                    Torneios = String.IsNullOrEmpty(TorneiosOrig) ? 0 : int.Parse(TorneiosOrig)
                };
                FuncoesSqlite.UpdateBR(cadBr);
                Close();
            }
        }

        private bool Valida()
        {
            // Both checks must pass, so an empty bankroll is rejected. The bankroll must also
            // parse as a decimal under the current culture.
            if (string.IsNullOrEmpty(CbxSite.Text) || !decimal.TryParse(TxtBR.Text, out _))
            {
                return false;
            }
            return true;
        }

        private void TxtBR_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only control keys such as Backspace, digits and commas get through; pasted text is
            // not filtered.
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar) || (e.KeyChar == ',')))
            {
                e.Handled = true;
            }
            // Somente permite uma vírgula
            if (e.KeyChar == ',')
            {
                // With "12,5" already typed, a second comma is discarded.
                if (((TextBox)sender).Text.IndexOf(',') > -1)
                {
                    e.Handled = true;
                }
            }
        }
    }
}
