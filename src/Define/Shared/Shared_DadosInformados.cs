/*
 * Echoes the query data sent with a request: the CNPJ, the bank cheque and CMC7 fields, the
 * optional blocks requested, and the caller parameters. Every field is a string, a list or a raw
 * object. Values therefore keep exactly the text the response holds, leading zeros included.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{
    public class Shared_DadosInformados
    {
        public Shared_DadosInformados_MeusParametros MeusParametros { get; set; }
        /// <summary>
        /// Params, Associado, Entidade, MeuID and ReservadoSolicitante are typed object and hold
        /// raw JSON tokens of any shape.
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
        /// The three CMC7 fields, together with CMC7TotalCheque and CMC7Valor, are kept as separate
        /// strings and are neither joined nor checked by this class.
        /// </summary>
        public string CMC7Campo1 { get; set; }
        public string CMC7Campo2 { get; set; }
        public string CMC7Campo3 { get; set; }
        public string CMC7TotalCheque { get; set; }
        public string CMC7Valor { get; set; }
        public string ParteInferior { get; set; }
        public string ParteSuperior { get; set; }
        /// <summary>
        /// Opcionais must be a JSON array of strings. If the key is missing, the list is null
        /// rather than empty.
        /// </summary>
        public List<string> Opcionais { get; set; }
        public string HashMode { get; set; }
        public string SerializeCodigoSenha { get; set; }
    }
    public class Shared_DadosInformados_MeusParametros
    {
        public string ce { get; set; }
        public string ca { get; set; }
        public string cf { get; set; }
        public string cu { get; set; }
        public string tp { get; set; }
    }
}
