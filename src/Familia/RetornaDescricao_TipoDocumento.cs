/*
 * Maps a document-type code "1" to "4" to CPF, CNPJ, RG or NIRE. Any other value gives "NÃO
 * INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_TipoDocumento
    {
        public string Retorna(string documentoString)
        {
            string resposta = "";
            // Every model's TipoDocumentoDescricao property calls this, so changing a mapping
            // changes those descriptions everywhere.
            switch (documentoString)
            {
                case "1":
                    resposta = "CPF";
                    break;
                case "2":
                    resposta = "CNPJ";
                    break;
                case "3":
                    resposta = "RG";
                    break;
                case "4":
                    resposta = "NIRE";
                    break;
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
