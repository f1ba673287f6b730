/*
 * Holds the full company identification from a response: registration, capital, legal nature,
 * tax-state registration and activity codes. Every activity code uses one shape,
 * Shared_RamoAtividadeCNAE. The primary and secondary codes use it directly. The remaining codes
 * sit in a list inside a holder object, so their JSON must be an object with a RamoAtividade
 * array.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{
    public class Shared_IdentificacaoCompleto
    {
        public string Segmento { get; set; }
        public string MoedaCapitalInicial { get; set; }
        /// <summary>
        /// CapitalInicial and CapitalAtual are double, unlike the text fields around them. A
        /// response that lacks them reads as 0, which looks the same as a stated zero capital.
        /// </summary>
        public double CapitalInicial { get; set; }
        public string DataRegistro { get; set; }
        public string Orgao { get; set; }
        public string MoedaCapitalAtual { get; set; }
        public double CapitalAtual { get; set; }
        public string DataAlteracaoCapital { get; set; }
        public string OrgaoAtual { get; set; }
        public Shared_RamoAtividadeCNAE RamoAtividadePrimarioCNAE { get; set; }
        public Shared_RamoAtividadeCNAE RamoAtividadeSecundarioCNAE { get; set; }
        public Shared_RamoAtividadeCNAE_RamoAtividade DemaisRamosAtividadeCNAE { get; set; }
        /// <summary>
        /// QuantidadeFiliais is a non-nullable int. A missing key leaves 0, and a JSON null stops
        /// deserialization with an error.
        /// </summary>
        public int QuantidadeFiliais { get; set; }
        /// <summary>
        /// Filiais and Suframa are typed object, so Json.NET keeps whatever it finds there as a raw
        /// JToken, and readers must inspect it themselves.
        /// </summary>
        public object Filiais { get; set; }
        public Shared_Fgts Fgts { get; set; }
        public string NaturezaJuridica { get; set; }
        public object Suframa { get; set; }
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

    public class Shared_Fgts
    {
        public string Situacao { get; set; }
        public string DataValidade { get; set; }
        public string DataConsula { get; set; }
    }

    public class Shared_RamoAtividadeCNAE
    {
        public string Atividade { get; set; }
        public string Cnae { get; set; }
    }

    public class Shared_RamoAtividadeCNAE_RamoAtividade
    {
        public List<Shared_RamoAtividadeCNAE> RamoAtividade { get; set; }
    }
}
