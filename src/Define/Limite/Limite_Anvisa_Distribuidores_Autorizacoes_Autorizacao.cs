/*
 * One authorisation with its status, date, process number and activity class.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_Anvisa_Distribuidores_Autorizacoes_Autorizacao
    {
        /// <summary>
        /// Binds only a key spelled with the leading underscore.
        /// </summary>
        public string _Autorizacao { get; set; }

        public string Situacao { get; set; }

        public string Data_autorizacao { get; set; }

        public string Num_processo { get; set; }

        public string Classe_atividade { get; set; }
    }
}
