/*
 * Turns a consulted-occurrence code into a credit-type name, ignoring case. The table is the same
 * as RetornaDescricao_TipoDeCredito.
 */
using System;

namespace CydeRix.Familia
{
    public class RetornaDescricao_TipoOcorrenciaConsultada
    {
        public string Retorna(string tipoConsulta)
        {
            string resposta = "";
            // The input must not be null, because ToUpper runs before the switch. Upper-casing
            // lets "cv" give "Crédito Veículos".
            switch (tipoConsulta.ToUpper())
            {
                case "CC":
                    resposta = "Cartão de Crédito";
                    break;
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
