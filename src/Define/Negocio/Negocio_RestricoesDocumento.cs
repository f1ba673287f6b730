/*
 * Holds thirteen restriction categories for a partner's document, each a Quantidade/Valor/Ultima
 * triple of strings; Negocio_Socios_Item.RestricoesDocumento points here.
 */
namespace CydeRix.Define.Negocio
{
	public class Negocio_RestricoesDocumento
	{
        /// <summary>
        /// Each category is a separate instance. A category missing from the reply leaves its
        /// property null rather than a triple of empty strings.
        /// </summary>
        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima Consultas { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima TitulosVencer { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima Pagamentos { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima RegistroDebitos { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima ChequesSemFundo { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima ChequesSustadoMotivo21 { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima Protestos { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima PendenciasRestricoes { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima RecuperacaoFalencias { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima FalenciasEmpresariais { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima AcoesJudiciais { get; set; }

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima SociosAdministradores { get; set; }

        /// <summary>
        /// Has the same members as the nested partner-participation variant, yet cannot be assigned
        /// to it, so conversions must copy each property.
        /// </summary>
        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima OutrasParticipacoes { get; set; }

    }
}
