/*
 * A tournament row with start and end as text, site, name, buy-in, blinds, field and guaranteed
 * amount. It also has three text categories and one flag per weekday, Seg to Dom.
 */
namespace Grade.modelos
{
    public class Torneio
    {
        public int? Id { get; set; }
        public string Inicio { get; set; }
        public string Fim { get; set; }
        public string Site { get; set; }
        public string Nome { get; set; }
        public decimal Buyin { get; set; }
        public decimal Blinds { get; set; }
        public long Field { get; set; }
        public string Estrutura { get; set; }
        public string Prioridade { get; set; }
        public string Velocidade { get; set; }
        public long Garantido { get; set; }
        public bool Seg { get; set; }
        public bool Ter { get; set; }
        public bool Qua { get; set; }
        public bool Qui { get; set; }
        public bool Sex { get; set; }
        public bool Sab { get; set; }
        public bool Dom { get; set; }
        /// <summary>
        /// Nullable; FrmPremio lists only tournaments whose Entradas column is above zero.
        /// </summary>
        public int? Entradas { get; set; }
    }
}
