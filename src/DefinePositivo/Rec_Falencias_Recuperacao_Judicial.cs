/*
 * Summary of bankruptcies and judicial recovery: message, total quantity, period bounds and the
 * latest occurrences. quantidade_total is read as given and is not counted from the nested list,
 * whose key must hold a JSON array.
 */
namespace CydeRix.DefinePositivo
{
    public class Rec_Falencias_Recuperacao_Judicial
    {
        [Newtonsoft.Json.JsonPropertyAttribute("rec:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rec:quantidade_total")]
        public string quantidade_total { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rec:periodo_inicial")]
        public string periodo_inicial { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rec:periodo_final")]
        public string periodo_final { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rec:ultimas_ocorrencias")]
        public Rec_Ultimas_Ocorrencias ultimas_ocorrencias { get; set; }
    }
}
