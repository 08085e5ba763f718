/*
 * A prize: the tournament's Id, name and site copied from it, position, value and the FT checkbox
 * state.
 */
namespace Grade.modelos
{
    public class Premio
    {
        public int? Id { get; set; }
        public int IdTorneio { get; set; }
        public string Nome { get; set; }
        public int Posicao { get; set; }
        public decimal Valor { get; set; }
        public bool FT { get; set; }
        public string Site { get; set; }
    }
}
