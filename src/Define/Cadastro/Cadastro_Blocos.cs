/*
 * Groups every section of a registration reply: identification, address, fraud alert, partners,
 * administrators, holdings and presumed revenue. It also holds an error text, a footer and a
 * message. Each section has its own type and is null when the reply omits it.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Cadastro
{   
    public class Cadastro_Blocos
    {

        public Cadastro_IdentificacaoCompleto IdentificacaoCompleto { get; set; }


        public Cadastro_LocalizacaoCompleto LocalizacaoCompleto { get; set; }


        /// <summary>
        /// The elements are untyped, so Newtonsoft.Json gives back JToken instances or primitive
        /// values.
        /// </summary>
        public List<object> ExtraSintegra { get; set; }


        public Cadastro_AlertaFraudes AlertaFraudes { get; set; }


        public Cadastro_Socios Socios { get; set; }


        public Cadastro_Administradores Administradores { get; set; }


        public Cadastro_ParticipacoesEmpresasConsultadas ParticipacoesEmpresasConsultadas { get; set; }


        public Cadastro_ParticipacoesSociosAdmOutrasEmpresas ParticipacoesSociosAdmOutrasEmpresas { get; set; }


        public Cadastro_FaturamentoPresumido FaturamentoPresumido { get; set; }


        public string Erro { get; set; }


        public Cadastro_Blocos_Footer Footer { get; set; }


        public string Mensagem { get; set; }
    }

    public class Cadastro_Blocos_Footer
    {

        public string UrlAutenticadade { get; set; }


        public string QRCodeBase64 { get; set; }
    }
}
