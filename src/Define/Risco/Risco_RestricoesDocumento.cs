/*
 * Groups a document's restriction summary into thirteen categories, from queries and bills due
 * through lawsuits to other holdings. Every category uses the same three-string record of
 * Quantidade, Valor and Ultima. Risco_Socios_Item and Risco_SociosParticipantes each embed one
 * instance, and a category the payload omits stays null rather than becoming an empty record.
 */
namespace CydeRix.Define.Risco
{
    public class Risco_RestricoesDocumento
    {
        public Risco_RestricoesDocumento_QuantidadeValorUltima Consultas { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima TitulosVencer { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima Pagamentos { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima RegistroDebitos { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima ChequesSemFundo { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima ChequesSustadoMotivo21 { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima Protestos { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima PendenciasRestricoes { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima RecuperacaoFalencias { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima FalenciasEmpresariais { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima AcoesJudiciais { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima SociosAdministradores { get; set; }

        public Risco_RestricoesDocumento_QuantidadeValorUltima OutrasParticipacoes { get; set; }
    }
    /// <summary>
    /// All three fields are text, so a consumer must parse Quantidade and Valor, and treat null or
    /// blank as absent, before comparing or summing them.
    /// </summary>
    public class Risco_RestricoesDocumento_QuantidadeValorUltima 
    {
        public string Quantidade { get; set; }

        public string Valor { get; set; }

        public string Ultima { get; set; }
    }
}
