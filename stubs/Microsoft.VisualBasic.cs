// Stand-in for the parts of Microsoft.VisualBasic that Grade calls (TextFieldParser, FieldType,
// Interaction.InputBox): Debian's Mono has no runtime for that assembly. Only the called members.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.FileIO
{
    public enum FieldType
    {
        Delimited,
        FixedWidth
    }

    // Reads a delimited text file one record at a time; blank lines are skipped,
    // fields may be enclosed in quotes ("" inside them is one quote) and are trimmed.
    public class TextFieldParser : System.IDisposable
    {
        private readonly StreamReader leitor;
        private string[] delimitadores = new string[0];
        private string proxima;

        public TextFieldParser(string path)
        {
            leitor = new StreamReader(path, Encoding.UTF8, true);
            Avanca();
        }

        /// <summary>
        /// A FixedWidth value is ignored here and lines are always split on delimiters, unlike the
        /// library, which then cuts fields by FieldWidths.
        /// </summary>
        public FieldType TextFieldType { get; set; } = FieldType.Delimited;

        public bool EndOfData => proxima == null;

        public void SetDelimiters(params string[] delimiters)
        {
            delimitadores = delimiters;
        }

        public string[] ReadFields()
        {
            if (proxima == null)
                return null;
            var linha = proxima;
            Avanca();
            var campos = new List<string>();
            var campo = new StringBuilder();
            var entreAspas = false;
            for (var i = 0; i < linha.Length; i++)
            {
                if (entreAspas)
                {
                    if (linha[i] != '"')
                        campo.Append(linha[i]);
                    else if (i + 1 < linha.Length && linha[i + 1] == '"')
                        campo.Append(linha[++i]);
                    else
                        entreAspas = false;
                    continue;
                }
                var delimitador = System.Array.Find(delimitadores, d => d.Length > 0 && string.CompareOrdinal(linha, i, d, 0, d.Length) == 0);
                if (delimitador != null)
                {
                    campos.Add(campo.ToString().Trim());
                    campo.Clear();
                    i += delimitador.Length - 1;
                }
                else if (linha[i] == '"' && campo.ToString().Trim().Length == 0)
                {
                    campo.Clear();
                    entreAspas = true;
                }
                else
                {
                    campo.Append(linha[i]);
                }
            }
            // An unclosed quote just runs to the end of the line in this stub, where the library
            // throws MalformedLineException.
            campos.Add(campo.ToString().Trim());
            return campos.ToArray();
        }

        private void Avanca()
        {
            do
            {
                proxima = leitor.ReadLine();
            } while (proxima != null && proxima.Trim().Length == 0);
        }

        public void Dispose()
        {
            leitor.Dispose();
        }
    }
}

namespace Microsoft.VisualBasic
{
    public static class Interaction
    {
        // A small dialog with the prompt, a text box and OK/Cancelar; "" when cancelled.
        // XPos/YPos of -1 centre it on the screen.
        public static string InputBox(string Prompt, string Title = "", string DefaultResponse = "", int XPos = -1, int YPos = -1)
        {
            // An empty Title stays empty in this stub, whereas the library puts the application
            // name in the title bar.
            using (var caixa = new Form { Text = Title, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ClientSize = new Size(360, 110) })
            {
                var texto = new TextBox { Text = DefaultResponse, Location = new Point(12, 40), Width = 336 };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(192, 74) };
                var cancelar = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(273, 74) };
                caixa.Controls.AddRange(new Control[] { new Label { Text = Prompt, Location = new Point(12, 12), AutoSize = true }, texto, ok, cancelar });
                caixa.AcceptButton = ok;
                caixa.CancelButton = cancelar;
                if (XPos == -1 && YPos == -1)
                {
                    caixa.StartPosition = FormStartPosition.CenterScreen;
                }
                else
                {
                    caixa.StartPosition = FormStartPosition.Manual;
                    caixa.Location = new Point(XPos, YPos);
                }
                return caixa.ShowDialog() == DialogResult.OK ? texto.Text : "";
            }
        }
    }
}
