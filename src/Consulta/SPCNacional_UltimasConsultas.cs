/*
 * Models the recent-inquiries block: a prior count, the period bounds, and twelve numbered slots
 * that pair a month's inquiry count with its competence, all as strings, plus a loose item list.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CydeRix.Consulta
{
    public class SPCNacional_UltimasConsultas
    {
        /// <summary>
        /// Counts are strings, so any arithmetic needs the caller to parse them first.
        /// </summary>
        public string QtdConsultasAnterior { get; set; }
        public string PeriodoInicial { get; set; }
        public string PeriodoFinal { get; set; }
        public string QtdConsultasMes1 { get; set; }
        public string CompetenciaConsultas1 { get; set; }
        /// <summary>
        /// Newtonsoft's XML-to-JSON conversion names an element's text content "#text" when the
        /// element also has attributes or children, and this attribute maps that key to Text.
        /// </summary>
        [JsonProperty("#text")]
        public string Text { get; set; }
        public string QtdConsultasMes2 { get; set; }
        public string CompetenciaConsultas2 { get; set; }
        public string QtdConsultasMes3 { get; set; }
        public string CompetenciaConsultas3 { get; set; }
        public string QtdConsultasMes4 { get; set; }
        public string CompetenciaConsultas4 { get; set; }
        public string QtdConsultasMes5 { get; set; }
        public string CompetenciaConsultas5 { get; set; }
        public string QtdConsultasMes6 { get; set; }
        public string CompetenciaConsultas6 { get; set; }
        public string QtdConsultasMes7 { get; set; }
        public string CompetenciaConsultas7 { get; set; }
        public string QtdConsultasMes8 { get; set; }
        public string CompetenciaConsultas8 { get; set; }
        public string QtdConsultasMes9 { get; set; }
        public string CompetenciaConsultas9 { get; set; }
        public string QtdConsultasMes10 { get; set; }
        public string CompetenciaConsultas10 { get; set; }
        public string QtdConsultasMes11 { get; set; }
        public string CompetenciaConsultas11 { get; set; }
        public string QtdConsultasMes12 { get; set; }
        public string CompetenciaConsultas12 { get; set; }
        /// <summary>
        /// Holds items as untyped objects, which callers must interpret.
        /// </summary>
        public List<object> Itens { get; set; }
    }
}
