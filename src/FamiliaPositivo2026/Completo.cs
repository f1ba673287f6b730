/*
 * Maps one full consumer credit report, once its XML has been turned into JSON, onto plain classes
 * that Json.NET fills by matching keys. Completo is the root: each of its properties binds one
 * top-level section, and the classes below give the shape of each section's element. Every leaf
 * value is kept as a string, so dates, amounts, counts and codes arrive as text and any parsing is
 * left to the caller. Sections that can repeat are List properties with a converter attribute,
 * while summaries and single blocks bind to one object.
 */
namespace CydeRix.FamiliaPositivo2026
{
    using Newtonsoft.Json;
    using CydeRix.Helper;
    using System.Collections.Generic;
    

    /// <summary>
    /// Root object for deserialization. Json.NET only sets properties whose keys appear in the
    /// input, so a missing section leaves its property null rather than giving an empty list or a
    /// default object. Callers must null-check every section before using it. The order of the
    /// properties has no effect on binding.
    /// </summary>
    public class Completo
    {
        /// <summary>
        /// The @ prefix is how Json.NET's XML-to-JSON conversion marks XML attributes. These three
        /// properties therefore pick up the namespace declarations of the root element and carry no
        /// report data.
        /// </summary>
        [JsonProperty("@xmlns:xsi")]
        public string XmlnsXsi { get; set; }

        [JsonProperty("@xmlns:xsd")]
        public string XmlnsXsd { get; set; }

        [JsonProperty("@xmlns")]
        public string Xmlns { get; set; }

        /// <summary>
        /// Summary blocks like this one are plain object properties with no converter. If the input
        /// holds an array under this key, Json.NET cannot bind it to a single object, and
        /// deserializing the whole report fails.
        /// </summary>
        [JsonProperty("resumo_de_acoes_civeis")]
        public ResumoDeAcoesCiveis ResumoDeAcoesCiveis { get; set; }

        /// <summary>
        /// In JSON converted from XML, one repeated element comes out as an object, while several
        /// come out as an array. Without this attribute, Json.NET would reject the single-object
        /// form for a List property.
        /// </summary>
        [JsonProperty("relacao_de_acoes_civeis")]
        [JsonConverter(typeof(SingleOrArrayConverter<RelacaoDeAcoesCiveisItem>))]
        public List<RelacaoDeAcoesCiveisItem> RelacaoDeAcoesCiveis { get; set; }

        [JsonProperty("resumo_ocorrencias_de_debitos")]
        public ResumoOcorrenciasDeDebitos ResumoOcorrenciasDeDebitos { get; set; }

        /// <summary>
        /// This key mixes camel case and underscores. Json.NET matches the key as written and falls
        /// back only to a case-insensitive match, so the string must be copied exactly from the
        /// source and not normalized.
        /// </summary>
        [JsonProperty("resumoConsultas_anteriores_90_dias")]
        public ResumoConsultasAnteriores90Dias ResumoConsultasAnteriores90Dias { get; set; }

        [JsonProperty("informacoes_complementares")]
        [JsonConverter(typeof(SingleOrArrayConverter<InformacoesComplementares>))]
        public List<InformacoesComplementares> InformacoesComplementares { get; set; }

        [JsonProperty("debitos")]
        [JsonConverter(typeof(SingleOrArrayConverter<Debito>))]
        public List<Debito> Debitos { get; set; }

        [JsonProperty("titulos_protestados")]
        [JsonConverter(typeof(SingleOrArrayConverter<TitulosProtestadosItem>))]
        public List<TitulosProtestadosItem> TitulosProtestados { get; set; }

        [JsonProperty("resumo_titulos_protestados")]
        public ResumoTitulosProtestados ResumoTitulosProtestados { get; set; }

        [JsonProperty("cheque_talao_sustado")]
        public ChequeTalaoSustado ChequeTalaoSustado { get; set; }

        [JsonProperty("resumo_devolucoes_informadas_pelo_ccf")]
        public ResumoDevolucoesInformadasPeloCcf ResumoDevolucoesInformadasPeloCcf { get; set; }

        [JsonProperty("resumo_consultas_anteriores_cheque")]
        public ResumoConsultasAnterioresCheque ResumoConsultasAnterioresCheque { get; set; }

