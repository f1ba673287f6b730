/*
 * Maps one digit from "0" to "9" to the list of state abbreviations for that region. Any other
 * input gives "ERRO - NÃO MAPEADO", not the "NÃO INFORMADO" default the other helpers use.
 */
namespace CydeRix.Familia
{
    /// <summary>
    /// There is no access modifier, so the class is internal and only code in the same assembly can
    /// use it.
    /// </summary>
    class RetornaDescricao_RegiaoCPF
    {
        public string Retorna(string regiaoCPFString)
        {
            string resposta = "";
            // Each result is a single comma-separated string, for example "7" gives "ES,RJ".
            // Callers that want single states must split it.
            switch (regiaoCPFString)
            {
                case "0":
                    resposta = "RS";
                    break;
                case "1":
                    resposta = "DF,GO,MS,MT,TO";
                    break;
                case "2":
                    resposta = "AC,AM,AP,PA,RO,RR";
                    break;
                case "3":
                    resposta = "CE,MA,PI";
                    break;
                case "4":
                    resposta = "AL,PB,PE,RN";
                    break;
                case "5":
                    resposta = "BA,SE";
                    break;
                case "6":
                    resposta = "MG";
                    break;
                case "7":
                    resposta = "ES,RJ";
                    break;
                case "8":
                    resposta = "SP";
                    break;
                case "9":
                    resposta = "PR,SC";
                    break;
                // Multi-digit input, an empty string and null all come here.
                default:
                    resposta = "ERRO - NÃO MAPEADO";
                    break;
            }

            return resposta;
        }
    }
}
