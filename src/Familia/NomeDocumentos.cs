/*
 * Holds a name and birth date tied to a document, plus two further document fields and a readable
 * name for the document type.
 */
namespace CydeRix.Familia
{
    public class NomeDocumentos
    {
        public string Nome { get; set; }
        public string DataNascimento { get; set; }
        public string TipoDocumento { get; set; }
        /// <summary>
        /// Has no setter and is recomputed on each read from TipoDocumento, for example "3" gives
        /// "RG".
        /// </summary>
        public string TipoDocumentoDescricao { get { return new RetornaDescricao_TipoDocumento().Retorna(this.TipoDocumento); } }
        public string NumeroDocumento { get; set; }
        public string Documento2 { get; set; }
        public string Documento3 { get; set; }
    }
}
