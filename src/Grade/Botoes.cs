/*
 * Holds the tooltip text for each toolbar button, keyed by Aviso. Event handlers call
 * MostraTooltip with the control that raised the event, and that control gets the matching text on
 * one shared ToolTip.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Grade
{
    public enum Aviso
    {
        Filtros, Limpar, SalvarFiltro, ApagarFiltro, SomaIntervalo, SubtraiIntervalo, Sobre, Cadastrar,
        Editar, Excluir, Importar, Exportar, SalvaBr, Resetar, Atualiza, Cores
    }

    public static class Botoes
    {
        /// <summary>
        /// One ToolTip serves every control; SetToolTip replaces a control's earlier text rather
        /// than adding another.
        /// </summary>
        private static readonly ToolTip Dica = new ToolTip();

        private static readonly Dictionary<Aviso, string> Textos = new Dictionary<Aviso, string>
        {
            [Aviso.Filtros] = "Filtros da grade de torneios",
            [Aviso.Limpar] = "Limpar os filtros",
            [Aviso.SalvarFiltro] = "Salvar os filtros atuais com um apelido",
            [Aviso.ApagarFiltro] = "Apagar o filtro pessoal escolhido",
            [Aviso.SomaIntervalo] = "Somar 1 hora aos torneios dos sites marcados",
            [Aviso.SubtraiIntervalo] = "Subtrair 1 hora dos torneios dos sites marcados",
            [Aviso.Sobre] = "Sobre o Grade",
            [Aviso.Cadastrar] = "Cadastrar",
            [Aviso.Editar] = "Editar a linha selecionada",
            [Aviso.Excluir] = "Excluir a linha selecionada",
            [Aviso.Importar] = "Importar torneios de um arquivo csv",
            [Aviso.Exportar] = "Exportar os torneios para um arquivo csv",
            [Aviso.SalvaBr] = "Fim do grind: o bankroll de cada site passa a ser o atual",
            [Aviso.Resetar] = "Limpar torneios jogados e prêmios sem mexer no bankroll",
            [Aviso.Atualiza] = "Voltar para o dia e a hora de agora",
            [Aviso.Cores] = "Cores dos sites"
        };

        public static void MostraTooltip(object sender, Aviso aviso)
        {
            // sender must be a Control or the cast throws; each of the 16 Aviso values has a text,
            // so the lookup cannot miss.
            Dica.SetToolTip((Control)sender, Textos[aviso]);
        }
    }
}
