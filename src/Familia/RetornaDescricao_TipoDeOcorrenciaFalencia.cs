/*
 * Turns a two-letter bankruptcy or judicial-recovery event code into its Portuguese name. Fifteen
 * codes cover filing, concordata, bankruptcy and recovery events; anything else, including null,
 * gives "NÃO INFORMADO".
 */
namespace CydeRix.Familia
{
    public class RetornaDescricao_TipoDeOcorrenciaFalencia
    {
        public string Retorna(string tipoDeOcorrenciaFalenciaString)
        {
            string resposta = "";
            // The match is exact and case-sensitive. Codes share letters with other tables, so
            // "CD" gives "Concordata Deferida" here and "Crédito Direto" in the credit-type
            // helper.
            switch (tipoDeOcorrenciaFalenciaString)
            {
                // The cases are not in alphabetical order, and "AF" is last. Add new codes
                // anywhere, but check that they are not already used.
                case "AP":
                    resposta = "Apontamento";
                    break;
                case "CD":
                    resposta = "Concordata Deferida";
                    break;
                case "CR":
                    resposta = "Concordata Requerida";
                    break;
                case "CS":
                    resposta = "Concordata Suspensiva";
                    break;
                case "DC":
                    resposta = "Desistência Concordata";
                    break;
                case "FC":
                    resposta = "Falência Confessada";
                    break;
                case "FD":
                    resposta = "Falência Decretada";
                    break;
                case "FR":
                    resposta = "Falência Requerida";
                    break;
                case "EF":
                    resposta = "Encerramento de Falência";
                    break;
                // The "R" codes split judicial recovery (RR, RD, RC) from extrajudicial recovery
                // (RE, RH). The second letter gives the stage.
                case "RR":
                    resposta = "Recuperação Judicial Requerida";
                    break;
                case "RD":
                    resposta = "Recuperação Judicial Deferida";
                    break;
                case "RC":
                    resposta = "Recuperação Judicial Concedida";
                    break;
                case "RE":
                    resposta = "Recuperação Extrajudicial Requerida";
                    break;
                case "RH":
                    resposta = "Recuperação Extrajudicial Homologada";
                    break;
                case "AF":
                    resposta = "Autofalência";
                    break;
                // There is no separate code for an empty value, so null, "" and unknown codes all
                // give the same text.
                default:
                    resposta = "NÃO INFORMADO";
                    break;
            }

            return resposta;
        }
    }
}
