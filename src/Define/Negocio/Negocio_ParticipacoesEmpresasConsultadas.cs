/*
 * Carries this block only as Habilita and Mensagem strings.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_ParticipacoesEmpresasConsultadas
    {
        public string Habilita { get; set; }

        public string Mensagem { get; set; }
    }
}
