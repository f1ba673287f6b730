/*
 * Monthly items list shared by several sections; its key must hold a JSON array.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Period_Lista_Indicador_Comportamento
    {

        [Newtonsoft.Json.JsonPropertyAttribute("period:item_indicador")]
        public List<Period_Item_Indicador> item_indicador { get; set; }
    }
}
