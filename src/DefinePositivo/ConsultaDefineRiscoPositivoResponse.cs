/*
 * Plain property classes that Newtonsoft.Json fills from the answer of a company query. Each class
 * maps one block of keys whose names carry a prefix such as "con:" or "pen:", and a value binds
 * only when the attribute string matches that prefixed key exactly. Every value stays a string, so
 * dates, amounts and percentages reach callers unparsed. Repeated blocks are lists read through
 * SingleOrArrayConverter from the helper namespace, and nesting follows the answer:
 * Pen_Pendencias_Restricoes holds Pen_Ultimas_Ocorrencias, which holds the debt entries. The only
 * logic is the month date computed on Con_Consultas_Mes.
 */
using CydeRix.Helper;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace CydeRix.DefinePositivo
{
    /// <summary>
    /// Block of earlier queries on the company, with a total for a period, a per-month breakdown
    /// and the latest queries. A key absent from the answer leaves its property null, so callers
    /// must check before iterating.
    /// </summary>
    public class Con_Consultas
    {
        /// <summary>
        /// mensagem
        /// </summary>
        [JsonProperty("con:mensagem")]
        public string mensagem { get; set; }

        /// <summary>
        /// quantidade_total
        /// </summary>
        [JsonProperty("con:quantidade_total")]
        public string quantidade_total { get; set; }

        /// <summary>
        /// Kept as raw text, and no date format is enforced here.
        /// </summary>
        [JsonProperty("con:periodo_inicial")]
        public string periodo_inicial { get; set; }

        [JsonProperty("con:periodo_final")]
        public string periodo_final { get; set; }

        /// <summary>
        /// Like the other lists, read through the helper converter, so a single month entry sent
        /// as an object gives a one-item list.
        /// </summary>
        [JsonProperty("con:consultas_mes")]
        [JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Con_Consultas_Mes>))]
        public List<Con_Consultas_Mes> consultas_mes { get; set; }

        [JsonProperty("con:ultimas_consultas")]
        public Con_Ultimas_Consultas ultimas_consultas { get; set; }
    }

    /// <summary>
    /// One month of the query count: the month as text plus the quantity, also as text.
    /// </summary>
    public class Con_Consultas_Mes
    {
        /// <summary>
        /// Formato : mmyyyy
        /// </summary>
        [JsonProperty("con:mes_ano")]
        public string mes_ano { get; set; }

        [JsonProperty("con:quantidade")]
        public string quantidade { get; set; }

        /// <summary>
        /// Builds the first day of the month from mes_ano, read as mmyyyy. For "032024", characters
        /// 0-1 give month 3 and characters 2-5 give year 2024, so the result is 1 March 2024. The
        /// value is recomputed on every read and is excluded from serialization by JsonIgnore. It
        /// throws when mes_ano is null, shorter than six characters after trimming, not numeric, or
        /// has a month outside 1-12. Characters after the sixth are ignored.
        /// </summary>
        [JsonIgnore]
        public DateTime dranolix_data
        {
            get
            {
                // Trim runs before Substring so leading or trailing spaces do not shift the fixed
                // positions.
                int ano = int.Parse(mes_ano.Trim().Substring(2, 4));
                int mes = int.Parse(mes_ano.Trim().Substring(0, 2));
                // The day is always 1, so values from the same month compare equal.
                return new DateTime(ano, mes, 1);
            }
        }
    }

    /// <summary>
    /// Wrapper that only holds the list of latest queries under its own key.
    /// </summary>
    public class Con_Ultimas_Consultas
    {
        /// <summary>
        /// The helper converter reads this key instead of the default list handling.
        /// </summary>
        [JsonProperty("con:consulta")]
        [JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Con_Consulta>))]
        public List<Con_Consulta> consulta { get; set; }
    }

    /// <summary>
    /// Credit-limit block holding a message, a score and a text, all kept as strings.
    /// </summary>
    public class Cred_Limite_Credito
    {
        /// <summary>
        /// TABELA: S - liber_credito_mensagem
        /// </summary>
        [JsonProperty("cred:mensagem")]
        public string mensagem { get; set; }

        [JsonProperty("cred:score")]
        public string score { get; set; }

        [JsonProperty("cred:texto")]
        public string texto { get; set; }
    }

    /// <summary>
    /// Final credit decision that is passed to the calling system: message, flag and description.
    /// </summary>
    public class Decisao_Decisao
    {
        /// <summary>
        /// Tabela: decisao_mensagem
        /// </summary>
        [JsonProperty("decisao:mensagem")]
        public string mensagem { get; set; }

        /// <summary>
        /// 1-Positivo sem Ressalvas, 2-Positivo com Ressalvas ou 3-Todas as decisões diferente de "Score 1 a 10"
        /// </summary>
        [JsonProperty("decisao:flag")]
        public string flag { get; set; }
      
        /// <summary>
        /// Texto avisar o sistema interno da cooperativa a tomada da decisão
        /// </summary>
        [JsonProperty("decisao:descricao")]
        public string descricao { get; set; }
    }

    /// <summary>
    /// Estimated-turnover block, with a band and an annual amount, both stored as text with no
    /// numeric parsing.
    /// </summary>
    public class Fat_Faturamento_Presumido
    {
        /// <summary>
        /// Tabella: pefin_mensagem
        /// </summary>
        [JsonProperty("fat:mensagem")]
        public string mensagem { get; set; }


        [JsonProperty("fat:faixa")]
        public string faixa { get; set; }
        

        [JsonProperty("fat:faturamento_anual")]
        public string faturamento_anual { get; set; }        
    }

    /// <summary>
    /// Basic identification of the queried company, including registration data, legal nature and
    /// activity.
    /// </summary>
    public class Idenb_Identificacao_Basico
    {
        /// <summary>
        /// CNPJ consultado
        /// </summary>
        [JsonProperty("idenb:cnpj")]
        public string cnpj { get; set; }

        [JsonProperty("idenb:razao_social")]
        public string razao_social { get; set; }

        [JsonProperty("idenb:situacao_cnpj")]
        public string situacao_cnpj { get; set; }

        [JsonProperty("idenb:data_situacao_cnpj")]
        public string data_situacao_cnpj { get; set; }

        [JsonProperty("idenb:data_consulta_receita_federal")]
        public string data_consulta_receita_federal { get; set; }

        [JsonProperty("idenb:numero_nire")]
        public string numero_nire { get; set; }

        [JsonProperty("idenb:uf_nire")]
        public string uf_nire { get; set; }

        [JsonProperty("idenb:inscricao_estadual")]
        public string inscricao_estadual { get; set; }

        [JsonProperty("idenb:uf_inscricao_estadual")]
        public string uf_inscricao_estadual { get; set; }

        /// <summary>
        /// FORMATO  aaaammdd
        /// </summary>
        [JsonProperty("idenb:data_fundacao")]
        public string data_fundacao { get; set; }

        [JsonProperty("idenb:codigo_natureza_juridica")]
        public string codigo_natureza_juridica { get; set; }

        [JsonProperty("idenb:natureza_juridica")]
        public string natureza_juridica { get; set; }

        /// <summary>
        /// A nested object, so it stays null when the answer has no activity block.
        /// </summary>
        [JsonProperty("idenb:ramo_atividade")]
        public Idenb_Ramo_Atividade ramo_atividade { get; set; }        
    }

    /// <summary>
    /// Activity description plus the CNAE code as text, so leading zeros survive.
    /// </summary>
    public class Idenb_Ramo_Atividade
    {
        [JsonProperty("idenb:atividade")]
        public string atividade { get; set; }

        /// <summary>
        /// FORMATO: nnnnnnn (CÓDIGO NR DO CNAE FISCAL)
        /// </summary>
        [JsonProperty("idenb:cnae")]
        public string cnae { get; set; }
    }

    /// <summary>
    /// Basic address of the company, with every part kept as a string.
    /// </summary>
    public class Locb_Localizacao_Basico
    {
        [JsonProperty("locb:logradouro")]
        public string logradouro { get; set; }

        [JsonProperty("locb:bairro")]
        public string bairro { get; set; }

        [JsonProperty("locb:cep")]
        public string cep { get; set; }

        [JsonProperty("locb:cidade")]
        public string cidade { get; set; }

        [JsonProperty("locb:uf")]
        public string uf { get; set; }
    }

    /// <summary>
    /// Only a message is read for companies at the same address.
    /// </summary>
    public class Mesmoe_Empresas_Situada_No_Mesmo_Endereco
    {
        [JsonProperty("mesmoe:mensagem")]
        public string mensagem { get; set; }
    }

    /// <summary>
    /// One company the queried company holds a stake in. The participacao value uses a comma as its
    /// decimal separator, so parsing it needs a culture that reads commas that way, such as pt-BR.
    /// </summary>
    public class Parc_Participacao_Empresa_Consultada
    {
        [JsonProperty("parc:razao_social_participada")]
        public string razao_social_participada { get; set; }

        /// <summary>
        /// CNPJ consultado
        /// </summary>
        [JsonProperty("parc:cnpj_participada")]
        public string cnpj_participada { get; set; }

        [JsonProperty("parc:situacao_cnpj")]
        public string situacao_cnpj { get; set; }

        /// <summary>
        /// FORMATO: nnn,nn
        /// </summary>
        [JsonProperty("parc:participacao")]
        public string participacao { get; set; }

        /// <summary>
        /// FORMATO: AAAAMMDD
        /// </summary>
        [JsonProperty("parc:entrada")]
        public string entrada { get; set; }

        /// <summary>
        /// Valores possíveis: S(SIM)  N(NÃO)  em branco(NÃO INFORMADO)
        /// </summary>
        [JsonProperty("parc:indicador_debito")]
        public string indicador_debito { get; set; }

        [JsonProperty("parc:indicador_fraude")]
        public string indicador_fraude { get; set; }

        /// <summary>
        /// Tag será usada quando existir registro.
        /// </summary>
        [JsonProperty("rest:restricoes_documento")]
        public Rest_Restricoes_documento restricoes_documento { get; set; }
    }

    /// <summary>
    /// Message plus the list of holdings of the queried company.
    /// </summary>
    public class Parc_Participacoes_Empresas_Consultadas
    {
        [JsonProperty("parc:mensagem")]
        public string mensagem { get; set; }

        /// <summary>
        /// Esta TAG conterá os dados relativos as companhias em que o socio é participante.
        /// </summary>
        [JsonProperty("parc:participacao_empresa_consultada")]
        [JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Parc_Participacao_Empresa_Consultada>))]
        public List<Parc_Participacao_Empresa_Consultada> participacao_empresa_consultada { get; set; }
    }

    /// <summary>
    /// Holdings of partners and administrators in other companies. The data nests two levels deep:
    /// each partner carries a list of companies.
    /// </summary>
    public class Parsc_Participacoes_Socios_Adm_Outras_Empresas
    {
        [JsonProperty("parsc:mensagem")]
        public string mensagem { get; set; }

        [JsonProperty("parsc:socio")]
        [JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Parsc_Socio>))]
        public List<Parsc_Socio> socio { get; set; }
    }

    /// <summary>
    /// One partner, identified by name and CPF, with the companies that partner takes part in.
    /// </summary>
    public class Parsc_Socio
    {
        [JsonProperty("parsc:nome_socio")]
        public string nome_socio { get; set; }

        [JsonProperty("parsc:cpf")]
        public string cpf { get; set; }

        /// <summary>
        /// The helper converter reads this inner list as well, so both levels go through it.
        /// </summary>
        [JsonProperty("parsc:socios_participantes")]
        [JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Parsc_Socios_Participantes>))]
        public List<Parsc_Socios_Participantes> socios_participantes { get; set; }
    }

    /// <summary>
    /// One company a partner takes part in, including the stake, entry date and flags. The debt and
    /// fraud flags are strings, so a blank flag stays distinct from "N".
    /// </summary>
    public class Parsc_Socios_Participantes
    {
        [JsonProperty("parsc:razao_social")]
        public string razao_social { get; set; }

        /// <summary>
        /// CNPJ da empresa.
        /// </summary>
        [JsonProperty("parsc:cnpj")]
        public string cnpj { get; set; }

        [JsonProperty("parsc:situacao_cnpj")]
        public string situacao_cnpj { get; set; }

        /// <summary>
        /// FORMATO: nnn,nn
        /// </summary>
        [JsonProperty("parsc:participacao")]
        public string participacao { get; set; }

        /// <summary>
        /// FORMATO: aaaammdd
        /// </summary>
        [JsonProperty("parsc:entrada")]
        public string entrada { get; set; }


        /// <summary>
        /// Valores possíveis: S(SIM)  N(NÃO)  em branco(NÃO INFORMADO)
        /// </summary>
        [JsonProperty("parsc:indicador_debito")]
        public string indicador_debito { get; set; }

        [JsonProperty("parsc:indicador_fraude")]
        public string indicador_fraude { get; set; }
       
        /// <summary>
        /// Tag será usada quando existir registro.
        /// </summary>
        [JsonProperty("rest:restricoes_documento")]
        public Rest_Restricoes_documento restricoes_documento { get; set; }
    }

    /// <summary>
    /// Summary of debts and restrictions: totals, number of creditors, a period, the first and
    /// largest occurrence, and the latest entries.
    /// </summary>
    public class Pen_Pendencias_Restricoes
    {
        /// <summary>
        /// Reponsável pelo texto :"Conforme serviço de consultas perdidas do provedor de dados"
        /// TABELA: S - pefin_mensagem
        /// </summary>
        [JsonProperty("pen:mensagem")]
        public string mensagem { get; set; }

        /// <summary>
        /// Total PEFIN + REFIN + ALERTA EC
        /// </summary>
        [JsonProperty("pen:total_pendencias")]
        public string total_pendencias { get; set; }

        [JsonProperty("pen:total_credores")]
        public string total_credores { get; set; }

        /// <summary>
        /// Valor de PEFIN + REFIN
        /// </summary>
        [JsonProperty("pen:valor")]
        public string valor { get; set; }

        [JsonProperty("pen:periodo_inicial")]
        public string periodo_inicial { get; set; }

        [JsonProperty("pen:periodo_final")]
        public string periodo_final { get; set; }

        /// <summary>
        /// Each amount pairs with the date beside it, giving the first and the largest occurrence.
        /// Both are kept as unparsed text.
        /// </summary>
        [JsonProperty("pen:valor_primeiro")]
        public string valor_primeiro { get; set; }

        [JsonProperty("pen:data_primeiro")]
        public string data_primeiro { get; set; }

        [JsonProperty("pen:valor_maior")]
        public string valor_maior { get; set; }

        [JsonProperty("pen:data_maior")]
        public string data_maior { get; set; }

        [JsonProperty("pen:ultimas_ocorrencias")]
        public Pen_Ultimas_Ocorrencias ultimas_ocorrencias { get; set; }
    }

    /// <summary>
    /// One debt entry with its informant, type, place, source contract, dates and amount.
    /// </summary>
    public class Pen_Pendencia_Restricao
    {
        [JsonProperty("pen:informante")]
        public string informante { get; set; }

        /// <summary>
        /// descricao do debito
        /// </summary>
        [JsonProperty("pen:tipo")]
        public string tipo { get; set; }

        /// <summary>
        /// Cidade do debito
        /// </summary>
        [JsonProperty("pen:cidade")]
        public string cidade { get; set; }

        /// <summary>
        /// UF do debito
        /// </summary>
        [JsonProperty("pen:uf")]
        public string uf { get; set; }

        /// <summary>
        /// Contrato do debito
        /// </summary>
        [JsonProperty("pen:documento_origem")]
        public string documento_origem { get; set; }

        /// <summary>
        /// No formato: AAAAMMDD
        /// </summary>
        [JsonProperty("pen:data_debito")]
        public string data_debito { get; set; }

        /// <summary>
        /// No formato: AAAAMMDD
        /// </summary>
        [JsonProperty("pen:disponivel_em")]
        public string disponivel_em { get; set; }

        /// <summary>
        /// Valor de dividas
        /// </summary>
        [JsonProperty("pen:valor")]
        public string valor { get; set; }
    }

    /// <summary>
    /// Wrapper that holds the debt entries read through the helper converter.
    /// </summary>
    public class Pen_Ultimas_Ocorrencias
    {
        [JsonProperty("pen:pendencia_restricao")]
        [JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Pen_Pendencia_Restricao>))]
        public List<Pen_Pendencia_Restricao> pendencia_restricao { get; set; }
    }

    /// <summary>
    /// Employee band. Its keys use the "ns5:" prefix, unlike the other blocks.
    /// </summary>
    public class Faixa_Funcionarios
    {
        /// <summary>
        /// Pode ser uma Quantidade de funcionario ou Porte da Empresa / Valor válido para Prefixo "Porte:"
        /// </summary>
        [JsonProperty("ns5:faixa")]
        public string faixa { get; set; }
        
        /// <summary>
        /// Pode ser Quantidade de Funcionário ou Mais de X / Valor válido 'Não existe relação trabalhista dos trabalhadores informados no CNPJ, ou ainda não disponibilizados...
        /// </summary>
        [JsonProperty("ns5:quantidade")]
        public string quantidade { get; set; }
    }
    /// <summary>
    /// Score block made of a message and a nested company-score object, which stays null when
    /// absent.
    /// </summary>
    public class Scor_Score
    {
        /// <summary>
        /// TABELA: Scor_Mensagem
        /// </summary>
        [JsonProperty("scor:mensagem")]
        public string mensagem { get; set; }

        [JsonProperty("scor:score_pj")]
        public Scor_Score_Pj score_pj { get; set; }
    }

    /// <summary>
    /// Company score, with its model, numeric and letter class, probability and text. All of these
    /// are strings, so comparing probabilities needs parsing first.
    /// </summary>
    public class Scor_Score_Pj
    {
        [JsonProperty("scor:score")]
        public string score { get; set; }

        /// <summary>
        /// Exemplo: SCORE PJ GENÉRICO V1
        /// </summary>
        [JsonProperty("scor:modelo_score")]
        public string modelo_score { get; set; }

        /// <summary>
        /// Exemplo: Sugestão de Classe de Risco
        /// </summary>
        [JsonProperty("scor:nome_score")]
        public string nome_score { get; set; }

        [JsonProperty("scor:classificacao_numerica")]
        public string classificacao_numerica { get; set; }

        [JsonProperty("scor:classificacao_alfabetica")]
        public string classificacao_alfabetica { get; set; }

        /// <summary>
        /// Probabilidade da empresa pagar uma divida. Referente aos últimos 12 meses
        /// </summary>
        [JsonProperty("scor:probabilidade")]
        public string probabilidade { get; set; }

        /// <summary>
        /// Para Probabilidades maiores ou igual a 70
        /// </summary>
        [JsonProperty("scor:texto")]
        public string texto { get; set; }
    }

    /// <summary>
    /// One partner of the queried company, which may be a person or a company, as cpf_cnpj and
    /// tipo_documento suggest. It also records the stake, entry date, signing right and flags.
    /// </summary>
    public class Soc_Socio
    {
        [JsonProperty("soc:nome_empresa")]
        public string nome_empresa { get; set; }

        [JsonProperty("soc:cpf_cnpj")]
        public string cpf_cnpj { get; set; }

        [JsonProperty("soc:tipo_documento")]
        public string tipo_documento { get; set; }

        [JsonProperty("soc:situacao_documento")]
        public string situacao_documento { get; set; }

        [JsonProperty("soc:participacao")]
        public string participacao { get; set; }

        [JsonProperty("soc:data_entrada")]
        public string data_entrada { get; set; }

        [JsonProperty("soc:assina_empresa")]
        public string assina_empresa { get; set; }

        /// <summary>
        /// Valores possíveis: S(SIM)  N(NÃO)  em branco(NÃO INFORMADO)
        /// </summary>
        [JsonProperty("soc:indicador_debito")]
        public string indicador_debito { get; set; }

        [JsonProperty("soc:indicador_fraude")]
        public string indicador_fraude { get; set; }
    }

    /// <summary>
    /// List of partners with a message and a habilita value, all read as strings.
    /// </summary>
    public class Soc_Socios
    {
        /// <summary>
        /// TABELA: Cad_Mensagem
        /// </summary>
        [JsonProperty("soc:mensagem")]
        public string mensagem { get; set; }

        [JsonProperty("soc:socio")]
        [JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Soc_Socio>))]
        public List<Soc_Socio> socio { get; set; }

        [JsonProperty("soc:habilita")]
        public string habilita { get; set; }
    }

    /// <summary>
    /// Only a message is read for consumer status.
    /// </summary>
    public class Statcon_Status_Consumidor
    {
        /// <summary>
        /// TABELA:  S - mens_statcon
        /// </summary>
        [JsonProperty("statcon:mensagem")]
        public string mensagem { get; set; }
    }
}
