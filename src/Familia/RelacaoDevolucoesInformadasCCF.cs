/*
 * Holds one bank/branch row of returned cheques for a document. For each return code it keeps a
 * total and the date of the latest occurrence.
 */
namespace CydeRix.Familia
{
    public class RelacaoDevolucoesInformadasCCF
    {
        public string TipoDocumento { get; set; }
        public string TipoDocumentoDescricao { get { return new RetornaDescricao_TipoDocumento().Retorna(this.TipoDocumento); } }
        public string NumeroDocumento { get; set; }
        public string Nome { get; set; }
        public string Banco { get; set; }
        public string NomeBanco { get; set; }
        public string Agencia { get; set; }
        /// <summary>
        /// Each TotMotivoN goes with DataUltimaOcorrenciaN for the same N (12, 13, 14, 99). All of
        /// them are strings and are never parsed here.
        /// </summary>
        public string TotMotivo12 { get; set; }
        public string DataUltimaOcorrencia12 { get; set; }
        public string TotMotivo13 { get; set; }
        public string DataUltimaOcorrencia13 { get; set; }
        public string TotMotivo14 { get; set; }
        public string DataUltimaOcorrencia14 { get; set; }
        public string TotMotivo99 { get; set; }
        public string DataUltimaOcorrencia99 { get; set; }
    }
}
