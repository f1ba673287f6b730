/*
 * Holds one ConsultasAnteriores entry. Its three Descricao properties are computed on each read;
 * TipoOcorrencia is looked up with RetornaDescricao_TipoDeCredito here, not with the
 * TipoDeOcorrencia helper that DebitosSCPCProtestosSP uses.
 */
namespace CydeRix.Familia
{
    public class ConsultasAnteriores
    {
        public string TipoOcorrencia { get; set; }
        public string TipoOcorrenciaDescricao
        {
            get
            {
                return new RetornaDescricao_TipoDeCredito().Retorna(this.TipoOcorrencia);
            }
        }
        public string Data { get; set; }
        public string Moeda { get; set; }
        public string MoedaDescricao 
        { 
            get
            {
                return new RetornaDescricao_Moeda().Retorna(this.Moeda);
            }
        }
        public decimal Valor { get; set; }
        public string Informante { get; set; }
        public string Produto { get; set; }
        public string ProdutoDescricao
        {
            get
            {
                return new RetornaDescricao_ProdutoSCPC().Retorna(this.Produto);
            }
        }
    }

}
