/*
 * Holds only a flag and a message for the consulted company's holdings, and both are text,
 * Habilita included.
 */
namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>    
    public class Limite_ParticipacoesEmpresasConsultadas
    {
        public string Habilita { get; set; }

        public string Mensagem { get; set; }
    }
}
