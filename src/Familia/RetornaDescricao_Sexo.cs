/*
 * Maps the sex code "1" to "MASCULINO" and "2" to "FEMININO". Any other value, including null,
 * gives "NÃO INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_Sexo
    {
        public string Retorna(string sexoString)
        {
            string resposta = "";
            switch (sexoString)
            {

                case "1":
                    resposta = "MASCULINO";
                    break;
                case "2":
                    resposta = "FEMININO";
                    break;
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
