/*
 * Holds one score result from one of several models: plan and model identifiers, numeric and
 * letter classification, a probability, and text about the model's nature. It also gives a
 * readable score type.
 */
namespace CydeRix.Familia
{
    public class ScoreClassificacaoVariosModelos
    {
        public string TipoScore { get; set; }
        /// <summary>
        /// Recomputed on every read from TipoScore, for example "2" gives "PJ".
        /// </summary>
        public string TipoScoreDescricao { get { return new RetornaDescricao_TipoScore().Retorna(this.TipoScore); } }
        public string Score { get; set; }
        public string PlanoExecucao { get; set; }
        public string ModeloPlano { get; set; }
        public string NomePlano { get; set; }
        public string ModeloScore { get; set; }
        /// <summary>
        /// The numeric and letter classifications are both kept as strings from the response.
        /// </summary>
        public string ClassificacaoNumerica { get; set; }
        public string ClassificacaoAlfabetica { get; set; }
        /// <summary>
        /// Probabilidade is a decimal and the only non-string field, so the JSON must give a number
        /// and the default is 0.
        /// </summary>
        public decimal Probabilidade { get; set; }
        public string TextoScore { get; set; }
        public string CodigoNaturezaModelo { get; set; }
        public string DescricaoNatureza { get; set; }
        public string TextoNatureza { get; set; }
    }
}
