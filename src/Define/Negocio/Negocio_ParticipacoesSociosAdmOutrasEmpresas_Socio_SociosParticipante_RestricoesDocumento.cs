/*
 * Groups thirteen restriction categories for one entry of a nested partner structure, each held as
 * a Quantidade/Valor/Ultima triple of strings. Its members match Negocio_RestricoesDocumento one
 * for one, but the two are separate types. Data cannot be assigned from one to the other, so
 * moving it across means copying each property.
 */
namespace CydeRix.Define.Negocio
{
	public class Negocio_ParticipacoesSociosAdmOutrasEmpresas_Socio_SociosParticipante_RestricoesDocumento
	{
        /// <summary>
        /// A category missing from the reply leaves its property null, so check each one before
        /// reading its count, value or latest date.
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

        public Negocio_RestricoesDocumento_Quantidade_Valor_Ultima OutrasParticipacoes { get; set; }
    }
}
