/*
 * Administrators section: a message and the administrator list, which is read through
 * SingleOrArrayConverter instead of default list handling.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Adm_Administradores
    {

        [Newtonsoft.Json.JsonPropertyAttribute("adm:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("adm:administrador")]
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Adm_Administrador>))]
        public List<Adm_Administrador> administrador { get; set; }
    }
}
