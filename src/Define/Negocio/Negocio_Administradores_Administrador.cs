/*
 * Describes one administrator with name, CPF, entry, mandate, role, status and indicator strings.
 * RestricoesDocumento points at the Negocio-side restriction summary, not the Risco one.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_Administradores_Administrador
    {
        public string Nome { get; set; }

        public string Cpf { get; set; }

        public string Entrada { get; set; }

        public string Mandato { get; set; }

        public string Cargo { get; set; }

        public string SituacaoCpf { get; set; }

        public string IndicadorDebito { get; set; }

        public string IndicadorFraude { get; set; }

        public Negocio_Administrador_RestricoesDocumento RestricoesDocumento { get; set; }
    }
}
