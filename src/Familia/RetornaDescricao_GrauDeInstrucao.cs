/*
 * Turns an education-level code from "1" to "13" into an upper-case description. Unknown codes and
 * null give "NÃO INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_GrauDeInstrucao
    {
        public string Retorna(string grauInstrucao)
        {
            string resposta = "";
            // Matching is on the exact string, so "01" or " 1" gets the default, not "ANALFABETO".
            switch (grauInstrucao)
            {
                // Numeric order does not follow one rule: for 2/3 and 4/5 the incomplete level
                // comes first, but for 8/9, 10/11 and 12/13 the complete level comes first.
                // Comparing codes as numbers therefore does not rank completion.
                case "1":
                    resposta = "ANALFABETO";
                    break;
                case "2":
                    resposta = "ENSINO FUNDAMENTAL INCOMPLETO";
                    break;
                case "3":
                    resposta = "ENSINO FUNDAMENTAL COMPLETO";
                    break;
                case "4":
                    resposta = "ENSINO MÉDIO INCOMPLETO";
                    break;
                case "5":
                    resposta = "ENSINO MÉDIO COMPLETO";
                    break;
                // The texts returned for 6 and 7 are kept exactly as written here; callers that
                // compare descriptions must use these strings.
                case "6":
                    resposta = "SUPEROR INCOMPLETO";
                    break;
                case "7":
                    resposta = "SUPEROR COMPLETO";
                    break;
                case "8":
                    resposta = "PÓS GRADUAÇÃO COMPLETA";
                    break;
                case "9":
                    resposta = "PÓS GRADUAÇÃO INCOMPLETA";
                    break;
                case "10":
                    resposta = "MESTRADO COMPLETO";
                    break;
                case "11":
                    resposta = "MESTRADO INCOMPLETO";
                    break;
                case "12":
                    resposta = "DOUTORADO COMPLETO";
                    break;
                case "13":
                    resposta = "DOUTORADO INCOMPLETO";
                    break;
                // Codes above 13, an empty string and null all end up here.
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
