/*
 * Holds one earlier credit query on the document. The informant's activity branch, group and
 * segment are stored as code and description pairs, and the type, occurrence and currency codes
 * get readable names.
 */
namespace CydeRix.Familia
{
    public class RelacaoConsultasAnterioresCreditoSegmento
    {
        public string TipoDocumento { get; set; }
        public string TipoDocumentoDescricao { get { return new RetornaDescricao_TipoDocumento().Retorna(this.TipoDocumento); } }
        public string Documento { get; set; }
        public string TipoOcorrencia { get; set; }
        /// <summary>
        /// Decoded with the case-sensitive credit-type table, so "CV" gives "Crédito Veículos" but
        /// "cv" gives "NÃO INFORMADO".
        /// </summary>
        public string TipoOcorrenciaDescricao { get { return new RetornaDescricao_TipoDeCredito().Retorna(this.TipoOcorrencia); } }
        public string Data { get; set; }
        public string Moeda { get; set; }
        /// <summary>
        /// The currency helper takes a numeric code or a symbol: "5" gives "R$" and "R$" gives
        /// "REAL".
        /// </summary>
        public string MoedaDescricao { get { return new RetornaDescricao_Moeda().Retorna(this.Moeda); } }
        /// <summary>
        /// Held as decimal, so the JSON value must be a number and the field defaults to 0 when
        /// absent.
        /// </summary>
        public decimal Valor { get; set; }
        public string Informante { get; set; }
        public string RamoAtividade { get; set; }
        public string DescricaoRamo { get; set; }
        public string Grupo { get; set; }
        public string DescricaoGrupo { get; set; }
        public string Segmento { get; set; }
        public string DescricaoSegmento { get; set; }
    }
}
