/*
 * Models a credit report reply: Familia gathers every record group, from identification and debts
 * through scores and the final decision. Completo and FamiliaResponse wrap Familia, one for the
 * reply and one for the caller. Most record classes repeat the tamanhoRegistro, tipoRegistro and
 * registro trio and keep every value as text, even amounts and dates. Nested panel classes lead
 * from Painel_Controle_Positivo down to Item_Painel_Controle description and value pairs.
 * EnumDescricao turns query-type and cheque-type codes into readable labels.
 */
using System.Collections.Generic;

namespace CydeRix.FamiliaPositivo
{
    /// <summary>
    /// Holds a single panel item, whereas Operacoes_Parceladas holds a list of them, so code
    /// reading both must treat one as an object and the other as a collection.
    /// </summary>
    public class Cartao_Credito
    {
        public Item_Painel_Controle item_painel_controle { get; set; }
    }

    /// <summary>
    /// Public like the other record classes here, so the reply fills it and callers can read it.
    /// </summary>
    public class Cheques_Sustados_Pelo_Motivo_21
    {
        /// <summary>
        /// The tamanhoRegistro, tipoRegistro and registro trio recurs on most record classes; as
        /// strings they keep any padding or leading zeros in the values exactly as received.
        /// </summary>
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
    }

    /// <summary>
    /// Wraps Familia under a lowercase key; Newtonsoft.Json matches names case-insensitively by
    /// default, so either "completo" or "Completo" binds here.
    /// </summary>
    public class Completo
    {
        public Familia completo { get; set; }
    }

    public class FamiliaResponse
    {
        /// <summary>
        /// Dranolix_Erro and Dranolix_Mensagem are separate from the report and can be set while
        /// CompletoResult stays null.
        /// </summary>
        public Familia CompletoResult { get; set; }
        public bool Dranolix_Erro { get; set; }
        /// <summary>
        /// Starts as an empty list, so messages can be added without a null check; Newtonsoft.Json
        /// reuses an existing list by default and appends deserialized entries to it.
        /// </summary>
        public List<string> Dranolix_Mensagem { get; set; } = new List<string>();
    }

