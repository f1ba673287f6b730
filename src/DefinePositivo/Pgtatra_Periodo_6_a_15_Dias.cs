/*
 * Block for the 6 to 15 day delay range, holding only the monthly indicator list.
 */
namespace CydeRix.DefinePositivo
{
    public class Pgtatra_Periodo_6_a_15_Dias
    {

        [Newtonsoft.Json.JsonPropertyAttribute("period:lista_indicador_comportamento")]
        public Period_Lista_Indicador_Comportamento lista_indicador_comportamento { get; set; }
    }
}
