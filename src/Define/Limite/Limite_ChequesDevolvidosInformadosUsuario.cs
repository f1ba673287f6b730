/*
 * Counts returned cheques over a period as strings, with a bool Habilita.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_ChequesDevolvidosInformadosUsuario
    {
        public string QuantidadeTotal { get; set; }

        public string Periodo_Inicial { get; set; }

        public string Periodo_Final { get; set; }

        public bool Habilita { get; set; }

        /// <summary>
        /// Here UltimasOcorrencias is a plain string, not a list wrapper as in the bounced-cheque
        /// block.
        /// </summary>
        public string UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }
    }
}
