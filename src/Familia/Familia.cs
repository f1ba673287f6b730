/*
 * Plain data holders filled by name from a person-query reply: a person record with its report
 * sections, a block of earlier queries, and credit lists of registers and Passagens. The nesting
 * follows the reply's shape, where list elements are one-property wrapper objects. Reading an item
 * therefore goes list, then wrapper, then inner record, and any level may be null.
 */
using CydeRix.Consulta;
using System.Collections.Generic;

namespace CydeRix.Familia
{
    public class SPCNacional_ConsultasAnteriores_PessoaFisica
    {
        public string TipoDocumento { get; set; }
        public string NumeroDocumento { get; set; }
        /// <summary>
        /// The totals are strings, so any arithmetic needs a parse first, and a blank or
        /// non-numeric value is the caller's to handle.
        /// </summary>
        public string TotalConsultas { get; set; }
        public string CompetenciaInicial { get; set; }
        public string CompetenciaFinal { get; set; }
        public string TotalUltimoMes { get; set; }
        public string UltimoMes { get; set; }
        public string TotalPenultimoMes { get; set; }
        public string PenultimoMes { get; set; }
        public string TotalAntepenultimoMes { get; set; }
        public string AntepenultimoMes { get; set; }
        /// <summary>
        /// Each element wraps one ACSPPFItemConsultaAnterior under its own key, so the JSON array
        /// holds objects like {"ACSPPFItemConsultaAnterior": {...}}, not the items themselves.
        /// </summary>
        public List<SPCNacional_ConsultasAnteriores_PessoaFisica_PessoaFisica> ConsultasAnteriores { get; set; }
        /// <summary>
        /// Typed object, so whatever the deserializer builds is kept unconverted; with
        /// Newtonsoft.Json a JSON object arrives as a JObject, which callers must cast or inspect.
        /// </summary>
        public object SinteseCadastral { get; set; }
        public object ParticipacoesEmpresas { get; set; }
        public string ParticipacoesEmpresasInfoComplementares { get; set; }
        public string MensagemErro { get; set; }
    }
    public class SPCNacional_ConsultasAnteriores_PessoaFisica_PessoaFisica
    {
        public SPCNacional_ACSPPFItemConsultaAnterior ACSPPFItemConsultaAnterior { get; set; }
    }
    public class SPCNacional_Credito
    {
        public string Status { get; set; }
        public List<SPCNacional_Registros> Registros { get; set; }
        public List<SPCNacional_Passagens> Passagens { get; set; }
    }
    public class SPCNacional_ParticipacoesEmpresas
    {
        public SPCNacional_ACSPPFParticipacaoEmpresa ACSPPFParticipacaoEmpresa { get; set; }
    }
    public class SPCNacional_PassagemSPCNacional
    {
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string NomeAssociado { get; set; }
        public string DataConsulta { get; set; }
    }
    public class SPCNacional_Passagens
    {
        public SPCNacional_PassagemSPCNacional PassagemSPCNacional { get; set; }
    }
    public class SPCNacional_PessoaFisica
    {
        public string Status { get; set; }
        /// <summary>
        /// Computed from Status on every read and has no setter, so Newtonsoft.Json writes it when
        /// serializing but ignores it on input; changing Status changes it at once.
        /// </summary>
        public string StatusDescricaoEnum { get { return EnumDescricao.StatusConsultaEnum(Status); } }
        public string DadosPessoa { get; set; }
        public string ResumoProtestos { get; set; }
        public string Protestos { get; set; }
        public string ChequesSemFundos { get; set; }
        public string TitulosVencidos { get; set; }
        public string AcoesCiveis { get; set; }
        public string RelacaoNomes { get; set; }
        public string NomeDocumento { get; set; }
        public string ConjugeNaturalidade { get; set; }
        public string TotaisSCPC { get; set; }
        public string Debitos { get; set; }
        public object TitulosProtestados { get; set; }
        public SPCNacional_ConsultasAnteriores_PessoaFisica ConsultasAnteriores { get; set; }
        public SPCNacional_ParticipacoesEmpresas ParticipacoesEmpresas { get; set; }
    }
    public class SPCNacional_Registros
    {
        public SPCNacional_AssociadoSPCNacional AssociadoSPCNacional { get; set; }
    }
    public class TelefoneVinculadoDocumentoInformado
    {
        public string DDD { get; set; }
        public string Telefone { get; set; }
        public string Endereco { get; set; }
        public string Bairro { get; set; }
        public string CEP { get; set; }
        public string Cidade { get; set; }
        public string UF { get; set; }
    }
    public class TitulosProtestadosOutrosEstados
    {
        public string TipoOcorrencia { get; set; }
        public string Cartorio { get; set; }
        public string DataOcorrencia { get; set; }
        public string Moeda { get; set; }
        /// <summary>
        /// The only numeric member here: a missing key leaves 0, which reads the same as a real
        /// zero, and decimal keeps cents exact where double would not.
        /// </summary>
        public decimal ValorDesabono { get; set; }
        public string Praca { get; set; }
        public string UF { get; set; }
        public string CodigoMunicipio { get; set; }
    }
}
