/*
 * Holds up to three pairs of legal and technical responsible names as fixed string fields, plus
 * the Autorizacoes wrapper that lists individual authorizations.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_Anvisa_Distribuidores
    {
        public string Resp_Legal { get; set; }

        public string Resp_tecnico { get; set; }

        public string Segundo_Resp_Legal { get; set; }

        public string Segundo_Resp_Tecnico { get; set; }

        public string Terceiro_Resp_Legal { get; set; }

        public string Terceiro_Resp_Tecnico { get; set; }

        public Negocio_Anvisa_Distribuidores_Autorizacoes Autorizacoes { get; set; }
    }
}
