/*
 * Wraps the authorisation list; its inner key repeats "anvis:autorizacoes", the same name as the
 * key that holds this object.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Anvis_Autorizacoes
    {

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:autorizacoes")]
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Anvis_Autorizacao>))]
        public List<Anvis_Autorizacao> autorizacao { get; set; }
    }
}
