/*
 * Groups health-agency data: distributor records, a single petition record, a pharmacy field and a
 * message.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_Anvisa
    {
        public Limite_Anvisa_Distribuidores Distribuidores { get; set; }

        public Limite_Anvisa_Peticoes Peticoes { get; set; }

        public string FarmaciaDrogaria { get; set; }

        public string Mensagem { get; set; }
    }
}
