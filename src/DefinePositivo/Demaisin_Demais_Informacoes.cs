/*
 * Joins a message with two nested histories: supplier relationship periods paired with values, and
 * important events scored per indicator and period. Either history stays null when its key is
 * absent.
 */
namespace CydeRix.DefinePositivo
{
    public class Demaisin_Demais_Informacoes
    {

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:tempo_relacionamento_fornecedores")]
        public Demaisin_Tempo_Relacionamento_Fornecedores tempo_relacionamento_fornecedores { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:acontecimentos_importantes")]
        public Demaisin_Acontecimentos_Importantes acontecimentos_importantes { get; set; }
    }
}
