/*
 * Holds one administrator of a registration reply: name, Cpf, entry, mandate, role, situation and
 * indicators. RestricoesDocumento is a plain string here, so a JSON object at that key cannot be
 * read into it.
 */
namespace CydeRix.Define.Cadastro
{
    public class Cadastro_Administrador
    {
        public string Nome { get; set; }


        public string Cpf { get; set; }


        public string Entrada { get; set; }


        public string Mandato { get; set; }


        public string Cargo { get; set; }


        public string SituacaoCpf { get; set; }


        public string IndicadorDebito { get; set; }


        public string IndicadorFraude { get; set; }


        public string RestricoesDocumento { get; set; }
    }
}
