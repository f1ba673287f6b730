/*
 * A short form of the company identification: registry numbers, state registration, founding date
 * and legal nature, all as text. Unlike the complete form, it carries a single activity code and
 * no capital or branch data.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_IdentificacaoBasico
    {
        public string CNPJ { get; set; }
        public string RazaoSocial { get; set; }
        public string NomeFantasia { get; set; }
        public string SituacaoCNPJ { get; set; }
        public string DataSituacaoCNPJ { get; set; }
        public string DataConsultaReceitaFederal { get; set; }
        public string NumeroNire { get; set; }
        public string UF_Nire { get; set; }
        public string InscricaoEstadual { get; set; }
        public string UF_Inscricao_Estadual { get; set; }
        public string DataFundacao { get; set; }
        public string CodigoNaturezaJuridica { get; set; }
        public string NaturezaJuridica { get; set; }
        /// <summary>
        /// A single activity code, reusing Shared_RamoAtividadeCNAE.
        /// </summary>
        public Shared_RamoAtividadeCNAE RamoAtividade { get; set; }
        public string Mensagem { get; set; }
    }

}