        [JsonProperty("endereco_telefones_agencia_bancaria")]
        [JsonConverter(typeof(SingleOrArrayConverter<EnderecoTelefonesAgenciaBancaria>))]
        public List<EnderecoTelefonesAgenciaBancaria> EnderecoTelefonesAgenciaBancaria { get; set; }

        [JsonProperty("nome_documentos")]
        [JsonConverter(typeof(SingleOrArrayConverter<NomeDocumentos>))]
        public List<NomeDocumentos> NomeDocumentos { get; set; }

        [JsonProperty("relacao_devolucoes_informadas_pelo_ccf")]
        [JsonConverter(typeof(SingleOrArrayConverter<RelacaoDevolucoesInformadasPeloCcf>))]
        public List<RelacaoDevolucoesInformadasPeloCcf> RelacaoDevolucoesInformadasPeloCcf { get; set; }

        [JsonProperty("informacoes_complementares_cheque")]
        public InformacoesComplementaresCheque InformacoesComplementaresCheque { get; set; }

        [JsonProperty("devolucoes_informadas_pelo_usuario")]
        [JsonConverter(typeof(SingleOrArrayConverter<DevolucoesInformadasPeloUsuario>))]
        public List<DevolucoesInformadasPeloUsuario> DevolucoesInformadasPeloUsuario { get; set; }

        [JsonProperty("cheques_sustados_pelo_motivo_21")]
        [JsonConverter(typeof(SingleOrArrayConverter<ChequesSustadosPeloMotivo21>))]
        public List<ChequesSustadosPeloMotivo21> ChequesSustadosPeloMotivo21 { get; set; }

        [JsonProperty("historico_cheque_informado")]
        [JsonConverter(typeof(SingleOrArrayConverter<HistoricoChequeInformado>))]
        public List<HistoricoChequeInformado> HistoricoChequeInformado { get; set; }

        [JsonProperty("historico_conta_corrente_informada")]
        [JsonConverter(typeof(SingleOrArrayConverter<HistoricoContaCorrenteInformada>))]
        public List<HistoricoContaCorrenteInformada> HistoricoContaCorrenteInformada { get; set; }

        [JsonProperty("consultas_anteriores_cheque")]
        [JsonConverter(typeof(SingleOrArrayConverter<ConsultasAnterioresCheque>))]
        public List<ConsultasAnterioresCheque> ConsultasAnterioresCheque { get; set; }

        [JsonProperty("resumo_devolucoes_informada_pelo_usuario")]
        public ResumoDevolucoesInformadaPeloUsuario ResumoDevolucoesInformadaPeloUsuario { get; set; }

        [JsonProperty("participacoes_do_documento_consultado")]
        [JsonConverter(typeof(SingleOrArrayConverter<ParticipacoesDoDocumentoConsultadoItem>))]
        public List<ParticipacoesDoDocumentoConsultadoItem> ParticipacoesDoDocumentoConsultado { get; set; }

        [JsonProperty("relacao_falencia_recuperacao_judicial")]
        [JsonConverter(typeof(SingleOrArrayConverter<RelacaoFalenciaRecuperacaoJudicial>))]
        public List<RelacaoFalenciaRecuperacaoJudicial> RelacaoFalenciaRecuperacaoJudicial { get; set; }

        /// <summary>
        /// Identification and location are single objects. A repeated element under either key
        /// would not bind here.
        /// </summary>
        [JsonProperty("identificacao")]
        public Identificacao Identificacao { get; set; }

        [JsonProperty("localizacao")]
        public Localizacao Localizacao { get; set; }

        [JsonProperty("outras_grafias")]
        [JsonConverter(typeof(SingleOrArrayConverter<OutrasGrafias>))]
        public List<OutrasGrafias> OutrasGrafias { get; set; }

        /// <summary>
        /// Scores from several models arrive as separate items, and the list keeps the order of the
        /// input elements. Code that wants one model's score should search by item content, not by
        /// position.
        /// </summary>
        [JsonProperty("score_classificacao_varios_modelos")]
        [JsonConverter(typeof(SingleOrArrayConverter<ScoreClassificacaoVariosModelosItem>))]
        public List<ScoreClassificacaoVariosModelosItem> ScoreClassificacaoVariosModelos { get; set; }

