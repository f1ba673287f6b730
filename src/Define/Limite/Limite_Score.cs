/*
 * Holds the company score of a limit reply: a message plus a ScorePJ object with the score, its
 * plan and model, numeric and letter classes, probability and explanatory texts. Everything is
 * text, and no range or scale is checked.
 */
namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>
    public class Limite_Score
    {
        public Limite_ScorePJ ScorePJ { get; set; }
        public string Mensagem { get; set; }
    }

    public class Limite_ScorePJ
    {
        public string TipoScore { get; set; }
        public string Score { get; set; }
        public string PlanoExecucao { get; set; }
        public string ModeloPlano { get; set; }
        public string NomePlano { get; set; }
        public string ModeloScore { get; set; }
        public string NomeScore { get; set; }
        /// <summary>
        /// Both classifications arrive as separate strings, and nothing here ties one to the other
        /// or to Score.
        /// </summary>
        public string ClassificacaoNumerica { get; set; }
        public string ClassificacaoAlfabetica { get; set; }
        public string Probabilidade { get; set; }
        public string Texto { get; set; }
        public string CodigoNaturezaModelo { get; set; }
        public string DescricaoNatureza { get; set; }
        public string TextoExplicativo { get; set; }
        public string IdAjudaScore { get; set; }
    }
}
