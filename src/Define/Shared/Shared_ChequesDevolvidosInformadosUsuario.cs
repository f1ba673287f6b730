/*
 * A returned-cheque summary in which every field is text, counts and Habilita included, so callers
 * must parse numbers and flags themselves.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_ChequesDevolvidosInformadosUsuario
    {
        public string QuantidadeTotal { get; set; }
        public string Periodo_Inicial { get; set; }
        public string Periodo_Final { get; set; }
        public string Habilita { get; set; }
        public string UltimasOcorrencias { get; set; }
        public string Mensagem { get; set; }
    }
}
