/*
 * Holds thirteen restriction categories for one administrator, each a
 * Limite_RestricoesDocumento_QuantidadeValorUltima. The member list mirrors
 * Negocio_RestricoesDocumento, but the element type differs, so values cannot be assigned across
 * the two.
 */
namespace CydeRix.Define.Limite
{
	public class Limite_Administrador_RestricoesDocumento
	{
        /// <summary>
        /// A category missing from the reply stays null, so each one needs a null check before you
        /// read its count, value or latest date.
        /// </summary>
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

        /// <summary>
        /// Keys bind by name, so the member order here does not affect reading a reply.
        /// </summary>
        public Limite_RestricoesDocumento_QuantidadeValorUltima OutrasParticipacoes { get; set; }

    }
}
