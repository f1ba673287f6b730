/*
 * Primary activity and its cnae code, with the same keys as Idenc_Ramo_Atividade but a separate
 * type.
 */
namespace CydeRix.DefinePositivo
{
    public class Idenc_Ramo_Atividade_Primario
    {

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:atividade")]
        public string atividade { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:cnae")]
        public string cnae { get; set; }
    }
}
