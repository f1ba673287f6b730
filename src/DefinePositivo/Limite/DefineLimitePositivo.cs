/*
 * Maps one JSON credit-limit report onto an object with one nullable property per section, binding
 * each through the exact key in its JsonProperty attribute. It declares the same 31 keys and
 * section type names as DefineNegocioPositivo, only in a different order. A key missing from the
 * payload, or sent as null, leaves its property null, so callers must check each section before
 * reading it.
 */
using Newtonsoft.Json;

namespace CydeRix.DefinePositivo.Limite;

/// <summary>
/// Binding goes by key, not by position, so reordering properties does not affect deserialization.
/// Changing a key string, including its prefix and colon, leaves that section null, and
/// Newtonsoft's default settings raise no error for it.
/// </summary>
public class DefineLimitePositivo
{
    [JsonProperty("decisao:decisao")]
    public Decisao_Decisao? decisao { get; set; }

    [JsonProperty("statcon:status_consumidor")]
    public Statcon_Status_Consumidor? status_consumidor { get; set; }

    [JsonProperty("cred:limite_credito")]
    public Cred_Limite_Credito? limite_credito { get; set; }

    /// <summary>
    /// This key's prefix is numbered, unlike the section-based prefixes of the other keys. It must
    /// still match the JSON exactly as written.
    /// </summary>
    [JsonProperty("ns5:faixa_funcionarios")]
    public Faixa_Funcionarios? faixa_funcionarios { get; set; }

    [JsonProperty("idenc:identificacao_completo")]
    public Idenc_Identificacao_Completo? identificacao_completo { get; set; }

    [JsonProperty("idenb:identificacao_basico")]
    public Idenb_Identificacao_Basico? identificacao_basico { get; set; }

    [JsonProperty("locc:localizacao_completo")]
    public Locc_Localizacao_Completo? localizacao_completo { get; set; }

    [JsonProperty("locb:localizacao_basico")]
    public Locb_Localizacao_Basico? localizacao_basico { get; set; }

    [JsonProperty("fra:alerta_fraudes")]
    public Fra_Alerta_Fraudes? alerta_fraudes { get; set; }

    [JsonProperty("scor:score")]
    public Scor_Score? score { get; set; }

    [JsonProperty("fat:faturamento_presumido")]
    public Fat_Faturamento_Presumido? faturamento_presumido { get; set; }

    [JsonProperty("mesmoe:empresas_situada_no_mesmo_endereco")]
    public Mesmoe_Empresas_Situada_No_Mesmo_Endereco? empresas_situada_no_mesmo_endereco { get; set; }

    [JsonProperty("soc:socios")]
    public Soc_Socios? socios { get; set; }

    [JsonProperty("adm:administradores")]
    public Adm_Administradores? administradores { get; set; }

    [JsonProperty("parsc:participacoes_socios_adm_outras_empresas")]
    public Parsc_Participacoes_Socios_Adm_Outras_Empresas? participacoes_socios_adm_outras_empresas { get; set; }

    [JsonProperty("parc:participacoes_empresas_consultadas")]
    public Parc_Participacoes_Empresas_Consultadas? participacoes_empresas_consultadas { get; set; }

    [JsonProperty("con:consultas")]
    public Con_Consultas? consultas { get; set; }

    [JsonProperty("anvis:anvisa")]
    public Anvis_Anvisa? anvisa { get; set; }

    [JsonProperty("pen:pendencias_restricoes")]
    public Pen_Pendencias_Restricoes? pendencias_restricoes { get; set; }

    [JsonProperty("cheq1:cheques_sem_fundo")]
    public Cheq1_Cheques_Sem_Fundo? cheques_sem_fundo { get; set; }

    [JsonProperty("cheq2:cheques_sustados")]
    public Cheq2_Cheques_Sustados? cheques_sustados { get; set; }

    [JsonProperty("cheq3:cheques_devolvidos_informados_usuario")]
    public Cheq3_Cheques_Devolvidos_Informados_Usuario? cheques_devolvidos_informados_usuario { get; set; }

    [JsonProperty("prot:protestos")]
    public Prot_Protestos? protestos { get; set; }

    [JsonProperty("aco:acoes_civeis")]
    public Aco_Acoes_Civeis? acoes_civeis { get; set; }

    [JsonProperty("rec:falencias_recuperacao_judicial")]
    public Rec_Falencias_Recuperacao_Judicial? falencias_recuperacao_judicial { get; set; }

    /// <summary>
    /// The six sections from here to the end come early in the business report class but follow the
    /// legal-proceedings sections here. This ordering changes nothing in how the JSON is read.
    /// </summary>
    [JsonProperty("demaisin:demais_informacoes")]
    public Demaisin_Demais_Informacoes? demais_informacoes { get; set; }

    [JsonProperty("credobt:credito_obtido")]
    public Credobt_Credito_Obtido? credito_obtido { get; set; }

    [JsonProperty("compro:compromissos")]
    public Compro_Compromissos? compromissos { get; set; }

    [JsonProperty("pgtpont:pagamento_pontual")]
    public Pgtpont_Pagamento_Pontual? pagamento_pontual { get; set; }

    [JsonProperty("pgtatra:pagamento_atrasado")]
    public Pgtatra_Pagamento_Atrasado? pagamento_atrasado { get; set; }

    [JsonProperty("compfut:comprometimento_futuro")]
    public Compfut_Comprometimento_Futuro? comprometimento_futuro { get; set; }
}
