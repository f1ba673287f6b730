/*
 * Holds the Fgts situation, validity date and query date, all as text.
 */
namespace CydeRix.Define.Cadastro
{   
    public class Cadastro_Fgts
    {

        public string Situacao { get; set; }


        public string DataValidade { get; set; }


        public string DataConsula { get; set; }
    }
}
