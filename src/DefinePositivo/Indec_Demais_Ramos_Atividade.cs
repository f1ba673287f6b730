/*
 * Holds the further activity lines, and unlike the plain lists elsewhere this key is read through
 * SingleOrArrayConverter.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Indec_Demais_Ramos_Atividade
    {

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:ramo_atividade")]
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Idenc_Ramo_Atividade>))]
        public List<Idenc_Ramo_Atividade> ramo_atividade { get; set; }
    }
}
