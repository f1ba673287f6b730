/*
 * One pending-debt occurrence, with every field, dates and amount included, kept as unparsed text.
 */
namespace CydeRix.Define.Negocio
{
	public class Negocio_PendenciasRestricoes_UltimasOcorrencias_PendenciaRestricao
	{
		public string Informante { get; set; }

		public string Tipo { get; set; }

		public string Cidade { get; set; }

		public string UF { get; set; }

		public string DocumentoOrigem { get; set; }

		public string DataDebito { get; set; }

		public string DisponivelEm { get; set; }

		/// <summary>
		/// Valor is text, so sums or comparisons need an explicit conversion first.
		/// </summary>
		public string Valor { get; set; }
	}
}
