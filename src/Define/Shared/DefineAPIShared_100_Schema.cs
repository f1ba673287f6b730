/*
 * Holds civil-action summaries and company administrator details as plain text, with the latest
 * occurrences nested in a separate object. Nothing is converted or checked, so totals, amounts and
 * dates keep the source's format.
 */
namespace CydeRix.Define.Shared
{
    using System.Xml.Serialization;

    public class Shared_AcoesCiveis
    {

        public string TotalAcoes { get; set; }

        public string ValorTotal { get; set; }

        public string ValorPrimeiro { get; set; }

        public string DataPrimeiro { get; set; }

        public string ValorMaior { get; set; }

        public string DataMaior { get; set; }

        /// <summary>
        /// Stays null when absent, so check it before reading.
        /// </summary>
        public Shared_UltimasOcorrencias UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }

        public string Habilita { get; set; }
    }

    public class Shared_Administrador
    {
        public string Nome { get; set; }

        public string Cpf { get; set; }

        public string Entrada { get; set; }

        public string Mandato { get; set; }

        public string Cargo { get; set; }

        public string SituacaoCpf { get; set; }

        public string IndicadorDebito { get; set; }

        public string IndicadorFraude { get; set; }

        public string RestricoesDocumento { get; set; }
    }

}
