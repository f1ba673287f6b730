/*
 * Turns a two-letter credit-type code into a Portuguese name. Unknown codes and null give "NÃO
 * INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_TipoDeCredito
    {
        public string Retorna(string tipoDeCreditoString)
        {
            string resposta = "";
            // Matching is case-sensitive. RetornaDescricao_TipoOcorrenciaConsultada has the same
            // table but upper-cases its input first, so "cc" only resolves there.
            switch (tipoDeCreditoString)
            {
                case "CC":
                    resposta = "Cartão de Crédito";
                    break;
                // "CD" means "Crédito Direto" here but "Concordata Deferida" in the bankruptcy
                // table, so callers must choose the helper that fits the field.
                case "CD":
                    resposta = "Crédito Direto";
                    break;
                case "CG":
                    resposta = "Crédito Consignado";
                    break;
                case "CH":
                    resposta = "Cheque";
                    break;
                case "CP":
                    resposta = "Crédito Pessoal";
                    break;
                case "CV":
                    resposta = "Crédito Veículos";
                    break;
                case "OU":
                    resposta = "Outros";
                    break;
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
