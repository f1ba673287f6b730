/*
 * Records the input fields sent with a lookup: the company CNPJ, bank, branch, account, cheque
 * details, CMC7 fields, optional items and request metadata. Every value is a string or an untyped
 * object. A cheque date or amount keeps whatever text was supplied, because the class does no
 * validation.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_DadosInformados
    {
        public Negocio_DadosInformados_MeusParametros MeusParametros { get; set; }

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

        public string CMC7Campo1 { get; set; }

        public string CMC7Campo2 { get; set; }

        public string CMC7Campo3 { get; set; }

        public string CMC7TotalCheque { get; set; }

        public string CMC7Valor { get; set; }

        public string ParteInferior { get; set; }

        public string ParteSuperior { get; set; }

        /// <summary>
        /// Opcionais is null unless set, so adding an optional item means creating the list first.
        /// </summary>
        public List<string> Opcionais { get; set; }

        public string HashMode { get; set; }

        public string SerializeCodigoSenha { get; set; }
    }
}
