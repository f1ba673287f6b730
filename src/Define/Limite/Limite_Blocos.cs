/*
 * Holds every report block a credit-limit reply can carry. Blocks with a typed class are bound
 * field by field. Blocks typed as object receive whatever JSON token Newtonsoft.Json produces,
 * such as a JObject, a JArray or a plain value, so readers must cast or inspect them. Any block
 * absent from the reply stays null.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_Blocos
    {
        /// <summary>
        /// HistoricoChequeInformados and the other object-typed blocks keep their JSON untyped;
        /// giving one a class changes how it binds but not which key it reads.
        /// </summary>
        public object HistoricoChequeInformados { get; set; }

        public object HistoricoContaCorrentes { get; set; }

        public object EnderecoTelefonesAgenciaBancaria { get; set; }

        public Limite_PendenciasRestricoes PendenciasRestricoes { get; set; }

        public Limite_ChequesSemFundo ChequesSemFundo { get; set; }

        public Limite_ChequesSustados ChequesSustados { get; set; }

        public Limite_ChequesDevolvidosInformadosUsuario ChequesDevolvidosInformadosUsuario { get; set; }

        public Limite_Protestos Protestos { get; set; }

        public Limite_AcoesCiveis AcoesCiveis { get; set; }

        public Limite_FalenciasRecuperacaoJudicial FalenciasRecuperacaoJudicial { get; set; }

        public object SegmentoEmpresarial { get; set; }

        public object Token { get; set; }

        public object PontuacaoPontualidade { get; set; }

        public object PontuacaoCompromissos { get; set; }

        /// <summary>
        /// Erro is an object block, separate from the string Mensagem at the end of the class.
        /// </summary>
        public object Erro { get; set; }

        public Limite_Anvisa Anvisa { get; set; }

        public Limite_Footer Footer { get; set; }

        /// <summary>
        /// This untyped UltimasConsultas is distinct from Limite_Consultas.UltimasConsultas, which
        /// is typed.
        /// </summary>
        public object UltimasConsultas { get; set; }

        public object HistoricoParticipacoes { get; set; }

        public Limite_LimiteCredito LimiteCredito { get; set; }

        public Limite_Decisao Decisao { get; set; }

        public object Validacoes { get; set; }

        public object IdentificacaoBasico { get; set; }

        /// <summary>
        /// Only the complete identification and location blocks are typed; IdentificacaoBasico
        /// stays an untyped object.
        /// </summary>
        public Limite_IdentificacaoCompleto IdentificacaoCompleto { get; set; }

        public object ExtraSintegra { get; set; }

        public Limite_LocalizacaoCompleto LocalizacaoCompleto { get; set; }

        public Limite_AlertaFraudes AlertaFraudes { get; set; }

        public object HistoricosEndereco { get; set; }

        /// <summary>
        /// Score and _Score are distinct keys, and a reply may fill either, both or neither.
        /// </summary>
        public Limite_Score Score { get; set; }

        public object _Score { get; set; }

        public Limite_FaturamentoPresumido FaturamentoPresumido { get; set; }

        public object AnaliseSetorial { get; set; }

        public Limite_EmpresasSituadaMesmoEndereco EmpresasSituadaMesmoEndereco { get; set; }

        public Limite_Socios Socios { get; set; }

        public Limite_Administradores Administradores { get; set; }

        public object HistoricoQuadroSocietario { get; set; }

        public Limite_ParticipacoesSociosAdmOutrasEmpresas ParticipacoesSociosAdmOutrasEmpresas { get; set; }

        public Limite_ParticipacoesEmpresasConsultadas ParticipacoesEmpresasConsultadas { get; set; }

        public Limite_Consultas Consultas { get; set; }

        public object PagamentoAVista { get; set; }

        public object PagamentoPontual { get; set; }

        public object PagamentoAtrasado { get; set; }

        public object Compromissos { get; set; }

        public object DemaisInformacoes { get; set; }

        public object CreditoObtido { get; set; }

        /// <summary>
        /// CreditoObtido and CreditoObtidoV3, like the two ComprometimentoFuturo members, bind
        /// separate keys, and neither is filled from the other.
        /// </summary>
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
        /// Mensagem is the only plain string at block level.
        /// </summary>
        public string Mensagem { get; set; }
    }
}
