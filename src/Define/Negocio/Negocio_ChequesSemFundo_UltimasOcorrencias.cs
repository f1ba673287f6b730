/*
 * Wraps the bounced-cheque list. Each entry holds name, last date, bank number and name, branch,
 * reason and count, all as strings, so Quantidade needs parsing before any totals.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_ChequesSemFundo_UltimasOcorrencias
    {
        public List<Negocio_ChequesSemFundo_UltimasOcorrencias_ChequeSemFundo> ChequeSemFundo { get; set; }
    }
    public class Negocio_ChequesSemFundo_UltimasOcorrencias_ChequeSemFundo
    {
        public string Nome { get; set; }

        public string DataUltimo { get; set; }

        public string NumeroBanco { get; set; }

        public string Banco { get; set; }

        public string Agencia { get; set; }

        public string Motivo { get; set; }

        public string Quantidade { get; set; }
    }
}
