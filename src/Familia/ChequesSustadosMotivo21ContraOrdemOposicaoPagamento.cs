/*
 * Holds one cheque record as plain strings plus a decimal Valor. The two Descricao properties have
 * no setter; each read builds a new RetornaDescricao helper and passes it the matching code, so
 * the text always follows the current TipoDocumento or Moeda value.
 */
namespace CydeRix.Familia
{
    public class ChequesSustadosMotivo21ContraOrdemOposicaoPagamento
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
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string ContaCorrente { get; set; }
        public string ChequeInicial { get; set; }
        public string ChequeFinal { get; set; }
        public string Alinea { get; set; }
        public string DataOcorrencia { get; set; }
        public string DataDisponibilizacao { get; set; }
        public string Moeda { get; set; }
        public string MoedaDescricao
        {
            get
            {
                return new RetornaDescricao_Moeda().Retorna(this.Moeda);
            }
        }
        public decimal Valor { get; set; }
        public string Informante { get; set; }
    }

}
