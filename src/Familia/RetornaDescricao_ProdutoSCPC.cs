/*
 * Maps the product flag "S" to "SCPC Completo" and "N" to "SCPC". Anything else, including null or
 * lower case, gives "NÃO INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_ProdutoSCPC
    {
        public string Retorna(string produtoSCPCString)
        {
            string resposta = "";
            switch (produtoSCPCString)
            {
                case "S":
                    resposta = "SCPC Completo";
                    break;
                case "N":
                    resposta = "SCPC";
                    break;
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
