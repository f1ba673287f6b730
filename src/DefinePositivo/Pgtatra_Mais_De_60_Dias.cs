/*
 * Block for delays over sixty days, holding only the shared monthly indicator list.
 */
namespace CydeRix.DefinePositivo
{
    public class Pgtatra_Mais_De_60_Dias
    {

        [Newtonsoft.Json.JsonPropertyAttribute("period:lista_indicador_comportamento")]
        public Period_Lista_Indicador_Comportamento lista_indicador_comportamento { get; set; }
    }
}
