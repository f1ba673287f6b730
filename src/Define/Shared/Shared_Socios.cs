/*
 * A partner list with a message and a bool Habilita. Each partner gives a name, CPF or CNPJ,
 * document situation, share, entry date, signing right and indicators.
 */
using CydeRix;
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{    
    public class Shared_Socios
    {
        public List<Shared_Socios_ListSocio> ListSocios { get; set; }
        public string Mensagem { get; set; }
        public bool Habilita { get; set; }
    }
    public class Shared_Socios_ListSocio
    {
        public string NomeEmpresa { get; set; }
        public string CpfCnpj { get; set; }
        /// <summary>
        /// TipoDocumento is the only int here. A missing key gives 0, and a JSON null makes
        /// deserialization fail.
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