    public class Consultas_Anteriores
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string tipoOcorrencia { get; set; }
        public string data { get; set; }
        public string moeda { get; set; }
        /// <summary>
        /// Amounts are strings paired with moeda, so converting one needs a parse and attention to
        /// its currency field.
        /// </summary>
        public string valor { get; set; }
        public string informante { get; set; }
        public string produto { get; set; }
    }

    public class Debitos
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string tipoOcorrencia { get; set; }
        public string contrato { get; set; }
        public string dataOcorrencia { get; set; }
        /// <summary>
        /// Each debt has two dates, dataOcorrencia and dataDisponibilizacao, both raw strings;
        /// compare them only after parsing, since string order follows the text format.
        /// </summary>
        public string dataDisponibilizacao { get; set; }
        public string moeda { get; set; }
        public string valor { get; set; }
        public string situacao { get; set; }
        public string informante { get; set; }
        public string informadoPeloConsulente { get; set; }
        public string cidade { get; set; }
        public string uf { get; set; }
        public string condicao { get; set; }
        public string condicaoMunicipio { get; set; }
    }

    public class Devolucoes_Informadas_Pelo_Usuario
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
    }

    public class Decisao
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string tipoDocumento { get; set; }
        /// <summary>
        /// score and aprova arrive as text, so an approval check is a string comparison and any
        /// score threshold needs a parse first.
        /// </summary>
        public string score { get; set; }
        public string aprova { get; set; }
        public string texto { get; set; }
    }

    /// <summary>
    /// Every member and member type is public, so Newtonsoft.Json fills each record group by name
    /// and callers read it back.
    /// </summary>
    public class Familia
    {
        public Resumo_De_Acoes_Civeis resumo_de_acoes_civeis { get; set; }
        public List<Relacao_De_Acoes_Civeis> relacao_de_acoes_civeis { get; set; }
        public Resumo_Ocorrencias_De_Debitos resumo_ocorrencias_de_debitos { get; set; }
        public ResumoConsultas_Anteriores_90_Dias resumoConsultas_anteriores_90_dias { get; set; }
        /// <summary>
        /// Record groups that can repeat are Lists and single records are plain objects; a group
        /// absent from the input stays null rather than empty.
        /// </summary>
        public List<Informacoes_Complementares> informacoes_complementares { get; set; }
        public List<Debitos> debitos { get; set; }
        public List<Consultas_Anteriores> consultas_anteriores { get; set; }
        public List<Titulos_Protestados> titulos_protestados { get; set; }
        public Resumo_Titulos_Protestados resumo_titulos_protestados { get; set; }
        public Resumo_Devolucoes_Informadas_Pelo_Ccf resumo_devolucoes_informadas_pelo_ccf { get; set; }
        public Nome_Documentos nome_documentos { get; set; }
        public Relacao_Devolucoes_Informadas_Pelo_Ccf relacao_devolucoes_informadas_pelo_ccf { get; set; }
        public Devolucoes_Informadas_Pelo_Usuario devolucoes_informadas_pelo_usuario { get; set; }
        public Cheques_Sustados_Pelo_Motivo_21 cheques_sustados_pelo_motivo_21 { get; set; }
        public Resumo_Devolucoes_Informada_Pelo_Usuario resumo_devolucoes_informada_pelo_usuario { get; set; }
        public List<Participacoes_Do_Documento_Consultado> participacoes_do_documento_consultado { get; set; }
        public Relacao_Falencia_Recuperacao_Judicial relacao_falencia_recuperacao_judicial { get; set; }
        public Identificacao identificacao { get; set; }
        /// <summary>
        /// Typed object, so its content keeps whatever shape the deserializer gives it and must be
        /// cast or inspected by callers.
        /// </summary>
        public object localizacao { get; set; }
        public Outras_Grafias outras_grafias { get; set; }
        public List<Score_Classificacao_Varios_Modelos> score_classificacao_varios_modelos { get; set; }
        /// <summary>
        /// Entry to the nested panel: painel_controle_positivo,
        /// indicadores_positivos_comportamento_pagamento, nota_pontualidade, then cartao_credito or
        /// operacoes_parceladas, ending at Item_Painel_Controle; every level can be null, so each
        /// step needs a check.
        /// </summary>
        public Painel_Controle_Positivo painel_controle_positivo { get; set; }
        public Status_Consumidor status_consumidor { get; set; }
        public Mensagem_Registro mensagem_registro { get; set; }
        public List<Telefone_Vinculado_Documento_Informado> telefone_vinculado_documento_informado { get; set; }
        public List<Resumo_Consultas_Anteriores> resumo_consultas_anteriores { get; set; }
        public List<Relacao_Consultas_Anteriores_Credito_Segmento> relacao_consultas_anteriores_credito_segmento { get; set; }
        public Decisao decisao { get; set; }
    }

    /// <summary>
    /// Extension methods on string, so a code reads as "CPC".TipoConsultaRetornoEnum(); the enums
    /// beside them name the same codes with numbers.
    /// </summary>
    public static class EnumDescricao
    {
        public enum TipoConsultaEnum
        {
            /// <summary>
            /// Zero is the enum's default, so an unset field of this type reads as NAO_MAPEADO.
            /// </summary>
            NAO_MAPEADO = 0,
            CPE = 1,
            CPC = 2,
            CPM = 3
        }

        public enum TipoDeChequeEnum
        {
            NAO_MAPEADO = 0,
            CS = 1,
            CC = 2
        }
        /// <summary>
        /// Exact, case-sensitive match: "CPC" gives Consulta Completa, while "cpc", " CPC" or null
        /// all fall to the default text; as an extension it runs on a null string without throwing,
        /// and every path assigns Descricao, so the initial value is never returned.
        /// </summary>
        public static string TipoConsultaRetornoEnum(this string valorEnum)
        {
            string Descricao = "";
            switch (valorEnum)
            {
                case "CPE": Descricao = "Consulta Essencial"; break;
                case "CPC": Descricao = "Consulta Completa"; break;
                case "CPM": Descricao = "Consulta Mais"; break;

                default:
                    // An unmapped code yields this fallback text instead of an exception, so
                    // callers that need to detect it must compare against this exact string.
                    Descricao = "NÃO MAPEADO / DRANOLIX ERRO TipoConsultaRetornoEnum"; break;
            }
            return Descricao;
        }

        /// <summary>
        /// Same rule as above: only "CC" and "CS" map; any other code, or either code in another
        /// case, returns the fallback text.
        /// </summary>
        public static string TipoDeChequeRetornoEnum(this string valorEnum)
        {
            string Descricao = "";
            switch (valorEnum)
            {
                case "CC": Descricao = "Cheque Completo"; break;
                case "CS": Descricao = "Cheque Simples"; break;
                default:
                    Descricao = "NÃO MAPEADO / DRANOLIX ERRO TipoDeChequeRetornoEnum"; break;
            }
            return Descricao;
        }
    }

    /// <summary>
    /// Each earlier query carries its activity classification as three code and description pairs:
    /// ramoAtividade, grupo and segmento.
    /// </summary>
    public class Relacao_Consultas_Anteriores_Credito_Segmento
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string tipoDocumento { get; set; }
        public string tipoOcorrencia { get; set; }
        public string data { get; set; }
        public string moeda { get; set; }
        public string valor { get; set; }
        public string informante { get; set; }
        public string ramoAtividade { get; set; }
        public string descricaoRamo { get; set; }
        public string grupo { get; set; }
        public string descricaoGrupo { get; set; }
        public string segmento { get; set; }
        public string descricaoSegmento { get; set; }
    }

    public class Resumo_Consultas_Anteriores
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string tipoDocumento { get; set; }
        public string numeroDocumento { get; set; }
        /// <summary>
        /// An overall count plus three month counts, each with its own period string; all are text,
        /// so any sum needs parsing.
        /// </summary>
        public string totalDeConsultas { get; set; }
        public string periodoInicial { get; set; }
        public string periodoFinal { get; set; }
        public string totalUltimoMes { get; set; }
        public string periodo { get; set; }
        public string totalPenultimoMes { get; set; }
        public string periodoPenultimoMes { get; set; }
        public string totalAntePenultimoMes { get; set; }
        public string periodoAntePenultimoMes { get; set; }
    }

    public class Telefone_Vinculado_Documento_Informado
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string ddd { get; set; }
        public string telefone { get; set; }
        public string endereco { get; set; }
        public string bairro { get; set; }
        public string cep { get; set; }
        public string cidade { get; set; }
        public string uf { get; set; }
    }

    public class Identificacao
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string documento { get; set; }
        public string nome { get; set; }
        public string nomeMae { get; set; }
        /// <summary>
        /// Dates and counts such as dataNascimento and numeroDependentes are strings, so no date or
        /// number validation happens when they are loaded.
        /// </summary>
        public string dataNascimento { get; set; }
        public string numeroRG { get; set; }
        public string orgaoEmissor { get; set; }
        /// <summary>
        /// When these members are bound from JSON it is by name, so renaming one such as
        /// unidadeFedarativaRG changes the key it reads unless a JsonProperty attribute keeps it.
        /// </summary>
        public string unidadeFedarativaRG { get; set; }
        public string dataEmissaoRG { get; set; }
        public string sexoConsultado { get; set; }
        public string cidadeNascimento { get; set; }
        public string estadoCivil { get; set; }
        public string numeroDependentes { get; set; }
        public string grauInstrucao { get; set; }
        public string situacaoReceita { get; set; }
        public string dataAtualizacao { get; set; }
        public string regiaoCpf { get; set; }
        public string tituloEleitor { get; set; }
        public string obito { get; set; }
    }

    public class Indicadores_Positivos_Comportamento_Consumo
    {
        public Nota_Comportamento_Contratos_Recentes nota_comportamento_contratos_recentes { get; set; }
    }

    public class Indicadores_Positivos_Comportamento_Pagamento
    {
        public Nota_Pontualidade nota_pontualidade { get; set; }
        public Nota_Comportamento_Fatura_Em_Atraso nota_comportamento_fatura_em_atraso { get; set; }
    }

    public class Informacoes_Complementares
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string texto { get; set; }
        public string origem { get; set; }
        public string ufOrigem { get; set; }
        public string tipo { get; set; }
    }

    /// <summary>
    /// A description and value pair; valor is text, so a grade or amount in it needs parsing.
    /// </summary>
    public class Item_Painel_Controle
    {
        public string descricao { get; set; }
        public string valor { get; set; }
    }

    public class Nota_Comportamento_Contratos_Recentes
    {
        public string nota { get; set; }
    }

    /// <summary>
    /// Splits punctuality into instalment operations, a list of items, and credit card, a single
    /// item wrapped in Cartao_Credito.
    /// </summary>
    public class Nota_Pontualidade
    {
        public Operacoes_Parceladas operacoes_parceladas { get; set; }
        public Cartao_Credito cartao_credito { get; set; }
    }

    public class Operacoes_Parceladas
    {
        public List<Item_Painel_Controle> item_painel_controle { get; set; }
    }

    public class Outras_Grafias
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
    }



    public class Painel_Controle_Positivo
    {
        public Indicadores_Positivos_Comportamento_Pagamento indicadores_positivos_comportamento_pagamento { get; set; }
        /// <summary>
        /// The consumption branch ends in a single nota string, unlike the payment branch, which
        /// ends in panel items.
        /// </summary>
        public Indicadores_Positivos_Comportamento_Consumo indicadores_positivos_comportamento_consumo { get; set; }
    }

    public class Mensagem_Registro
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
    }

    public class Nome_Documentos
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
    }

    public class Nota_Comportamento_Fatura_Em_Atraso
    {
        public string nota { get; set; }
    }

    /// <summary>
    /// Links two documents, A and B, each with its own type and number, along with a share amount,
    /// a percentage and an entry date, all as text.
    /// </summary>
    public class Participacoes_Do_Documento_Consultado
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string tipoDocumentoA { get; set; }
        public string numeroDocumentoA { get; set; }
        public string razaoSocial { get; set; }
        public string tipoMoeda { get; set; }
        public string valor { get; set; }
        public string observacao { get; set; }
        public string valorEmPercentual { get; set; }
        public string dataDeEntrada { get; set; }
        public string funcao { get; set; }
        public string tipoDocumentoB { get; set; }
        public string numeroDocumentoB { get; set; }
        public string tipoSocio { get; set; }
    }

    public class Relacao_Devolucoes_Informadas_Pelo_Ccf
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }

    }

    public class Relacao_De_Acoes_Civeis
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string vara { get; set; }
        public string processo { get; set; }
        public string acaoCivel { get; set; }
        public string dataDistribuicao { get; set; }
        public string autor { get; set; }
        public string valor { get; set; }
        public string praca { get; set; }
        public string uf { get; set; }
        public string codigoMunicipio { get; set; }
    }

    public class Relacao_Falencia_Recuperacao_Judicial
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
    }

    /// <summary>
    /// An overall total plus four numbered year, month and total triples; the suffix is the only
    /// link between a year, its month and its count, so all three must be read with the same
    /// number.
    /// </summary>
    public class ResumoConsultas_Anteriores_90_Dias
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string total { get; set; }
        public string ano_1 { get; set; }
        public string mes_1 { get; set; }
        public string total_1 { get; set; }
        public string ano_2 { get; set; }
        public string mes_2 { get; set; }
        public string total_2 { get; set; }
        public string ano_3 { get; set; }
        public string mes_3 { get; set; }
        public string total_3 { get; set; }
        public string ano_4 { get; set; }
        public string mes_4 { get; set; }
        public string total_4 { get; set; }
    }

    public class Resumo_Devolucoes_Informadas_Pelo_Ccf
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
    }

    public class Resumo_Devolucoes_Informada_Pelo_Usuario
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
    }

    public class Resumo_De_Acoes_Civeis
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string quantidade { get; set; }
        public string periodoInicial { get; set; }
        public string periodoFinal { get; set; }
    }

    public class Resumo_Ocorrencias_De_Debitos
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        /// <summary>
        /// Debtor and guarantor totals are counted apart; the first debt and the largest debt each
        /// come as a date and value pair.
        /// </summary>
        public string totalDevedor { get; set; }
        public string totalAvalista { get; set; }
        public string valorAcomulado { get; set; }
        public string dataPrimeiroDebito { get; set; }
        public string valorPrimeiroDebito { get; set; }
        public string dataMaiorDebito { get; set; }
        public string valorMaiorDebito { get; set; }
    }

    public class Resumo_Titulos_Protestados
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        /// <summary>
        /// total and valorAcumulado summarize the protests, with moeda giving the currency of the
        /// accumulated value; all are text.
        /// </summary>
        public string total { get; set; }
        public string uf { get; set; }
        public string periodoInicial { get; set; }
        public string periodoFinal { get; set; }
        public string moeda { get; set; }
        public string valorAcumulado { get; set; }
    }

    /// <summary>
    /// Familia holds one entry per model in a list; classificacaoNumerica and
    /// classificacaoAlfabetica are separate fields, and probabilidade is text, so parse it before
    /// comparing.
    /// </summary>
    public class Score_Classificacao_Varios_Modelos
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string tipoScore { get; set; }
        public string score { get; set; }
        public string valor { get; set; }
        public string planoExecucao { get; set; }
        public string modeloPlano { get; set; }
        public string nomePlano { get; set; }
        public string modeloScore { get; set; }
        public string nomeScore { get; set; }
        public string classificacaoNumerica { get; set; }
        public string classificacaoAlfabetica { get; set; }
        public string probabilidade { get; set; }
        public string texto { get; set; }
        public string codigoNaturezaModelo { get; set; }
        public string descricaoNatureza { get; set; }
        public string texto2 { get; set; }
    }

    public class Status_Consumidor
    {
        public string mensagem { get; set; }
    }

    /// <summary>
    /// One protest per element, with valor paired to moeda; the count in
    /// Resumo_Titulos_Protestados.total is separate text and is not derived from this list.
    /// </summary>
    public class Titulos_Protestados
    {
        public string tamanhoRegistro { get; set; }
        public string tipoRegistro { get; set; }
        public string registro { get; set; }
        public string tipoOcorrencia { get; set; }
        public string cartorio { get; set; }
        public string dataOcorrencia { get; set; }
        public string moeda { get; set; }
        public string valor { get; set; }
        public string cidade { get; set; }
        public string uf { get; set; }
    }
}
