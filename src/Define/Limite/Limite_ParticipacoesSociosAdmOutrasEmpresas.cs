/*
 * Models a three-level tree: the block holds a list of partners, each partner holds the companies
 * it takes part in, and each of those carries a Limite_RestricoesDocumento summary. Lists are
 * null, not empty, when the JSON omits them, so check them before enumerating.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>    
    public class Limite_ParticipacoesSociosAdmOutrasEmpresas
    {
        public List<Limite_ParticipacoesSociosAdmOutrasEmpresas_Socios> Socios { get; set; }
        public string Habilita { get; set; }
        public string Mensagem { get; set; }
    }

    public class Limite_ParticipacoesSociosAdmOutrasEmpresas_Socios
    {
        public string Nome { get; set; }
        public string Cpf { get; set; }
        public List<Limite_SociosParticipantes> SociosParticipantes { get; set; }
    }

    public class Limite_SociosParticipantes
    {
        /// <summary>
        /// The attribute gives no name, so the key stays Razaosocial, and reads still match other
        /// casings of it.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute]
        public string Razaosocial { get; set; }
        public string Cnpj { get; set; }
        public string SituacaoCnpj { get; set; }
        public string Participacao { get; set; }
        public string Entrada { get; set; }
        public string Indicador_debito { get; set; }
        public string Indicador_fraude { get; set; }
        public Limite_RestricoesDocumento RestricoesDocumento { get; set; }
    }
}
