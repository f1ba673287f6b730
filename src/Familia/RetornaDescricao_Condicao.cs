/*
 * Maps a one-letter condition code to "Ativo" or "Inibido". Any other value, including null, gives
 * "NÃO INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_Condicao
    {
        public string Retorna(string condicaoString)
        {
            string resposta = "";
            // The match is exact and case-sensitive, so "a" falls to the default.
            switch (condicaoString)
            {

                case "A":
                    resposta = "Ativo";
                    break;
                case "I":
                    resposta = "Inibido";
                    break;
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
