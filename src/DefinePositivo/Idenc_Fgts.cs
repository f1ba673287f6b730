/*
 * Holds fgts situacao, validity date and consultation date as raw strings; the two date keys are
 * camel case, unlike other "idenc:" keys.
 */
namespace CydeRix.DefinePositivo
{
    public class Idenc_Fgts
    {

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:situacao")]
        public string situacao { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:dataValidade")]
        public string dataValidade { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:dataConsulta")]
        public string dataConsulta { get; set; }
    }
}
