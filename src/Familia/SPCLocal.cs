/*
 * Models the local SPC section as a tree: credit and cheque branches, each with status and lists
 * of registrations or passages. The deeper nodes share the associate, qualification and code/name
 * shapes. Some lists are read through SingleOrArrayConverter instead of Newtonsoft's default list
 * handling.
 */
using System.Collections.Generic;

namespace CydeRix.Familia
{
    /// <summary>
    /// Root of the local section. Either branch may be null if the JSON leaves it out.
    /// </summary>
    public class SPCLocal
    {
        public SPCLocal_Credito Credito { get; set; }
        public SPCLocal_Cheque Cheque { get; set; }
    }

    /// <summary>
    /// Groups three code/name pairs: the SPC, the associate and the branch.
    /// </summary>
    public class SPCLocal_Associado
    {
        public SPCLocal_CodigoNome SPC { get; set; }
        public SPCLocal_CodigoNome Associado { get; set; }
        public SPCLocal_CodigoNome Filial { get; set; }
    }

    /// <summary>
    /// Passagens is the cheque branch's only list.
    /// </summary>
    public class SPCLocal_Cheque
    {
        public string Status { get; set; }
        /// <summary>
        /// This list is deserialized through SingleOrArrayConverter instead of the default list
        /// conversion.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<SPCLocal_Passagens>))]
        public List<SPCLocal_Passagens> Passagens { get; set; }
    }

    /// <summary>
    /// Holds the code/name pair used by SPCLocal_Associado.
    /// </summary>
    public class SPCLocal_CodigoNome
    {
        [Newtonsoft.Json.JsonProperty("@Codigo")]
        public string Codigo { get; set; }
        [Newtonsoft.Json.JsonProperty("@Nome")]
        public string Nome { get; set; }
    }

    /// <summary>
    /// The credit branch holds both registrations and passages, and both lists use the custom
    /// converter.
    /// </summary>
    public class SPCLocal_Credito
    {
        public string Status { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<SPCLocal_Registros>))]
        public List<SPCLocal_Registros> Registros { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<SPCLocal_Passagens>))]
        public List<SPCLocal_Passagens> Passagens { get; set; }
    }

    /// <summary>
    /// Holds one passage summary: type, count and period evaluated, with its per-query records.
    /// </summary>
    public class SPCLocal_Passagens
    {
        public string TipoPassagem { get; set; }
        public string QuantidadePassagens { get; set; }
        public string PeriodoAvaliado { get; set; }
        /// <summary>
        /// Unlike the lists above, this one has no converter attribute, so it uses Newtonsoft's
        /// default list handling.
        /// </summary>
        public List<SPCLocal_Passagens_Registros> Registros { get; set; }
    }

    /// <summary>
    /// Holds one consultation record: who consulted, when, which base, and how many passages.
    /// </summary>
    public class SPCLocal_Passagens_Registros
    {
        public SPCLocal_Associado Associado { get; set; }
        /// <summary>
        /// Telefone uses a type from the CydeRix.Consulta namespace, so it is written
        /// with its full name.
        /// </summary>
        public CydeRix.Consulta.SPCLocal_Telefone Telefone { get; set; }
        public SPCLocal_Qualificacao Qualificacao { get; set; }
        public string TipoPassagem { get; set; }
        public string DataConsulta { get; set; }
        public string CodigoCDLBaseConsultada { get; set; }
        public string NomeCDLBaseConsultada { get; set; }
        public string UFBaseConsultada { get; set; }
        public string QuantidadePassagens { get; set; }
        public string FlagModoPassagem { get; set; }
    }

    /// <summary>
    /// Every field comes from an "@"-prefixed JSON key, mapped through JsonProperty because C#
    /// names cannot start with "@".
    /// </summary>
    public class SPCLocal_Qualificacao
    {
        [Newtonsoft.Json.JsonProperty("@SPC")]
        public string SPC { get; set; }
        [Newtonsoft.Json.JsonProperty("@Associado")]
        public string Associado { get; set; }
        [Newtonsoft.Json.JsonProperty("@Filial")]
        public string Filial { get; set; }
        [Newtonsoft.Json.JsonProperty("@FlagSPC")]
        public string FlagSPC { get; set; }
        [Newtonsoft.Json.JsonProperty("@FlagAssociado")]
        public string FlagAssociado { get; set; }
        [Newtonsoft.Json.JsonProperty("@FlagFilial")]
        public string FlagFilial { get; set; }
    }

    /// <summary>
    /// Holds one credit registration: creditor, dates, debt value and guarantor details.
    /// </summary>
    public class SPCLocal_RegistroCredito
    {
        public SPCLocal_Associado Associado { get; set; }
        public SPCLocal_Qualificacao Qualificacao { get; set; }
        public string NumeroDocumento { get; set; }
        public string DataCadastro { get; set; }
        public string DataInclusao { get; set; }
        public string DataAtraso { get; set; }
        /// <summary>
        /// ValorDivida and all the dates are strings, so callers must parse them. No number format
        /// is enforced here.
        /// </summary>
        public string ValorDivida { get; set; }
        public string Observacao { get; set; }
        public string EmpresaCredora { get; set; }
        public string FlagCompradorFiador { get; set; }
        public string NomeAfiancado { get; set; }
        public string DataNotificacao { get; set; }
        public string DataLiberacaoConsulta { get; set; }
        public string DataCompra { get; set; }
    }

    /// <summary>
    /// Wraps each registration in a RegistroCredito property to match the JSON's nesting, where
    /// each list item is an object with that key.
    /// </summary>
    public class SPCLocal_Registros
    {
        public SPCLocal_RegistroCredito RegistroCredito { get; set; }
    }
}
