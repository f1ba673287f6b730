/*
 * Late-payment section holding a message plus five blocks: the three delay ranges, the
 * over-sixty-days block and the average delay. Each block is its own type yet holds only the same
 * monthly indicator list. The range a list belongs to is therefore told by which property holds
 * it, not by its contents.
 */
namespace CydeRix.DefinePositivo
{
    public class Pgtatra_Pagamento_Atrasado
    {

        [Newtonsoft.Json.JsonPropertyAttribute("pgtatra:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pgtatra:periodo_6_a_15_dias")]
        public Pgtatra_Periodo_6_a_15_Dias periodo_6_a_15_dias { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pgtatra:periodo_16_a_30_dias")]
        public Pgtatra_Periodo_16_a_30_Dias periodo_16_a_30_dias { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pgtatra:periodo_31_a_60_dias")]
        public Pgtatra_Periodo_31_a_60_Dias periodo_31_a_60_dias { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pgtatra:mais_de_60_dias")]
        public Pgtatra_Mais_De_60_Dias mais_de_60_dias { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pgtatra:atraso_medio_dias")]
        public Pgtatra_Atraso_Medio_Dias atraso_medio_dias { get; set; }
    }
}
