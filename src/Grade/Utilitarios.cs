/*
 * Helpers shared by the forms: a key filter for decimal text boxes, an hour-to-minutes parser, and
 * CellFormatting handlers. The handlers paint a grid row in its site's colours, read from the
 * FrmPrincipal.Globais fields.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Globais = Grade.FrmPrincipal.Globais;

namespace Grade
{
    public static class Utilitarios
    {
        // true recusa a tecla: só passam dígitos, teclas de controle e a vírgula
        public static bool VerificaEhNumeroOuVirgula(KeyPressEventArgs e)
        {
            // Only the comma passes as a separator, and control keys such as Backspace stay
            // allowed.
            return !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == ',');
        }

        // "hh:mm" em minutos; -1 se o texto não for uma hora válida
        public static int ConvertHoraEmMinutos(string hora)
        {
            // The length check and exact pattern together give "09:30" as 570 minutes, while
            // "9:30" (four characters) or "ab:cd" give -1.
            return hora.Length == 5 && TimeSpan.TryParseExact(hora, @"hh\:mm", CultureInfo.InvariantCulture, out var tempo)
                ? (int)tempo.TotalMinutes
                : -1;
        }

        /// <summary>
        /// Both are CellFormatting handlers: MudaCorLinha reads the site from cell index 3,
        /// MudaCorLinhaBr from index 1.
        /// </summary>
        public static void MudaCorLinha(object sender, DataGridViewCellFormattingEventArgs e) => PintaLinha(sender, e, 3);

        public static void MudaCorLinhaBr(object sender, DataGridViewCellFormattingEventArgs e) => PintaLinha(sender, e, 1);

        // Pinta a linha com as cores do site da coluna colunaSite
        private static void PintaLinha(object sender, DataGridViewCellFormattingEventArgs e, int colunaSite)
        {
            // A negative index is the header row, which has no site cell to read.
            if (e.RowIndex < 0)
                return;
            // An empty cell gives null and falls to the default case; site codes match exactly,
            // case included.
            var (fonte, fundo) = ((DataGridView)sender).Rows[e.RowIndex].Cells[colunaSite].Value?.ToString() switch
            {
                "PS" => (Globais.corFontePS, Globais.corFundoPS),
                "GG" => (Globais.corFonteGG, Globais.corFundoGG),
                "888" => (Globais.corFonte888, Globais.corFundo888),
                "PP" => (Globais.corFontePP, Globais.corFundoPP),
                "Bodog" => (Globais.corFonteBodog, Globais.corFundoBodog),
                "PS.ES" => (Globais.corFontePSES, Globais.corFundoPSES),
                "WPN" => (Globais.corFonteWPN, Globais.corFundoWPN),
                "Chico" => (Globais.corFonteChico, Globais.corFundoChico),
                "Ipoker" => (Globais.corFonteIpoker, Globais.corFundoIpoker),
                "Winamax" => (Globais.corFonteWinamax, Globais.corFundoWinamax),
                "Tiger" => (Globais.corFonteTiger, Globais.corFundoTiger),
                "Betsson" => (Globais.corFonteBetsson, Globais.corFundoBetsson),
                "PPPoker" => (Globais.corFontePPPoker, Globais.corFundoPPPoker),
                "UPoker" => (Globais.corFonteUPoker, Globais.corFundoUPoker),
                "Suprema" => (Globais.corFonteSuprema, Globais.corFundoSuprema),
                _ => ("", "")
            };
            // An empty colour keeps the grid's own style, so an unknown site keeps normal colours;
            // stored hex has no '#', so 1E90FF becomes #1E90FF.
            if (fonte != "")
                e.CellStyle.ForeColor = ColorTranslator.FromHtml("#" + fonte);
            if (fundo != "")
                e.CellStyle.BackColor = ColorTranslator.FromHtml("#" + fundo);
        }
    }
}
