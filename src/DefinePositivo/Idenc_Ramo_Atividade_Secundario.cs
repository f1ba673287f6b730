/*
 * Secondary activity and its cnae code, shaped like the primary one but typed separately.
 */
namespace CydeRix.DefinePositivo
{
    public class Idenc_Ramo_Atividade_Secundario
    {

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:atividade")]
        public string atividade { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:cnae")]
        public string cnae { get; set; }
    }
}
