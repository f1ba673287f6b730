/*
 * One distributor petition with entry date, file number, status, protocol, subject, process, place
 * and publication, all as text; it has the same fields as Limite_Anvisa_Peticoes.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_Anvisa_Distribuidores_Peticoes_Peticao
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
