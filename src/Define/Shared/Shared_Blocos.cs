/*
 * Gathers every block a credit-check response can carry under one object. A single deserialization
 * fills whichever blocks the JSON holds and leaves the others null. Blocks with a defined shape
 * point to typed classes. The rest are plain object and arrive as raw Json.NET tokens. Callers
 * must test each block for null before use, because the JSON decides which blocks are present.
 */
using System.Collections.Generic;
namespace CydeRix.Define.Shared
{
    public class Shared_Blocos
    {
        /// <summary>
        /// These object-typed blocks take whatever JSON the key holds, whether an object, array,
        /// string or null, with no schema check. To read them, cast to JToken or serialize the
        /// value again.
        /// </summary>
        public object HistoricoChequeInformados { get; set; }
        public object HistoricoContaCorrentes { get; set; }
        public object EnderecoTelefonesAgenciaBancaria { get; set; }
        public object SegmentoEmpresarial { get; set; }
        public object Token { get; set; }
        public object PontuacaoPontualidade { get; set; }
        public object PontuacaoCompromissos { get; set; }
        public object UltimasConsultas { get; set; }
        public object HistoricoParticipacoes { get; set; }
        public object Validacoes { get; set; }
        /// <summary>
        /// ExtraSintegra alone is a list of object, so its JSON must be an array. A single object
        /// under this key makes deserialization fail.
        /// </summary>
        public List<object> ExtraSintegra { get; set; }
        public object HistoricosEndereco { get; set; }
        public object AnaliseSetorial { get; set; }
        public object HistoricoQuadroSocietario { get; set; }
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
        public Shared_Anvisa Anvisa { get; set; }
        public Shared_EmpresasSituadaMesmoEndereco EmpresasSituadaMesmoEndereco { get; set; }
        public Shared_IdentificacaoCompleto IdentificacaoCompleto { get; set; }
        public Shared_IdentificacaoBasico IdentificacaoBasico { get; set; }
        public Shared_LocalizacaoCompleto LocalizacaoCompleto { get; set; }
        public Shared_LocalizacaoBasico LocalizacaoBasico { get; set; }
        public Shared_AlertaFraudes AlertaFraudes { get; set; }
        public Shared_Socios Socios { get; set; }
        public Shared_Administradores Administradores { get; set; }
        public Shared_ParticipacoesEmpresasConsultadas ParticipacoesEmpresasConsultadas { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas ParticipacoesSociosAdmOutrasEmpresas { get; set; }
        public Shared_FaturamentoPresumido FaturamentoPresumido { get; set; }
        /// <summary>
        /// Erro and Mensagem give the text outcome at block level, separate from the Erro on
        /// Shared_Resposta.
        /// </summary>
        public string Erro { get; set; }
        public Shared_Blocos_Footer Footer { get; set; }
        public string Mensagem { get; set; }
        /// <summary>
        /// From here down, the debt, cheque, protest, lawsuit and bankruptcy blocks each have their
        /// own type, as do the closing credit-limit, decision, score and inquiry blocks. Any block
        /// the JSON leaves out stays null.
        /// </summary>
        public Shared_PendenciasRestricoes PendenciasRestricoes { get; set; }
        public Shared_ChequesSemFundo ChequesSemFundo { get; set; }
        public Shared_ChequesSustados ChequesSustados { get; set; }
        public Shared_ChequesDevolvidosInformadosUsuario ChequesDevolvidosInformadosUsuario { get; set; }
        public Shared_Protestos Protestos { get; set; }
        public Shared_AcoesCiveis AcoesCiveis { get; set; }
        public Shared_FalenciasRecuperacaoJudicial FalenciasRecuperacaoJudicial { get; set; }
        public Shared_LimiteCredito LimiteCredito { get; set; }
        public Shared_Decisao Decisao { get; set; }
        public Shared_Score Score { get; set; }
        public Shared_Consultas Consultas { get; set; }
    }    
}
