/*
 * Holds the civil action entries read from the "aco:acao_civel" key, which must carry a JSON
 * array.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Aco_Ultimas_Ocorrencias
    {

        [Newtonsoft.Json.JsonPropertyAttribute("aco:acao_civel")]
        public List<Aco_Acao_Civel> acao_civel { get; set; }
    }
}
