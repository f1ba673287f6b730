/*
 * Holds the summary of returned cheques for a document: names found, total returns and counts by
 * return code.
 */
namespace CydeRix.Familia
{
    public class ResumoDevolucoesInformadasCCF
    {
        public string TipoDocumento { get; set; }
        public string TipoDocumentoDescricao { get { return new RetornaDescricao_TipoDocumento().Retorna(this.TipoDocumento); } }
        public string NumeroDocumento { get; set; }
        public string Nome { get; set; }
        public string TotalNomes { get; set; }
        public string TotalDevolucoes { get; set; }
        /// <summary>
        /// MotivoN here pairs with TotMotivoN in the RelacaoDevolucoesInformadasCCF detail rows for
        /// the same code.
        /// </summary>
        public string Motivo12 { get; set; }
        public string Motivo13 { get; set; }
        public string Motivo14 { get; set; }
        public string Motivo99 { get; set; }
    }
}
