/*
 * Echoes the request inputs returned with a credit-limit reply: document, cheque details, CMC-7
 * fields, options and caller settings.
 */
namespace CydeRix.Define.Limite
{
    using System.Collections.Generic;

    public class Limite_DadosInformados
    {
        public Limite_DadosInformados_MeusParametros MeusParametros { get; set; }

        /// <summary>
        /// Params, Associado, Entidade, MeuID, ReservadoSolicitante and HashMode are object-typed,
        /// so each holds the raw JSON token or null.
        /// </summary>
        public object Params { get; set; }

        public string ConsultaOrigem { get; set; }

        public object Associado { get; set; }

        public string Consumidor { get; set; }

        public string Token { get; set; }

        public object Entidade { get; set; }

        public object MeuID { get; set; }

        public object ReservadoSolicitante { get; set; }

        public string Cnpj { get; set; }

        public string Banco { get; set; }

        public string Agencia { get; set; }

        public string ContaCorrente { get; set; }

        public string DigitoCheque { get; set; }

        public string NumeroCheque { get; set; }

        public string DigitoContaCorrente { get; set; }

        public string TotalCheques { get; set; }

        public string DataCheque { get; set; }

        public string Valor { get; set; }

        /// <summary>
        /// CMC7Campo1 to CMC7Campo3 take the three fields of the CMC-7 line printed on Brazilian
        /// cheques, kept as text so that leading zeros survive.
        /// </summary>
        public string CMC7Campo1 { get; set; }

        public string CMC7Campo2 { get; set; }

        public string CMC7Campo3 { get; set; }

        public string CMC7TotalCheque { get; set; }

        public string CMC7Valor { get; set; }

        /// <summary>
        /// Opcionais is null, not empty, when the reply omits it.
        /// </summary>
        public List<string> Opcionais { get; set; }

        public object HashMode { get; set; }

        public string SerializeCodigoSenha { get; set; }
    }
}
