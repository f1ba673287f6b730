/*
 * Holds the trailer of a lookup: total records and passes, plus an error code and message.
 */
namespace CydeRix.Consulta
{
    public class SPCNacional_TraillerConsulta
    {
        public int TotalRegistros { get; set; }
        public int TotalPassagens { get; set; }
        public int CodigoErro { get; set; }
        public string MensagemErro { get; set; }
    }
}
