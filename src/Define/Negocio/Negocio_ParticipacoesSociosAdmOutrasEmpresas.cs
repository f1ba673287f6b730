/*
 * Maps each partner or administrator to the other companies they hold stakes in. It holds a list
 * of people, each with a list of company participations. Each participation carries CNPJ, status,
 * stake, entry and indicator strings plus a restriction summary. For example, two people with
 * three companies each give a Socios.Count of 2 and six participation entries across the inner
 * lists.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_ParticipacoesSociosAdmOutrasEmpresas
    {
        public List<Negocio_ParticipacoesSociosAdmOutrasEmpresas_Socio> Socios { get; set; }

        public string Habilita { get; set; }

        public string Mensagem { get; set; }
    }
    public class Negocio_ParticipacoesSociosAdmOutrasEmpresas_Socio
    {
        public string Nome { get; set; }

        public string Cpf { get; set; }

        public List<Negocio_ParticipacoesSociosAdmOutrasEmpresas_Socio_SociosParticipante> SociosParticipantes { get; set; }
    }
    public class Negocio_ParticipacoesSociosAdmOutrasEmpresas_Socio_SociosParticipante
    {
        public string RazaoSocial { get; set; }

        public string Cnpj { get; set; }

        public string SituacaoCnpj { get; set; }

        public string Participacao { get; set; }

        public string Entrada { get; set; }

        public string Indicador_debito { get; set; }

        public string Indicador_fraude { get; set; }

        public Negocio_ParticipacoesSociosAdmOutrasEmpresas_Socio_SociosParticipante_RestricoesDocumento RestricoesDocumento { get; set; }
    }
}
