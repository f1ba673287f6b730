/*
 * Defines the shapes that Json.NET fills when it deserializes a credit-risk lookup answer, and it
 * holds no behaviour. Risco_RespostaResponse is the outer wrapper: it holds one Risco_Resposta and
 * a client-side error flag and message list. Risco_Resposta carries the echoed request in
 * Risco_DadosInformados and every report section in Risco_Blocos. Each section is either its own
 * class or a bare object, and list sections usually nest a wrapper object around an array of item
 * classes. Almost every value is kept as text, so callers must parse dates, amounts and counts
 * themselves.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace CydeRix.Define.Risco
{
    /// <summary>
    /// A wrapper object around the list, so the JSON must nest an UltimasOcorrencias member holding
    /// an array, rather than place the array directly in the parent section.
    /// </summary>
    public class Risco_AcoesCiveis_UltimasOcorrencias
    {
        /// <summary>
        /// Json.NET fills a List only from a JSON array. A lone object here makes deserialization
        /// throw, and an absent member leaves the list null, so callers null-check before
        /// iterating. The same holds for every List property below.
        /// </summary>
        public List<Risco_AcoesCiveis_UltimasOcorrencias_Item> UltimasOcorrencias { get; set; }
    }

    public class Risco_AcoesCiveis_UltimasOcorrencias_Item
    {
        public string Requerido { get; set; }
        public string Acao { get; set; }
        public string Documento { get; set; }
        public string Foro { get; set; }
        public string UF { get; set; }
        public string Vara { get; set; }
        public string Autor { get; set; }
        public string Processo { get; set; }
        public string Distribuicao { get; set; }
        /// <summary>
        /// Lower-case, unlike its siblings. Json.NET still binds a JSON key named Valor here,
        /// because it falls back to a case-insensitive match when no exact name matches. The amount
        /// is kept as text and is never parsed.
        /// </summary>
        public string valor { get; set; }
    }

    /// <summary>
    /// Habilita is a string here, while the cheque, protest, bankruptcy and pending-debt sections
    /// declare it Boolean. Code that reads the flag across sections must handle both types.
    /// </summary>
    public class Risco_Administradores
    {
        public List<Risco_Administradores_Item> Administrador { get; set; }
        public string Habilita { get; set; }
        public string Mensagem { get; set; }
    }

    /// <summary>
    /// One director entry. The CPF status, debt and fraud indicators stay as the raw strings
    /// received, so any test on them compares text.
    /// </summary>
    public class Risco_Administradores_Item
    {
        public string Nome { get; set; }
        public string Cpf { get; set; }
        public string Entrada { get; set; }
        public string Mandato { get; set; }
        public string Cargo { get; set; }
        public string SituacaoCpf { get; set; }
        public string IndicadorDebito { get; set; }
        public string IndicadorFraude { get; set; }
        public Risco_Administrador_RestricoesDocumento RestricoesDocumento { get; set; }
    }

    /// <summary>
    /// Per-director restriction summary. Every category shares one type, so a single routine can
    /// read all thirteen, and any category the JSON leaves out stays null.
    /// </summary>
    public class Risco_Administrador_RestricoesDocumento
    {
        public Risco_RestricoesDocumento_QuantidadeValorUltima Consultas { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima TitulosVencer { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima Pagamentos { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima RegistroDebitos { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima ChequesSemFundo { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima ChequesSustadoMotivo21 { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima Protestos { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima PendenciasRestricoes { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima RecuperacaoFalencias { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima FalenciasEmpresariais { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima AcoesJudiciais { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima SociosAdministradores { get; set; }
        public Risco_RestricoesDocumento_QuantidadeValorUltima OutrasParticipacoes { get; set; }
    }

    /// <summary>
    /// Distribuidores and the top-level Peticoes have different shapes. Distributor petitions come
    /// as a wrapped list, while the top-level Peticoes holds the fields of a single petition
    /// directly.
    /// </summary>
    public class Risco_Anvisa
    {
        public Risco_Anvisa_Distribuidores Distribuidores { get; set; }
        public Risco_Anvisa_Peticoes Peticoes { get; set; }
        public string FarmaciaDrogaria { get; set; }
        public string Mensagem { get; set; }
    }

    public class Risco_Anvisa_Distribuidores
    {
        public string Resp_Legal { get; set; }
        public string Resp_tecnico { get; set; }
        public string Segundo_Resp_Legal { get; set; }
        public string Segundo_Resp_Tecnico { get; set; }
        public string Terceiro_Resp_Legal { get; set; }
        public string Terceiro_Resp_Tecnico { get; set; }
        public Risco_Anvisa_Distribuidores_Autorizacoes Autorizacoes { get; set; }
        public Risco_Anvisa_Distribuidores_Peticoes Peticoes { get; set; }
    }

    public class Risco_Anvisa_Distribuidores_Autorizacoes
    {
        public List<Risco_Anvisa_Distribuidores_Autorizacoes_Autorizacao> Autorizacao { get; set; }
    }

    public class Risco_Anvisa_Distribuidores_Autorizacoes_Autorizacao
    {
        /// <summary>
        /// No JsonProperty attribute renames this property, so it binds only a JSON key spelled
        /// _Autorizacao, ignoring case. Under Json.NET's default handling of unknown members, a key
        /// named Autorizacao inside an item is silently dropped.
        /// </summary>
        public string _Autorizacao { get; set; }
        public string Situacao { get; set; }
        public string Data_autorizacao { get; set; }
        public string Num_processo { get; set; }
        public string Classe_atividade { get; set; }
    }

    /// <summary>
    /// The same wrapper pattern as the authorisations: the JSON must hold a Peticao array inside
    /// the Peticoes object.
    /// </summary>
    public class Risco_Anvisa_Distribuidores_Peticoes
    {
        public List<Risco_Anvisa_Distribuidores_Peticoes_Peticao> Peticao { get; set; }
    }

    public class Risco_Anvisa_Distribuidores_Peticoes_Peticao
    {
        public string Data_entrada { get; set; }
        public string Num_expediente { get; set; }
        public string Situacao { get; set; }
        public string Protocolo { get; set; }
        public string Assunto { get; set; }
        public string Processo { get; set; }
        public string Local { get; set; }
        public string Publicacao { get; set; }
    }

    /// <summary>
    /// Holds one petition's fields with no list. If the JSON carries an array under
    /// Risco_Anvisa.Peticoes, it cannot bind to this class and deserialization throws.
    /// </summary>
    public class Risco_Anvisa_Peticoes
    {
        public string Data_entrada { get; set; }
        public string Num_expediente { get; set; }
        public string Situacao { get; set; }
        public string Protocolo { get; set; }
        public string Assunto { get; set; }
        public string Processo { get; set; }
        public string Local { get; set; }
        public string Publicacao { get; set; }
    }

    /// <summary>
    /// A single activity and code pair. It is reused for the basic block's one activity and for the
    /// primary and secondary entries of the complete block.
    /// </summary>
    public class Risco_AtividadeCnae
    {
        public string Atividade { get; set; }
        public string Cnae { get; set; }
    }

    /// <summary>
    /// Wraps further activities, so the JSON must nest a RamoAtividade array inside
    /// DemaisRamosAtividadeCNAE.
    /// </summary>
    public class Risco_AtividadeCnaeRamoAtividade
    {
        public List<Risco_AtividadeCnae> RamoAtividade { get; set; }
    }

    /// <summary>
    /// Every report section hangs off this class. Any section missing from the JSON stays null, so
    /// each section must be checked before use. Typed sections bind member by member. Sections
    /// declared object receive the raw Json.NET token (a JObject, a JArray or a primitive value)
    /// and need casting or re-serializing before reading.
    /// </summary>
    public class Risco_Blocos
    {
        public object HistoricoChequeInformados { get; set; }
        public object HistoricoContaCorrentes { get; set; }
        public object EnderecoTelefonesAgenciaBancaria { get; set; }
        public Risco_PendenciasRestricoes PendenciasRestricoes { get; set; }
        public Risco_ChequesSemFundo ChequesSemFundo { get; set; }
        public Risco_ChequesSustados ChequesSustados { get; set; }
        public Risco_ChequesDevolvidosInformadosUsuario ChequesDevolvidosInformadosUsuario { get; set; }
        public Risco_Protestos Protestos { get; set; }
        public Risco_AcoesCiveis AcoesCiveis { get; set; }
        public Risco_FalenciasRecuperacaoJudicial FalenciasRecuperacaoJudicial { get; set; }
        public object SegmentoEmpresarial { get; set; }
        public object Token { get; set; }
        public object PontuacaoPontualidade { get; set; }
        public object PontuacaoCompromissos { get; set; }
        /// <summary>
        /// An object, unlike the string Erro on Risco_Resposta, so an error at this level may
        /// arrive as text or as a structure, and the caller has to inspect the token type.
        /// </summary>
        public object Erro { get; set; }
        public Risco_Anvisa Anvisa { get; set; }
        public Risco_Footer Footer { get; set; }
        public object UltimasConsultas { get; set; }
        public object HistoricoParticipacoes { get; set; }
        public Risco_Decisao Decisao { get; set; }
        public Risco_LimiteCredito LimiteCredito { get; set; }
        public object Validacoes { get; set; }
        public Risco_IdentificacaoBasico IdentificacaoBasico { get; set; }
        public Risco_IdentificacaoCompleto IdentificacaoCompleto { get; set; }
        public object ExtraSintegra { get; set; }
        public Risco_LocalizacaoBasico LocalizacaoBasico { get; set; }
        public Risco_LocalizacaoCompleto LocalizacaoCompleto { get; set; }
        public object HistoricosEndereco { get; set; }
        /// <summary>
        /// Score and _Score are distinct JSON keys. The typed property binds Score, while the
        /// object property binds _Score and keeps it untyped.
        /// </summary>
        public Risco_Score Score { get; set; }
        public object _Score { get; set; }
        public Risco_FaturamentoPresumido FaturamentoPresumido { get; set; }
        public object AnaliseSetorial { get; set; }
        public Risco_EmpresasSituadaMesmoEndereco EmpresasSituadaMesmoEndereco { get; set; }
        public Risco_Socios Socios { get; set; }
        public Risco_Administradores Administradores { get; set; }
        public object HistoricoQuadroSocietario { get; set; }
        public Risco_ParticipacoesSociosAdmOutrasEmpresas ParticipacoesSociosAdmOutrasEmpresas { get; set; }
        public Risco_ParticipacoesEmpresasConsultadas ParticipacoesEmpresasConsultadas { get; set; }
        public Risco_Consultas Consultas { get; set; }
        public object PagamentoAVista { get; set; }
        public object PagamentoPontual { get; set; }
        public object PagamentoAtrasado { get; set; }
        public object Compromissos { get; set; }
        public object DemaisInformacoes { get; set; }
        public object CreditoObtido { get; set; }
        public object CreditoObtidoV3 { get; set; }
        public object ComprometimentoFuturo { get; set; }
        public object ComprometimentoFuturoV3 { get; set; }
        public object ComportamentoComSuaEmpresa { get; set; }
        public object ComportamentoPagamentos { get; set; }
        public object ReferenciaisNegocios { get; set; }
        public object TitulosAVencer { get; set; }
        public object PrincipaisFornecedores { get; set; }
        public object TempoRelacionamentoFornecedores { get; set; }
        /// <summary>
        /// Section-level message text. It is separate from the Mensagem each typed section carries,
        /// and the serializer fills both independently.
        /// </summary>
        public string Mensagem { get; set; }
    }

    /// <summary>
    /// UltimasOcorrencias is a plain string here, unlike the list wrappers used by ChequesSemFundo
    /// and FalenciasRecuperacaoJudicial. A JSON object in that member makes Json.NET throw instead
    /// of binding.
    /// </summary>
    public class Risco_ChequesDevolvidosInformadosUsuario
    {
        public string QuantidadeTotal { get; set; }
        public string Periodo_Inicial { get; set; }
        public string Periodo_Final { get; set; }
        /// <summary>
        /// Non-nullable. A missing member leaves false, but an explicit JSON null makes Json.NET
        /// throw, because null cannot convert to Boolean. This also holds for the other Boolean
        /// Habilita flags.
        /// </summary>
        public Boolean Habilita { get; set; }
        public string UltimasOcorrencias { get; set; }
        public string Mensagem { get; set; }
    }

    public class Risco_ChequesSemFundo
    {
        public string Total { get; set; }
        public string TotalNomes { get; set; }
        public Boolean Habilita { get; set; }
        public Risco_ChequesSemFundo_UltimasOcorrencias UltimasOcorrencias { get; set; }
        public string Mensagem { get; set; }
    }

    /// <summary>
    /// The JSON must hold a ChequeSemFundo array inside UltimasOcorrencias. Each item aggregates
    /// per bank and branch with a Quantidade and a DataUltimo, and does not list individual
    /// cheques.
    /// </summary>
    public class Risco_ChequesSemFundo_UltimasOcorrencias
    {
        public List<Risco_ChequesSemFundo_UltimasOcorrencias_Item> ChequeSemFundo { get; set; }
    }

    public class Risco_ChequesSemFundo_UltimasOcorrencias_Item
    {
        public string Nome { get; set; }
        public string DataUltimo { get; set; }
        public string NumeroBanco { get; set; }
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string Motivo { get; set; }
        public string Quantidade { get; set; }
    }

    /// <summary>
    /// Has the same shape as the returned-cheque section, with Total in place of QuantidadeTotal,
    /// so shared code cannot read the count by one property name.
    /// </summary>
    public class Risco_ChequesSustados
    {
        public string Total { get; set; }
        public string Periodo_Inicial { get; set; }
        public string Periodo_Final { get; set; }
        public Boolean Habilita { get; set; }
        public string UltimasOcorrencias { get; set; }
        public string Mensagem { get; set; }
    }

    /// <summary>
    /// Quantidade_total uses an underscore while the period properties do not. Json.NET binds each
    /// property only to the key with its exact spelling, ignoring case.
    /// </summary>
    public class Risco_Consultas
    {
        public string Quantidade_total { get; set; }
        public string PeriodoInicial { get; set; }
        public string PeriodoFinal { get; set; }
        /// <summary>
        /// Monthly counts as pairs of text. Nothing checks that they add up to Quantidade_total, so
        /// derived totals should come from one source or the other.
        /// </summary>
        public List<Risco_ConsultasMes> ConsultasMes { get; set; }
        public Risco_UltimasConsultas UltimasConsultas { get; set; }
    }

    public class Risco_ConsultasMes
    {
        public string MesAno { get; set; }
        public string Quantidade { get; set; }
    }

    /// <summary>
    /// Request fields as echoed in the answer. Each one stays null when absent. Values are kept as
    /// the text received, and the object-typed members carry raw JSON tokens.
    /// </summary>
    public class Risco_DadosInformados
    {
        public Risco_DadosInformados_MeusParametros MeusParametros { get; set; }
        public object Params { get; set; }
        public string ConsultaOrigem { get; set; }
        public object Associado { get; set; }
        public string Consumidor { get; set; }
        public string Token { get; set; }
        public object Entidade { get; set; }
        public object MeuID { get; set; }
        public object ReservadoSolicitante { get; set; }
        public string Cnpj { get; set; }
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string ContaCorrente { get; set; }
        public string DigitoCheque { get; set; }
        public string NumeroCheque { get; set; }
        public string DigitoContaCorrente { get; set; }
        public string TotalCheques { get; set; }
        public string DataCheque { get; set; }
        public string Valor { get; set; }
        public string CMC7Campo1 { get; set; }
        public string CMC7Campo2 { get; set; }
        public string CMC7Campo3 { get; set; }
        public string CMC7TotalCheque { get; set; }
        public string CMC7Valor { get; set; }
        public string ParteInferior { get; set; }
        public string ParteSuperior { get; set; }
        /// <summary>
        /// Null when the echo has no Opcionais array. Otherwise it holds one string per JSON
        /// element, in array order.
        /// </summary>
        public List<string> Opcionais { get; set; }
        public string HashMode { get; set; }
        public string SerializeCodigoSenha { get; set; }
    }

    /// <summary>
    /// Nested under MeusParametros. Its members bind JSON keys of the same names, ignoring case.
    /// </summary>
    public class Risco_DadosInformados_MeusParametros
    {
        public string ce { get; set; }
        public string ca { get; set; }
        public string cf { get; set; }
        public string cu { get; set; }
        public string tp { get; set; }
    }

    /// <summary>
    /// Flag and Descricao are free text with no enum mapping, so any decision logic compares raw
    /// strings.
    /// </summary>
    public class Risco_Decisao
    {
        public string Flag { get; set; }
        public string Descricao { get; set; }
    }

    /// <summary>
    /// Companies found at the same address, plus a Mensagem. The Empresa list is null when the JSON
    /// omits it, so check both before use.
    /// </summary>
    public class Risco_EmpresasSituadaMesmoEndereco
    {
        public List<Risco_EmpresasSituadaMesmoEndereco_Empresa> Empresa { get; set; }
        public string Mensagem { get; set; }
    }

    public class Risco_EmpresasSituadaMesmoEndereco_Empresa
    {
        public string Cnpj { get; set; }
        public string RazaoSocial { get; set; }
        public string NomeFantasia { get; set; }
        public string Endereco { get; set; }
    }

    /// <summary>
    /// The JSON must nest a FalenciaRecuperacaoJudicial array inside UltimasOcorrencias. The counts
    /// and period bounds stay text.
    /// </summary>
    public class Risco_FalenciasRecuperacaoJudicial
    {
        public string QuantidadeTotal { get; set; }
        public string PeriodoInicial { get; set; }
        public string PeriodoFinal { get; set; }
        public Boolean Habilita { get; set; }
        public Risco_FalenciasRecuperacaoJudicial_UltimasOcorrencias UltimasOcorrencias { get; set; }
        public string Mensagem { get; set; }
    }

    public class Risco_FalenciasRecuperacaoJudicial_UltimasOcorrencias
    {
        public List<Risco_FalenciasRecuperacaoJudicial_UltimasOcorrencias_Item> FalenciaRecuperacaoJudicial { get; set; }
    }

    public class Risco_FalenciasRecuperacaoJudicial_UltimasOcorrencias_Item
    {
        public string TipoOcorrencia { get; set; }
        public string Data { get; set; }
        public string Cidade { get; set; }
        public string UF { get; set; }
        public string Vara { get; set; }
    }

    /// <summary>
    /// Faixa and FaturamentoAnual are both text, so callers must parse any range or amount.
    /// </summary>
    public class Risco_FaturamentoPresumido
    {
        public string Faixa { get; set; }
        public string FaturamentoAnual { get; set; }
        public string Mensagem { get; set; }
    }

    public class Risco_Fgts
    {
        public string Situacao { get; set; }
        public string DataValidade { get; set; }
        public string DataConsula { get; set; }
    }

    /// <summary>
    /// Both values are kept as received, and nothing here decodes or checks them.
    /// </summary>
    public class Risco_Footer
    {
        public string UrlAutenticadade { get; set; }
        public string QRCodeBase64 { get; set; }
    }

    /// <summary>
    /// The basic identification names its fields NumeroNire and UF_Inscricao_Estadual, while the
    /// complete block uses Nire and UFInscricaoEstadual. Copying between the two blocks must map
    /// those names by hand.
    /// </summary>
    public class Risco_IdentificacaoBasico
    {
        public string CNPJ { get; set; }
        public string RazaoSocial { get; set; }
        public string NomeFantasia { get; set; }
        public string SituacaoCNPJ { get; set; }
        public string DataSituacaoCNPJ { get; set; }
        public string DataConsultaReceitaFederal { get; set; }
        public string NumeroNire { get; set; }
        public string UF_Nire { get; set; }
        public string InscricaoEstadual { get; set; }
        public string UF_Inscricao_Estadual { get; set; }
        public string DataFundacao { get; set; }
        public string CodigoNaturezaJuridica { get; set; }
        public string NaturezaJuridica { get; set; }
        /// <summary>
        /// A single activity object. The complete block splits this into primary, secondary and a
        /// wrapped list of further activities.
        /// </summary>
        public Risco_AtividadeCnae RamoAtividade { get; set; }
        public string Mensagem { get; set; }
    }

    /// <summary>
    /// Repeats the basic identity fields and adds capital, registry, branch, FGTS, Suframa and
    /// Sintegra data. Either block may be null on its own, depending on what the answer contains.
    /// </summary>
    public class Risco_IdentificacaoCompleto
    {
        public string Segmento { get; set; }
        public string MoedaCapitalInicial { get; set; }
        public string CapitalInicial { get; set; }
        public string DataRegistro { get; set; }
        public string Orgao { get; set; }
        public string MoedaCapitalAtual { get; set; }
        public string CapitalAtual { get; set; }
        public string DataAlteracaoCapital { get; set; }
        public string OrgaoAtual { get; set; }
        public Risco_AtividadeCnae RamoAtividadePrimarioCNAE { get; set; }
        public Risco_AtividadeCnae RamoAtividadeSecundarioCNAE { get; set; }
        public Risco_AtividadeCnaeRamoAtividade DemaisRamosAtividadeCNAE { get; set; }
        public string QuantidadeFiliais { get; set; }
        /// <summary>
        /// QuantidadeFiliais and Filiais are separate strings, and nothing keeps them consistent.
        /// </summary>
        public string Filiais { get; set; }
        public Risco_Fgts Fgts { get; set; }
        public string NaturezaJuridica { get; set; }
        public Risco_IdentificacaoCompleto_Suframa Suframa { get; set; }
        public string CodigoNaturezaJuridica { get; set; }
        public string DataSituacaoSintegra { get; set; }
        public string CNPJ { get; set; }
        public string RazaoSocial { get; set; }
        public string NomeFantasia { get; set; }
        public string SituacaoCNPJ { get; set; }
        public string DataSituacaoCNPJ { get; set; }
        public string DataConsultaReceitaFederal { get; set; }
        public string Nire { get; set; }
        public string UF_Nire { get; set; }
        public string RazaoSocialAnterior { get; set; }
        public string DataAlteracaoRazaoSocial { get; set; }
        public string InscricaoEstadual { get; set; }
        public string UFInscricaoEstadual { get; set; }
        public string DataFundacao { get; set; }
        public string DataEncerramento { get; set; }
        public string SituacaoSintegra { get; set; }
        public string DataConsultaSintegra { get; set; }
        public string Mensagem { get; set; }
    }

    public class Risco_IdentificacaoCompleto_Suframa
    {
        public string Inscricao { get; set; }
        public string SituacaoCadastral { get; set; }
        public string ValidadeCadastral { get; set; }
        public string DataConsulta { get; set; }
    }

    /// <summary>
    /// Lower-case properties still bind capitalised JSON keys, because Json.NET falls back to
    /// case-insensitive matching. The value named score is text, not a number.
    /// </summary>
    public class Risco_LimiteCredito
    {
        public string descricaoNatureza { get; set; }
        public string score { get; set; }
        public string texto { get; set; }
    }

    public class Risco_LocalizacaoBasico
    {
        public string TipoEndereco { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public string Cep { get; set; }
        public string Cidade { get; set; }
        public string Uf { get; set; }
        public string Mensagem { get; set; }
    }

    /// <summary>
    /// Head office and branch have parallel shapes whose property names carry Matriz or Filial
    /// suffixes. One formatter cannot read both by shared names.
    /// </summary>
    public class Risco_LocalizacaoCompleto
    {
        public Risco_LocalizacaoCompleto_Matriz Matriz { get; set; }
        public Risco_LocalizacaoCompleto_Filial Filial { get; set; }
    }

    public class Risco_LocalizacaoCompleto_Filial
    {
        public string EnderecoFilial { get; set; }
        public string ComplementoFilial { get; set; }
        public string CodigoIbgeFilial { get; set; }
        public string BairroFilial { get; set; }
        public string CepFilial { get; set; }
        public string CidadeFilial { get; set; }
        public string UfFilial { get; set; }
        public Risco_LocalizacaoCompleto_Telefone Telefone_filial { get; set; }
    }

    public class Risco_LocalizacaoCompleto_Matriz
    {
        public string EnderecoMatriz { get; set; }
        public string ComplementoMatriz { get; set; }
        public string CodigoIbgeMatriz { get; set; }
        public string BairroMatriz { get; set; }
        public string CepMatriz { get; set; }
        public string CidadeMatriz { get; set; }
        public string UfMatriz { get; set; }
        public Risco_LocalizacaoCompleto_Telefone Telefone_matriz { get; set; }
    }

    /// <summary>
    /// A wrapper around the phone list, so the JSON nests a Telefone array inside Telefone_matriz
    /// or Telefone_filial.
    /// </summary>
    public class Risco_LocalizacaoCompleto_Telefone
    {
        public List<string> Telefone { get; set; }
    }

    public class Risco_ParticipacoesEmpresasConsultadas
    {
        public string Habilita { get; set; }
        public string Mensagem { get; set; }
    }

    /// <summary>
    /// Partners' holdings in other companies, keyed by partner name and CPF. Habilita is a string
    /// here, as in Risco_Administradores.
    /// </summary>
    public class Risco_ParticipacoesSociosAdmOutrasEmpresas
    {
        public List<Risco_ParticipacoesSociosAdmOutrasEmpresas_Socios> Socios { get; set; }
        public string Habilita { get; set; }
        public string Mensagem { get; set; }
    }
    public class Risco_ParticipacoesSociosAdmOutrasEmpresas_Socios
    {
        public string Nome { get; set; }
        public string Cpf { get; set; }
        public List<Risco_SociosParticipantes> SociosParticipantes { get; set; }
    }

    /// <summary>
    /// Pending-debt summary. The totals, first and largest amounts and their dates are all text,
    /// with the occurrence list under UltimasOcorrencias. Habilita is Boolean, so an explicit JSON
    /// null makes deserialization throw.
    /// </summary>
    public class Risco_PendenciasRestricoes
    {
        public string TotalPendencias { get; set; }
        public string TotalCredores { get; set; }
        public string Valor { get; set; }
        public string PeriodoInicial { get; set; }
        public string PeriodoFinal { get; set; }
        public string ValorPrimeiro { get; set; }
        public string DataPrimeiro { get; set; }
        public string ValorMaior { get; set; }
        public string DataMaior { get; set; }
        public string Mensagem { get; set; }
        public Risco_Pendencias_UltimasOcorrencias UltimasOcorrencias { get; set; }
        public Boolean Habilita { get; set; }
    }

    public class Risco_Pendencias_UltimasOcorrencias
    {
        /// <summary>
        /// The JSON must hold a PendenciaRestricao array inside UltimasOcorrencias. A single object
        /// there makes Json.NET throw.
        /// </summary>
        public List<Risco_Pendencias_UltimasOcorrencias_PendenciaRestricao> PendenciaRestricao { get; set; }
    }

    public class Risco_Pendencias_UltimasOcorrencias_PendenciaRestricao
    {
        public string Informante { get; set; }
        public string Tipo { get; set; }
        public string Cidade { get; set; }
        public string UF { get; set; }
        public string DocumentoOrigem { get; set; }
        public string DataDebito { get; set; }
        public string DisponivelEm { get; set; }
        public string Valor { get; set; }
    }

    /// <summary>
    /// Unlike the other sections, the occurrence property is spelled Ultimas_ocorrencias with an
    /// underscore. It binds only a key of that spelling, ignoring case, and an UltimasOcorrencias
    /// key is dropped.
    /// </summary>
    public class Risco_Protestos
    {
        public string TotalProtestos { get; set; }
        public string ValorTotal { get; set; }
        public string DataPrimeiro { get; set; }
        public string ValorPrimeiro { get; set; }
        public string DataMaior { get; set; }
        public string ValorMaior { get; set; }
        public Boolean Habilita { get; set; }
        public Risco_Protestos_Ultimas_Ocorrencias Ultimas_ocorrencias { get; set; }
    }

    public class Risco_Protestos_Ultimas_Ocorrencias
    {
        public List<Risco_Protestos_Ultimas_Ocorrencias_Item> Protesto { get; set; }
    }

    public class Risco_Protestos_Ultimas_Ocorrencias_Item
    {
        public string Data { get; set; }
        public string Vencimento { get; set; }
        public string Cartorio { get; set; }
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string Valor { get; set; }
    }

    /// <summary>
    /// Body of one lookup answer. It carries the echoed request, the return code, the date, time
    /// and ID of the lookup, and all report sections under Blocos.
    /// </summary>
    public class Risco_Resposta
    {
        [JsonProperty("@xmlns")]
        public string xmlns { get; set; }
        public string IP { get; set; }
        public Risco_DadosInformados DadosInformados { get; set; }
        public string CodigoRetorno { get; set; }
        public Risco_Blocos Blocos { get; set; }
        public string ConstaDebito { get; set; }
        public string ConstaPassagem { get; set; }
        public string DataConsulta { get; set; }
        public string HoraConsulta { get; set; }
        public string IDConsulta { get; set; }
        public string IsResgate { get; set; }
        public string FormatoResgate { get; set; }
        /// <summary>
        /// Defaults to an empty string, so a missing Erro reads as "" rather than null. An explicit
        /// JSON null still overwrites it with null.
        /// </summary>
        public string Erro { get; set; } = "";
    }

    /// <summary>
    /// Outer wrapper returned to callers. It pairs the deserialized answer with a client-side error
    /// flag and message list that are separate from any Erro inside the answer.
    /// </summary>
    public class Risco_RespostaResponse
    {
        /// <summary>
        /// Null when the answer could not be read or carried no Resposta member. Check the error
        /// flag and the null before using it.
        /// </summary>
        public Risco_Resposta Resposta { get; set; }
        /// <summary>
        /// Starts false. Only code that sets it marks a failure, and the serializer sets it only
        /// when the JSON carries this key.
        /// </summary>
        public Boolean Dranolix_Erro { get; set; } = false;
        /// <summary>
        /// Starts as an empty list, so messages can be added without a null check. An explicit JSON
        /// null would replace it with null.
        /// </summary>
        public List<string> Dranolix_Mensagem { get; set; } = new List<string>();
    }


}
