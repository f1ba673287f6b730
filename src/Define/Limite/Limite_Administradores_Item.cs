/*
 * One administrator with appointment, role, CPF status and debt and fraud indicators, linking to
 * that person's per-category restrictions.
 */
namespace CydeRix.Define.Limite
{
	public class Limite_Administradores_Item
	{
        public string Nome { get; set; }

        public string Cpf { get; set; }

        public string Entrada { get; set; }

        public string Mandato { get; set; }

        public string Cargo { get; set; }

        public string SituacaoCpf { get; set; }

        public string IndicadorDebito { get; set; }

        public string IndicadorFraude { get; set; }

        /// <summary>
        /// Uses the Limite restriction type, not the Negocio one.
        /// </summary>
        public Limite_Administrador_RestricoesDocumento RestricoesDocumento { get; set; }
	}
}
