/*
 * Aggregates every block of a full company lookup into one object, from cheques, protests and
 * lawsuits to identification, location, score and partners. Blocks with a known shape are typed
 * Negocio classes, and the rest are declared object and must be inspected at runtime. Plain
 * strings hold the payment and commitment sections. Any block the payload leaves out stays null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CydeRix.Define.Negocio
{
    public class Negocio_Blocos
    {
        /// <summary>
        /// When Newtonsoft.Json fills an object member, it holds a JToken such as a JObject, JArray
        /// or JValue, so reading it means casting or converting it to a concrete type.
        /// </summary>
        public object HistoricoChequeInformados { get; set; }

        public object HistoricoContaCorrentes { get; set; }

        public object EnderecoTelefonesAgenciaBancaria { get; set; }

        public Negocio_PendenciasRestricoes PendenciasRestricoes { get; set; }

        public Negocio_ChequesSemFundo ChequesSemFundo { get; set; }

        public Negocio_ChequesSustados ChequesSustados { get; set; }

        public Negocio_ChequesDevolvidosInformadosUsuario ChequesDevolvidosInformadosUsuario { get; set; }

        public Negocio_Protestos Protestos { get; set; }

        public Negocio_AcoesCiveis AcoesCiveis { get; set; }

        public Negocio_FalenciasRecuperacaoJudicial FalenciasRecuperacaoJudicial { get; set; }

        public object SegmentoEmpresarial { get; set; }

        public object Token { get; set; }

        public object Erro { get; set; }

        public Negocio_Footer Footer { get; set; }

        public string Mensagem { get; set; }

        public object PontuacaoPontualidade { get; set; }

        public object PontuacaoCompromissos { get; set; }

        public Negocio_Anvisa Anvisa { get; set; }

        /// <summary>
        /// This top-level member is untyped; the typed list of latest queries is reached through
        /// Consultas.UltimasConsultas instead.
        /// </summary>
        public object UltimasConsultas { get; set; }

        public object HistoricoParticipacoes { get; set; }

        public Negocio_Decisao Decisao { get; set; }

        public Negocio_LimiteCredito LimiteCredito { get; set; }

        public object Validacoes { get; set; }

        public object IdentificacaoBasico { get; set; }

        public Negocio_IdentificacaoCompleto IdentificacaoCompleto { get; set; }

        public object ExtraSintegra { get; set; }

        public Negocio_LocalizacaoCompleto LocalizacaoCompleto { get; set; }

        public Negocio_AlertaFraudes AlertaFraudes { get; set; }

        public object HistoricosEndereco { get; set; }

        /// <summary>
        /// Score and _Score are separate members bound to separate keys. The typed Negocio_Score
        /// and the untyped _Score can both be set, and neither fills the other.
        /// </summary>
        public Negocio_Score Score { get; set; }

        public object _Score { get; set; }

        public Negocio_FaturamentoPresumido FaturamentoPresumido { get; set; }

        public object AnaliseSetorial { get; set; }

        public Negocio_EmpresasSituadaMesmoEndereco EmpresasSituadaMesmoEndereco { get; set; }

        public Negocio_Socios Socios { get; set; }

        public Negocio_Administradores Administradores { get; set; }

        public object HistoricoQuadroSocietario { get; set; }

        public Negocio_ParticipacoesSociosAdmOutrasEmpresas ParticipacoesSociosAdmOutrasEmpresas { get; set; }

        public Negocio_ParticipacoesEmpresasConsultadas ParticipacoesEmpresasConsultadas { get; set; }

        public Negocio_Blocos_Consultas Consultas { get; set; }

        /// <summary>
        /// From here on each section is a single string, so the consumer must parse any structure
        /// inside it.
        /// </summary>
        public string PagamentoAVista { get; set; }

        public string PagamentoPontual { get; set; }

        public string PagamentoAtrasado { get; set; }

        public string Compromissos { get; set; }

        public string DemaisInformacoes { get; set; }

        public string CreditoObtido { get; set; }

        public string CreditoObtidoV3 { get; set; }

        public string ComprometimentoFuturo { get; set; }

        public string ComprometimentoFuturoV3 { get; set; }

        public string ComportamentoComSuaEmpresa { get; set; }

        public string ComportamentoPagamentos { get; set; }

        public string ReferenciaisNegocios { get; set; }

        public string TitulosAVencer { get; set; }

        public string PrincipaisFornecedores { get; set; }

        public string TempoRelacionamentoFornecedores { get; set; }

    }
    /// <summary>
    /// Holds query statistics: a total, a period and a per-month list. Quantidade_total and each
    /// month's Quantidade are text, so months of "4" and "6" sum to 10 only after conversion, and
    /// nothing ties the total to that sum.
    /// </summary>
    public class Negocio_Blocos_Consultas
    {
        public string Quantidade_total { get; set; }

        public string PeriodoInicial { get; set; }

        public string PeriodoFinal { get; set; }

        public List<Negocio_Blocos_Consultas_ConsultasMes> ConsultasMes { get; set; }

        public Negocio_Blocos_Consultas_UltimasConsultas UltimasConsultas { get; set; }
    }
    public class Negocio_Blocos_Consultas_ConsultasMes
    {
        public string MesAno { get; set; }

        public string Quantidade { get; set; }
    }
    /// <summary>
    /// Has the same date, name and CNPJ shape as Risco_UltimasConsultas_Item but is a distinct
    /// type, so a list of one cannot hold the other.
    /// </summary>
    public class Negocio_Blocos_Consultas_UltimasConsultas
    {
        public List<Negocio_Blocos_Consultas_UltimasConsultas_Consulta> Consulta { get; set; }

        public string Habilita { get; set; }
    }
    public class Negocio_Blocos_Consultas_UltimasConsultas_Consulta
    {
        public string Data { get; set; }

        public string Razao_social { get; set; }

        public string Cnpj { get; set; }
    }
}
