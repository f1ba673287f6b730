/*
 * Holds the company identification block of a registration reply, mirroring the limit version with
 * a few type changes. Capital amounts are double and the branch count is int, so Newtonsoft.Json
 * converts numbers on read. Filiais and Suframa are untyped, so those two come back as JToken
 * instances.
 */
namespace CydeRix.Define.Cadastro
{   
    public class Cadastro_IdentificacaoCompleto
    {

        public string Segmento { get; set; }


        public string MoedaCapitalInicial { get; set; }


        /// <summary>
        /// A JSON number or numeric text is read into this double, and text that is not a number
        /// fails the whole read.
        /// </summary>
        public double CapitalInicial { get; set; }


        public string DataRegistro { get; set; }


        public string Orgao { get; set; }


        public string MoedaCapitalAtual { get; set; }


        public double CapitalAtual { get; set; }


        public string DataAlteracaoCapital { get; set; }


        public string OrgaoAtual { get; set; }


        public Cadastro_RamoAtividadeCNAE RamoAtividadePrimarioCNAE { get; set; }


        public Cadastro_RamoAtividadeCNAE RamoAtividadeSecundarioCNAE { get; set; }


        public Cadastro_RamoAtividadeCNAE_RamoAtividade DemaisRamosAtividadeCNAE { get; set; }


        /// <summary>
        /// Expects a whole number, and a missing key leaves zero, which looks the same as a real
        /// zero.
        /// </summary>
        public int QuantidadeFiliais { get; set; }


        /// <summary>
        /// Untyped, so whatever shape the reply sends is kept as a JToken or a primitive value.
        /// </summary>
        public object Filiais { get; set; }


        public Cadastro_Fgts Fgts { get; set; }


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
}
