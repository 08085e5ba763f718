/*
 * Fixed list of site codes, the same ones PintaLinha colours; each call builds a new array.
 */
namespace Grade.Modelos
{
    public static class NomesSites
    {
        public static string[] TodosNomesSites()
        {
            return new[] { "PS", "GG", "888", "PP", "Bodog", "PS.ES", "WPN", "Chico", "Ipoker", "Winamax", "Tiger", "Betsson", "PPPoker", "UPoker", "Suprema" };
        }
    }
}
