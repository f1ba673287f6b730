/*
 * Turns a tax-registry status code from "0" to "8" into an upper-case description. Unlisted input
 * gives "ERRO - NÃO MAPEADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_SituacaoNaReceita
    {
        public string Retorna(string situacaoReceitaString)
        {
            string resposta = "";
            switch (situacaoReceitaString)
            {
                // "0" is a real status ("TITULAR FALECIDO"), not an empty value, so do not treat a
                // zero code as missing.
                case "0":
                    resposta = "TITULAR FALECIDO";
                    break;
                case "1":
                    resposta = "REGULAR";
                    break;
                case "2":
                    resposta = "CANCELADO";
                    break;
                case "3":
                    resposta = "PENDENTE DE REGULARIZAÇÃO";
                    break;
                case "4":
                    resposta = "SUSPENSO";
                    break;
                case "5":
                    resposta = "INEXISTENTE";
                    break;
                case "6":
                    resposta = "DADOS INDISPONÍVEIS";
                    break;
                case "7":
                    resposta = "NULO";
                    break;
                // "8" returns the listed text "NÃO ESPECIFICADO". It is a known code and is not
                // the default for unknown input.
                case "8":
                    resposta = "NÃO ESPECIFICADO";
                    break;
                // This default text differs from the "NÃO INFORMADO" most other helpers return, so
                // checks for unknown codes must look for this string.
                default:
                    resposta = "ERRO - NÃO MAPEADO";
                    break;
            }

            return resposta;
        }
    }
}
