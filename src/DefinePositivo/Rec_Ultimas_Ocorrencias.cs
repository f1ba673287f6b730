/*
 * Latest occurrences list; "rec:falencia_recuperacao_judicial" must hold a JSON array for default
 * reading.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Rec_Ultimas_Ocorrencias
    {

        [Newtonsoft.Json.JsonPropertyAttribute("rec:falencia_recuperacao_judicial")]
        public List<Rec_Falencia_Recuperacao_Judicial> falencia_recuperacao_judicial { get; set; }
    }
}
