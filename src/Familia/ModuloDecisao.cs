/*
 * Holds the decision-module result for one consulted document: score, approval value, text, and a
 * readable name for the document type.
 */
namespace CydeRix.Familia
{
    public class ModuloDecisao
    {
        public string TipoDocumento { get; set; }
        /// <summary>
        /// Has no setter, so the name is worked out again on every read from TipoDocumento: "2"
        /// gives "CNPJ", and null or any unlisted code gives "NÃO INFORMADO".
        /// </summary>
        public string TipoDocumentoDescricao { get { return new RetornaDescricao_TipoDocumento().Retorna(this.TipoDocumento); } }
        public string Documento { get; set; }
        public string Score { get; set; }
        public string Aprova { get; set; }
        public string Texto { get; set; }
    }
}
