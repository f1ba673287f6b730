/*
 * Block for the 16 to 30 day delay range, holding only the monthly indicator list.
 */
namespace CydeRix.DefinePositivo
{
    public class Pgtatra_Periodo_16_a_30_Dias
    {

        [Newtonsoft.Json.JsonPropertyAttribute("period:lista_indicador_comportamento")]
        public Period_Lista_Indicador_Comportamento lista_indicador_comportamento { get; set; }
    }
}