        [JsonProperty("painel_controle_positivo")]
        public PainelControlePositivo PainelControlePositivo { get; set; }

        [JsonProperty("status_consumidor")]
        public StatusConsumidor StatusConsumidor { get; set; }

        [JsonProperty("mensagem_registro")]
        public MensagemRegistro MensagemRegistro { get; set; }

        [JsonProperty("telefone_vinculado_documento_informado")]
        [JsonConverter(typeof(SingleOrArrayConverter<TelefoneVinculadoDocumentoInformadoItem>))]
        public List<TelefoneVinculadoDocumentoInformadoItem> TelefoneVinculadoDocumentoInformado { get; set; }

        [JsonProperty("resumo_consultas_anteriores")]
        public ResumoConsultasAnteriores ResumoConsultasAnteriores { get; set; }

        [JsonProperty("consultas_anteriores")]
        [JsonConverter(typeof(SingleOrArrayConverter<ConsultasAnterioresItem>))]
        public List<ConsultasAnterioresItem> ConsultasAnteriores { get; set; }

        [JsonProperty("relacao_consultas_anteriores_credito_segmento")]
        [JsonConverter(typeof(SingleOrArrayConverter<RelacaoConsultasAnterioresCreditoSegmentoItem>))]
        public List<RelacaoConsultasAnterioresCreditoSegmentoItem> RelacaoConsultasAnterioresCreditoSegmento { get; set; }

        /// <summary>
        /// The decision block is a single object. When the report carries no decision section, this
        /// property is null.
        /// </summary>
        [JsonProperty("decisao")]
        public Decisao Decisao { get; set; }
    }

    /// <summary>
    /// A summary of civil lawsuits, with the count and the period it covers, all as text.
    /// Quantidade is a string, so the caller must parse it before summing or comparing. The date
    /// format of the period is whatever the source sends.
    /// </summary>
    public class ResumoDeAcoesCiveis
    {
        /// <summary>
        /// tamanhoRegistro, tipoRegistro and registro appear on nearly every class here and
        /// describe the raw record a section came from. They are kept verbatim, and nothing in
        /// these classes checks or uses them.
        /// </summary>
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }

        [JsonProperty("quantidade")]
        public string Quantidade { get; set; }

        [JsonProperty("periodoInicial")]
        public string PeriodoInicial { get; set; }

