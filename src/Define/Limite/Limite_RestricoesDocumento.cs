/*
 * Summarises the restrictions found for one document in thirteen categories, from Consultas and
 * Pagamentos to cheques, Protestos, AcoesJudiciais and related partners. Every category has the
 * same shape: a count, a value and a last-occurrence text. One small type below serves them all,
 * and the partner entries of the limit reply embed this summary.
 */
namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>
    public class Limite_RestricoesDocumento
    {
        public Limite_RestricoesDocumento_QuantidadeValorUltima Consultas { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima TitulosVencer { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima Pagamentos { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima RegistroDebitos { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima ChequesSemFundo { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima ChequesSustadoMotivo21 { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima Protestos { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima PendenciasRestricoes { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima RecuperacaoFalencias { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima FalenciasEmpresariais { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima AcoesJudiciais { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima SociosAdministradores { get; set; }

        public Limite_RestricoesDocumento_QuantidadeValorUltima OutrasParticipacoes { get; set; }
    }

    /// <summary>
    /// All three values are strings. A category the reply omits is null, so check each one before
    /// reading Quantidade.
    /// </summary>
    public class Limite_RestricoesDocumento_QuantidadeValorUltima
    {
        public string Quantidade { get; set; }

        public string Valor { get; set; }

        public string Ultima { get; set; }
    }
}
