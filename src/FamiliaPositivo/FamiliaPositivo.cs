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
    class Cartao_Credito
    {
        internal Item_Painel_Controle item_painel_controle { get; set; }
    }

    /// <summary>
    /// Declared without an access modifier, so it is internal; like the other unmodified classes
    /// here, only code in this assembly can name it.
    /// </summary>
    class Cheques_Sustados_Pelo_Motivo_21
    {
        /// <summary>
        /// The tamanhoRegistro, tipoRegistro and registro trio recurs on most record classes; as
        /// strings they keep any padding or leading zeros in the values exactly as received.
        /// </summary>
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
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

    class Consultas_Anteriores
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string tipoOcorrencia { get; set; }
        internal string data { get; set; }
        internal string moeda { get; set; }
        /// <summary>
        /// Amounts are strings paired with moeda, so converting one needs a parse and attention to
        /// its currency field.
        /// </summary>
        internal string valor { get; set; }
        internal string informante { get; set; }
        internal string produto { get; set; }
    }

    class Debitos
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string tipoOcorrencia { get; set; }
        internal string contrato { get; set; }
        internal string dataOcorrencia { get; set; }
        /// <summary>
        /// Each debt has two dates, dataOcorrencia and dataDisponibilizacao, both raw strings;
        /// compare them only after parsing, since string order follows the text format.
        /// </summary>
        internal string dataDisponibilizacao { get; set; }
        internal string moeda { get; set; }
        internal string valor { get; set; }
        internal string situacao { get; set; }
        internal string informante { get; set; }
        internal string informadoPeloConsulente { get; set; }
        internal string cidade { get; set; }
        internal string uf { get; set; }
        internal string condicao { get; set; }
        internal string condicaoMunicipio { get; set; }
    }

    class Devolucoes_Informadas_Pelo_Usuario
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
    }

    class Decisao
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string tipoDocumento { get; set; }
        /// <summary>
        /// score and aprova arrive as text, so an approval check is a string comparison and any
        /// score threshold needs a parse first.
        /// </summary>
        internal string score { get; set; }
        internal string aprova { get; set; }
        internal string texto { get; set; }
    }

    /// <summary>
    /// Public, but every member is internal and most member types are internal classes; making a
    /// property public also requires making its type public, or the compiler reports inconsistent
    /// accessibility.
    /// </summary>
    public class Familia
    {
        internal Resumo_De_Acoes_Civeis resumo_de_acoes_civeis { get; set; }
        internal List<Relacao_De_Acoes_Civeis> relacao_de_acoes_civeis { get; set; }
        internal Resumo_Ocorrencias_De_Debitos resumo_ocorrencias_de_debitos { get; set; }
        internal ResumoConsultas_Anteriores_90_Dias resumoConsultas_anteriores_90_dias { get; set; }
        /// <summary>
        /// Record groups that can repeat are Lists and single records are plain objects; a group
        /// absent from the input stays null rather than empty.
        /// </summary>
        internal List<Informacoes_Complementares> informacoes_complementares { get; set; }
        internal List<Debitos> debitos { get; set; }
        internal List<Consultas_Anteriores> consultas_anteriores { get; set; }
        internal List<Titulos_Protestados> titulos_protestados { get; set; }
        internal Resumo_Titulos_Protestados resumo_titulos_protestados { get; set; }
        internal Resumo_Devolucoes_Informadas_Pelo_Ccf resumo_devolucoes_informadas_pelo_ccf { get; set; }
        internal Nome_Documentos nome_documentos { get; set; }
        internal Relacao_Devolucoes_Informadas_Pelo_Ccf relacao_devolucoes_informadas_pelo_ccf { get; set; }
        internal Devolucoes_Informadas_Pelo_Usuario devolucoes_informadas_pelo_usuario { get; set; }
        internal Cheques_Sustados_Pelo_Motivo_21 cheques_sustados_pelo_motivo_21 { get; set; }
        internal Resumo_Devolucoes_Informada_Pelo_Usuario resumo_devolucoes_informada_pelo_usuario { get; set; }
        internal List<Participacoes_Do_Documento_Consultado> participacoes_do_documento_consultado { get; set; }
        internal Relacao_Falencia_Recuperacao_Judicial relacao_falencia_recuperacao_judicial { get; set; }
        internal Identificacao identificacao { get; set; }
        /// <summary>
        /// Typed object, so its content keeps whatever shape the deserializer gives it and must be
        /// cast or inspected by callers.
        /// </summary>
        internal object localizacao { get; set; }
        internal Outras_Grafias outras_grafias { get; set; }
        internal List<Score_Classificacao_Varios_Modelos> score_classificacao_varios_modelos { get; set; }
        /// <summary>
        /// Entry to the nested panel: painel_controle_positivo,
        /// indicadores_positivos_comportamento_pagamento, nota_pontualidade, then cartao_credito or
        /// operacoes_parceladas, ending at Item_Painel_Controle; every level can be null, so each
        /// step needs a check.
        /// </summary>
        internal Painel_Controle_Positivo painel_controle_positivo { get; set; }
        internal Status_Consumidor status_consumidor { get; set; }
        internal Mensagem_Registro mensagem_registro { get; set; }
        internal List<Telefone_Vinculado_Documento_Informado> telefone_vinculado_documento_informado { get; set; }
        internal List<Resumo_Consultas_Anteriores> resumo_consultas_anteriores { get; set; }
        internal List<Relacao_Consultas_Anteriores_Credito_Segmento> relacao_consultas_anteriores_credito_segmento { get; set; }
        internal Decisao decisao { get; set; }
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
    class Relacao_Consultas_Anteriores_Credito_Segmento
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string tipoDocumento { get; set; }
        internal string tipoOcorrencia { get; set; }
        internal string data { get; set; }
        internal string moeda { get; set; }
        internal string valor { get; set; }
        internal string informante { get; set; }
        internal string ramoAtividade { get; set; }
        internal string descricaoRamo { get; set; }
        internal string grupo { get; set; }
        internal string descricaoGrupo { get; set; }
        internal string segmento { get; set; }
        internal string descricaoSegmento { get; set; }
    }

    class Resumo_Consultas_Anteriores
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string tipoDocumento { get; set; }
        internal string numeroDocumento { get; set; }
        /// <summary>
        /// An overall count plus three month counts, each with its own period string; all are text,
        /// so any sum needs parsing.
        /// </summary>
        internal string totalDeConsultas { get; set; }
        internal string periodoInicial { get; set; }
        internal string periodoFinal { get; set; }
        internal string totalUltimoMes { get; set; }
        internal string periodo { get; set; }
        internal string totalPenultimoMes { get; set; }
        internal string periodoPenultimoMes { get; set; }
        internal string totalAntePenultimoMes { get; set; }
        internal string periodoAntePenultimoMes { get; set; }
    }

    class Telefone_Vinculado_Documento_Informado
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string ddd { get; set; }
        internal string telefone { get; set; }
        internal string endereco { get; set; }
        internal string bairro { get; set; }
        internal string cep { get; set; }
        internal string cidade { get; set; }
        internal string uf { get; set; }
    }

    class Identificacao
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string documento { get; set; }
        internal string nome { get; set; }
        internal string nomeMae { get; set; }
        /// <summary>
        /// Dates and counts such as dataNascimento and numeroDependentes are strings, so no date or
        /// number validation happens when they are loaded.
        /// </summary>
        internal string dataNascimento { get; set; }
        internal string numeroRG { get; set; }
        internal string orgaoEmissor { get; set; }
        /// <summary>
        /// When these members are bound from JSON it is by name, so renaming one such as
        /// unidadeFedarativaRG changes the key it reads unless a JsonProperty attribute keeps it.
        /// </summary>
        internal string unidadeFedarativaRG { get; set; }
        internal string dataEmissaoRG { get; set; }
        internal string sexoConsultado { get; set; }
        internal string cidadeNascimento { get; set; }
        internal string estadoCivil { get; set; }
        internal string numeroDependentes { get; set; }
        internal string grauInstrucao { get; set; }
        internal string situacaoReceita { get; set; }
        internal string dataAtualizacao { get; set; }
        internal string regiaoCpf { get; set; }
        internal string tituloEleitor { get; set; }
        internal string obito { get; set; }
    }

    class Indicadores_Positivos_Comportamento_Consumo
    {
        internal Nota_Comportamento_Contratos_Recentes nota_comportamento_contratos_recentes { get; set; }
    }

    class Indicadores_Positivos_Comportamento_Pagamento
    {
        internal Nota_Pontualidade nota_pontualidade { get; set; }
        internal Nota_Comportamento_Fatura_Em_Atraso nota_comportamento_fatura_em_atraso { get; set; }
    }

    class Informacoes_Complementares
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string texto { get; set; }
        internal string origem { get; set; }
        internal string ufOrigem { get; set; }
        internal string tipo { get; set; }
    }

    /// <summary>
    /// A description and value pair; valor is text, so a grade or amount in it needs parsing.
    /// </summary>
    class Item_Painel_Controle
    {
        internal string descricao { get; set; }
        internal string valor { get; set; }
    }

    class Nota_Comportamento_Contratos_Recentes
    {
        internal string nota { get; set; }
    }

    /// <summary>
    /// Splits punctuality into instalment operations, a list of items, and credit card, a single
    /// item wrapped in Cartao_Credito.
    /// </summary>
    class Nota_Pontualidade
    {
        internal Operacoes_Parceladas operacoes_parceladas { get; set; }
        internal Cartao_Credito cartao_credito { get; set; }
    }

    class Operacoes_Parceladas
    {
        internal List<Item_Painel_Controle> item_painel_controle { get; set; }
    }

    class Outras_Grafias
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
    }



    class Painel_Controle_Positivo
    {
        internal Indicadores_Positivos_Comportamento_Pagamento indicadores_positivos_comportamento_pagamento { get; set; }
        /// <summary>
        /// The consumption branch ends in a single nota string, unlike the payment branch, which
        /// ends in panel items.
        /// </summary>
        internal Indicadores_Positivos_Comportamento_Consumo indicadores_positivos_comportamento_consumo { get; set; }
    }

    class Mensagem_Registro
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
    }

    class Nome_Documentos
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
    }

    class Nota_Comportamento_Fatura_Em_Atraso
    {
        internal string nota { get; set; }
    }

    /// <summary>
    /// Links two documents, A and B, each with its own type and number, along with a share amount,
    /// a percentage and an entry date, all as text.
    /// </summary>
    class Participacoes_Do_Documento_Consultado
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string tipoDocumentoA { get; set; }
        internal string numeroDocumentoA { get; set; }
        internal string razaoSocial { get; set; }
        internal string tipoMoeda { get; set; }
        internal string valor { get; set; }
        internal string observacao { get; set; }
        internal string valorEmPercentual { get; set; }
        internal string dataDeEntrada { get; set; }
        internal string funcao { get; set; }
        internal string tipoDocumentoB { get; set; }
        internal string numeroDocumentoB { get; set; }
        internal string tipoSocio { get; set; }
    }

    class Relacao_Devolucoes_Informadas_Pelo_Ccf
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }

    }

    class Relacao_De_Acoes_Civeis
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string vara { get; set; }
        internal string processo { get; set; }
        internal string acaoCivel { get; set; }
        internal string dataDistribuicao { get; set; }
        internal string autor { get; set; }
        internal string valor { get; set; }
        internal string praca { get; set; }
        internal string uf { get; set; }
        internal string codigoMunicipio { get; set; }
    }

    class Relacao_Falencia_Recuperacao_Judicial
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
    }

    /// <summary>
    /// An overall total plus four numbered year, month and total triples; the suffix is the only
    /// link between a year, its month and its count, so all three must be read with the same
    /// number.
    /// </summary>
    class ResumoConsultas_Anteriores_90_Dias
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string total { get; set; }
        internal string ano_1 { get; set; }
        internal string mes_1 { get; set; }
        internal string total_1 { get; set; }
        internal string ano_2 { get; set; }
        internal string mes_2 { get; set; }
        internal string total_2 { get; set; }
        internal string ano_3 { get; set; }
        internal string mes_3 { get; set; }
        internal string total_3 { get; set; }
        internal string ano_4 { get; set; }
        internal string mes_4 { get; set; }
        internal string total_4 { get; set; }
    }

    class Resumo_Devolucoes_Informadas_Pelo_Ccf
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
    }

    class Resumo_Devolucoes_Informada_Pelo_Usuario
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
    }

    class Resumo_De_Acoes_Civeis
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string quantidade { get; set; }
        internal string periodoInicial { get; set; }
        internal string periodoFinal { get; set; }
    }

    class Resumo_Ocorrencias_De_Debitos
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        /// <summary>
        /// Debtor and guarantor totals are counted apart; the first debt and the largest debt each
        /// come as a date and value pair.
        /// </summary>
        internal string totalDevedor { get; set; }
        internal string totalAvalista { get; set; }
        internal string valorAcomulado { get; set; }
        internal string dataPrimeiroDebito { get; set; }
        internal string valorPrimeiroDebito { get; set; }
        internal string dataMaiorDebito { get; set; }
        internal string valorMaiorDebito { get; set; }
    }

    class Resumo_Titulos_Protestados
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        /// <summary>
        /// total and valorAcumulado summarize the protests, with moeda giving the currency of the
        /// accumulated value; all are text.
        /// </summary>
        internal string total { get; set; }
        internal string uf { get; set; }
        internal string periodoInicial { get; set; }
        internal string periodoFinal { get; set; }
        internal string moeda { get; set; }
        internal string valorAcumulado { get; set; }
    }

    /// <summary>
    /// Familia holds one entry per model in a list; classificacaoNumerica and
    /// classificacaoAlfabetica are separate fields, and probabilidade is text, so parse it before
    /// comparing.
    /// </summary>
    class Score_Classificacao_Varios_Modelos
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string tipoScore { get; set; }
        internal string score { get; set; }
        internal string valor { get; set; }
        internal string planoExecucao { get; set; }
        internal string modeloPlano { get; set; }
        internal string nomePlano { get; set; }
        internal string modeloScore { get; set; }
        internal string nomeScore { get; set; }
        internal string classificacaoNumerica { get; set; }
        internal string classificacaoAlfabetica { get; set; }
        internal string probabilidade { get; set; }
        internal string texto { get; set; }
        internal string codigoNaturezaModelo { get; set; }
        internal string descricaoNatureza { get; set; }
        internal string texto2 { get; set; }
    }

    class Status_Consumidor
    {
        internal string mensagem { get; set; }
    }

    /// <summary>
    /// One protest per element, with valor paired to moeda; the count in
    /// Resumo_Titulos_Protestados.total is separate text and is not derived from this list.
    /// </summary>
    class Titulos_Protestados
    {
        internal string tamanhoRegistro { get; set; }
        internal string tipoRegistro { get; set; }
        internal string registro { get; set; }
        internal string tipoOcorrencia { get; set; }
        internal string cartorio { get; set; }
        internal string dataOcorrencia { get; set; }
        internal string moeda { get; set; }
        internal string valor { get; set; }
        internal string cidade { get; set; }
        internal string uf { get; set; }
    }
}
