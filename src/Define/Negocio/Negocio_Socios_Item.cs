/*
 * One partner entry whose indicators are kept as strings, linking to a Negocio_RestricoesDocumento
 * with that partner's restriction counts.
 */
namespace CydeRix.Define.Negocio
{
	public class Negocio_Socios_Item
	{
        public string NomeEmpresa { get; set; }

        public string CpfCnpj { get; set; }

        public string TipoDocumento { get; set; }

        public string SituacaoDocumento { get; set; }

        /// <summary>
        /// Participacao is text, so convert it before adding shares across partners.
        /// </summary>
        public string Participacao { get; set; }

        public string DataEntrada { get; set; }

        public string AssinaEmpresa { get; set; }

        public string IndicadorDebito { get; set; }

        public string IndicadorFraude { get; set; }

        public Negocio_RestricoesDocumento RestricoesDocumento { get; set; }
	}
}
