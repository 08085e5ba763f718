/*
 * Per-site bankroll record; FrmPremio fills only Nome with the site and Saldo with the balance
 * change.
 */
namespace Grade.modelos
{
    public class BR
    {
        public int? Id { get; set; }
        public string Nome { get; set; }
        public decimal Bankroll { get; set; }
        public decimal Buyin { get; set; }
        public decimal Saldo { get; set; }
        public decimal Atual { get; set; }
        public int Torneios { get; set; }
    }
}
