/*
 * Mirrors the returned-cheque summary for stopped cheques, with UltimasOcorrencias again a plain
 * string rather than a list.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_ChequesSustados
    {
        public string Total { get; set; }

        public string Periodo_Inicial { get; set; }

        public string Periodo_Final { get; set; }

        public string Habilita { get; set; }

        public string UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }
    }
}
