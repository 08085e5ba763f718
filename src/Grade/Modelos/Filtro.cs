/*
 * A saved set of tournament-grid filters named by Apelido: min/max pairs for buy-in, field and
 * guaranteed, plus sites, structure, priority and speed as text.
 */
namespace Grade.modelos
{
    public class Filtro
    {
        public string Apelido { get; set; }
        public string Sites { get; set; }
        public decimal BuyinMin { get; set; }
        public decimal BuyinMax { get; set; }
        public int FieldMin { get; set; }
        public int FieldMax { get; set; }
        public string Estrutura { get; set; }
        public string Prioridade { get; set; }
        public string Velocidade { get; set; }
        public int GarantidoMin { get; set; }
        public int GarantidoMax { get; set; }
    }
}
