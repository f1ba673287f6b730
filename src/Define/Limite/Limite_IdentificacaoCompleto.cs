/*
 * Holds the company identification block of a limit reply: registration, capital, legal nature,
 * tax and state-registry situation, name history and dates, each kept as the text the service
 * sends. Nested objects hold the activity codes, the Fgts data and the Suframa record declared
 * below. Newtonsoft.Json fills the properties by matching JSON keys to property names and leaves
 * null any key the reply omits.
 */
namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>
    public class Limite_IdentificacaoCompleto
    {

        public string Segmento { get; set; }

        public string MoedaCapitalInicial { get; set; }

        /// <summary>
        /// Capital amounts are strings, so no number is parsed on read. The text keeps the
        /// service's own format, and the currency sits apart in the matching Moeda property.
        /// </summary>
        public string CapitalInicial { get; set; }

        public string DataRegistro { get; set; }

        public string Orgao { get; set; }

        public string MoedaCapitalAtual { get; set; }

        public string CapitalAtual { get; set; }

        public string DataAlteracaoCapital { get; set; }

        public string OrgaoAtual { get; set; }

        public Limite_AtividadeCnae RamoAtividadePrimarioCNAE { get; set; }

        public Limite_AtividadeCnae RamoAtividadeSecundarioCNAE { get; set; }

        /// <summary>
        /// The two properties above each hold a single activity, while the remaining activities
        /// come through one object of a separate wrapper type.
        /// </summary>
        public Limite_AtividadeCnaeRamoAtividade DemaisRamosAtividadeCNAE { get; set; }

        /// <summary>
        /// The branch count is text as well, and Filiais beside it is a single string rather than a
        /// list.
        /// </summary>
        public string QuantidadeFiliais { get; set; }

        public string Filiais { get; set; }

        public Limite_Fgts Fgts { get; set; }

        public string NaturezaJuridica { get; set; }

        public Limite_IdentificacaoCompleto_Suframa Suframa { get; set; }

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

    public class Limite_IdentificacaoCompleto_Suframa
    {

        public string Inscricao { get; set; }

        public string SituacaoCadastral { get; set; }

        public string ValidadeCadastral { get; set; }

        public string DataConsulta { get; set; }
    }
}
