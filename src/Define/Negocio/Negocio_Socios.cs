/*
 * Lists partners as Negocio_Socios_Item entries, with a message and a Habilita flag kept as a
 * string.
 */
namespace CydeRix.Define.Negocio
{
    using System.Collections.Generic;

    public class Negocio_Socios
    {
        public List<Negocio_Socios_Item> ListSocios { get; set; }

        public string Mensagem { get; set; }

        public string Habilita { get; set; }
    }
}
