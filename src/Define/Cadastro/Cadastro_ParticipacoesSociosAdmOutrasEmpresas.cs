/*
 * Models, two lists deep, the partners of a registration reply and the other companies each one
 * takes part in. Flat strings replace the nested restriction object of the limit types, and
 * Habilita is bool.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Cadastro
{
    public class Cadastro_ParticipacoesSociosAdmOutrasEmpresas
    {

        public List<Cadastro_ParticipacoesSociosAdmOutrasEmpresas_Socio> Socios { get; set; }


        public bool Habilita { get; set; }


        public string Mensagem { get; set; }
    }

    public class Cadastro_ParticipacoesSociosAdmOutrasEmpresas_Socio
    {

        public string Nome { get; set; }


        public string Cpf { get; set; }


        /// <summary>
        /// Null when a partner entry has no SociosParticipantes key.
        /// </summary>
        public List<Cadastro_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes> SociosParticipantes { get; set; }
    }

    public class Cadastro_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes
    {

        public string RazaoSocial { get; set; }


        public string Cnpj { get; set; }


        public string SituacaoCnpj { get; set; }


        public string Participacao { get; set; }


        public string Entrada { get; set; }


        /// <summary>
        /// The underscored names must match the JSON keys, apart from case.
        /// </summary>
        public string Indicador_debito { get; set; }


        public string Indicador_fraude { get; set; }


        public string RestricoesDocumento { get; set; }
    }
}
