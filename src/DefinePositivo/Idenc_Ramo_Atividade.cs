/*
 * One activity line with its cnae code, used for the list of further activities.
 */
namespace CydeRix.DefinePositivo
{
    public class Idenc_Ramo_Atividade
    {

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:atividade")]
        public string atividade { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:cnae")]
        public string cnae { get; set; }
    }
}
