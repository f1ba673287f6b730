/*
 * Average-delay block that only wraps the shared monthly indicator list under a "period:" key.
 */
namespace CydeRix.DefinePositivo
{
    public class Pgtatra_Atraso_Medio_Dias
    {

        [Newtonsoft.Json.JsonPropertyAttribute("period:lista_indicador_comportamento")]
        public Period_Lista_Indicador_Comportamento lista_indicador_comportamento { get; set; }
    }
}
