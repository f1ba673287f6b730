/*
 * Maps the role code "C" to "Comprador" and "A" to "Avalista". Any other value, including null or
 * lower case, gives "NÃO INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_Situacao
    {
        public string Retorna(string tipoString)
        {
            string resposta = "";
            switch (tipoString)
            {
                case "C":
                    resposta = "Comprador";
                    break;
                case "A":
                    resposta = "Avalista";
                    break;
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
