/*
 * Defines the response records of a consumer credit query and the input parameters for sending
 * one. Newtonsoft.Json fills each record class from its mapped JSON keys. The identity, address,
 * score, past-query, decision and message classes stand alone, while the payment-behaviour panel
 * nests several levels deep down to lists of description/value pairs. Almost every field keeps the
 * raw text the service returns. Coded fields get a companion read-only Descricao property that
 * translates the code through a lookup each time it is read. ConsultaParametros gives every text
 * field an empty-string default.
 */
namespace CydeRix.FamiliaPositivo2026
{
    using System.Collections.Generic;
    
    
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Identity record of the queried person. Dates, the dependants count and document numbers all
    /// stay strings, so deserialization checks and parses no format, and malformed values pass
    /// through unchanged.
    /// </summary>
    public class Identificacao
    {
        
        /// <summary>
        /// The tamanhoRegistro, tipoRegistro and registro trio heads most record classes in this
        /// file; here it is carried as text and not interpreted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("documento")]
        public string Documento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nome")]
        public string Nome { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nomeMae")]
        public string NomeMae { get; set; }
        
        [Newtonsoft.Json.JsonProperty("dataNascimento")]
        public string DataNascimento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("numeroRG")]
        public string NumeroRg { get; set; }
        
        [Newtonsoft.Json.JsonProperty("orgaoEmissor")]
        public string OrgaoEmissor { get; set; }
        
        /// <summary>
        /// The JSON key must keep this exact spelling. Changing it to the usual spelling would stop
        /// the field from binding and leave the property null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("unidadeFedarativaRG")]
        public string UnidadeFedarativaRg { get; set; }
        
        [Newtonsoft.Json.JsonProperty("dataEmissaoRG")]
        public string DataEmissaoRg { get; set; }
        
        [Newtonsoft.Json.JsonProperty("sexoConsultado")]
        public string SexoConsultado { get; set; }

        /// <summary>
        /// Computed on every read by a new lookup instance, so it always follows the current
        /// SexoConsultado. Because it has no setter, Newtonsoft.Json writes it under its own
        /// property name when serializing and skips it when deserializing.
        /// </summary>
        public string SexoConsultadoDescricao => new Familia.RetornaDescricao_Sexo().Retorna(SexoConsultado);

        [Newtonsoft.Json.JsonProperty("cidadeNascimento")]
        public string CidadeNascimento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("estadoCivil")]
        public string EstadoCivil { get; set; }

        /// <summary>
        /// Translated the same way from EstadoCivil; nothing is cached, so each read repeats the
        /// lookup.
        /// </summary>
        public string EstadoCivilDescricao => new Familia.RetornaDescricao_EstadoCivil().Retorna(EstadoCivil);

        [Newtonsoft.Json.JsonProperty("numeroDependentes")]
        public string NumeroDependentes { get; set; }
        
        [Newtonsoft.Json.JsonProperty("grauInstrucao")]
        public string GrauInstrucao { get; set; }

        /// <summary>
        /// Same pattern, decoding the GrauInstrucao code.
        /// </summary>
        public string GrauInstrucaoDescricao => new Familia.RetornaDescricao_GrauDeInstrucao().Retorna(GrauInstrucao);

        [Newtonsoft.Json.JsonProperty("situacaoReceita")]
        public string SituacaoReceita { get; set; }

        /// <summary>
        /// Same pattern, decoding the SituacaoReceita code.
        /// </summary>
        public string SituacaoReceitaDescricao => new Familia.RetornaDescricao_SituacaoNaReceita().Retorna(SituacaoReceita);

        [Newtonsoft.Json.JsonProperty("dataAtualizacao")]
        public string DataAtualizacao { get; set; }
        
        [Newtonsoft.Json.JsonProperty("regiaoCpf")]
        public string RegiaoCpf { get; set; }

        /// <summary>
        /// Same pattern, decoding the RegiaoCpf code.
        /// </summary>
        public string RegiaoCpfDescricao => new Familia.RetornaDescricao_RegiaoCPF().Retorna(RegiaoCpf);

