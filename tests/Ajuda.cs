/*
 * Base for the xUnit tests. Each test gets a fresh temporary folder as the process's current
 * directory and reset shared globals. The helpers drive the forms by reflection (private fields
 * and handlers), answer modal dialogs from a timer, and read or seed the SQLite data through
 * FuncoesSqlite. The current directory, Application.OpenForms and the static Globais are all
 * shared by the whole process, so tests are not run in parallel.
 */
using System.Data;
using System.Reflection;
using Grade.modelos;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Grade.Tests
{
    // Cada teste roda numa pasta vazia só sua, onde o programa grava o dados.sqlite
    public abstract class Ajuda : IDisposable
    {
        /// <summary>
        /// Reaches private and static members too, so tests can read designer-private controls and
        /// call private event handlers.
        /// </summary>
        private const BindingFlags Membros = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private readonly string pastaAnterior = Environment.CurrentDirectory;
        /// <summary>
        /// xUnit builds a new instance for each test, and the GUID in "N" format makes each folder
        /// name unique.
        /// </summary>
        protected readonly string Pasta = Path.Combine(Path.GetTempPath(), "grade-" + Guid.NewGuid().ToString("N"));

        protected Ajuda()
        {
            Directory.CreateDirectory(Pasta);
            // Process-wide, so it also decides where anything opened by a relative path is read
            // from.
            Environment.CurrentDirectory = Pasta;
            // o programa começa com os Globais zerados
            FrmPrincipal.Globais.LinhaGrid = 0;
            // Globais are static, so without this reset values left by one test would carry into
            // the next.
            FrmPrincipal.Globais.atualizarConsultaGrade = false;
            FrmPrincipal.Globais.Atraso = 100;
        }

        public void Dispose()
        {
            // Takes a copy first, since disposing forms changes Application.OpenForms while it is
            // being iterated.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            Environment.CurrentDirectory = pastaAnterior;
        }

        protected static FrmPrincipal AbrePrincipal()
        {
            var frm = new FrmPrincipal();
            // Showing the form raises its Load event, so the form's loading code runs here.
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Takes the most recently opened form of the type, such as the dialog a handler just
        /// opened; throws if there is none.
        /// </summary>
        protected static T Aberto<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        /// <summary>
        /// GetField returns null for an unknown name, so a wrong name fails here with
        /// NullReferenceException.
        /// </summary>
        protected static T Campo<T>(object alvo, string nome) => (T)alvo.GetType().GetField(nome, Membros).GetValue(alvo);

        /// <summary>
        /// Exceptions thrown by the invoked method arrive wrapped in TargetInvocationException.
        /// </summary>
        protected static object Chama(object alvo, string metodo, params object[] args) =>
            alvo.GetType().GetMethod(metodo, Membros).Invoke(alvo, args);

        // O evento que o clique do usuário dispara
        protected static void Clica(object alvo, string tratador, object remetente = null) =>
            Chama(alvo, tratador, remetente ?? alvo, EventArgs.Empty);

        // Roda a ação respondendo cada janela modal que abrir: as caixas de mensagem com a resposta,
        // os outros diálogos com "dialogo"; devolve os textos das mensagens vistas
        protected static List<string> Respondendo(Action acao, DialogResult resposta = DialogResult.Yes, Action<Form> dialogo = null)
        {
            var mensagens = new List<string>();
            var vistos = new HashSet<Form>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // A Windows Forms timer ticks on the UI thread, and a modal dialog runs its own
                // message loop, so ticks keep coming while acao is blocked inside ShowDialog.
                timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // vistos.Add returns false for a form seen before, so each modal form is
                        // handled once.
                        if (!form.Modal || !vistos.Add(form))
                            continue;
                        // A form with a private msgbox_text field is treated as a message box, and
                        // that field is the text recorded.
                        var texto = form.GetType().GetField("msgbox_text", Membros)?.GetValue(form) as string;
                        // When no dialogo is given, any other modal form is also answered with
                        // resposta, and its title is recorded.
                        if (texto == null && dialogo != null)
                        {
                            dialogo(form);
                            continue;
                        }
                        mensagens.Add(texto ?? form.Text);
                        // Setting DialogResult on a modal form ends its ShowDialog call with that
                        // result.
                        form.DialogResult = resposta;
                    }
                };
                timer.Start();
                acao();
            }
            // The using block has already disposed the timer here, so dialogs opened later by the
            // test are not answered.
            return mensagens;
        }

        // Escolhe o arquivo num OpenFileDialog/SaveFileDialog do Mono
        protected static Action<Form> Arquivo(string caminho) => form =>
        {
            // Uses the second ComboBox on the dialog as the file name box.
            form.Controls.OfType<ComboBox>().ElementAt(1).Text = caminho;
            form.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
        };

        // Escolhe a cor num ColorDialog
        protected static Action<Form> Cor(Color cor) => form =>
        {
            // Reads the ColorDialog from the dialog form's private "owner" field and sets the
            // chosen color before closing with OK.
            Campo<ColorDialog>(form, "owner").Color = cor;
            form.DialogResult = DialogResult.OK;
        };

        protected static DataTable Sql(string consulta) => FuncoesSqlite.ConsultaSQL(consulta);

        /// <summary>
        /// First column of the first row; throws when the query returns no rows.
        /// </summary>
        protected static object Valor(string consulta) => Sql(consulta).Rows[0][0];

        /// <summary>
        /// A new site starts with Atual equal to its Bankroll.
        /// </summary>
        protected static void AddSite(string nome, decimal bankroll) =>
            FuncoesSqlite.AddBR(new BR { Nome = nome, Bankroll = bankroll, Atual = bankroll });

        protected static void AddTorneio(string nome, string inicio, string site = "PS", decimal buyin = 10, long field = 100,
            string estrutura = "Regular", string dias = "Seg Ter Qua Qui Sex Sab Dom", long garantido = 1000, string fim = "")
        {
            // Days are matched by substring, so "Seg Qua" sets only Seg and Qua; Blinds,
            // Prioridade and Velocidade are always the same.
            FuncoesSqlite.AddTorneio(new Torneio
            {
                Nome = nome, Inicio = inicio, Fim = fim, Site = site, Buyin = buyin, Blinds = 0, Field = field,
                Estrutura = estrutura, Prioridade = "Alta", Velocidade = "Turbo", Garantido = garantido,
                Seg = dias.Contains("Seg"), Ter = dias.Contains("Ter"), Qua = dias.Contains("Qua"), Qui = dias.Contains("Qui"),
                Sex = dias.Contains("Sex"), Sab = dias.Contains("Sab"), Dom = dias.Contains("Dom")
            });
        }

        // Nomes dos torneios que a grade mostra, na ordem
        protected static string Linhas(FrmPrincipal frm) =>
            string.Join(",", frm.GridGrade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[4].Value));

        /// <summary>
        /// Inverse of the dias parameter above: a torneio row with Seg and Qua checked gives "Seg
        /// Qua".
        /// </summary>
        protected static string Dias(DataRow torneio) =>
            string.Join(" ", new[] { "Seg", "Ter", "Qua", "Qui", "Sex", "Sab", "Dom" }.Where(dia => (bool)torneio[dia]));

        // Seleciona uma linha da grade, como o clique do usuário
        protected static void Seleciona(DataGridView grid, int linha)
        {
            // Clears the grid first so that only this row is selected, then selects its first
            // visible cell.
            grid.ClearSelection();
            grid.Rows[linha].Cells.Cast<DataGridViewCell>().First(c => c.Visible).Selected = true;
        }

        // Mostra a grade de um dia a partir de uma hora
        protected static void Consulta(FrmPrincipal frm, string dia, string inicio)
        {
            // Assigning Text raises the controls' change events, as typing would.
            Campo<ComboBox>(frm, "CbxDiaSemana").Text = dia;
            Campo<TextBox>(frm, "TxtInicio").Text = inicio;
        }
    }
}
