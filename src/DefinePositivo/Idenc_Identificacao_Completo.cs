/*
 * Full identification section of the company, read from "idenc:" keys into flat strings plus four
 * nested objects: primary activity, secondary activity, the list of further activities and fgts
 * data. Dates, capital amounts and counts all arrive as strings, so nothing here checks or
 * converts their format. A key absent from the reply leaves its property null, and an absent
 * nested section stays null rather than becoming an empty object.
 */
namespace CydeRix.DefinePositivo
{
    public class Idenc_Identificacao_Completo
    {

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:cnpj")]
        public string cnpj { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:razao_social")]
        public string razao_social { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:situacao_cnpj")]
        public string situacao_cnpj { get; set; }

        /// <summary>
        /// Date paired with situacao_cnpj; each is read from its own key, so either can be present
        /// without the other.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("idenc:data_situacao")]
        public string data_situacao { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:data_consulta_receita_federal")]
        public string data_consulta_receita_federal { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:numero_nire")]
        public string numero_nire { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:uf_nire")]
        public string uf_nire { get; set; }

        /// <summary>
        /// Previous razao_social and the date it changed; both stay null when their keys are
        /// absent.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("idenc:razao_social_anterior")]
        public string razao_social_anterior { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:data_alteracao_razao_social")]
        public string data_alteracao_razao_social { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:inscricao_estadual")]
        public string inscricao_estadual { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:uf_inscricao_estadual")]
        public string uf_inscricao_estadual { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:data_fundacao")]
        public string data_fundacao { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:situacao_sintegra")]
        public string situacao_sintegra { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:data_situacao_sintegra")]
        public string data_situacao_sintegra { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:data_consulta_sintegra")]
        public string data_consulta_sintegra { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:codigo_natureza_juridica")]
        public string codigo_natureza_juridica { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:natureza_juridica")]
        public string natureza_juridica { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:segmento")]
        public string segmento { get; set; }

        /// <summary>
        /// Capital values are strings, so comparing capital_inicial with capital_atual needs
        /// parsing first; moeda_capital_atual sits beside capital_atual only, and no matching key
        /// exists for capital_inicial.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("idenc:capital_inicial")]
        public string capital_inicial { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:data_registro")]
        public string data_registro { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:orgao")]
        public string orgao { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:moeda_capital_atual")]
        public string moeda_capital_atual { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:capital_atual")]
        public string capital_atual { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:data_alteracao_capital")]
        public string data_alteracao_capital { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:orgao_atual")]
        public string orgao_atual { get; set; }

        /// <summary>
        /// Primary and secondary activities use two distinct types with identical keys, each a
        /// single object; only demais_ramos_atividade goes through a list converter.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("idenc:ramo_atividade_primario")]
        public Idenc_Ramo_Atividade_Primario ramo_atividade_primario { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:ramo_atividade_secundario")]
        public Idenc_Ramo_Atividade_Secundario ramo_atividade_secundario { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:demais_ramos_atividade")]
        public Indec_Demais_Ramos_Atividade demais_ramos_atividade { get; set; }

        /// <summary>
        /// Both quantidade_filiais and filiais stay strings; filiais is not a list, so a JSON array
        /// or object under its key fails to read into it.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("idenc:quantidade_filiais")]
        public string quantidade_filiais { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:filiais")]
        public string filiais { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("idenc:fgts")]
        public Idenc_Fgts fgts { get; set; }
    }
}
