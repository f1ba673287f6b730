/*
 * Lists indicator, period and score entries; "demaisin:historico_periodo_pontuacao" must hold a
 * JSON array to be read.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Demaisin_Acontecimentos_Importantes
    {

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:historico_periodo_pontuacao")]
        public List<Demaisin_Historico_Periodo_Pontuacao> historico_periodo_pontuacao { get; set; }
    }
}
