/*
 * Builds and refreshes the tournament grid from a SQLite file by assembling a SELECT from the
 * form's filter controls, and also fills the bankroll, totals and prize grids. The shared flag
 * Globais.atualizarConsultaGrade gates AtualizaGradeTorneios, so batches of control changes
 * (clearing filters, applying a saved filter, syncing site checkboxes) are made with the flag
 * false and followed by one refresh. Site checkboxes CbxSite0 to CbxSite9 are labelled by
 * EscreveCheckBoxSites, checked by MarcaCheckBoxSites and read by SitesFiltrados into an IN list.
 * EscreveCbxFiltros then fills the dropdowns from distinct column values. Saved filters live in
 * the Filtros table, written by ImgFiltroSalvar_Click and restored through AtualizaFiltros and
 * AplicaFiltroPessoal.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CheckComboBoxTest;

namespace Grade
{
  partial class FrmPrincipal
  {
    private void LimpaFiltros()
    {
      // Turned off so that each control change below does not run its own grid query.
      Globais.atualizarConsultaGrade = false;
      CbxFiltroPessoal.Text = "Sem filtro";
      var ckcbxs = new []{ ChkCbxFiltroEstrutura, ChkCbxFiltroPrioridade, ChkCbxFiltroVelocidade };
      foreach (var ckcbx in ckcbxs)
      {
          for (int i = 0; i < ckcbx.Items.Count; i++)
          {
              ckcbx.SetItemChecked(i, false);
          }
          ckcbx.Text = "Todos";
      }

      // Refills the min/max boxes with the table's own extremes, so the BETWEEN clauses cover
      // every row.
      EscreveTxtFiltrosBuyinFieldGarantido();
      if (CbxFiltroSites.Text != "Todos")
      {
          CbxFiltroSites.Text = "Todos";
          return;
      }
      Globais.atualizarConsultaGrade = true;
      AtualizaGradeTorneios();
    }

    private void Atualiza()
    {
        // Picks the weekday abbreviation used as a column name in the grid query. Before Atraso
        // minutes past midnight it counts as the previous day. For example, with Atraso 120 at
        // 01:30, Now is earlier than 02:00, so yesterday's abbreviation is used. The "á" and "."
        // replacements make the pt-BR abbreviation match that column name.
        CbxDiaSemana.Text = DateTime.Now < DateTime.Today.AddMinutes(Globais.Atraso)
            ? DateTime.Now.AddDays(-1).ToString("ddd", new System.Globalization.CultureInfo("pt-BR")).Replace("á", "a").Replace(".", "") 
            : DateTime.Now.ToString("ddd", new System.Globalization.CultureInfo("pt-BR")).Replace("á", "a").Replace(".", "");

        // The start time is shifted back by the same delay. For example, 14:00 with Atraso 30
        // gives "13:30".
        TxtInicio.Text = DateTime.Now.AddMinutes(Globais.Atraso * -1).ToString("HH:mm");
        AtualizaGradeTorneios();
    }

    private void ImgFiltroSalvar_Click(object sender, EventArgs e)
  {
    // Interaction.InputBox returns an empty string on Cancel, and the check below then saves
    // nothing.
    var texto = Microsoft.VisualBasic.Interaction.InputBox("Digite um apelido curto para o filtro:", "Entrada de texto", "", -1, -1);
    if (texto.Length > 16)
    {
      MessageBox.Show("O apelido deve ter no máximo 16 caracteres.");
    } 
    else 
    {
      // Nothing is saved, and no message is shown, when the nickname is empty or any numeric box
      // fails FiltrosValidos.
      if (!string.IsNullOrEmpty(texto) && FiltrosValidos())
      {
        // Empty numeric boxes are stored as 0. Buy-in is parsed with the current culture and the
        // other values with the invariant culture. The checked-combo texts are stored as
        // displayed, and MarcaFiltro later splits them back into items.
        FuncoesSqlite.AddFiltro(new modelos.Filtro
        {
          Apelido = texto,
          Sites = CbxFiltroSites.Text,
          BuyinMin = string.IsNullOrEmpty(TxtFiltroBuyinMin.Text) ? 0 : decimal.Parse(TxtFiltroBuyinMin.Text),
          BuyinMax = string.IsNullOrEmpty(TxtFiltroBuyinMax.Text) ? 0 : decimal.Parse(TxtFiltroBuyinMax.Text),
          FieldMin = string.IsNullOrEmpty(TxtFiltroFieldMin.Text) ? 0 : int.Parse(TxtFiltroFieldMin.Text, System.Globalization.CultureInfo.InvariantCulture),
          FieldMax = string.IsNullOrEmpty(TxtFiltroFieldMax.Text) ? 0 : int.Parse(TxtFiltroFieldMax.Text, System.Globalization.CultureInfo.InvariantCulture),
          Estrutura = ChkCbxFiltroEstrutura.Text,
          Prioridade = ChkCbxFiltroPrioridade.Text,
          Velocidade = ChkCbxFiltroVelocidade.Text,
          GarantidoMin = string.IsNullOrEmpty(TxtFiltroGarantidoMin.Text) ? 0 : int.Parse(TxtFiltroGarantidoMin.Text, System.Globalization.CultureInfo.InvariantCulture),
          GarantidoMax = string.IsNullOrEmpty(TxtFiltroGarantidoMax.Text) ? 0 : int.Parse(TxtFiltroGarantidoMax.Text, System.Globalization.CultureInfo.InvariantCulture),
        });
        MessageBox.Show("Filtro cadastrado com sucesso!");
        // The dropdown is appended directly rather than reloaded from the table.
        CbxFiltroPessoal.Text = texto;
        CbxFiltroPessoal.Items.Add(texto);
      }
    }
  }

    private void ImgFiltroApagar_Click(object sender, EventArgs e)
  {
    if (CbxFiltroPessoal.Text != "Sem filtro")
    {
      bool exclui = (MessageBox.Show("Excluir o filtro " + CbxFiltroPessoal.Text + "?", "Exclusão",
        MessageBoxButtons.YesNo) == DialogResult.Yes);
        if (exclui)
      {
          // Deletion is by Id. The first row whose Apelido matches the selected nickname supplies
          // it, with single quotes doubled so the nickname fits inside the SQL literal.
          FuncoesSqlite.DeleteId(int.Parse(FuncoesSqlite.ConsultaSQL("SELECT Id" +
                                                          " FROM Filtros" +
                                                          " WHERE Apelido = '" + CbxFiltroPessoal.Text.Replace("'", "''") + "'").Rows[0]["Id"].ToString() ?? "0"), "Filtros");
        MessageBox.Show("Filtro excluído");
        // Rebuilds the list from the table so the deleted nickname disappears. A read error is
        // shown in a message box and leaves only "Sem filtro".
        CbxFiltroPessoal.Items.Clear();
        CbxFiltroPessoal.Items.Add("Sem filtro");
        try
        {
          var dtFiltros = FuncoesSqlite.ConsultaSQL("SELECT DISTINCT Apelido FROM Filtros ORDER BY Apelido");
          foreach (System.Data.DataRow linha in dtFiltros.Rows)
          {
            if (!string.IsNullOrEmpty(linha["Apelido"].ToString()))
            {
              CbxFiltroPessoal.Items.Add(linha["Apelido"].ToString() ?? "");
            }
          }
        }
        catch (Exception err)
        {
          MessageBox.Show("Erro : " + err.Message);
        }
        CbxFiltroPessoal.Text = "Sem filtro";
      }
    }
  }

    private void ImgConfigCores_Click(object sender, EventArgs e)
    {
        // The colour form opens only when the database file exists in the working directory, and
        // it receives this form.
        if (File.Exists("dados.sqlite"))
        {
            new Forms.FrmCoresSites(this).Show();
        }
    }

    /// <summary>
    /// Shifts the start time by +1 hour for the tournaments of the sites currently ticked, because
    /// SitesFiltrados reads the checkboxes. The grid is refreshed afterwards.
    /// </summary>
    private void SomaIntervaloManual()
    {
        if (MessageBox.Show("Você deve deixar selecionados na lista de sites ao lado apenas os sites que deseja atualizar o horário." +
            "\nConfirma a altreração para os sites selecionados?", "Somar 1 hora aos torneios",
            MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
            FuncoesSqlite.UpdateHorarioTorneio(1, SitesFiltrados());
            MessageBox.Show("Horários atualizados");
            AtualizaGradeTorneios();
        }
    }

    /// <summary>
    /// Mirror of SomaIntervaloManual, passing -1 to shift the checked sites' tournaments back one
    /// hour.
    /// </summary>
    private void SubtraiIntervaloManual()
    {
        if (MessageBox.Show("Você deve deixar selecionados na lista de sites ao lado apenas os sites que deseja atualizar o horário." +
            "\nConfirma a altreração para os sites selecionados?", "Subtrair 1 hora dos torneios",
            MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
            FuncoesSqlite.UpdateHorarioTorneio(-1, SitesFiltrados());
            MessageBox.Show("Horários atualizados");
            AtualizaGradeTorneios();
        }
    }

    private void ImgSobre_Click(object sender, EventArgs e)
    {
        new Forms.FrmSobre().Show();
    }

    /// <summary>
    /// Runs only when the database exists, the flag allows it, every numeric filter parses and the
    /// start time is valid. Inicio is compared as zero-padded "HH:mm" text, so string order equals
    /// time order.
    /// </summary>
    public void AtualizaGradeTorneios()
    {
        if (File.Exists("dados.sqlite") && Globais.atualizarConsultaGrade && FiltrosValidos() && inicioValido)
        {
            LblAvisoConsultaVazia.Visible = false;
            bool ordemDia = false;
            var sql = "SELECT *";
            var inicio = TxtInicio.Text.Replace("'", "''");
            if (CbxDiaSemana.Text != "Todos")
            {
              // The window runs from the start time to limite, which is the start plus Atraso plus
              // HorasFrente minutes. janela is that window length expressed as a time of day. fim
              // < janela means the window wrapped past midnight. For example, start 22:00 with 210
              // minutes gives fim 01:30 < janela 03:30, so it wraps; start 10:00 gives 13:30,
              // which is not below 03:30, so it does not.
              var limite = DateTime.Parse(TxtInicio.Text).AddMinutes(Globais.Atraso + Globais.HorasFrente);
              var fim = TimeSpan.Parse(limite.ToString("HH:mm"));
              TimeSpan janela = TimeSpan.Parse(DateTime.Parse("00:00").AddMinutes(Globais.Atraso + Globais.HorasFrente).ToString("HH:mm"));
              if (fim < janela)
              {
                // In the wrapped case, rows come from today's column from the start onward, plus
                // rows from the next item's column up to limite. (SelectedIndex + 1) % 7 treats
                // the first seven items as the days in order, so the last day wraps to the first.
                // OrdemDia is 1 for times up to 12:00, so a 00:45 row sorts after a 23:00 row.
                sql += 
                    $", CASE WHEN Inicio <= '12:00' THEN 1 ELSE 0 END AS OrdemDia " +
                        $"FROM Torneios " +
                        $"WHERE ((Inicio >= '{inicio}' AND {CbxDiaSemana.Text} = 1) OR (Inicio <= '{limite:HH:mm}' AND {CbxDiaSemana.Items[(CbxDiaSemana.SelectedIndex + 1) % 7]} = 1)) AND ";
                        ordemDia = true;
              } else
              {
                // Same-day window: both bounds apply to the selected day's column.
                sql +=
                    $" FROM Torneios WHERE ((Inicio >= '{inicio}' AND {CbxDiaSemana.Text} = 1 AND Inicio <= '{limite:HH:mm}')) AND ";
              }
                
            }
            else
            {
                sql += " FROM Torneios" +
                       " WHERE Inicio >= '" + inicio + "'" +
                       " AND ";
            }

            // With no site ticked, SitesFiltrados returns '' and the IN list matches only an empty
            // site name.
            sql += "Site IN (" + SitesFiltrados() + ") ";

            if (ChkCbxFiltroEstrutura.Text != "Todos")
            {
                // The combo text lists checked items joined by ", ". Replacing that with "','"
                // turns "A, B" into ('A','B').
                sql += "AND Estrutura in ('" + ChkCbxFiltroEstrutura.Text.Replace("'", "''").Replace(", ", "','") + "') ";
            }

            if (ChkCbxFiltroPrioridade.Text != "Todos")
            {
                sql += "AND Prioridade in ('" + ChkCbxFiltroPrioridade.Text.Replace("'", "''").Replace(", ", "','") + "') ";
            }

            if (ChkCbxFiltroVelocidade.Text != "Todos")
            {
                sql += "AND Velocidade in ('" + ChkCbxFiltroVelocidade.Text.Replace("'", "''").Replace(", ", "','") + "') ";
            }

            // Empty boxes count as 0, and reversed bounds are swapped. For example, min 10 with an
            // empty max becomes BETWEEN 0 AND 10.
            var buyinMin = string.IsNullOrEmpty(TxtFiltroBuyinMin.Text) ? 0 : decimal.Parse(TxtFiltroBuyinMin.Text);
            var buyinMax = string.IsNullOrEmpty(TxtFiltroBuyinMax.Text) ? 0 : decimal.Parse(TxtFiltroBuyinMax.Text);

            if (buyinMin > buyinMax)
            {
                (buyinMin, buyinMax) = (buyinMax, buyinMin);
            }

            // The decimal is printed in the current culture, so a comma separator is turned into a
            // dot for SQL. For example, "5,50" becomes 5.50.
            sql += $"AND Buyin BETWEEN {buyinMin.ToString().Replace(",", ".")} AND {buyinMax.ToString().Replace(",", ".")} ";

            var fieldMin = string.IsNullOrEmpty(TxtFiltroFieldMin.Text) ? 0 : int.Parse(TxtFiltroFieldMin.Text);
            var fieldMax = string.IsNullOrEmpty(TxtFiltroFieldMax.Text) ? 0 : int.Parse(TxtFiltroFieldMax.Text);

            if (fieldMin > fieldMax)
            {
                (fieldMin, fieldMax) = (fieldMax, fieldMin);
            }
            
            sql += $"AND Field BETWEEN {fieldMin} AND {fieldMax} ";

            var garantidoMin = string.IsNullOrEmpty(TxtFiltroGarantidoMin.Text) ? 0 : int.Parse(TxtFiltroGarantidoMin.Text);
            var garantidoMax = string.IsNullOrEmpty(TxtFiltroGarantidoMax.Text) ? 0 : int.Parse(TxtFiltroGarantidoMax.Text);

            if (garantidoMin > garantidoMax)
            {
                (garantidoMin, garantidoMax) = (garantidoMax, garantidoMin);
            }

            sql += $"AND Garantido BETWEEN {garantidoMin} AND {garantidoMax} ";
            sql += "ORDER BY ";
            if (ordemDia) { sql += "OrdemDia, "; }
            // The LIMIT matches the 33 rows the grid height is sized for below.
            sql += "Inicio, Buyin, Site LIMIT 33";

            var dtGridGrade = FuncoesSqlite.ConsultaSQL(sql);

            GridGrade.DataSource = dtGridGrade;
            // A non-zero Globais.LinhaGrid clears the default selection on the first row and is
            // reset to 0.
            if (Globais.LinhaGrid != 0 && GridGrade.Rows.Count > 0)
            {
                GridGrade.Rows[0].Cells[1].Selected = false;
                Globais.LinhaGrid = 0;
            }

            // Shows the empty-result notice. The grid is resized in both cases.
            if (dtGridGrade.Rows.Count == 0)
                LblAvisoConsultaVazia.Visible = true;
              RedimDataGridViewHeight(GridGrade, 33);
        }
    }

    /// <summary>
    /// Fills the bankroll grid with values rounded to two places. An empty result shows the notice
    /// and returns before Rows[0] is touched, since that row would not exist.
    /// </summary>
    public void AtualizaGradeBR()
    {
        if (File.Exists("dados.sqlite"))
        {
            LblAvisoConsultaVaziaBR.Visible = false;
            var dtGridBR = FuncoesSqlite.ConsultaSQL("SELECT Id, Nome, ROUND(Bankroll, 2) AS Bankroll, ROUND(Buyin, 2) AS Buyin, ROUND(Saldo, 2) AS Saldo, ROUND(Atual, 2) AS Atual, Torneios FROM BR ORDER BY Nome");
            GridBR.DataSource = dtGridBR;
            if (dtGridBR.Rows.Count == 0)
            {
                LblAvisoConsultaVaziaBR.Visible = true;
                return;
            }
            RedimDataGridViewHeight(GridBR, 10);
            GridBR.Rows[0].Cells[1].Selected = false;
        }
    }

    /// <summary>
    /// SUM returns NULL when BR has no rows, so a DBNull somaBR shows dashes in every total box.
    /// </summary>
    public void AtualizaTotaisBR()
    {
        if (File.Exists("dados.sqlite"))
        {
            var dtTotais = FuncoesSqlite.ConsultaSQL("SELECT SUM(Bankroll) AS somaBR, SUM(Buyin) AS SomaBI, SUM(Saldo) AS SomaSaldo, SUM(Atual) AS SomaAtual, SUM(Torneios) AS SomaTorneios FROM BR");
            if (dtTotais.Rows[0]["somaBR"] != DBNull.Value)
            {
                var somabuyin = Convert.ToDouble(dtTotais.Rows[0]["SomaBI"]);
                var somatorneios = Convert.ToInt32(dtTotais.Rows[0]["SomaTorneios"]);
                TxtBRtotal.Text = Convert.ToDouble(dtTotais.Rows[0]["somaBR"]).ToString("N2");
                TxtBuyinTotal.Text = somabuyin.ToString("N2");
                TxtSaldoTotal.Text = Convert.ToDouble(dtTotais.Rows[0]["SomaSaldo"]).ToString("N2");
                TxtAtualTotal.Text = Convert.ToDouble(dtTotais.Rows[0]["SomaAtual"]).ToString("N2");
                TxtTorneiosTotal.Text = somatorneios.ToString();
                // The average buy-in is the total divided by the tournament count; for example,
                // 500 over 40 gives 12.50. The field average weights each Field by Entradas; for
                // example, fields 100×2 and 400×1 give 600/3 = 200. When that query returns NULL,
                // TxtFieldMedio keeps its previous text.
                if (somatorneios > 0)
                {
                    TxtBuyinMedio.Text = (somabuyin / somatorneios).ToString("N2");
                    var dtAvgField = FuncoesSqlite.ConsultaSQL("SELECT (SUM(Field * Entradas) / SUM(Entradas)) AS AvgField FROM Torneios where Entradas > 0");
                    if (dtAvgField.Rows[0]["AvgField"] != DBNull.Value)
                    {
                        TxtFieldMedio.Text = ((int)Math.Round(Convert.ToDouble(dtAvgField.Rows[0]["AvgField"]))).ToString();
                    }
                }
                else
                {
                    TxtBuyinMedio.Text = "-";
                    TxtFieldMedio.Text = "-";
                }
            }
            else
            {
                TxtBRtotal.Text = "-";
                TxtBuyinTotal.Text = "-";
                TxtSaldoTotal.Text = "-";
                TxtAtualTotal.Text = "-";
                TxtTorneiosTotal.Text = "-";
            }
        }
    }

    /// <summary>
    /// Fills the prize grid. An empty result shows the notice and returns before deselecting the
    /// cell in column 2 of the first row.
    /// </summary>
    public void AtualizaGradePremios()
    {
        if (File.Exists("dados.sqlite"))
        {
            LblAvisoConsultaVaziaPremio.Visible = false;
            var dtGridPremios = FuncoesSqlite.ConsultaSQL("SELECT Id, IdTorneio, Nome, Posicao, ROUND(Valor, 2) AS Valor, FT, Site FROM Premios");
            GridPremios.DataSource = dtGridPremios;
            if (dtGridPremios.Rows.Count == 0)
            {
                LblAvisoConsultaVaziaPremio.Visible = true;
                return;
            }
            RedimDataGridViewHeight(GridPremios, 17);
            GridPremios.Rows[0].Cells[2].Selected = false;
        }
    }

    /// <summary>
    /// Builds a quoted SQL list of the ticked site names. Each name is followed by "', '", and
    /// dropping the last three characters plus prefixing a quote gives, for example, "'A', 'B'".
    /// When nothing is ticked it returns "''".
    /// </summary>
    public string SitesFiltrados()
    {
        var sites = "";
        for (var i = 0; i < 10; i++)
        {
            if (((CheckBox)Controls["CbxSite" + i]).Checked)
                sites += Controls["CbxSite" + i].Text.Replace("'", "''") + "', '";
        }

        return sites != "" ? "'" + sites.Substring(0, sites.Length - 3) : "''";
    }

    public void EscreveCheckBoxSites()
    {
        if (File.Exists("dados.sqlite"))
        {
            // All ten boxes are hidden first, so any left over from a previous load vanish. LIMIT
            // 10 keeps the distinct sites within the ten available boxes.
            for (var i = 0; i < 10; i++)
            {
                Controls["CbxSite" + i].Visible = false;
            }
            try
            {
                var dadosGrade = FuncoesSqlite.ConsultaSQL("SELECT DISTINCT Site FROM Torneios ORDER BY Site LIMIT 10");
                var cont = 0;
                foreach (System.Data.DataRow dr in dadosGrade.Rows)
                {
                    var cb = ((CheckBox)Controls["CbxSite" + cont]);
                    cb.Text = dr["Site"].ToString();
                    cb.Visible = true;
                    cont++;
                }
            }
            catch (Exception erro)
            {
                MessageBox.Show("Erro : " + erro.Message);
            }
        }
    }

    /// <summary>
    /// Ticks every visible site box and then enables grid queries through the shared flag.
    /// </summary>
    public void MarcaCheckBoxSites()
    {
        if (File.Exists("dados.sqlite"))
        {
            for (var i = 0; i < 10; i++)
            {
                if (Controls["CbxSite" + i].Visible)
                {
                    ((CheckBox)Controls["CbxSite" + i]).Checked = true;
                }
            }

            Globais.atualizarConsultaGrade = true;
        }
    }
    /// <summary>
    /// The site combo takes its items from the visible checkboxes, so EscreveCheckBoxSites must run
    /// first to get current names. Its width is set to the widest item.
    /// </summary>
    public void EscreveCbxFiltros()
    {
        CbxFiltroSites.Items.Clear();
        CbxFiltroSites.Items.Add("Todos");
        for (var i = 0; i < 10; i++)
        {
            if (Controls["CbxSite" + i].Visible)
            {
                CbxFiltroSites.Items.Add(Controls["CbxSite" + i].Text);
            }
        }
        CbxFiltroSites.Width = LarguraComboBox(CbxFiltroSites);
        CbxFiltroSites.SelectionLength = 0;

        if (File.Exists("dados.sqlite"))
        {
            ChkCbxFiltroEstrutura.Items.Clear();
            var dtEstrutura = FuncoesSqlite.ConsultaSQL("SELECT DISTINCT Estrutura FROM Torneios ORDER BY Estrutura");
            foreach (System.Data.DataRow linha in dtEstrutura.Rows)
            {
                // A NULL column turns into an empty string through ToString and is skipped along
                // with blank values.
                if (!string.IsNullOrEmpty(linha["Estrutura"].ToString()))
                {
                    ChkCbxFiltroEstrutura.Items.Add(linha["Estrutura"].ToString() ?? "");
                }
            }

            ChkCbxFiltroPrioridade.Items.Clear();
            var dtPrioridade = FuncoesSqlite.ConsultaSQL("SELECT DISTINCT Prioridade FROM Torneios ORDER BY Prioridade");
            foreach (System.Data.DataRow linha in dtPrioridade.Rows)
            {
                if (!string.IsNullOrEmpty(linha["Prioridade"].ToString()))
                {
                    ChkCbxFiltroPrioridade.Items.Add(linha["Prioridade"].ToString() ?? "");
                }
            }

            ChkCbxFiltroVelocidade.Items.Clear();
            var dtVelocidade = FuncoesSqlite.ConsultaSQL("SELECT DISTINCT Velocidade FROM Torneios ORDER BY Velocidade");
            foreach (System.Data.DataRow linha in dtVelocidade.Rows)
            {
                if (!string.IsNullOrEmpty(linha["Velocidade"].ToString()))
                {
                    ChkCbxFiltroVelocidade.Items.Add(linha["Velocidade"].ToString() ?? "");
                }
            }

            CbxFiltroPessoal.Items.Clear();
            CbxFiltroPessoal.Items.Add("Sem filtro");
            var dtFiltros = FuncoesSqlite.ConsultaSQL("SELECT DISTINCT Apelido FROM Filtros ORDER BY Apelido");
            foreach (System.Data.DataRow linha in dtFiltros.Rows)
            {
                if (!string.IsNullOrEmpty(linha["Apelido"].ToString()))
                {
                    CbxFiltroPessoal.Items.Add(linha["Apelido"].ToString() ?? "");
                }
            }
            EscreveTxtFiltrosBuyinFieldGarantido();
        }
    }

    /// <summary>
    /// Copies the table's min and max into the filter boxes so the default filter spans every row.
    /// On an empty table the aggregates are NULL, the boxes become empty, and the query reads them
    /// as 0. Any error is shown in a message box.
    /// </summary>
    public void EscreveTxtFiltrosBuyinFieldGarantido()
    {
        try
        {
            var dtMinima = FuncoesSqlite.ConsultaSQL("SELECT MIN(Buyin) as MinBuyin, MAX(Buyin) as MaxBuyin, MIN(Field) as MinField, MAX(Field) as MaxField , MIN(Garantido) as MinGarantido, MAX(Garantido) as MaxGarantido FROM Torneios");
            TxtFiltroBuyinMin.Text = dtMinima.Rows[0]["MinBuyin"].ToString();
            TxtFiltroBuyinMax.Text = dtMinima.Rows[0]["MaxBuyin"].ToString();
            TxtFiltroFieldMin.Text = dtMinima.Rows[0]["MinField"].ToString();
            TxtFiltroFieldMax.Text = dtMinima.Rows[0]["MaxField"].ToString();
            TxtFiltroGarantidoMin.Text = dtMinima.Rows[0]["MinGarantido"].ToString();
            TxtFiltroGarantidoMax.Text = dtMinima.Rows[0]["MaxGarantido"].ToString();
        }
        catch (Exception erro)
        {
            MessageBox.Show("Erro : " + erro.Message);
        }
    }

    /// <summary>
    /// Returns the widest item's rendered text width plus the vertical scrollbar width. Each item
    /// is cast to string, so the combo must hold only strings.
    /// </summary>
    static int LarguraComboBox(ComboBox cb)
    {
        int maxWidth = 0;
        foreach (var item in cb.Items)
        {
            var largura = TextRenderer.MeasureText((string)item, cb.Font).Width;
            if (largura > maxWidth)
            {
                maxWidth = largura;
            }
        }
        maxWidth = maxWidth + SystemInformation.VerticalScrollBarWidth;
        return maxWidth;
    }

    /// <summary>
    /// Copies the font and background colours for each site in CoresSites into their Globais
    /// fields. A site not listed in the switch is ignored, and a later row for the same site
    /// overwrites an earlier one.
    /// </summary>
    public void EscreveVariaveisCoresSites()
    {
        if (File.Exists("dados.sqlite"))
        {
            var sql = "SELECT * FROM CoresSites";
            var dtCores = FuncoesSqlite.ConsultaSQL(sql);
            foreach (System.Data.DataRow linha in dtCores.Rows)
            {
                var site = linha["Site"].ToString()??"";
                switch (site)
                {
                    case "PS":
                        Globais.corFontePS = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoPS = linha["Fundo"].ToString() ?? "";
                        break;
                    case "GG":
                        Globais.corFonteGG = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoGG = linha["Fundo"].ToString() ?? "";
                        break;
                    case "888":
                        Globais.corFonte888 = linha["Fonte"].ToString() ?? "";
                        Globais.corFundo888 = linha["Fundo"].ToString() ?? "";
                        break;
                    case "PP":
                        Globais.corFontePP = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoPP = linha["Fundo"].ToString() ?? "";
                        break;
                    case "Bodog":
                        Globais.corFonteBodog = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoBodog = linha["Fundo"].ToString() ?? "";
                        break;
                    case "PS.ES":
                        Globais.corFontePSES = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoPSES = linha["Fundo"].ToString() ?? "";
                        break;
                    case "WPN":
                        Globais.corFonteWPN = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoWPN = linha["Fundo"].ToString() ?? "";
                        break;
                    case "Chico":
                        Globais.corFonteChico = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoChico = linha["Fundo"].ToString() ?? "";
                        break;
                    case "Ipoker":
                        Globais.corFonteIpoker = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoIpoker = linha["Fundo"].ToString() ?? "";
                        break;
                    case "Winamax":
                        Globais.corFonteWinamax = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoWinamax = linha["Fundo"].ToString() ?? "";
                        break;
                    case "Tiger":
                        Globais.corFonteTiger = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoTiger = linha["Fundo"].ToString() ?? "";
                        break;
                    case "Betsson":
                        Globais.corFonteBetsson = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoBetsson = linha["Fundo"].ToString() ?? "";
                        break;
                    case "PPPoker":
                        Globais.corFontePPPoker = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoPPPoker = linha["Fundo"].ToString() ?? "";
                        break;
                    case "UPoker":
                        Globais.corFonteUPoker = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoUPoker = linha["Fundo"].ToString() ?? "";
                        break;
                    case "Suprema":
                        Globais.corFonteSuprema = linha["Fonte"].ToString() ?? "";
                        Globais.corFundoSuprema = linha["Fundo"].ToString() ?? "";
                        break;
                }
            }
        }
    }
    public int DiaDaSemana;
    public int DiaDaSemanaAnt;
    /// <summary>
    /// Set by AtualizaInicio. While false, AtualizaGradeTorneios does nothing.
    /// </summary>
    private bool inicioValido;
    /// <summary>
    /// Last site and personal-filter values acted on, so AtualizaFiltros reacts only to changes.
    /// "Sem filtro" matches the personal dropdown's first item.
    /// </summary>
    private string filtroSitesAnt = "";
    private string filtroPessoalAnt = "Sem filtro";

    // O início só vale quando é uma hora inteira hh:mm
    public void AtualizaInicio()
    {
        // A negative result from ConvertHoraEmMinutos counts as invalid.
        inicioValido = Utilitarios.ConvertHoraEmMinutos(TxtInicio.Text) >= 0;
    }

    /// <summary>
    /// Single refresh entry point used by the validators and AtualizaFiltros.
    /// </summary>
    public void AtualizaTudo()
    {
        AtualizaGradeTorneios();
    }

    /// <summary>
    /// An empty box counts as valid and is later read as 0. Buy-in must parse as decimal and the
    /// others as int.
    /// </summary>
    private bool FiltrosValidos()
    {
        return new[] { TxtFiltroBuyinMin, TxtFiltroBuyinMax }.All(txt => txt.Text == "" || decimal.TryParse(txt.Text, out _))
            && new[] { TxtFiltroFieldMin, TxtFiltroFieldMax, TxtFiltroGarantidoMin, TxtFiltroGarantidoMax }.All(txt => txt.Text == "" || int.TryParse(txt.Text, out _));
    }

    /// <summary>
    /// Each validator only triggers a refresh. AtualizaGradeTorneios checks validity itself through
    /// FiltrosValidos.
    /// </summary>
    public void ValidaBuyinMin() => AtualizaTudo();

    public void ValidaBuyinMax() => AtualizaTudo();

    public void ValidaFieldMin() => AtualizaTudo();

    public void ValidaFieldMax() => AtualizaTudo();

    public void ValidaGarantidoMin() => AtualizaTudo();

    public void ValidaGarantidoMax() => AtualizaTudo();

    /// <summary>
    /// The personal filter is handled first because AplicaFiltroPessoal sets CbxFiltroSites.Text,
    /// so the site block below picks up the restored site in the same call. Site text that is not
    /// an item, such as partially typed text, is ignored.
    /// </summary>
    public void AtualizaFiltros()
    {
        if (CbxFiltroPessoal.Text != filtroPessoalAnt)
        {
            filtroPessoalAnt = CbxFiltroPessoal.Text;
            if (CbxFiltroPessoal.Text != "Sem filtro" && File.Exists("dados.sqlite"))
            {
                AplicaFiltroPessoal();
            }
        }

        if (CbxFiltroSites.Text != filtroSitesAnt && CbxFiltroSites.Items.Contains(CbxFiltroSites.Text))
        {
            filtroSitesAnt = CbxFiltroSites.Text;
            Globais.atualizarConsultaGrade = false;
            for (var i = 0; i < 10; i++)
            {
                var cb = (CheckBox)Controls["CbxSite" + i];
                if (cb.Visible)
                    cb.Checked = CbxFiltroSites.Text == "Todos" || cb.Text == CbxFiltroSites.Text;
            }
            Globais.atualizarConsultaGrade = true;
        }

        AtualizaTudo();
    }

    /// <summary>
    /// Loads the saved row for the selected nickname into the controls. If the row is missing, it
    /// returns without changing anything. The flag stays false while the controls are written, and
    /// the caller's AtualizaTudo does the single refresh.
    /// </summary>
    private void AplicaFiltroPessoal()
    {
        var dtFiltro = FuncoesSqlite.ConsultaSQL("SELECT * FROM Filtros WHERE Apelido = '" + CbxFiltroPessoal.Text.Replace("'", "''") + "'");
        if (dtFiltro.Rows.Count == 0)
            return;
        var filtro = dtFiltro.Rows[0];
        Globais.atualizarConsultaGrade = false;
        TxtFiltroBuyinMin.Text = filtro["BuyinMin"].ToString();
        TxtFiltroBuyinMax.Text = filtro["BuyinMax"].ToString();
        TxtFiltroFieldMin.Text = filtro["FieldMin"].ToString();
        TxtFiltroFieldMax.Text = filtro["FieldMax"].ToString();
        TxtFiltroGarantidoMin.Text = filtro["GarantidoMin"].ToString();
        TxtFiltroGarantidoMax.Text = filtro["GarantidoMax"].ToString();
        MarcaFiltro(ChkCbxFiltroEstrutura, filtro["Estrutura"].ToString());
        MarcaFiltro(ChkCbxFiltroPrioridade, filtro["Prioridade"].ToString());
        MarcaFiltro(ChkCbxFiltroVelocidade, filtro["Velocidade"].ToString());
        CbxFiltroSites.Text = filtro["Sites"].ToString();
        Globais.atualizarConsultaGrade = true;
    }

    static void MarcaFiltro(CheckedComboBox ckcbx, string valor)
    {
        var marcados = valor.Split(new[] { ckcbx.ValueSeparator }, StringSplitOptions.None);
        for (int i = 0; i < ckcbx.Items.Count; i++)
        {
            ckcbx.SetItemChecked(i, marcados.Contains(ckcbx.Items[i].ToString()));
        }
        ckcbx.Text = valor;
    }
  }
}
