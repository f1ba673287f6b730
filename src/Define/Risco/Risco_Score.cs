/*
 * Carries a company risk score result: Risco_Score wraps one Risco_ScorePJ beside a Mensagem
 * string, and ScorePJ stays null when the payload holds only the message.
 */
namespace CydeRix.Define.Risco
{
    public class Risco_Score
    {
        public Risco_ScorePJ ScorePJ { get; set; }

        public string Mensagem { get; set; }
    }
    public class Risco_ScorePJ
    {
        public string TipoScore { get; set; }

        /// <summary>
        /// Score, ClassificacaoNumerica and Probabilidade are strings, so any ranking or threshold
        /// check must parse them first and handle null or blank values.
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
