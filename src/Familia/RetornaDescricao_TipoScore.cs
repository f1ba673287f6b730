/*
 * Maps the score type "1" to "PF" and "2" to "PJ". Any other value, including null, gives "NÃO
 * INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_TipoScore
    {
        public string Retorna(string tipoScoreString)
        {
            string resposta = "";
            switch (tipoScoreString)
            {
                case "1":
                    resposta = "PF";
                    break;
                case "2":
                    resposta = "PJ";
                    break;
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
