/*
 * Registers a new prize, or edits an existing one, for a tournament that had entries, and adjusts
 * the site balance to match. For an edit, the caller sets IdPremio, ValorOrig, SiteOrig and
 * TorneioOrig before the form loads. Load then selects and locks the original tournament. Saving
 * writes the prize and passes the balance change, and closing for any reason refreshes the main
 * form's prize grid, bankroll grid and totals.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Grade.modelos;

namespace Grade
{
    public partial class FrmPremio : Form
    {
        /// <summary>
        /// Read back with decimal.Parse when editing, so it must hold a number text valid in the
        /// current culture.
        /// </summary>
        public string ValorOrig { get; set; }
        public string SiteOrig { get; set; }
        public string TorneioOrig { get; set; }
        /// <summary>
        /// 0 means a new prize; a positive value is the Id of the prize being edited.
        /// </summary>
        public int IdPremio { get; set; }

        public FrmPremio(FrmPrincipal frmPrincipal)
        {
            InitializeComponent();
            FrmPrincipalInstancia = frmPrincipal;
        }

        public FrmPrincipal FrmPrincipalInstancia { get; set; }

        /// <summary>
        /// Runs on every close, whether or not anything was saved.
        /// </summary>
        private void FrmPremio_FormClosing(object sender, FormClosingEventArgs e)
        {
            FrmPrincipalInstancia.AtualizaGradePremios();
            FrmPrincipalInstancia.AtualizaGradeBR();
            FrmPrincipalInstancia.AtualizaTotaisBR();
        }

        private void FrmPremio_Load(object sender, EventArgs e)
        {
            // Without the database file the combo stays empty, so saving only shows the warning.
            if (!File.Exists("dados.sqlite"))
                return;
            //Somente os torneios em que houve entrada
            CbxTorneio.DisplayMember = "Nome";
            CbxTorneio.DataSource = FuncoesSqlite.ConsultaSQL("SELECT Id, Nome, Site FROM Torneios WHERE Entradas > 0 ORDER BY Nome");
            if (IdPremio > 0)  //alterando um prêmio já cadastrado: o torneio não muda
            {
                foreach (DataRowView torneio in CbxTorneio.Items)
                {
                    // Both name and site must match; if none does, nothing is selected, yet the
                    // combo is still locked.
                    if (torneio["Nome"].ToString() == TorneioOrig && torneio["Site"].ToString() == SiteOrig)
                        CbxTorneio.SelectedItem = torneio;
                }
                CbxTorneio.Enabled = false;
            }
        }

        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            if (!(CbxTorneio.SelectedItem is DataRowView torneio) || !decimal.TryParse(TxtValorPremio.Text, out var valor))
            {
                MessageBox.Show("Informe o torneio e o valor do prêmio");
                return;
            }
            var premio = new Premio
            {
                IdTorneio = Convert.ToInt32(torneio["Id"]),
                Nome = torneio["Nome"].ToString(),
                Posicao = (int)NumPosicao.Value,
                Valor = valor,
                FT = ChkFT.Checked,
                Site = torneio["Site"].ToString()
            };
            if (IdPremio == 0)  //Cadastrando um novo prêmio
            {
                FuncoesSqlite.AddPremio(premio);
                // A new prize passes its full value as the balance change: a prize of 50 passes
                // 50.
                FuncoesSqlite.UpdateSaldoPremio(new BR { Nome = premio.Site, Saldo = valor });
            }
            else //alterando um prêmio já cadastrado: só a diferença vai para o saldo
            {
                premio.Id = IdPremio;
                FuncoesSqlite.UpdatePremio(premio);
                // Editing 50 to 80 passes 30, and 50 to 20 passes -30, always against the original
                // site.
                FuncoesSqlite.UpdateSaldoPremio(new BR { Nome = SiteOrig, Saldo = valor - decimal.Parse(ValorOrig) });
            }
            Close();
        }

        private void TxtValorPremio_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handled set to true discards the key, so only digits, control keys and the comma
            // reach the box.
            e.Handled = Utilitarios.VerificaEhNumeroOuVirgula(e);
        }
    }
}
