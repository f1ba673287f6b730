/*
 * Six restriction groups, each a Rest_Pendencias_Restricoes tally read from its own "rest:" key.
 * Because they share one type, only the property a value sits in tells the groups apart.
 */
namespace CydeRix.DefinePositivo
{
    public class Rest_Restricoes_documento
    {

        [Newtonsoft.Json.JsonPropertyAttribute("rest:pendencias_restricoes")]
        public Rest_Pendencias_Restricoes pendencias_restricoes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rest:cheques_sem_fundo")]
        public Rest_Pendencias_Restricoes cheques_sem_fundo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rest:protestos")]
        public Rest_Pendencias_Restricoes protestos { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rest:acoes_judiciais")]
        public Rest_Pendencias_Restricoes acoes_judiciais { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rest:falencias_recuperacao_judicial")]
        public Rest_Pendencias_Restricoes falencias_recuperacao_judicial { get; set; }

        /// <summary>
        /// A group whose key is absent stays null, so each of the six must be null-checked on its
        /// own.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("rest:consultas")]
        public Rest_Pendencias_Restricoes consultas { get; set; }
    }
}
