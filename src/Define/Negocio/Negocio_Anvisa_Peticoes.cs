/*
 * Wraps health-agency petitions in an object whose Peticao list is null when absent. Each petition
 * keeps entry date, file number, status, protocol, subject, process, place and publication as
 * strings.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_Anvisa_Peticoes
    {
        public List<Negocio_Anvisa_Peticoes_Peticao> Peticao { get; set; }
    }
    public class Negocio_Anvisa_Peticoes_Peticao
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
