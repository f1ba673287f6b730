/*
 * Maps one JSON business credit report onto a single object, with one property per report section.
 * Newtonsoft.Json binds each property through the exact key in its JsonProperty attribute. Every
 * section type is nullable and has no initializer, so a key that is absent from the payload, or
 * sent as null, leaves that property null. Readers must therefore check each section before using
 * it. The class holds only data and has no logic or required call order.
 */
using Newtonsoft.Json;

namespace CydeRix.DefinePositivo.Negocio;

/// <summary>
/// Each key has a prefix and a colon before the section name, and the property name drops the
/// prefix. The whole key, prefix included, must match the JSON. Editing any part of an attribute
/// string stops that section from binding, and under Newtonsoft's default settings the property is
/// left null with no error raised.
/// </summary>
public class DefineNegocioPositivo
{
    [JsonProperty("decisao:decisao")]
    public Decisao_Decisao? decisao { get; set; }

    [JsonProperty("statcon:status_consumidor")]
    public Statcon_Status_Consumidor? status_consumidor { get; set; }

    [JsonProperty("demaisin:demais_informacoes")]
    public Demaisin_Demais_Informacoes? demais_informacoes { get; set; }

    [JsonProperty("credobt:credito_obtido")]
    public Credobt_Credito_Obtido? credito_obtido { get; set; }

    /// <summary>
    /// Unlike the other keys, this one's prefix is numbered rather than built from the section
    /// name. It must still be kept exactly as written for the section to bind.
    /// </summary>
    [JsonProperty("ns5:faixa_funcionarios")]
    public Faixa_Funcionarios? faixa_funcionarios { get; set; }

    [JsonProperty("compro:compromissos")]
    public Compro_Compromissos? compromissos { get; set; }

    [JsonProperty("pgtpont:pagamento_pontual")]
    public Pgtpont_Pagamento_Pontual? pagamento_pontual { get; set; }

    [JsonProperty("pgtatra:pagamento_atrasado")]
    public Pgtatra_Pagamento_Atrasado? pagamento_atrasado { get; set; }

    [JsonProperty("compfut:comprometimento_futuro")]
    public Compfut_Comprometimento_Futuro? comprometimento_futuro { get; set; }

    [JsonProperty("cred:limite_credito")]
    public Cred_Limite_Credito? limite_credito { get; set; }

    /// <summary>
    /// The complete and basic variants of identification and location bind to separate keys and are
    /// filled independently. Nothing here chooses between them, so both, one or neither may be set.
    /// </summary>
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
}
