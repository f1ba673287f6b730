/*
 * Lists the partners of a registration reply with a message and a bool Habilita. Each entry holds
 * its document, stake, dates, indicators and restrictions as text.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Cadastro
{
    public class Cadastro_Socios
    {

        public List<Cadastro_Socios_ListSocio> ListSocios { get; set; }


        public string Mensagem { get; set; }


        public bool Habilita { get; set; }
    }

    public class Cadastro_Socios_ListSocio
    {

        public string NomeEmpresa { get; set; }


        public string CpfCnpj { get; set; }


        /// <summary>
        /// Integer here, so the JSON must hold a whole number or numeric text, and any other text
        /// fails the read.
        /// </summary>
        public int TipoDocumento { get; set; }


        public string SituacaoDocumento { get; set; }


        public string Participacao { get; set; }


        public string DataEntrada { get; set; }


        public string AssinaEmpresa { get; set; }


        public string IndicadorDebito { get; set; }


        public string IndicadorFraude { get; set; }


        public string RestricoesDocumento { get; set; }
    }
}
