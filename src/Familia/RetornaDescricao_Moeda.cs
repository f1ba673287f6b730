/*
 * Describes a currency field in one of two ways. A numeric code is turned into a currency symbol,
 * and a symbol is turned into the currency's name. The first switch's outputs are all valid inputs
 * for the second, so calling Retorna twice goes from code to name.
 */
using System;

namespace CydeRix.Familia
{
    public class RetornaDescricao_Moeda
    {
        public string Retorna(string moedaString)
        {
            // Null or whitespace is replaced by an empty string, so the ToUpper calls below cannot
            // throw. An empty string does not parse as a number and gives "NÃO INFORMADO" through
            // the second switch.
            if(String.IsNullOrWhiteSpace(moedaString))
            {
                moedaString = "";
            }

            string resposta = "";
            // The branch depends on whether the text parses as a double, not on whether it is a
            // listed code. "1.5" parses, goes to the numeric switch and gets its default.
            bool isNumeric = IsNumeric(moedaString.ToUpper());
            if (isNumeric)
            {
                // ToUpper does nothing to digits. The switch still needs an exact string, so " 5"
                // parses as numeric but does not match "5".
                switch (moedaString.ToUpper())
                {
                    // Codes "0" and "3" both give "CR$", so the symbol is not enough to recover
                    // the code.
                    case "0":
                        resposta = "CR$";
                        break;
                    case "1":
                        resposta = "CZ$";
                        break;
                    case "2":
                        resposta = "NCZ$";
                        break;
                    case "3":
                        resposta = "CR$";
                        break;
                    case "4":
                        resposta = "RCR$";
                        break;
                    case "5":
                        resposta = "R$";
                        break;
                    // "9" gives "%", which the second switch maps to "PORCENTO".
                    case "9":
                        resposta = "%";
                        break;
                    default:
                        resposta = "NÃO INFORMADO";
                        break;
                }
            }
            else
            {
                // Upper-casing makes symbol lookup case-insensitive: "r$" becomes "R$" and gives
                // "REAL".
                switch (moedaString.ToUpper())
                {
                    case "CR$":
                        resposta = "CRUZEIRO";
                        break;
                    case "CZ$":
                        resposta = "CRUZADO";
                        break;
                    case "NCZ$":
                        resposta = "CRUZADO NOVO";
                        break;
                    case "RCR$":
                        resposta = "CRUZEIRO REAL";
                        break;
                    case "R$":
                        resposta = "REAL";
                        break;
                    case "%":
                        resposta = "PORCENTO";
                        break;
                    default:
                        resposta = "NÃO INFORMADO";
                        break;
                }
            }

            return resposta;
        }

        /// <summary>
        /// Wraps double.TryParse with the current culture and default number styles and throws away
        /// the parsed value. Only the success flag is used to pick the switch.
        /// </summary>
        private bool IsNumeric(string text)
        {
            double test;
            return double.TryParse(text, out test);
        }
    }
}
