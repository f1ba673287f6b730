/*
 * Summarizes returned cheques reported by users. UltimasOcorrencias is a single string here, not a
 * list, so its entries arrive unstructured.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_ChequesDevolvidosInformadosUsuario
    {
        public string Total { get; set; }

        public string Periodo_Inicial { get; set; }

        public string Periodo_Final { get; set; }

        public string Habilita { get; set; }

        public string UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }
    }
}
