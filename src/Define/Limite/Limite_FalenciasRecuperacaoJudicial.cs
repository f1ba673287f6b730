/*
 * Summarises bankruptcy and judicial-recovery records over a period and reaches individual entries
 * through UltimasOcorrencias; the bool Habilita defaults to false.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_FalenciasRecuperacaoJudicial
    {
        public string QuantidadeTotal { get; set; }

        public string PeriodoInicial { get; set; }

        public string PeriodoFinal { get; set; }

        public bool Habilita { get; set; }

        public Limite_FalenciasRecuperacaoJudicial_UltimasOcorrencias UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }
    }
}
