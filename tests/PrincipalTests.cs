/*
 * Tests the main form's startup state, the time window of the grid query, its filters and row
 * limit, shifting tournament times by an hour, and the about form with its button tooltips.
 * VezesAberto counts the entries in /proc/self/fd whose readlink target equals a given path, so
 * the connection-leak check depends on Linux.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Grade.Tests
{
    public class PrincipalTests : Ajuda
    {
        [Fact]
        public void J1_abre_vazio_e_depois_mostra_o_site_e_o_torneio_cadastrados()
        {
            // With an empty database the grid has no rows and the total shows "-". This form is
            // disposed before the second one is opened.
            var vazio = AbrePrincipal();
            Assert.Equal(0, vazio.GridGrade.Rows.Count);
            Assert.Equal("-", vazio.TxtBRtotal.Text);
            vazio.Dispose();

            AddSite("PS", 1000);
            // The tournament starts at the current time, so the query that runs on open already
            // includes it.
            AddTorneio("Main Event", DateTime.Now.ToString("HH:mm"));
            var frm = AbrePrincipal();

            Assert.Equal("Main Event", Linhas(frm));
            Assert.Equal("PS", frm.GridBR.Rows[0].Cells[1].Value);
            Assert.Equal(1000m.ToString("N2"), frm.TxtBRtotal.Text);
            Assert.False(Campo<Label>(frm, "LblAvisoConsultaVazia").Visible);
            Assert.True(Campo<Label>(frm, "LblAvisoConsultaVaziaPremio").Visible);
            // cada consulta fecha a conexão da anterior: depois de 20 horas digitadas, o dados.sqlite segue aberto uma vez só
            foreach (var minuto in Enumerable.Range(10, 20))
                Campo<TextBox>(frm, "TxtInicio").Text = "22:" + minuto;
            // Each of the 20 typed times, 22:10 through 22:29, runs a query. If any query left its
            // connection open, the file would be open more than once.
            Assert.Equal(1, VezesAberto(Path.Combine(Pasta, "dados.sqlite")));
        }

        [DllImport("libc")]
        private static extern int readlink(string caminho, byte[] destino, int tamanho);

        // Quantas vezes o processo tem o arquivo aberto (Linux)
        private static int VezesAberto(string arquivo) => Directory.GetFiles("/proc/self/fd").Count(fd =>
        {
            var destino = new byte[4096];
            // readlink returns the byte count without a terminating zero, or -1 on failure. So
            // only the first tamanho bytes are decoded, and failures never match.
            var tamanho = readlink(fd, destino, destino.Length);
            return tamanho > 0 && System.Text.Encoding.UTF8.GetString(destino, 0, tamanho) == arquivo;
        });

        [Fact]
        public void J6_filtros_da_grade_limpar_e_voltar_para_agora()
        {
            AddTorneio("A", "10:30", site: "PS", estrutura: "Bounty", dias: "Seg");
            AddTorneio("B", "10:45", site: "GG", dias: "Seg");
            var frm = AbrePrincipal();
            Consulta(frm, "Seg", "10:00");
            Assert.Equal("A,B", Linhas(frm));

            Campo<CheckBox>(frm, "CbxSite0").Checked = false;   // GG
            Assert.Equal("A", Linhas(frm));
            Campo<ComboBox>(frm, "CbxFiltroSites").SelectedItem = "GG";
            Assert.Equal("B", Linhas(frm));

            Clica(frm, "ImgFiltroLimpa_Click");
            Assert.Equal("A,B", Linhas(frm));
            var estrutura = Campo<CheckComboBoxTest.CheckedComboBox>(frm, "ChkCbxFiltroEstrutura");
            estrutura.SetItemChecked(estrutura.Items.IndexOf("Bounty"), true);
            Assert.Equal("A", Linhas(frm));

            // o dia da semana é o do início (agora menos o atraso): com o início à meia-noite, já é hoje
            var agora = DateTime.Now;
            // Setting Atraso to the minutes elapsed since midnight puts "now minus Atraso" at
            // 00:00 today. For example, at 14:25 Atraso is 865, so refreshing must pick today's
            // weekday.
            FrmPrincipal.Globais.Atraso = agora.Hour * 60 + agora.Minute;
            Clica(frm, "ImgAtualiza_Click");
            Assert.Equal(DateTime.Now.AddMinutes(-FrmPrincipal.Globais.Atraso).ToString("HH:mm"), Campo<TextBox>(frm, "TxtInicio").Text);
            // DayOfWeek counts Sunday as 0, and (d + 6) % 7 shifts it so Monday is 0 and Sunday is
            // 6, matching a combo that starts at Seg. On a Sunday: (0 + 6) % 7 = 6.
            Assert.Equal(((int)agora.DayOfWeek + 6) % 7, Campo<ComboBox>(frm, "CbxDiaSemana").SelectedIndex);
        }

        [Fact]
        public void Consulta_da_grade_janela_de_horario_dias_faixas_e_limite()
        {
            AddTorneio("Seg 23:30", "23:30", dias: "Seg", buyin: 5);
            AddTorneio("Ter 00:30", "00:30", dias: "Ter", estrutura: "Bounty");
            AddTorneio("Seg 00:30", "00:30", dias: "Seg");
            AddTorneio("Ter 02:00", "02:00", dias: "Ter");
            AddTorneio("Seg 12:00 caro", "12:00", dias: "Seg", buyin: 100, estrutura: "Satélite");
            for (var i = 0; i < 35; i++)
                AddTorneio("Qua " + i, $"09:{i:00}", dias: "Qua");
            var frm = AbrePrincipal();

            // depois das 23h a janela passa da meia-noite para o dia seguinte, que vem depois
            Consulta(frm, "Seg", "23:00");
            // Querying Monday from 23:00 carries the window past midnight, so Ter 00:30 is
            // included. Seg 00:30 was earlier that Monday and is left out, and Ter 02:00 falls
            // outside the window.
            Assert.Equal("Seg 23:30,Ter 00:30", Linhas(frm));
            // sem passar da meia-noite: só o dia escolhido, de início até início + atraso + horas à frente
            Consulta(frm, "Ter", "00:00");
            // Tuesday from 00:00 shows both Tuesday tournaments and no Monday rows.
            Assert.Equal("Ter 00:30,Ter 02:00", Linhas(frm));
            Consulta(frm, "Seg", "11:00");
            Assert.Equal("Seg 12:00 caro", Linhas(frm));
            // Todos: qualquer dia, a partir do início
            Consulta(frm, "Todos", "12:00");
            Assert.Equal("Seg 12:00 caro,Seg 23:30", Linhas(frm));

            // mínimo maior que o máximo: a faixa é trocada
            frm.TxtFiltroBuyinMin.Text = "50";
            frm.TxtFiltroBuyinMax.Text = "5";
            // Min 50 and max 5 are swapped to the range 5 to 50. The 23:30 tournament with a
            // buy-in of 5 stays, and the 12:00 one with a buy-in of 100 drops out.
            Assert.Equal("Seg 23:30", Linhas(frm));

            // as estruturas marcadas
            frm.TxtFiltroBuyinMin.Text = "0";
            frm.TxtFiltroBuyinMax.Text = "100";
            Consulta(frm, "Todos", "00:00");
            var estrutura = Campo<CheckComboBoxTest.CheckedComboBox>(frm, "ChkCbxFiltroEstrutura");
            estrutura.SetItemChecked(estrutura.Items.IndexOf("Bounty"), true);
            estrutura.SetItemChecked(estrutura.Items.IndexOf("Satélite"), true);
            Assert.Equal("Bounty, Satélite", estrutura.Text);
            // The checked structures appear joined by commas in the box, and only the Bounty and
            // Satélite tournaments remain, in start order.
            Assert.Equal("Ter 00:30,Seg 12:00 caro", Linhas(frm));

            // no máximo 33 linhas
            Clica(frm, "ImgFiltroLimpa_Click");
            Consulta(frm, "Qua", "09:00");
            // Thirty-five Wednesday tournaments run from 09:00 to 09:34, but the grid shows only
            // 33 of them.
            Assert.Equal(33, frm.GridGrade.Rows.Count);

            // nada a mostrar: o aviso em vermelho, também com uma linha que não a primeira aberta para edição
            Assert.False(Campo<Label>(frm, "LblAvisoConsultaVazia").Visible);
            // A row other than the first is opened for editing before a Thursday query that
            // matches nothing, and the empty grid must still show the warning.
            Seleciona(frm.GridGrade, 1);
            Clica(frm, "BtnEditarTorneio_Click");
            Consulta(frm, "Qui", "09:00");
            Assert.Equal("", Linhas(frm));
            Assert.True(Campo<Label>(frm, "LblAvisoConsultaVazia").Visible);
        }

        [Fact]
        public void J8_soma_uma_hora_aos_sites_marcados_levando_o_dia_da_semana()
        {
            AddTorneio("Noite", "23:30", site: "PS", dias: "Seg Dom", fim: "23:50");
            AddTorneio("Dia", "10:00", site: "PS", dias: "Qua");
            AddTorneio("Outro site", "23:30", site: "GG", dias: "Seg");
            var frm = AbrePrincipal();
            Campo<CheckBox>(frm, "CbxSite0").Checked = false;   // GG fica como está

            var mensagens = Respondendo(() => Clica(frm, "ImgSomaHora_Click"));

            Assert.Equal("Horários atualizados", mensagens.Last());
            var noite = Sql("SELECT * FROM Torneios WHERE Nome = 'Noite'").Rows[0];
            // 23:30 plus one hour rolls over to 00:30, and 23:50 to 00:50. The days move forward
            // with it, Seg to Ter and Dom to Seg, which gives "Seg Ter".
            Assert.Equal(("00:30", "00:50"), (noite["Inicio"], noite["Fim"]));
            Assert.Equal("Seg Ter", Dias(noite));
            Assert.Equal("11:00", Valor("SELECT Inicio FROM Torneios WHERE Nome = 'Dia'"));
            // The GG tournament keeps 23:30 because GG's checkbox was unticked before the shift.
            Assert.Equal("23:30", Valor("SELECT Inicio FROM Torneios WHERE Nome = 'Outro site'"));
        }

        [Fact]
        public void Subtrai_uma_hora_atravessando_a_meia_noite_e_volta()
        {
            AddTorneio("Madrugada", "00:15", dias: "Seg Sab", fim: "00:45");
            AddTorneio("Tarde", "15:00", dias: "Sex");
            var frm = AbrePrincipal();

            Respondendo(() => Clica(frm, "ImgSubtraiHora_Click"));
            var madrugada = Sql("SELECT * FROM Torneios WHERE Nome = 'Madrugada'").Rows[0];
            // 00:15 minus one hour is 23:15 on the day before, so Seg becomes Dom and Sab becomes
            // Sex, giving "Sex Dom". Tarde simply moves from 15:00 to 14:00.
            Assert.Equal(("23:15", "23:45"), (madrugada["Inicio"], madrugada["Fim"]));
            Assert.Equal("Sex Dom", Dias(madrugada));
            Assert.Equal("14:00", Valor("SELECT Inicio FROM Torneios WHERE Nome = 'Tarde'"));

            Respondendo(() => Clica(frm, "ImgSomaHora_Click"));
            madrugada = Sql("SELECT * FROM Torneios WHERE Nome = 'Madrugada'").Rows[0];
            // Adding the hour back restores both the original start time and the original days.
            Assert.Equal("00:15", madrugada["Inicio"]);
            Assert.Equal("Seg Sab", Dias(madrugada));
        }

        [Fact]
        public void J14_sobre_e_dicas_dos_botoes()
        {
            var frm = AbrePrincipal();
            Clica(frm, "ImgSobre_Click");
            Assert.StartsWith("Versão ", Aberto<Forms.FrmSobre>().LblVersao.Text);

            // The tooltip is read by reflection from Botoes' non-public static field Dica. Each
            // hover handler must set the text for the control passed to it.
            var dica = (ToolTip)typeof(Botoes).GetField("Dica", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var importar = Campo<Button>(frm, "BtnImportarTorneios");
            Clica(frm, "BtnImportarTorneios_MouseHover", importar);
            Assert.Equal("Importar torneios de um arquivo csv", dica.GetToolTip(importar));
            var cores = Campo<PictureBox>(frm, "ImgConfigCores");
            Clica(frm, "ImgConfigCores_MouseHover", cores);
            Assert.Equal("Cores dos sites", dica.GetToolTip(cores));
        }
    }
}
