/*
 * A score block that wraps one Shared_ScorePJ plus a message. The inner object gives the score,
 * its numeric and letter classification, the probability, and the plan and model names, all as
 * text.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_Score
    {
        public Shared_ScorePJ ScorePJ { get; set; }
        public string Mensagem { get; set; }
    }

    public class Shared_ScorePJ
    {
        public string TipoScore { get; set; }
        /// <summary>
        /// Score and Probabilidade are strings, so they must be parsed before ranking or applying
        /// thresholds.
        /// </summary>
        public string Score { get; set; }
        public string PlanoExecucao { get; set; }
        public string ModeloPlano { get; set; }
        public string NomePlano { get; set; }
        public string ModeloScore { get; set; }
        public string NomeScore { get; set; }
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
