/*
 * Block for the 31 to 60 day delay range, holding only the monthly indicator list.
 */
namespace CydeRix.DefinePositivo
{
    public class Pgtatra_Periodo_31_a_60_Dias
    {

        [Newtonsoft.Json.JsonPropertyAttribute("period:lista_indicador_comportamento")]
        public Period_Lista_Indicador_Comportamento lista_indicador_comportamento { get; set; }
    }
}
