/*
 * Describes a company score result: the score, the plan and model that produced it, numeric and
 * letter classes, a probability and explanatory texts, all as strings.
 */
namespace CydeRix.Define.Negocio
{
	public class Negocio_Score_ScorePJ
	{
		public string TipoScore { get; set; }

		/// <summary>
		/// Score and Probabilidade are text too, so numeric comparisons need a conversion first.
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
