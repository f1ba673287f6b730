/*
 * Models the national SPC section: credit, cheque, legal-person, natural-person and trailer parts,
 * plus item types for earlier queries, company holdings and associate debts.
 */
namespace CydeRix.Familia
{
    /// <summary>
    /// PessoaJuridica and TraillerConsulta use types from CydeRix.Consulta, while the
    /// other parts use this namespace. Any part can be null.
    /// </summary>
    public class SPCNacional
    {
        public SPCNacional_Credito Credito { get; set; }
        public SPCNacional_Cheque Cheque { get; set; }
        public CydeRix.Consulta.SPCNacional_PessoaJuridica PessoaJuridica { get; set; }
        public SPCNacional_PessoaFisica PessoaFisica { get; set; }
        public CydeRix.Consulta.SPCNacional_TraillerConsulta TraillerConsulta { get; set; }
    }

    /// <summary>
    /// Valor is a string here, while RelacaoConsultasAnterioresCreditoSegmento holds its Valor as a
    /// decimal, so a value copied between the two must be parsed.
    /// </summary>
    public class SPCNacional_ACSPPFItemConsultaAnterior
    {
        public string TipoDocumento { get; set; }
        public string NumeroDocumento { get; set; }
        public string TipoOcorrencia { get; set; }
        public string Data { get; set; }
        public string Moeda { get; set; }
        public string Valor { get; set; }
        public string Informante { get; set; }
    }

    /// <summary>
    /// Holds one company holding of the consulted person as a document and company name.
    /// </summary>
    public class SPCNacional_ACSPPFParticipacaoEmpresa
    {
        public string Documento { get; set; }
        public string RazaoSocial { get; set; }
    }

    /// <summary>
    /// Holds one associate's debt entry. The amount and both dates are strings as received.
    /// </summary>
    public class SPCNacional_AssociadoSPCNacional
    {
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string NomeAssociado { get; set; }
        public string TipoCompradorFiador { get; set; }
        public string Contrato { get; set; }
        public string DataAtraso { get; set; }
        public string DataEnvio { get; set; }
        public string ValorDivida { get; set; }
    }

    /// <summary>
    /// The national cheque part only carries a status, unlike SPCLocal_Cheque, which also has
    /// passages.
    /// </summary>
    public class SPCNacional_Cheque
    {
        public string Status { get; set; }
    }
}
