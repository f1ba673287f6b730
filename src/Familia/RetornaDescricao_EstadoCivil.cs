/*
 * Turns a marital-status code into an upper-case Portuguese description. Codes 1 to 6 and 9 are
 * known; anything else gives "NÃO INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_EstadoCivil
    {
        public string Retorna(string estadoCivilString)
        {
            string resposta = "";
            // Switching on a null string does not throw in C#; it goes to default. Codes 7 and 8
            // are not listed and also fall through.
            switch (estadoCivilString)
            {
                case "1":
                    resposta = "CASADO";
                    break;
                case "2":
                    resposta = "SOLTEIRO";
                    break;
                case "3":
                    resposta = "VIÚVO";
                    break;
                case "4":
                    resposta = "DIVORCIADO / DESQUITADO";
                    break;
                case "5":
                    resposta = "SEPARADO";
                    break;
                case "6":
                    resposta = "COMPANHEIRO / UNIÃO ESTÁVEL";
                    break;
                // "9" is a real entry ("OUTROS"), which sets it apart from the default for unknown
                // codes.
                case "9":
                    resposta = "OUTROS";
                    break;
                // The default also covers padded or zero-prefixed input: "01" does not match "1".
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
