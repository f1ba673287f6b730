/*
 * Gathers health-agency data: distributor licences, petitions and a FarmaciaDrogaria string, with
 * Mensagem alongside.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_Anvisa
    {
        public Negocio_Anvisa_Distribuidores Distribuidores { get; set; }

        public Negocio_Anvisa_Peticoes Peticoes { get; set; }

        public string FarmaciaDrogaria { get; set; }

        public string Mensagem { get; set; }
    }
}
