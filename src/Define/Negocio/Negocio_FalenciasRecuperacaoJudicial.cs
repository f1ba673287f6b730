/*
 * Summarizes bankruptcy and judicial-recovery records: a total and a period as strings, a Habilita
 * flag, and an UltimasOcorrencias wrapper. Its list holds each case's type, date, city, state and
 * court. Reaching one case takes UltimasOcorrencias.FalenciaRecuperacaoJudicial[i], and either
 * level can be null.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_FalenciasRecuperacaoJudicial
    {
        /// <summary>
        /// Nothing ties QuantidadeTotal to the list's Count, so code should not assume the two
        /// agree.
        /// </summary>
        public string QuantidadeTotal { get; set; }

        public string PeriodoInicial { get; set; }

        public string PeriodoFinal { get; set; }

        public string Habilita { get; set; }

        public Negocio_FalenciasRecuperacaoJudicial_UltimasOcorrencias UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }
    }
    public class Negocio_FalenciasRecuperacaoJudicial_UltimasOcorrencias
    {
        public List<Negocio_FalenciasRecuperacaoJudicial_UltimasOcorrencias_FalenciaRecuperacaoJudicial> FalenciaRecuperacaoJudicial { get; set; }
    }
    public class Negocio_FalenciasRecuperacaoJudicial_UltimasOcorrencias_FalenciaRecuperacaoJudicial
    {
        public string TipoOcorrencia { get; set; }

        public string Data { get; set; }

        public string Cidade { get; set; }

        public string UF { get; set; }

        public string Vara { get; set; }
    }
}
