/*
 * Turns a two-letter occurrence code into a short Portuguese description of the registering
 * party's line of activity. Unknown codes and null give "NÃO INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_TipoDeOcorrencia
    {
        public string Retorna(string tipoDeOcorrenciaString)
        {
            string resposta = "";
            // Codes must be upper case and exact: "rg" or "RG " falls to the default.
            switch (tipoDeOcorrenciaString)
            {
                case "RG":
                    resposta = "Registrado";
                    break;
                case "IA":
                    resposta = "Imob. e Administração de Bens";
                    break;
                case "EC":
                    resposta = "Consórcio";
                    break;
                case "AL":
                    resposta = "Locadora";
                    break;
                case "SF":
                    resposta = "Emp. Crédito Imobiliário";
                    break;
                case "OJ":
                    resposta = "Outras Ativ. Econômicas";
                    break;
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
