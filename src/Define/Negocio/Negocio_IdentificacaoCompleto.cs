/*
 * Gathers full company registration data: segment, capital amounts with their currencies, registry
 * bodies and CNAE activities. It also covers branches, FGTS and SUFRAMA status, legal nature,
 * CNPJ, names, state registration and SINTEGRA situation. Dates and amounts are strings, so
 * comparisons or arithmetic need parsing first. Nested Fgts and Suframa classes hold each status
 * with its dates.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_IdentificacaoCompleto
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

        /// <summary>
        /// Primary and secondary CNAE are single Negocio_CNAE values, while any further activities
        /// sit as a list in DemaisRamosAtividadeCNAE.RamoAtividade.
        /// </summary>
        public Negocio_CNAE RamoAtividadePrimarioCNAE { get; set; }

        public Negocio_CNAE RamoAtividadeSecundarioCNAE { get; set; }

        public Negocio_DemaisRamosAtividadeCNAE DemaisRamosAtividadeCNAE { get; set; }

        /// <summary>
        /// QuantidadeFiliais is text and Filiais is untyped, so nothing links the count to the
        /// branch data.
        /// </summary>
        public string QuantidadeFiliais { get; set; }

        public object Filiais { get; set; }

        public Negocio_IdentificacaoCompleto_Fgts Fgts { get; set; }

        public string NaturezaJuridica { get; set; }

        public Negocio_IdentificacaoCompleto_Suframa Suframa { get; set; }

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
    /// <summary>
    /// Each nested record stays null when its block is absent, so read Fgts.Situacao only after a
    /// null check.
    /// </summary>
    public class Negocio_IdentificacaoCompleto_Fgts
    {
        public string Situacao { get; set; }

        public string DataValidade { get; set; }

        public string DataConsula { get; set; }

    }
    public class Negocio_IdentificacaoCompleto_Suframa
    {
        public string Inscricao { get; set; }

        public string SituacaoCadastral { get; set; }

        public string ValidadeCadastral { get; set; }

        public string DataConsulta { get; set; }
    }
}