        [Newtonsoft.Json.JsonProperty("tituloEleitor")]
        public string TituloEleitor { get; set; }
        
        [Newtonsoft.Json.JsonProperty("obito")]
        public string Obito { get; set; }
        
        [Newtonsoft.Json.JsonProperty("mensagem")]
        public string Mensagem { get; set; }
    }
    
    /// <summary>
    /// Address record with up to three phones. Each phone is split into a ddd area code and a
    /// number held in separate properties, so a caller that needs the full number must join them.
    /// </summary>
    public class Localizacao
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoLogradouro")]
        public string TipoLogradouro { get; set; }

        /// <summary>
        /// Calls a static method directly, so no lookup instance is created on each read, unlike
        /// the Identificacao descriptions. The result is whatever
        /// CydeRix.Static.TipoLogradouro.Descricao returns for the raw code.
        /// </summary>
        public string TipoLogradouroDescricao => CydeRix.Static.TipoLogradouro.Descricao(TipoLogradouro);

        [Newtonsoft.Json.JsonProperty("nomeLogradouro")]
        public string NomeLogradouro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("numeroLogradouro")]
        public string NumeroLogradouro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("complemento")]
        public string Complemento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("bairro")]
        public string Bairro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cidade")]
        public string Cidade { get; set; }
        
        [Newtonsoft.Json.JsonProperty("unidadeFederativa")]
        public string UnidadeFederativa { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cep")]
        public string Cep { get; set; }
        
        /// <summary>
        /// Pairs are matched by suffix: ddd_1 goes with telefone_1, and so on. A pair that is
        /// absent from the JSON leaves both properties null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ddd_1")]
        public string Ddd1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("telefone_1")]
        public string Telefone1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ddd_2")]
        public string Ddd2 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("telefone_2")]
        public string Telefone2 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ddd_3")]
        public string Ddd3 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("telefone_3")]
        public string Telefone3 { get; set; }
    }
    
    /// <summary>
    /// Alternate-spelling record: another name, CPF, birth date and RG under which the person
    /// appears, plus an address and three phones. Its properties are lower-case, but the
    /// JsonProperty names fix the JSON keys whatever the C# casing.
    /// </summary>
    public class OutrasGrafias
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nome")]
        public string nome { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cpf")]
        public string cpf { get; set; }
        
        [Newtonsoft.Json.JsonProperty("dataNascimento")]
        public string dataNascimento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("rg")]
        public string rg { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipo")]
        public string tipo { get; set; }

        /// <summary>
        /// Decodes the tipo code through the same street-type lookup that
        /// Localizacao.TipoLogradouroDescricao uses, again on every read.
        /// </summary>
        public string tipoDescricao => CydeRix.Static.TipoLogradouro.Descricao(tipo);

        [Newtonsoft.Json.JsonProperty("nomeLogradouro")]
        public string nomeLogradouro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("numero")]
        public string numero { get; set; }
        
        [Newtonsoft.Json.JsonProperty("complemento")]
        public string complemento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("bairro")]
        public string bairro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cidade")]
        public string cidade { get; set; }
        
        /// <summary>
        /// Here the state comes from the short key uf, whereas Localizacao reads unidadeFederativa,
        /// so the two address shapes do not bind from the same JSON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("uf")]
        public string uf { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cep")]
        public string cep { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ddd_1")]
        public string ddd_1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("telefone_1")]
        public string telefone_1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ddd_2")]
        public string ddd_2 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("telefone_2")]
        public string telefone_2 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ddd_3")]
        public string ddd_3 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("telefone_3")]
        public string telefone_3 { get; set; }
    }
    
    /// <summary>
    /// One entry per score model returned. The score, probability and both classifications stay
    /// text, so any numeric comparison requires the caller to parse them first.
    /// </summary>
    public class ScoreClassificacaoVariosModelosItem
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoScore")]
        public string TipoScore { get; set; }
        
        [Newtonsoft.Json.JsonProperty("score")]
        public string Score { get; set; }
        
        [Newtonsoft.Json.JsonProperty("valor")]
        public string Valor { get; set; }
        
        [Newtonsoft.Json.JsonProperty("planoExecucao")]
        public string PlanoExecucao { get; set; }
        
        [Newtonsoft.Json.JsonProperty("modeloPlano")]
        public string ModeloPlano { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nomePlano")]
        public string NomePlano { get; set; }
        
        [Newtonsoft.Json.JsonProperty("modeloScore")]
        public string ModeloScore { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nomeScore")]
        public string NomeScore { get; set; }
        
        [Newtonsoft.Json.JsonProperty("classificacaoNumerica")]
        public string ClassificacaoNumerica { get; set; }
        
        [Newtonsoft.Json.JsonProperty("classificacaoAlfabetica")]
        public string ClassificacaoAlfabetica { get; set; }
        
        [Newtonsoft.Json.JsonProperty("probabilidade")]
        public string Probabilidade { get; set; }
        
        [Newtonsoft.Json.JsonProperty("texto")]
        public string Texto { get; set; }
        
        /// <summary>
        /// The model's nature arrives both as a code and as the service's own description, so no
        /// local lookup is applied to it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codigoNaturezaModelo")]
        public string CodigoNaturezaModelo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("descricaoNatureza")]
        public string DescricaoNatureza { get; set; }
        
        [Newtonsoft.Json.JsonProperty("texto2")]
        public string Texto2 { get; set; }
    }
    
    /// <summary>
    /// Root of the positive-data panel. Its JSON keys use snake_case, unlike the camelCase records
    /// above. Each level is its own class, and a missing branch leaves that property null, so
    /// readers must check every level before descending.
    /// </summary>
    public class PainelControlePositivo
    {
        
        [Newtonsoft.Json.JsonProperty("indicadores_positivos_comportamento_pagamento")]
        public IndicadoresPositivosComportamentoPagamento IndicadoresPositivosComportamentoPagamento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("indicadores_positivos_comportamento_consumo")]
        public IndicadoresPositivosComportamentoConsumo IndicadoresPositivosComportamentoConsumo { get; set; }
    }
    
    /// <summary>
    /// Payment-behaviour branch. Punctuality splits into instalment and credit-card lists, while
    /// late-invoice and early-payment behaviour each carry a single nota.
    /// </summary>
    public class IndicadoresPositivosComportamentoPagamento
    {
        
        [Newtonsoft.Json.JsonProperty("nota_pontualidade")]
        public NotaPontualidade NotaPontualidade { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nota_comportamento_fatura_em_atraso")]
        public NotaComportamentoFaturaEmAtraso NotaComportamentoFaturaEmAtraso { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nota_comportamento_adiantamento_de_pagamento")]
        public NotaComportamentoAdiantamentoDePagamento NotaComportamentoAdiantamentoDePagamento { get; set; }
    }
    
    public class NotaPontualidade
    {
        
        [Newtonsoft.Json.JsonProperty("operacoes_parceladas")]
        public OperacoesParceladas OperacoesParceladas { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cartao_credito")]
        public CartaoCredito CartaoCredito { get; set; }
    }
    
    /// <summary>
    /// Shared by NotaPontualidade and PontuacaoComprometimento, so a change to this class affects
    /// both branches.
    /// </summary>
    public class OperacoesParceladas
    {
        
        [Newtonsoft.Json.JsonProperty("item_painel_controle")]
        public List<ItemPainelControleItem> ItemPainelControle { get; set; }
    }
    
    /// <summary>
    /// Smallest unit of the panel: a label and its value, both text. The panel can therefore carry
    /// any number of indicators without new properties; a value such as a percentage must be parsed
    /// by the reader.
    /// </summary>
    public class ItemPainelControleItem
    {
        
        [Newtonsoft.Json.JsonProperty("descricao")]
        public string Descricao { get; set; }
        
        [Newtonsoft.Json.JsonProperty("valor")]
        public string Valor { get; set; }
    }
    
    /// <summary>
    /// Has the same shape as OperacoesParceladas but is a separate type, so changing one does not
    /// change the other.
    /// </summary>
    public class CartaoCredito
    {
        
        [Newtonsoft.Json.JsonProperty("item_painel_controle")]
        public List<ItemPainelControleItem> ItemPainelControle { get; set; }
    }
    
    /// <summary>
    /// Holds one nota string with no range check. The same one-field shape repeats in the
    /// early-payment and recent-contracts classes.
    /// </summary>
    public class NotaComportamentoFaturaEmAtraso
    {
        
        [Newtonsoft.Json.JsonProperty("nota")]
        public string Nota { get; set; }
    }
    
    public class NotaComportamentoAdiantamentoDePagamento
    {
        
        [Newtonsoft.Json.JsonProperty("nota")]
        public string Nota { get; set; }
    }
    
    /// <summary>
    /// Consumption branch. Commitment scoring reuses OperacoesParceladas for instalments and adds a
    /// separate list for card, overdraft and other revolving credit.
    /// </summary>
    public class IndicadoresPositivosComportamentoConsumo
    {
        
        [Newtonsoft.Json.JsonProperty("pontuacao_comprometimento")]
        public PontuacaoComprometimento PontuacaoComprometimento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nota_comportamento_contratos_recentes")]
        public NotaComportamentoContratosRecentes NotaComportamentoContratosRecentes { get; set; }
    }
    
    public class PontuacaoComprometimento
    {
        
        [Newtonsoft.Json.JsonProperty("operacoes_parceladas")]
        public OperacoesParceladas OperacoesParceladas { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cartao_credito_cheque_especial_e_outros_rotativos")]
        public CartaoCreditoChequeEspecialEOutrosRotativos CartaoCreditoChequeEspecialEOutrosRotativos { get; set; }
    }
    
    public class CartaoCreditoChequeEspecialEOutrosRotativos
    {
        
        [Newtonsoft.Json.JsonProperty("item_painel_controle")]
        public List<ItemPainelControleItem> ItemPainelControle { get; set; }
    }
    
    public class NotaComportamentoContratosRecentes
    {
        
        [Newtonsoft.Json.JsonProperty("nota")]
        public string Nota { get; set; }
    }
    
    public class StatusConsumidor
    {
        
        [Newtonsoft.Json.JsonProperty("mensagem")]
        public string Mensagem { get; set; }
    }
    
    /// <summary>
    /// Message record carrying a text and a registroReferencia, both kept unparsed.
    /// </summary>
    public class MensagemRegistro
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registroReferencia")]
        public string RegistroReferencia { get; set; }
        
        [Newtonsoft.Json.JsonProperty("texto")]
        public string Texto { get; set; }
    }
    
    /// <summary>
    /// Phone linked to the queried document. Its address is a single endereco string, not the split
    /// street fields that Localizacao uses.
    /// </summary>
    public class TelefoneVinculadoDocumentoInformadoItem
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ddd")]
        public string Ddd { get; set; }
        
        [Newtonsoft.Json.JsonProperty("telefone")]
        public string Telefone { get; set; }
        
        [Newtonsoft.Json.JsonProperty("endereco")]
        public string Endereco { get; set; }
        
        [Newtonsoft.Json.JsonProperty("bairro")]
        public string Bairro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cep")]
        public string Cep { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cidade")]
        public string Cidade { get; set; }
        
        [Newtonsoft.Json.JsonProperty("uf")]
        public string Uf { get; set; }
    }
    
    /// <summary>
    /// Summary of earlier queries for one document. It holds an overall total between
    /// periodoInicial and periodoFinal, plus totals for the last three months, each paired with its
    /// period text. All counts are strings, so summing them needs parsing.
    /// </summary>
    public class ResumoConsultasAnteriores
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoDocumento")]
        public string TipoDocumento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("numeroDocumento")]
        public string NumeroDocumento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("totalDeConsultas")]
        public string TotalDeConsultas { get; set; }
        
        [Newtonsoft.Json.JsonProperty("periodoInicial")]
        public string PeriodoInicial { get; set; }
        
        [Newtonsoft.Json.JsonProperty("periodoFinal")]
        public string PeriodoFinal { get; set; }
        
        [Newtonsoft.Json.JsonProperty("totalUltimoMes")]
        public string TotalUltimoMes { get; set; }
        
        [Newtonsoft.Json.JsonProperty("periodo")]
        public string Periodo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("totalPenultimoMes")]
        public string TotalPenultimoMes { get; set; }
        
        [Newtonsoft.Json.JsonProperty("periodoPenultimoMes")]
        public string PeriodoPenultimoMes { get; set; }
        
        [Newtonsoft.Json.JsonProperty("totalAntePenultimoMes")]
        public string TotalAntePenultimoMes { get; set; }
        
        [Newtonsoft.Json.JsonProperty("periodoAntePenultimoMes")]
        public string PeriodoAntePenultimoMes { get; set; }
    }
    
    /// <summary>
    /// One earlier query within a segment list. Activity branch, group and segment each arrive with
    /// the service's description, so nothing is decoded locally.
    /// </summary>
    public class RelacaoConsultasAnterioresCreditoSegmentoItem
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoDocumento")]
        public string TipoDocumento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoOcorrencia")]
        public string TipoOcorrencia { get; set; }
        
        [Newtonsoft.Json.JsonProperty("data")]
        public string Data { get; set; }
        
        [Newtonsoft.Json.JsonProperty("moeda")]
        public string Moeda { get; set; }
        
        [Newtonsoft.Json.JsonProperty("valor")]
        public string Valor { get; set; }
        
        [Newtonsoft.Json.JsonProperty("informante")]
        public string Informante { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ramoAtividade")]
        public string RamoAtividade { get; set; }
        
        [Newtonsoft.Json.JsonProperty("descricaoRamo")]
        public string DescricaoRamo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("grupo")]
        public string Grupo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("descricaoGrupo")]
        public string DescricaoGrupo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("segmento")]
        public string Segmento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("descricaoSegmento")]
        public string DescricaoSegmento { get; set; }
    }
    
    /// <summary>
    /// Decision record. aprova is text, so callers compare it against the values the service sends
    /// rather than testing a bool.
    /// </summary>
    public class Decisao
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoDocumento")]
        public string TipoDocumento { get; set; }
        
        [Newtonsoft.Json.JsonProperty("score")]
        public string Score { get; set; }
        
        [Newtonsoft.Json.JsonProperty("aprova")]
        public string Aprova { get; set; }
        
        [Newtonsoft.Json.JsonProperty("texto")]
        public string Texto { get; set; }
    }
    
    /// <summary>
    /// Earlier-query entry; Tamanho reads tamanhoRegistro.
    /// </summary>
    public class ConsultasAnterioresItem
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string Tamanho { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoOcorrencia")]
        public string TipoOcorrencia { get; set; }

        /// <summary>
        /// Decodes TipoOcorrencia through the credit-type lookup on every read.
        /// </summary>
        public string TipoOcorrenciaDescricao => new Familia.RetornaDescricao_TipoDeCredito().Retorna(TipoOcorrencia);

        [Newtonsoft.Json.JsonProperty("data")]
        public string Data { get; set; }
        
        [Newtonsoft.Json.JsonProperty("moeda")]
        public string Moeda { get; set; }

        /// <summary>
        /// Translates the currency code on every read through a new lookup instance.
        /// </summary>
        public string MoedaDescricao => new Familia.RetornaDescricao_Moeda().Retorna(Moeda);

        /// <summary>
        /// The only numeric field among these records. A value that cannot be read as a decimal
        /// makes deserialization fail instead of being kept as text.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("valor")]
        public decimal Valor { get; set; }
        
        [Newtonsoft.Json.JsonProperty("informante")]
        public string Informante { get; set; }
        
        [Newtonsoft.Json.JsonProperty("produto")]
        public string Produto { get; set; }

        /// <summary>
        /// Translates the product code through the RetornaDescricao_ProdutoSCPC lookup.
        /// </summary>
        public string ProdutoDescricao => new Familia.RetornaDescricao_ProdutoSCPC().Retorna(Produto);
    }
    
    /// <summary>
    /// Grand total plus four numbered year/month/total triples. The suffix ties each triple
    /// together: ano_2, mes_2 and total_2 describe one month.
    /// </summary>
    public class ResumoConsultasAnteriores90Dias
    {
        
        [Newtonsoft.Json.JsonProperty("tamanhoRegistro")]
        public string TamanhoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoRegistro")]
        public string TipoRegistro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registro")]
        public string Registro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("total")]
        public string Total { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ano_1")]
        public string Ano1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("mes_1")]
        public string Mes1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("total_1")]
        public string Total1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ano_2")]
        public string Ano2 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("mes_2")]
        public string Mes2 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("total_2")]
        public string Total2 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ano_3")]
        public string Ano3 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("mes_3")]
        public string Mes3 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("total_3")]
        public string Total3 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ano_4")]
        public string Ano4 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("mes_4")]
        public string Mes4 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("total_4")]
        public string Total4 { get; set; }
    }
    
    /// <summary>
    /// Matches the JSON that Newtonsoft.Json produces when converting XML, where an @ prefix marks
    /// an XML attribute. The namespace attributes are kept as plain strings.
    /// </summary>
    public class ArrayOfMensagem
    {
        
        [Newtonsoft.Json.JsonProperty("@xmlns:xsi")]
        public string XmlnsXsi { get; set; }
        
        [Newtonsoft.Json.JsonProperty("@xmlns:xsd")]
        public string XmlnsXsd { get; set; }
        
        [Newtonsoft.Json.JsonProperty("@xmlns")]
        public string Xmlns { get; set; }
        
        /// <summary>
        /// Has no JsonProperty, so it binds to a key named mensagem by property name, which
        /// Newtonsoft.Json matches case-insensitively when deserializing.
        /// </summary>
        public MensagemItem mensagem { get; set; }
    }
    
    /// <summary>
    /// Code and text of one error. Each is an object rather than a string because the XML
    /// conversion keeps the element's namespace attribute beside its text.
    /// </summary>
    public class MensagemItem
    {
        
        [Newtonsoft.Json.JsonProperty("codigo_erro")]
        public MensagemItemErro codigoErro { get; set; }
        
        [Newtonsoft.Json.JsonProperty("mensagem_erro")]
        public MensagemItemErro mensagemErro { get; set; }
    }

    public class MensagemItemErro
    {
        
        [Newtonsoft.Json.JsonProperty("@xmlns")]
        public string xmlns { get; set; }
        
        /// <summary>
        /// #text is the key the XML conversion gives an element's text when the element also has
        /// attributes, so the error code or message itself lands here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("#text")]
        public string text { get; set; }
    }

    /// <summary>
    /// Query input. Every string defaults to empty rather than null, so an unset field reads as
    /// empty, though a caller can still assign null explicitly. CodigoAssociado and CodigoFilial
    /// default to 0.
    /// </summary>
    public class ConsultaParametros
    {
        public int CodigoAssociado { get; set; }
        public int CodigoFilial { get; set; }
        public string CodigoLORMETO { get; set; } = "";
        public string Senha { get; set; } = "";
        public string Documento { get; set; } = "";
        public string TipoConsulta { get; set; } = "";
        /// <summary>
        /// The fields from TipoConsultaCheque down to CMC7Campo3 describe a cheque and stay empty
        /// unless a caller fills them.
        /// </summary>
        public string TipoConsultaCheque { get; set; } = "";
        public string Banco { get; set; } = "";
        public string Agencia { get; set; } = "";
        public string ContaCorrente { get; set; } = "";
        public string DigitoContaCorrente { get; set; } = "";
        public string NumeroCheque { get; set; } = "";
        public string DigitoCheque { get; set; } = "";
        /// <summary>
        /// Quantity, amount and date are strings as well, so their format is whatever the caller
        /// supplies; nothing here validates it.
        /// </summary>
        public string QuantidadeCheques { get; set; } = "";
        public string ValorCheque { get; set; } = "";
        public string DataCheque { get; set; } = "";
        /// <summary>
        /// The three CMC7 fields hold the cheque's CMC-7 line split into its three groups.
        /// </summary>
        public string CMC7Campo1 { get; set; } = "";
        public string CMC7Campo2 { get; set; } = "";
        public string CMC7Campo3 { get; set; } = "";
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool UsarEnderecoProducao { get; set; }
    }
}
