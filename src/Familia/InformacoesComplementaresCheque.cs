/*
 * Holds one free-text line tied to a document; TipoDocumentoDescricao is looked up from
 * TipoDocumento on every read and cannot be set.
 */
namespace CydeRix.Familia
{
    public class InformacoesComplementaresCheque
    {
        public string TipoDocumento { get; set; }
        public string TipoDocumentoDescricao 
        { 
            get
            {
                return new RetornaDescricao_TipoDocumento().Retorna(this.TipoDocumento);
            }
        }
        public string NumeroDocumento { get; set; }
        public string Texto { get; set; }
        public string TipoRegistro { get; set; }
    }
}
