/*
 * Stores the program's bankroll, tournament, prize, filter and site-colour data in one SQLite file
 * named dados.sqlite, using static methods that each run one or a few SQL statements and return.
 * Every statement runs on a connection from DbConnection, which replaces the single shared static
 * connection with a newly opened one. The Add methods create the file and all five tables first
 * when the file is missing; the Update, delete and query methods run against whatever schema
 * exists. Model values are bound as parameters, while table names, column names and site lists are
 * spliced into the SQL text. Every method except ConsultaSQL catches its exception, shows it in a
 * message box and returns normally, so callers get no signal that a write failed.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace Grade
{
    /// <summary>
    /// All members are static and share the one connection field; the public constructor creates an
    /// instance with no state of its own.
    /// </summary>
    public class FuncoesSqlite
    {


        /// <summary>
        /// Holds the most recently opened connection. It is replaced on every DbConnection call,
        /// and otherwise stays open after the method that used it returns.
        /// </summary>
        private static SQLiteConnection sqliteConnection;
        public FuncoesSqlite()
        {

        }

        /// <summary>
        /// Disposes whatever connection the field still holds and opens a new one to dados.sqlite,
        /// a path relative to the process's working directory. Because the field is shared, a
        /// connection returned by an earlier call is disposed by the next call, so each caller must
        /// finish with its connection before calling this again.
        /// </summary>
        private static SQLiteConnection DbConnection()
        {
            sqliteConnection?.Dispose();
            sqliteConnection = new SQLiteConnection("Data Source=dados.sqlite;");
            sqliteConnection.Open();
            return sqliteConnection;
        }

        /// <summary>
        /// Creates the database file with no tables; the CriarTabela methods add them afterwards.
        /// An error is only shown, so the callers' table creation that follows still runs.
        /// </summary>
        public static void CriarBancoSQLite()
        {
            try
            {
                SQLiteConnection.CreateFile("dados.sqlite");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Runs one statement that returns no rows on a new connection; every CriarTabela method
        /// goes through here. Errors are shown and swallowed, so a failed CREATE does not stop the
        /// next one.
        /// </summary>
        public static void CriarTabelaSQlite(string SQLquery)
        {
            try
            {
                // The using disposes only the command; the connection stays in the shared field
                // until the next DbConnection call.
                using (SQLiteCommand ctcmd = DbConnection().CreateCommand())
                {
                    ctcmd.CommandText = SQLquery;
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        public static void CriarTabelaBR()
        {
            // Id INTEGER PRIMARY KEY aliases the SQLite rowid, so inserts that omit Id, as AddBR
            // does, get the next number automatically. Nome is the only column here declared not
            // null.
            CriarTabelaSQlite("CREATE TABLE IF NOT EXISTS BR(" +
        "Id INTEGER PRIMARY KEY, " +
        "Nome Varchar(80) not null, Bankroll REAL, Buyin REAL, Saldo REAL, Atual REAL, Torneios INTEGER)");
        }

        public static void CriarTabelaTorneios()
        {
            // IF NOT EXISTS makes the create a no-op on an existing table. Entradas defaults to 0,
            // so AddTorneio, which never supplies it, stores 0.
            CriarTabelaSQlite("CREATE TABLE IF NOT EXISTS Torneios(Id INTEGER PRIMARY KEY, Inicio Varchar(5), Fim Varchar(5), Site " +
                "Varchar(16), Nome Varchar(128), Buyin REAL, Blinds REAL, Field INTEGER, Estrutura Varchar(16), Prioridade " +
                "Varchar(16), Velocidade Varchar(16), Garantido INTEGER, Seg BOOLEAN, Ter BOOLEAN, Qua BOOLEAN, " +
                "Qui BOOLEAN, Sex BOOLEAN, Sab BOOLEAN, Dom BOOLEAN, Entradas INTEGER DEFAULT 0)");
            // Runs after the create on every call, so calling this method on an existing database
            // also clears Entradas for all tournaments, the same reset UpdateTorneiosLimpar
            // performs.
            try
            {
                using (SQLiteCommand ctcmd = DbConnection().CreateCommand())
                {
                    ctcmd.CommandText = $"UPDATE Torneios SET Entradas = 0";
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        public static void CriarTabelaPremios()
        {
            // IdTorneio links a prize to a Torneios row by value only; no foreign key is declared,
            // so deleting a tournament through DeleteId leaves its prizes in place.
            CriarTabelaSQlite("CREATE TABLE IF NOT EXISTS Premios(" +
        "Id INTEGER PRIMARY KEY, " +
        "IdTorneio INTEGER, Nome Varchar(80) not null, Posicao INTEGER, Valor REAL, FT BOOLEAN, Site VARCHAR(16))");
        }

        public static void CriarTabelaFiltros()
        {
            // Apelido is UNIQUE, so AddFiltro with a name already stored fails the constraint and
            // the error only reaches the message box.
            CriarTabelaSQlite("CREATE TABLE IF NOT EXISTS Filtros(" +
        "Id INTEGER PRIMARY KEY, " +
        "Apelido VARCHAR(16) UNIQUE, Sites VARCHAR(16), BuyinMin REAL, BuyinMax REAL, " +
        "FieldMin INTEGER, FieldMax INTEGER, Estrutura VARCHAR(16), Prioridade VARCHAR(16), " +
        "Velocidade VARCHAR(16), GarantidoMin INTEGER, GarantidoMax INTEGER)");
        }

        public static void CriarTabelaCoresSites()
        {
            CriarTabelaSQlite("CREATE TABLE IF NOT EXISTS CoresSites(" +
        "Id INTEGER PRIMARY KEY, Site VARCHAR(16), Fonte VARCHAR(6), Fundo VARCHAR(6))");
            // Seeds fifteen site rows with their Fonte and Fundo codes in one multi-row INSERT.
            // This runs on every call, and since Site has no UNIQUE constraint, a second call adds
            // another copy of each row rather than failing.
            try
            {
                using (SQLiteCommand ctcmd = DbConnection().CreateCommand())
                {
                    ctcmd.CommandText = $@"INSERT INTO CoresSites(Site, Fonte, Fundo) VALUES ('888', 'FFFFFF', '538DD5'), ('PS', 'FFFFFF', '800000'),
                    ('PP', '000000', 'FF8000'), ('GG', 'FFFFFF', '000000'), ('Chico', 'FFFFFF', '00B0F0'), ('Bodog', '000000', 'FFFFFF'),
                    ('WPN', 'FFFFFF', '9BBB59'), ('Winamax', 'FFFFFF', '4BACC6'), ('Ipoker', 'FFFFFF', '00B050'), ('PS.ES', 'FFFFFF', 'DC143C'),
                    ('Tiger', 'FFFFFF', 'CD853F'), ('Betsson', 'FFFFFF', '708090'), ('PPPoker', 'FFFFFF', '228B22'), ('UPoker', 'FFFFFF', '6A5ACD'),
                    ('Suprema', 'FFE699', '000000');";
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Returns the rows of any SELECT as a DataTable filled by a SQLiteDataAdapter built from
        /// the query text. Unlike the other methods, it rethrows after showing the message, so the
        /// caller receives the exception instead of a table.
        /// </summary>
        public static DataTable ConsultaSQL(string SQLquery)
        {
            DataTable dataTable = new DataTable();
            try
            {
                using (SQLiteCommand command = DbConnection().CreateCommand())
                {
                    command.CommandText = SQLquery;
                    using SQLiteDataAdapter sqlda = new SQLiteDataAdapter(command.CommandText, DbConnection());
                    sqlda.Fill(dataTable);
                    return dataTable;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Deletes the row with the given Id from the named table. Only Id is a parameter; tabela
        /// is pasted into the statement text, so it must be a table name of this schema such as BR
        /// or Premios. An Id with no row deletes nothing and raises no error.
        /// </summary>
        public static void DeleteId(int Id, string tabela)
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    ctcmd.CommandText = $"DELETE FROM {tabela} Where Id=@Id";
                    ctcmd.Parameters.AddWithValue("@Id", Id);
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        #region Bankroll



        /// <summary>
        /// Inserts a bankroll row; Id is not supplied, so SQLite assigns it.
        /// </summary>
        public static void AddBR(modelos.BR brs)
        {
            try
            {
                // On a fresh install the first Add call must create the file before any table,
                // then all five tables, so that the Update and query methods, which make no such
                // check, find the schema in place.
                if (!System.IO.File.Exists("dados.sqlite"))
                {
                    CriarBancoSQLite();
                    CriarTabelaBR();
                    CriarTabelaTorneios();
                    CriarTabelaPremios();
                    CriarTabelaFiltros();
                    CriarTabelaCoresSites();
                }
                using (SQLiteCommand ctcmd = DbConnection().CreateCommand())
                {
                    ctcmd.CommandText = @"INSERT INTO BR(Nome, Bankroll, Buyin, Saldo, Atual, Torneios) values (@Nome, @Bankroll, @Buyin, @Saldo, @Atual, @Torneios)";
                    ctcmd.Parameters.AddWithValue("@Nome", brs.Nome);
                    ctcmd.Parameters.AddWithValue("@Bankroll", brs.Bankroll);
                    ctcmd.Parameters.AddWithValue("@Buyin", brs.Buyin);
                    ctcmd.Parameters.AddWithValue("@Saldo", brs.Saldo);
                    ctcmd.Parameters.AddWithValue("@Atual", brs.Atual);
                    ctcmd.Parameters.AddWithValue("@Torneios", brs.Torneios);
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Overwrites every column of the BR row matching brs.Id. When Id is null nothing is
        /// executed and no message appears, so the call does nothing.
        /// </summary>
        public static void UpdateBR(modelos.BR brs)
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    if (brs.Id != null)
                    {
                        ctcmd.CommandText = "UPDATE BR SET Nome=@Nome, Bankroll=@Bankroll, Buyin=@Buyin, Saldo=@Saldo, Atual=@Atual, Torneios=@Torneios WHERE Id=@Id";
                        ctcmd.Parameters.AddWithValue("@Id", brs.Id);
                        ctcmd.Parameters.AddWithValue("@Nome", brs.Nome);
                        ctcmd.Parameters.AddWithValue("@Bankroll", brs.Bankroll);
                        ctcmd.Parameters.AddWithValue("@Buyin", brs.Buyin);
                        ctcmd.Parameters.AddWithValue("@Saldo", brs.Saldo);
                        ctcmd.Parameters.AddWithValue("@Atual", brs.Atual);
                        ctcmd.Parameters.AddWithValue("@Torneios", brs.Torneios);
                        ctcmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Charges tournament entries to a bankroll by increments, not absolute values: brs.Buyin
        /// is taken as the cost of one entry and brs.Torneios as the number of entries. With Buyin
        /// 11 and Torneios 3, the Buyin column grows by 33, Saldo and Atual fall by 33, and
        /// Torneios grows by 3. Calling it twice applies the charge twice.
        /// </summary>
        public static void UpdateSaldoBR(modelos.BR brs)
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    if (brs.Id != null)
                    {
                        ctcmd.CommandText = "UPDATE BR SET Buyin=Buyin+@Buyin*@Torneios, Saldo=Saldo-@Buyin*@Torneios, " +
                            "Atual=Atual-@Buyin*@Torneios, Torneios=Torneios+@Torneios WHERE Id=@Id";
                        ctcmd.Parameters.AddWithValue("@Id", brs.Id);
                        ctcmd.Parameters.AddWithValue("@Buyin", brs.Buyin);
                        ctcmd.Parameters.AddWithValue("@Torneios", brs.Torneios);
                        ctcmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Adds brs.Saldo to both Saldo and Atual, e.g. Saldo -33 plus a prize of 50 gives 17. The
        /// row is found by Nome rather than Id, so every BR row with that Nome is credited, and a
        /// Nome with no match changes nothing.
        /// </summary>
        public static void UpdateSaldoPremio(modelos.BR brs)
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    if (brs.Nome != null)
                    {
                        ctcmd.CommandText = "UPDATE BR SET Saldo=Saldo+@Saldo, Atual=Atual+@Saldo WHERE Nome=@Nome";
                        ctcmd.Parameters.AddWithValue("@Nome", brs.Nome);
                        ctcmd.Parameters.AddWithValue("@Saldo", brs.Saldo);
                        ctcmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Starts over without keeping results: the counters go to 0 and Atual returns to the
        /// stored Bankroll, so with Bankroll 1000 and Atual 950, Atual becomes 1000 again.
        /// Torneios.Entradas is not touched here.
        /// </summary>
        public static void UpdateBRLimpar()
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    ctcmd.CommandText = "UPDATE BR SET Buyin=0, Saldo=0, Atual=Bankroll, Torneios=0";
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }



        #endregion

        #region Torneios



        /// <summary>
        /// Inserts a tournament with every column except Id and Entradas, which take the rowid and
        /// the default 0.
        /// </summary>
        public static void AddTorneio(modelos.Torneio torneio)
        {
            try
            {
                // Same first-run setup as AddBR, so whichever Add method runs first creates the
                // whole schema.
                if (!System.IO.File.Exists("dados.sqlite"))
                {
                    CriarBancoSQLite();
                    CriarTabelaBR();
                    CriarTabelaTorneios();
                    CriarTabelaPremios();
                    CriarTabelaFiltros();
                    CriarTabelaCoresSites();
                }
                using (SQLiteCommand ctcmd = DbConnection().CreateCommand())
                {
                    ctcmd.CommandText = @"INSERT INTO Torneios(Inicio, Fim, Site, Nome, Buyin, Blinds, Field, Estrutura, Prioridade, Velocidade, Garantido" +
                            ", Seg, Ter, Qua, Qui, Sex, Sab, Dom) values (@Inicio, @Fim, @Site, @Nome, @Buyin, @Blinds, @Field, @Estrutura, @Prioridade, @Velocidade, @Garantido" +
                            ", @Seg, @Ter, @Qua, @Qui, @Sex, @Sab, @Dom)";
                    ctcmd.Parameters.AddWithValue("@Inicio", torneio.Inicio);
                    ctcmd.Parameters.AddWithValue("@Fim", torneio.Fim);
                    ctcmd.Parameters.AddWithValue("@Site", torneio.Site);
                    ctcmd.Parameters.AddWithValue("@Nome", torneio.Nome);
                    ctcmd.Parameters.AddWithValue("@Buyin", torneio.Buyin);
                    ctcmd.Parameters.AddWithValue("@Blinds", torneio.Blinds);
                    ctcmd.Parameters.AddWithValue("@Field", torneio.Field);
                    ctcmd.Parameters.AddWithValue("@Estrutura", torneio.Estrutura);
                    ctcmd.Parameters.AddWithValue("@Prioridade", torneio.Prioridade);
                    ctcmd.Parameters.AddWithValue("@Velocidade", torneio.Velocidade);
                    ctcmd.Parameters.AddWithValue("@Garantido", torneio.Garantido);
                    ctcmd.Parameters.AddWithValue("@Seg", torneio.Seg);
                    ctcmd.Parameters.AddWithValue("@Ter", torneio.Ter);
                    ctcmd.Parameters.AddWithValue("@Qua", torneio.Qua);
                    ctcmd.Parameters.AddWithValue("@Qui", torneio.Qui);
                    ctcmd.Parameters.AddWithValue("@Sex", torneio.Sex);
                    ctcmd.Parameters.AddWithValue("@Sab", torneio.Sab);
                    ctcmd.Parameters.AddWithValue("@Dom", torneio.Dom);
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Rewrites every Torneios column except Entradas for the row with torneio.Id, so editing a
        /// tournament keeps its entry count. A null Id skips the update silently.
        /// </summary>
        public static void UpdateTorneio(modelos.Torneio torneio)
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    if (torneio.Id != null)
                    {
                        ctcmd.CommandText = "UPDATE Torneios SET Inicio = @Inicio, Fim = @Fim, Site = @Site, Nome = @Nome, Buyin = @Buyin," +
                            " Blinds = @Blinds, Field = @Field, Estrutura = @Estrutura, Prioridade = @Prioridade, Velocidade = @Velocidade," +
                            " Garantido = @Garantido, Seg = @Seg, Ter = @Ter, Qua = @Qua, Qui = @Qui, Sex = @Sex, Sab = @Sab, Dom = @Dom WHERE Id = @Id";
                        ctcmd.Parameters.AddWithValue("@Id", torneio.Id);
                        ctcmd.Parameters.AddWithValue("@Inicio", torneio.Inicio);
                        ctcmd.Parameters.AddWithValue("@Fim", torneio.Fim);
                        ctcmd.Parameters.AddWithValue("@Site", torneio.Site);
                        ctcmd.Parameters.AddWithValue("@Nome", torneio.Nome);
                        ctcmd.Parameters.AddWithValue("@Buyin", torneio.Buyin);
                        ctcmd.Parameters.AddWithValue("@Blinds", torneio.Blinds);
                        ctcmd.Parameters.AddWithValue("@Field", torneio.Field);
                        ctcmd.Parameters.AddWithValue("@Estrutura", torneio.Estrutura);
                        ctcmd.Parameters.AddWithValue("@Prioridade", torneio.Prioridade);
                        ctcmd.Parameters.AddWithValue("@Velocidade", torneio.Velocidade);
                        ctcmd.Parameters.AddWithValue("@Garantido", torneio.Garantido);
                        ctcmd.Parameters.AddWithValue("@Seg", torneio.Seg);
                        ctcmd.Parameters.AddWithValue("@Ter", torneio.Ter);
                        ctcmd.Parameters.AddWithValue("@Qua", torneio.Qua);
                        ctcmd.Parameters.AddWithValue("@Qui", torneio.Qui);
                        ctcmd.Parameters.AddWithValue("@Sex", torneio.Sex);
                        ctcmd.Parameters.AddWithValue("@Sab", torneio.Sab);
                        ctcmd.Parameters.AddWithValue("@Dom", torneio.Dom);
                        ctcmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Stores torneio.Entradas as the absolute count for that tournament; the caller passes the
        /// new total, not a delta.
        /// </summary>
        public static void UpdateEntradasTorneio(modelos.Torneio torneio)
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    if (torneio.Id != null)
                    {
                        ctcmd.CommandText = "UPDATE Torneios SET Entradas = @Entradas WHERE Id = @Id";
                        ctcmd.Parameters.AddWithValue("@Id", torneio.Id);
                        ctcmd.Parameters.AddWithValue("@Entradas", torneio.Entradas);
                        ctcmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Zeroes Entradas on every tournament, the same statement CriarTabelaTorneios runs after
        /// creating the table.
        /// </summary>
        public static void UpdateTorneiosLimpar()
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    ctcmd.CommandText = "UPDATE Torneios SET Entradas = 0";
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }



        #endregion

        #region Premios



        /// <summary>
        /// Inserts a prize tied to its tournament only through the IdTorneio value; it does not
        /// change any BR balance.
        /// </summary>
        public static void AddPremio(modelos.Premio itm)
        {
            try
            {
                if (!System.IO.File.Exists("dados.sqlite"))
                {
                    CriarBancoSQLite();
                    CriarTabelaBR();
                    CriarTabelaTorneios();
                    CriarTabelaPremios();
                    CriarTabelaFiltros();
                    CriarTabelaCoresSites();
                }
                using (SQLiteCommand ctcmd = DbConnection().CreateCommand())
                {
                    ctcmd.CommandText = @"INSERT INTO Premios(IdTorneio, Nome, Posicao, Valor, FT, Site) values (@IdTorneio, @Nome, @Posicao, @Valor, @FT, @Site)";
                    ctcmd.Parameters.AddWithValue("@IdTorneio", itm.IdTorneio);
                    ctcmd.Parameters.AddWithValue("@Nome", itm.Nome);
                    ctcmd.Parameters.AddWithValue("@Posicao", itm.Posicao);
                    ctcmd.Parameters.AddWithValue("@Valor", itm.Valor);
                    ctcmd.Parameters.AddWithValue("@FT", itm.FT);
                    ctcmd.Parameters.AddWithValue("@Site", itm.Site);
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Overwrites all prize columns for itm.Id; a null Id skips the update without any message.
        /// </summary>
        public static void UpdatePremio(modelos.Premio itm)
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    if (itm.Id != null)
                    {
                        ctcmd.CommandText = "UPDATE Premios SET IdTorneio=@IdTorneio, Nome=@Nome, Posicao=@Posicao, Valor=@Valor" +
                            ", FT=@FT, Site=@Site WHERE Id=@Id";
                        ctcmd.Parameters.AddWithValue("@Id", itm.Id);
                        ctcmd.Parameters.AddWithValue("@IdTorneio", itm.IdTorneio);
                        ctcmd.Parameters.AddWithValue("@Nome", itm.Nome);
                        ctcmd.Parameters.AddWithValue("@Posicao", itm.Posicao);
                        ctcmd.Parameters.AddWithValue("@Valor", itm.Valor);
                        ctcmd.Parameters.AddWithValue("@FT", itm.FT);
                        ctcmd.Parameters.AddWithValue("@Site", itm.Site);
                        ctcmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Deletes every row of Premios, not only those of one tournament. BR balances already
        /// credited through UpdateSaldoPremio are left as they are.
        /// </summary>
        public static void UpdatePremiosLimpar()
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    ctcmd.CommandText = "DELETE from Premios";
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }



        #endregion

        /// <summary>
        /// Closes a session by keeping its result: Bankroll takes the current Atual and the
        /// counters reset, so Bankroll 1000 with Atual 950 becomes Bankroll 950 with Atual still
        /// 950. Each statement commits on its own, so if the Entradas reset throws, the BR change
        /// stays and the catch only shows the message.
        /// </summary>
        public static void UpdateBankroll()
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    ctcmd.CommandText = "UPDATE BR SET Bankroll=Atual, Buyin=0, Saldo=0, Torneios=0";
                    ctcmd.ExecuteNonQuery();
                    ctcmd.CommandText = "UPDATE Torneios SET Entradas=0";
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }

        /// <summary>
        /// Moves the start and end hours of the listed sites' tournaments by one hour: forward when
        /// valor is 1, backward for any other value. The hour is the first two characters of Inicio
        /// and Fim, and SUBSTR(x, 3) keeps the rest. sites is pasted into an IN list, so it must
        /// already be a comma-separated list of quoted SQL literals such as 'A','B'. The three
        /// steps in each branch must run in this order; each has its own try, so a failed step is
        /// reported and the next still runs.
        /// </summary>
        public static void UpdateHorarioTorneio(int valor, string sites)
        {
            if (valor == 1)
            {
                #region seg a dom 23 = sab a sex 24
                try
                {
                    using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                    {
                        // Rows at 23 are parked at the out-of-range hour 24 so the increment step
                        // below skips them. Crossing midnight moves the tournament to the next
                        // day, so each day column takes the old value of the column before it, Seg
                        // taking Dom's. SQLite evaluates every SET expression against the row's
                        // old values, so the seven assignments rotate rather than cascade.
                        ctcmd.CommandText = $"UPDATE Torneios SET Inicio = '24' || SUBSTR(Inicio, 3), Seg = Dom, Ter = Seg, Qua = Ter, " +
                            $"Qui = Qua, Sex = Qui, Sab = Sex, Dom = Sab WHERE SUBSTR(Inicio, 1, 2) = '23' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                        // Fim is shifted on its own condition without rotating days, so a
                        // tournament from 22 to 23 keeps its day flags while its end goes 23 to 24
                        // to 00.
                        ctcmd.CommandText = $"UPDATE Torneios SET Fim = '24' || SUBSTR(Fim, 3) WHERE SUBSTR(Fim, 1, 2) = '23' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro : " + ex.Message);
                }

                #endregion

                #region incrementa 0 a 22
                try
                {
                    using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                    {
                        // Adds one to hours 00 through 22 and pads back to two digits: 08 gives
                        // 8+1=9, below 10, so '0' is prefixed to make 09, while 09 gives 10 with
                        // no prefix. The BETWEEN is a text comparison that excludes '24', so the
                        // rows parked above are left alone.
                        ctcmd.CommandText = $@"UPDATE Torneios SET Inicio = CASE WHEN (CAST(SUBSTR(Inicio, 1, 2) AS INTEGER) + 1) < 10 THEN '0' ELSE '' END ||
                                            (CAST(SUBSTR(Inicio, 1, 2) AS INTEGER) + 1) || SUBSTR(Inicio, 3)
                                            WHERE SUBSTR(Inicio, 1, 2) BETWEEN '00' AND '22' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                        ctcmd.CommandText = $@"UPDATE Torneios SET Fim = CASE WHEN (CAST(SUBSTR(Fim, 1, 2) AS INTEGER) + 1) < 10 THEN '0' ELSE '' END ||
                                            (CAST(SUBSTR(Fim, 1, 2) AS INTEGER) + 1) || SUBSTR(Fim, 3)
                                            WHERE SUBSTR(Fim, 1, 2) BETWEEN '00' AND '22' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro : " + ex.Message);
                }
                #endregion

                #region de 24 para 00
                try
                {
                    using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                    {
                        // Turns the parked 24 into 00, completing 23:30 to 24:30 to 00:30. If this
                        // ran before the increment, those rows would end at 01.
                        ctcmd.CommandText = $"UPDATE Torneios SET Inicio = '00' || SUBSTR(Inicio, 3) WHERE SUBSTR(Inicio, 1, 2) = '24' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                        ctcmd.CommandText = $"UPDATE Torneios SET Fim = '00' || SUBSTR(Fim, 3) WHERE SUBSTR(Fim, 1, 2) = '24' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro : " + ex.Message);
                }
                #endregion
            }
            else
            {
                #region dom a sab 00 = seg a sex -1
                try
                {
                    using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                    {
                        // Mirror of the forward case: rows at 00 are parked at '-1' and, since
                        // they move back into the previous day, each day column takes the old
                        // value of the column after it, with Dom taking Seg's.
                        ctcmd.CommandText = $"UPDATE Torneios SET Inicio = '-1' || SUBSTR(Inicio, 3), Seg = Ter, Ter = Qua, Qua = Qui, Qui = Sex, " +
                            $"Sex = Sab, Sab = Dom, Dom = Seg WHERE SUBSTR(Inicio, 1, 2) = '00' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                        ctcmd.CommandText = $"UPDATE Torneios SET Fim = '-1' || SUBSTR(Fim, 3) WHERE SUBSTR(Fim, 1, 2) = '00' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro : " + ex.Message);
                }

                #endregion

                #region decrementa 23 a 01
                try
                {
                    using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                    {
                        // Subtracts one from hours 01 through 23 with the same padding: 10 gives
                        // 9, written as 09. As text, '-1' sorts before '01', so the parked rows
                        // fall outside the BETWEEN and are not decremented again.
                        ctcmd.CommandText = $@"UPDATE Torneios SET Inicio = CASE WHEN (CAST(SUBSTR(Inicio, 1, 2) AS INTEGER) - 1) < 10 THEN '0' ELSE '' END ||
                                            (CAST(SUBSTR(Inicio, 1, 2) AS INTEGER) - 1) || SUBSTR(Inicio, 3)
                                            WHERE SUBSTR(Inicio, 1, 2) BETWEEN '01' AND '23' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                        ctcmd.CommandText = $@"UPDATE Torneios SET Fim = CASE WHEN (CAST(SUBSTR(Fim, 1, 2) AS INTEGER) - 1) < 10 THEN '0' ELSE '' END ||
                                            (CAST(SUBSTR(Fim, 1, 2) AS INTEGER) - 1) || SUBSTR(Fim, 3)
                                            WHERE SUBSTR(Fim, 1, 2) BETWEEN '01' AND '23' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro : " + ex.Message);
                }
                #endregion

                #region de -1 para 23
                try
                {
                    using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                    {
                        // Turns the parked -1 into 23, so a 00:45 start ends as 23:45 on the
                        // previous day.
                        ctcmd.CommandText = $"UPDATE Torneios SET Inicio = '23' || SUBSTR(Inicio, 3) WHERE SUBSTR(Inicio, 1, 2) = '-1' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                        ctcmd.CommandText = $"UPDATE Torneios SET Fim = '23' || SUBSTR(Fim, 3) WHERE SUBSTR(Fim, 1, 2) = '-1' and Site in ({sites})";
                        ctcmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro : " + ex.Message);
                }
                #endregion
            }
        }

        #region Filtros



        /// <summary>
        /// Stores a filter under its Apelido, with Sites kept as a single text value. The same
        /// first-run setup as AddBR runs first, and a duplicate Apelido fails the UNIQUE constraint
        /// and is only reported.
        /// </summary>
        public static void AddFiltro(modelos.Filtro filtro)
        {
            try
            {
                if (!System.IO.File.Exists("dados.sqlite"))
                {
                    CriarBancoSQLite();
                    CriarTabelaBR();
                    CriarTabelaTorneios();
                    CriarTabelaPremios();
                    CriarTabelaFiltros();
                    CriarTabelaCoresSites();
                }
                using (SQLiteCommand ctcmd = DbConnection().CreateCommand())
                {
                    ctcmd.CommandText = @"INSERT INTO Filtros(Apelido, Sites, BuyinMin, BuyinMax, FieldMin, FieldMax, Estrutura, Prioridade, Velocidade, " +
                        "GarantidoMin, GarantidoMax) values (@Apelido, @Sites, @BuyinMin, @BuyinMax, @FieldMin, @FieldMax, @Estrutura, @Prioridade, @Velocidade, @GarantidoMin, " +
                        "@GarantidoMax)";
                    ctcmd.Parameters.AddWithValue("@Apelido", filtro.Apelido);
                    ctcmd.Parameters.AddWithValue("@Sites", filtro.Sites);
                    ctcmd.Parameters.AddWithValue("@BuyinMin", filtro.BuyinMin);
                    ctcmd.Parameters.AddWithValue("@BuyinMax", filtro.BuyinMax);
                    ctcmd.Parameters.AddWithValue("@FieldMin", filtro.FieldMin);
                    ctcmd.Parameters.AddWithValue("@FieldMax", filtro.FieldMax);
                    ctcmd.Parameters.AddWithValue("@Estrutura", filtro.Estrutura);
                    ctcmd.Parameters.AddWithValue("@Prioridade", filtro.Prioridade);
                    ctcmd.Parameters.AddWithValue("@Velocidade", filtro.Velocidade);
                    ctcmd.Parameters.AddWithValue("@GarantidoMin", filtro.GarantidoMin);
                    ctcmd.Parameters.AddWithValue("@GarantidoMax", filtro.GarantidoMax);
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }



        #endregion



        #region Cores



        /// <summary>
        /// Sets one colour column of a site's rows. Coluna goes into the text as a quoted
        /// identifier with embedded double quotes doubled, so it stays a single name; it must be an
        /// existing column such as Fonte or Fundo, or SQLite rejects the statement. Cor and Site
        /// are parameters, and every row with that Site is updated, including copies added by
        /// repeated seeding.
        /// </summary>
        public static void UpdateCoresSites(string Site, string Coluna, string Cor)
        {
            try
            {
                using (SQLiteCommand ctcmd = new SQLiteCommand(DbConnection()))
                {
                    ctcmd.CommandText = $"UPDATE CoresSites SET \"{Coluna.Replace("\"", "\"\"")}\" = @Cor WHERE Site = @Site";
                    ctcmd.Parameters.AddWithValue("@Cor", Cor);
                    ctcmd.Parameters.AddWithValue("@Site", Site);
                    ctcmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + ex.Message);
            }
        }



        #endregion
    }
}
