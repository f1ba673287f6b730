/*
 * One bounced-cheque entry per name, bank and branch, with last date, reason and count kept as
 * text.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_ChequesSemFundo_UltimasOcorrencias_Item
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