        [JsonProperty("periodoFinal")]
        public string PeriodoFinal { get; set; }
    }

    /// <summary>
    /// One lawsuit from Completo.RelacaoDeAcoesCiveis. No code here links these items to the
    /// summary, so the number of items and Quantidade can differ and nothing reconciles them.
    /// </summary>
    public class RelacaoDeAcoesCiveisItem
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }

        [JsonProperty("vara")]
        public string Vara { get; set; }

        [JsonProperty("processo")]
        public string Processo { get; set; }

        [JsonProperty("acaoCivel")]
        public string AcaoCivel { get; set; }

        [JsonProperty("dataDistribuicao")]
        public string DataDistribuicao { get; set; }

        [JsonProperty("autor")]
        public string Autor { get; set; }

        /// <summary>
        /// This class has no currency field, unlike Debito and TitulosProtestadosItem, which carry
        /// moeda next to their amount.
        /// </summary>
        [JsonProperty("valor")]
        public string Valor { get; set; }

        [JsonProperty("praca")]
        public string Praca { get; set; }

        [JsonProperty("uf")]
        public string Uf { get; set; }

        /// <summary>
        /// CodigoMunicipio stays text, so any leading zeros survive. Parsing it to a number would
        /// drop them.
        /// </summary>
        [JsonProperty("codigoMunicipio")]
        public string CodigoMunicipio { get; set; }
    }

    /// <summary>
    /// Properties here and in Debito use lowercase names that mirror their keys. Binding goes
    /// through JsonProperty, so renaming the C# property is harmless. Editing the attribute string
    /// instead leaves the value null without any error, because Json.NET ignores unmatched keys by
    /// default.
    /// </summary>
    public class ResumoOcorrenciasDeDebitos
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }

        [JsonProperty("totalDevedor")]
        public string totalDevedor { get; set; }

        [JsonProperty("totalAvalista")]
        public string totalAvalista { get; set; }

        /// <summary>
        /// The key here is valorAcomulado, while ResumoTitulosProtestados reads valorAcumulado.
        /// Each attribute must stay exactly as its source sends it, or the value stays null.
        /// </summary>
        [JsonProperty("valorAcomulado")]
        public string valorAcomulado { get; set; }

        /// <summary>
        /// The first and the largest debt each come as a date and value pair. Nothing ties them to
        /// entries in Completo.Debitos, so they are not derived from that list.
        /// </summary>
        [JsonProperty("dataPrimeiroDebito")]
        public string dataPrimeiroDebito { get; set; }

        [JsonProperty("valorPrimeiroDebito")]
        public string valorPrimeiroDebito { get; set; }

        [JsonProperty("dataMaiorDebito")]
        public string dataMaiorDebito { get; set; }

        [JsonProperty("valorMaiorDebito")]
        public string valorMaiorDebito { get; set; }
    }

    /// <summary>
    /// Holds only the record envelope: all content of this section stays packed inside Registro. A
    /// caller that needs details must split that string itself.
    /// </summary>
    public class InformacoesComplementares
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    /// <summary>
    /// One entry of the Debitos list. valor and moeda are separate strings, so an amount means
    /// something only together with its currency. Summing valor across entries assumes they share
    /// one moeda.
    /// </summary>
    public class Debito
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }

        [JsonProperty("tipoOcorrencia")]
        public string tipoOcorrencia { get; set; }

        [JsonProperty("contrato")]
        public string contrato { get; set; }

        [JsonProperty("dataOcorrencia")]
        public string dataOcorrencia { get; set; }

        [JsonProperty("dataDisponibilizacao")]
        public string dataDisponibilizacao { get; set; }

        [JsonProperty("moeda")]
        public string moeda { get; set; }

        [JsonProperty("valor")]
        public string valor { get; set; }

        [JsonProperty("situacao")]
        public string situacao { get; set; }

        [JsonProperty("informante")]
        public string informante { get; set; }

        /// <summary>
        /// Like every field here, informadoPeloConsulente is raw text. Whatever values it uses to
        /// flag an entry are not interpreted in these classes.
        /// </summary>
        [JsonProperty("informadoPeloConsulente")]
        public string informadoPeloConsulente { get; set; }

        [JsonProperty("cidade")]
        public string cidade { get; set; }

        [JsonProperty("uf")]
        public string uf { get; set; }

        [JsonProperty("condicao")]
        public string condicao { get; set; }

        [JsonProperty("condicaoMunicipio")]
        public string condicaoMunicipio { get; set; }

        [JsonProperty("segmento")]
        public string segmento { get; set; }
    }

    /// <summary>
    /// One protested bill, with its own moeda and valor. ResumoTitulosProtestados, by contrast, has
    /// a single Moeda for its ValorAcumulado.
    /// </summary>
    public class TitulosProtestadosItem
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }

        [JsonProperty("tipoOcorrencia")]
        public string TipoOcorrencia { get; set; }

        [JsonProperty("cartorio")]
        public string Cartorio { get; set; }

        [JsonProperty("dataOcorrencia")]
        public string DataOcorrencia { get; set; }

        [JsonProperty("moeda")]
        public string Moeda { get; set; }

        [JsonProperty("valor")]
        public string Valor { get; set; }

        [JsonProperty("cidade")]
        public string Cidade { get; set; }

        [JsonProperty("uf")]
        public string Uf { get; set; }
    }

    /// <summary>
    /// Total and ValorAcumulado summarize protests for the state in Uf and the given period. No
    /// code here recomputes them from the TitulosProtestados items.
    /// </summary>
    public class ResumoTitulosProtestados
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }

        [JsonProperty("total")]
        public string Total { get; set; }

        [JsonProperty("uf")]
        public string Uf { get; set; }

        [JsonProperty("periodoInicial")]
        public string PeriodoInicial { get; set; }

        [JsonProperty("periodoFinal")]
        public string PeriodoFinal { get; set; }

        [JsonProperty("moeda")]
        public string Moeda { get; set; }

        [JsonProperty("valorAcumulado")]
        public string ValorAcumulado { get; set; }
    }

    /// <summary>
    /// From here through ResumoDevolucoesInformadaPeloUsuario, most cheque classes hold only the
    /// three envelope properties. Although they share one shape, each is a separate type, so
    /// changing one does not affect the others. Completo decides per property whether a section is
    /// bound as one object or as a list.
    /// </summary>
    public class ChequeTalaoSustado
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    public class ResumoDevolucoesInformadasPeloCcf
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    public class ResumoConsultasAnterioresCheque
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    public class EnderecoTelefonesAgenciaBancaria
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    public class NomeDocumentos
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    public class RelacaoDevolucoesInformadasPeloCcf
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    /// <summary>
    /// This class reads tipoDeRegistro, not tipoRegistro. A tipoRegistro key under this section is
    /// dropped, because the two spellings are not interchangeable in binding.
    /// </summary>
    public class InformacoesComplementaresCheque
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }

        [JsonProperty("tipoDeRegistro")]
        public string TipoDeRegistro { get; set; }
    }

    public class DevolucoesInformadasPeloUsuario
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    public class ChequesSustadosPeloMotivo21
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    /// <summary>
    /// Only the type and the record are read here. A tamanhoRegistro key under this section is
    /// ignored, so code shared with the other cheque classes cannot rely on it.
    /// </summary>
    public class HistoricoChequeInformado
    {
        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    public class HistoricoContaCorrenteInformada
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    public class ConsultasAnterioresCheque
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    public class ResumoDevolucoesInformadaPeloUsuario
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }
    }

    /// <summary>
    /// One stake of the queried document in a company. The A document pair and the B document pair
    /// are separate fields, and nothing here relates them to each other or to Identificacao.
    /// </summary>
    public class ParticipacoesDoDocumentoConsultadoItem
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }

        [JsonProperty("tipoDocumentoA")]
        public string TipoDocumentoA { get; set; }

        [JsonProperty("numeroDocumentoA")]
        public string NumeroDocumentoA { get; set; }

        [JsonProperty("razaoSocial")]
        public string RazaoSocial { get; set; }

        [JsonProperty("tipoMoeda")]
        public string TipoMoeda { get; set; }

        /// <summary>
        /// Valor and ValorEmPercentual are strings with no fixed decimal format here. To parse
        /// them, pick a culture explicitly rather than relying on the machine's default.
        /// </summary>
        [JsonProperty("valor")]
        public string Valor { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }

        [JsonProperty("valorEmPercentual")]
        public string ValorEmPercentual { get; set; }

        /// <summary>
        /// DataDeEntrada is unparsed text. Comparing entry dates as strings gives the right order
        /// only if the source uses a fixed, year-first layout.
        /// </summary>
        [JsonProperty("dataDeEntrada")]
        public string DataDeEntrada { get; set; }

        [JsonProperty("funcao")]
        public string Funcao { get; set; }

        [JsonProperty("tipoDocumentoB")]
        public string TipoDocumentoB { get; set; }

        [JsonProperty("numeroDocumentoB")]
        public string NumeroDocumentoB { get; set; }

        [JsonProperty("tipoSocio")]
        public string TipoSocio { get; set; }
    }

    /// <summary>
    /// One bankruptcy or judicial recovery entry. It names its subject by its own TipoDocumento and
    /// NumeroDocumento, and nothing here checks that they match the queried document.
    /// </summary>
    public class RelacaoFalenciaRecuperacaoJudicial
    {
        [JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }

        [JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }

        [JsonProperty("registro")]
        public string Registro { get; set; }

        [JsonProperty("tipoDocumento")]
        public string TipoDocumento { get; set; }

        [JsonProperty("numeroDocumento")]
        public string NumeroDocumento { get; set; }

        [JsonProperty("razaoSocial")]
        public string RazaoSocial { get; set; }

        [JsonProperty("tipoOcorrencia")]
        public string TipoOcorrencia { get; set; }

        [JsonProperty("cartorio")]
        public string Cartorio { get; set; }

        [JsonProperty("dataOcorrencia")]
        public string DataOcorrencia { get; set; }

        /// <summary>
        /// Praca, Uf and CodigoMunicipio are separate strings, and no code here checks that they
        /// agree with each other.
        /// </summary>
        [JsonProperty("praca")]
        public string Praca { get; set; }

        [JsonProperty("uf")]
        public string Uf { get; set; }

        [JsonProperty("codigoMunicipio")]
        public string CodigoMunicipio { get; set; }
    }
}
