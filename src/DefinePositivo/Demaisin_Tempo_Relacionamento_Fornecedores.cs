/*
 * Holds supplier relationship periods; "demaisin:historico_periodo" must carry a JSON array to be
 * read.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Demaisin_Tempo_Relacionamento_Fornecedores
    {

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:historico_periodo")]
        public List<Demaisin_Historico_Periodo> historico_periodo { get; set; }
    }
}
