/*
 * Summarises pending debts as plain strings and points to a wrapper that holds the latest
 * individual occurrences.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_PendenciasRestricoes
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

        public Negocio_PendenciasRestricoes_UltimasOcorrencias UltimasOcorrencias { get; set; }

        /// <summary>
        /// Habilita is a string here, unlike the bool Habilita in the Limite types, so its text is
        /// kept exactly as sent.
        /// </summary>
        public string Habilita { get; set; }
    }
}
