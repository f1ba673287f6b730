/*
 * Head-office phone numbers as strings, read through SingleOrArrayConverter rather than default
 * list handling.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Locc_Telefone_Matriz
    {

        [Newtonsoft.Json.JsonPropertyAttribute("locc:telefone")]
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<string>))]
        public List<string> telefone { get; set; }
    }
}
