/*
 * Holds one company in the holdings list of a registration reply. RestricoesDocumento is plain
 * text here, unlike the object the limit types use.
 */
namespace CydeRix.Define.Cadastro
{
    public class Cadastro_Participacoes
    {

        public string RazaoSocial { get; set; }


        public string Cnpj { get; set; }


        public string SituacaoCnpj { get; set; }


        public string Participacao { get; set; }


        public string Entrada { get; set; }


        public string IndicadorDebito { get; set; }


        public string IndicadorFraude { get; set; }


        public string RestricoesDocumento { get; set; }
    }
}
