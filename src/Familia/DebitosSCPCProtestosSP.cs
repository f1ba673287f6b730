/*
 * Holds one debt record with four coded fields, TipoOcorrencia, Moeda, Situacao and Condicao, each
 * paired with a get-only Descricao property that builds a new helper and looks the code up on
 * every read. Dates stay as strings in whatever form was received, and ValorDebito is a decimal,
 * so amounts keep exact cents.
 */
namespace CydeRix.Familia
{
    public class DebitosSCPCProtestosSP
    {
        public string Registro { get; set; }
        public string TipoOcorrencia { get; set; }
        public string TipoOcorrenciaDescricao
        {
            get
            {
                return new RetornaDescricao_TipoDeOcorrencia().Retorna(this.TipoOcorrencia);
            }
        }
        public string Contrato { get; set; }
        public string DataOcorrencia { get; set; }
        public string DataDisponibilizacao { get; set; }
        public string Moeda { get; set; }
        public string MoedaDescricao
        {
            get
            {
                return new RetornaDescricao_Moeda().Retorna(this.Moeda);
            }
        }
        public decimal ValorDebito { get; set; }
        public string Situacao { get; set; }
        public string SituacaoDescricao
        {
            get
            {
                return new RetornaDescricao_Situacao().Retorna(this.Situacao);
            }
        }
        public string Informante { get; set; }
        /// <summary>
        /// A plain string; no flag or boolean conversion is applied to it here.
        /// </summary>
        public string InformadoPeloConsulente { get; set; }
        public string CidadeOcorrencia { get; set; }
        public string UFOcorrencia { get; set; }
        public string Condicao { get; set; }
        public string CondicaoDescricao
        {
            get
            {
                return new RetornaDescricao_Condicao().Retorna(this.Condicao);
            }
        }
        public string CodigoMunicipio { get; set; }
    }

}
