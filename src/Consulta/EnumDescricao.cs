/*
 * Extension methods that turn numeric status codes into Portuguese description texts. Each code
 * family has a string overload that parses the text to an int and passes it to an int overload,
 * where a switch picks the description. Codes outside a switch's cases fall to a default text.
 * Most string overloads first turn null or empty input into -1 so that it reaches the default,
 * while non-numeric text that fails to parse becomes 0. No state is shared between calls.
 */
namespace CydeRix.Consulta
{
    public static class EnumDescricao
    {
        /// <summary>
        /// Trace: "3" parses to 3, giving "Consta Tem Mais Registros". "" becomes "-1", giving the
        /// default text. "abc" fails to parse and becomes 0, giving "Nada Consta".
        /// </summary>
        public static string StatusConsultaEnum(this string valorEnum)
        {
            // Without this step, empty input would parse-fail to 0 and read as "Nada Consta".
            // Mapping it to -1 sends it to the default branch instead.
            if (valorEnum == null || valorEnum == "") valorEnum = "-1";
            int valorEnumConvert = 0;

            // The boolean result is ignored. On failure, including overflow such as "99999999999",
            // TryParse sets the out value to 0, so any unparsable text is treated as code 0.
            // Surrounding spaces, as in " 2 ", still parse.
            int.TryParse(valorEnum, out valorEnumConvert);

            return StatusConsultaEnum(valorEnumConvert);
        }

