/*
 * Mirrors Risco_RestricoesDocumento category by category for administrators, typing each of the
 * thirteen members as Negocio_RestricoesDocumento_Quantidade_Valor_Ultima. The two classes share
 * no base type. A field added to one must be added to the other by hand, and code cannot pass one
 * where the other is expected.
 */
namespace CydeRix.Define.Negocio
{

    public class Negocio_Administrador_RestricoesDocumento
    {
        /// <summary>
        /// Every category defaults to null, so check each one before reading its inner values.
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
