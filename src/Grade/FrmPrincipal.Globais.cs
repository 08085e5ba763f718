/*
 * Holds process-wide settings as public static fields of a class nested in FrmPrincipal, so any
 * code can read or replace them without an instance. Each value exists once per process and starts
 * at the default shown.
 */
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
namespace Grade
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// Reached as FrmPrincipal.Globais; its fields are shared by every form instance rather
        /// than kept per window.
        /// </summary>
        public static class Globais
        {
            /// <summary>
            /// Starts at zero, the first index; nothing here bounds it to any grid's row count.
            /// </summary>
            public static int LinhaGrid = 0;
            public static int Atraso = 100;
            public static int HorasFrente = 30;
            /// <summary>
            /// Starts false, so nothing is flagged until other code sets it.
            /// </summary>
            public static bool atualizarConsultaGrade = false;
            /// <summary>
            /// Every corFonte field starts non-null, so string methods work on it before
            /// assignment.
            /// </summary>
            public static string corFontePS = "";
            public static string corFonteGG = "";
            public static string corFonte888 = "";
            public static string corFontePP = "";
            public static string corFonteBodog = "";
            public static string corFontePSES = "";
            public static string corFonteWPN = "";
            public static string corFonteChico = "";
            public static string corFonteIpoker = "";
            public static string corFonteWinamax = "";
            public static string corFonteTiger = "";
            public static string corFonteBetsson = "";
            public static string corFontePPPoker = "";
            public static string corFonteUPoker = "";
            public static string corFonteSuprema = "";
            /// <summary>
            /// The corFundo fields match the corFonte fields one-to-one by suffix.
            /// </summary>
            public static string corFundoPS = "";
            public static string corFundoGG = "";
            public static string corFundo888 = "";
            public static string corFundoPP = "";
            public static string corFundoBodog = "";
            public static string corFundoPSES = "";
            public static string corFundoWPN = "";
            public static string corFundoChico = "";
            public static string corFundoIpoker = "";
            public static string corFundoWinamax = "";
            public static string corFundoTiger = "";
            public static string corFundoBetsson = "";
            public static string corFundoPPPoker = "";
            public static string corFundoUPoker = "";
            public static string corFundoSuprema = "";
        }
    }
}