        public static string StatusConsultaEnum(this int valorEnum)
        {
            string retorno = "";

            // Only 0 through 4 are mapped. Negative numbers, 5 and above, and the -1 produced for
            // empty input all return the default text.
            switch (valorEnum)
            {
                case 0:
                    retorno = "Nada Consta";
                    break;
                case 1:
                    retorno = "Consta";
                    break;
                case 2:
                    retorno = "Indisponível";
                    break;
                case 3:
                    retorno = "Consta Tem Mais Registros";
                    break;
                case 4:
                    retorno = "Erro";
                    break;
                default:
                    retorno = "NÃO MAPEADO / DRANOLIX ERRO StatusConsultaEnum";
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// This overload does not replace null or empty input with -1. TryParse then fails and
        /// leaves 0, so null, "" and "x" all return "Não Informado".
        /// </summary>
        public static string EstadoCivilEnum(this string valorEnum)
        {
            int valorEnumConvert = 0;

            int.TryParse(valorEnum, out valorEnumConvert);

            return EstadoCivilEnum(valorEnumConvert);
        }

        public static string EstadoCivilEnum(this int valorEnum)
        {
            string retorno = "";

            // Codes 7 and 8 have no case, so they and any value above 9 return the default text.
            // Code 9 returns "Outros".
            switch (valorEnum)
            {
                case 0:
                    retorno = "Não Informado";
                    break;
                case 1:
                    retorno = "Casado";
                    break;
                case 2:
                    retorno = "Solteiro";
                    break;
                case 3:
                    retorno = "Viúvo";
                    break;
                case 4:
                    retorno = "Divorciado / Desquitado";
                    break;
                case 5:
                    retorno = "Separado";
                    break;
                case 6:
                    retorno = "Companheiro / União Estável";
                    break;
                case 9:
                    retorno = "Outros";
                    break;
                default:
                    retorno = "NÃO MAPEADO / DRANOLIX ERRO StatusConsultaEnum";
                    break;
            }

            return retorno;
        }

        #region [SPC] 
        /// <summary>
        /// Trace: "2" gives "Conta Corrente Bloqueada", null gives "-1" and then the default, and
        /// "A" parses to 0, giving "Nada Consta".
        /// </summary>
        public static string CodigoRetornoEnum(this string valorEnum)
        {
            if (valorEnum == null || valorEnum == "") valorEnum = "-1";
            int valorEnumConvert = 0;

            int.TryParse(valorEnum, out valorEnumConvert);

            return CodigoRetornoEnum(valorEnumConvert);
        }

        public static string CodigoRetornoEnum(this int valorEnum)
        {
            string retorno = "";

            switch (valorEnum)
            {
                case 0:
                    retorno = "Nada Consta";
                    break;
                case 1:
                    retorno = "Consta";
                    break;
                case 2:
                    retorno = "Conta Corrente Bloqueada";
                    break;
                case 3:
                    retorno = "Conta Corrente Inválida";
                    break;
                case 4:
                    retorno = "Consulta Não Disponível No Momento";
                    break;
                default:
                    retorno = "NÃO MAPEADO / DRANOLIX ERRO CodigoRetornoEnum";
                    break;
            }

            return retorno;
        }

        public static string CPFCNPJEnum(this string valorEnum)
        {
            if (valorEnum == null || valorEnum == "") valorEnum = "-1";
            int valorEnumConvert = 0;

            int.TryParse(valorEnum, out valorEnumConvert);

            return CPFCNPJEnum(valorEnumConvert);
        }

        public static string CPFCNPJEnum(this int valorEnum)
        {
            string retorno = "";

            // Example: "1" gives "CPF", "2" gives "CNPJ", "" gives the default, and unparsable
            // text gives "Não Informado" through code 0.
            switch (valorEnum)
            {
                case 0:
                    retorno = "Não Informado";
                    break;
                case 1:
                    retorno = "CPF";
                    break;
                case 2:
                    retorno = "CNPJ";
                    break;
                default:
                    retorno = "NÃO MAPEADO / DRANOLIX ERRO CPFCNPJEnum";
                    break;
            }

            return retorno;
        }

        public static string DespachoRetornoChequeEnum(this string valorEnum)
        {
            if (valorEnum == null || valorEnum == "") valorEnum = "-1";
            int valorEnumConvert = 0;

            int.TryParse(valorEnum, out valorEnumConvert);

            return DespachoRetornoChequeEnum(valorEnumConvert);
        }

        public static string DespachoRetornoChequeEnum(this int valorEnum)
        {
            string retorno = "";

            // Codes 0, 1 and 2 are mapped. Because unparsable text becomes 0, garbage input reads
            // as "Nada Consta" here.
            switch (valorEnum)
            {
                case 0:
                    retorno = "Nada Consta";
                    break;
                case 1:
                    retorno = "Com Informação";
                    break;
                case 2:
                    retorno = "Erro Na Consulta";
                    break;
                default:
                    retorno = "NÃO MAPEADO / DRANOLIX ERRO CPFCNPJEnum";
                    break;
            }

            return retorno;
        }

        public static string TipoInformacaoEnum(this string valorEnum)
        {
            if (valorEnum == null || valorEnum == "") valorEnum = "-1";
            int valorEnumConvert = 0;

            int.TryParse(valorEnum, out valorEnumConvert);

            return TipoInformacaoEnum(valorEnumConvert);
        }

        public static string TipoInformacaoEnum(this int valorEnum)
        {
            string retorno = "";

            // Example: "3" gives "Talão Sustado". Any code above 3 or below 0 gives the default
            // text.
            switch (valorEnum)
            {
                case 0:
                    retorno = "Não Informado";
                    break;
                case 1:
                    retorno = "Cheque Sustado";
                    break;
                case 2:
                    retorno = "Devoluções Informadas pelo Usuário e Sustados";
                    break;
                case 3:
                    retorno = "Talão Sustado";
                    break;
                default:
                    retorno = "NÃO MAPEADO / DRANOLIX ERRO CPFCNPJEnum";
                    break;
            }

            return retorno;
        }

        public static string CompradorFiadorEnum(this string valorEnum)
        {
            if (valorEnum == null || valorEnum == "") valorEnum = "-1";
            int valorEnumConvert = 0;

            int.TryParse(valorEnum, out valorEnumConvert);

            return CompradorFiadorEnum(valorEnumConvert);
        }

        public static string CompradorFiadorEnum(this int valorEnum)
        {
            string retorno = "";

            // Code 0 means "Comprador", so unparsable text such as "X" also returns "Comprador",
            // while empty input reaches the default through -1.
            switch (valorEnum)
            {
                case 0:
                    retorno = "Comprador";
                    break;
                case 1:
                    retorno = "Fiador";
                    break;
                default:
                    retorno = "NÃO MAPEADO / DRANOLIX ERRO CPFCNPJEnum";
                    break;
            }

            return retorno;
        }

        public static string DespachoRetornoEnum(this string valorEnum)
        {
            if (valorEnum == null || valorEnum == "") valorEnum = "-1";
            int valorEnumConvert = 0;

            int.TryParse(valorEnum, out valorEnumConvert);

            return DespachoRetornoEnum(valorEnumConvert);
        }

        public static string DespachoRetornoEnum(this int valorEnum)
        {
            string retorno = "";

            // Only 0 and 1 are mapped. "1" gives "Com Informação", and "2" gives the default text.
            switch (valorEnum)
            {
                case 0:
                    retorno = "Sem Informação";
                    break;
                case 1:
                    retorno = "Com Informação";
                    break;
                default:
                    retorno = "NÃO MAPEADO / DRANOLIX ERRO CPFCNPJEnum";
                    break;
            }

            return retorno;
        }
        #endregion
    }
}
