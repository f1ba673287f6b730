/*
 * A single petition record with the same fields as Limite_Anvisa_Distribuidores_Peticoes_Peticao.
 * Because it is a separate type, values must be copied field by field between them.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_Anvisa_Peticoes
    {
        public string Data_entrada { get; set; }

        public string Num_expediente { get; set; }

        public string Situacao { get; set; }

        public string Protocolo { get; set; }

        public string Assunto { get; set; }

        public string Processo { get; set; }

        public string Local { get; set; }

        public string Publicacao { get; set; }
    }
}
