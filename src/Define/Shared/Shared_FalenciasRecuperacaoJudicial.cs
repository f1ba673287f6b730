/*
 * A bankruptcy and judicial-recovery summary. The count, the period, Habilita and the latest
 * occurrences are all plain strings, so a missing count is null rather than zero.
 */
namespace CydeRix.Define.Shared
{    
    public class Shared_FalenciasRecuperacaoJudicial
    {
        public string QuantidadeTotal { get; set; }
        public string PeriodoInicial { get; set; }
        public string PeriodoFinal { get; set; }
        public string Habilita { get; set; }
        public string UltimasOcorrencias { get; set; }
        public string Mensagem { get; set; }
    }
}
