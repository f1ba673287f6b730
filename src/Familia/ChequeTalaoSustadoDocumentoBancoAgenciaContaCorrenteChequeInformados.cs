/*
 * Holds one cheque record identified by Banco, Agencia, ContaCorrente and a single Cheque value,
 * all strings. TipoDocumentoDescricao is recomputed on every read from TipoDocumento and cannot be
 * set.
 */
namespace CydeRix.Familia
{
    public class ChequeTalaoSustadoDocumentoBancoAgenciaContaCorrenteChequeInformados
    {
        public string TipoOcorrencia { get; set; }
        public string TipoDocumento { get; set; }
        public string TipoDocumentoDescricao
        {
            get
            {
                return new RetornaDescricao_TipoDocumento().Retorna(this.TipoDocumento);
            }
        }
        public string NumeroDocumento { get; set; }
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string ContaCorrente { get; set; }
        public string Cheque { get; set; }
        public string Alinea { get; set; }
        public string DataOcorrencia { get; set; }
        public string DataDisponibilizacao { get; set; }
        public string Informante { get; set; }
        public string Indicador { get; set; }
    }
}
