/*
 * Holds the debts-and-restrictions summary of a limit reply: totals, period, first and largest
 * amounts with their dates, and a wrapper with the latest entries. Amounts and dates stay as
 * service text, and nothing here sums or compares them.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>
    public class Limite_PendenciasRestricoes
    {
        public string TotalPendencias { get; set; }

        public string TotalCredores { get; set; }

        public string Valor { get; set; }

        public string PeriodoInicial { get; set; }

        public string PeriodoFinal { get; set; }

        public string ValorPrimeiro { get; set; }

        public string DataPrimeiro { get; set; }

        public string ValorMaior { get; set; }

        public string DataMaior { get; set; }

        public string Mensagem { get; set; }

        /// <summary>
        /// The latest entries sit one level down, in the wrapper's PendenciaRestricao list, which
        /// is null when the key is absent.
        /// </summary>
        public Limite_Pendencias_UltimasOcorrencias UltimasOcorrencias { get; set; }

        /// <summary>
        /// Typed bool here, so the JSON should send true or false, and a missing key leaves it
        /// false.
        /// </summary>
        public bool Habilita { get; set; }
    }

    public class Limite_Pendencias_UltimasOcorrencias
    {
        public List<Limite_Pendencias_UltimasOcorrencias_PendenciaRestricao> PendenciaRestricao { get; set; }
    }

    public class Limite_Pendencias_UltimasOcorrencias_PendenciaRestricao
    {
        public string Informante { get; set; }

        public string Tipo { get; set; }

        public string Cidade { get; set; }

        public string UF { get; set; }

        public string DocumentoOrigem { get; set; }

        public string DataDebito { get; set; }

        public string DisponivelEm { get; set; }

        public string Valor { get; set; }
    }
}
