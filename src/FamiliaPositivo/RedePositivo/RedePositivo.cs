/*
 * Models the network score reply: ConsultaRedeScoreResponse carries a Rede body plus the Dranolix_
 * members. Rede groups a debt summary, complementary notes, protest debts and score lists. Two
 * wrappers bind their list to a key equal to the class name, through SingleOrArrayConverter.
 */
using System.Collections.Generic;

namespace CydeRix.FamiliaPositivo.RedePositivo
{
    public class ConsultaRedeScoreResponse
    {

        /// <summary>
        /// A public field rather than a property; Newtonsoft.Json reads and writes public fields
        /// too, so it binds by the same name.
        /// </summary>
        public Rede ConsultaRedeScoreResult;
        public bool Dranolix_Erro { get; set; }
        public List<string> Dranolix_Mensagem { get; set; } = new List<string>();
    }

    public class CrediscoreServer_Item
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public string EscoreCalculado { get; set; }
        public string Risco { get; set; }
        public string Exposicao { get; set; }
        public string ConceitoExposicao { get; set; }
    }

    public class DebitosSCPCProtestosSP
    {
        /// <summary>
        /// JsonProperty ties the C# name DebitosSCPCProtestosSP_Item to the key
        /// DebitosSCPCProtestosSP, so inside Rede that key nests twice; renaming the property
        /// leaves binding intact.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DebitosSCPCProtestosSP")]
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<CydeRix.Familia.DebitosSCPCProtestosSP>))]
        public List<CydeRix.Familia.DebitosSCPCProtestosSP> DebitosSCPCProtestosSP_Item { get; set; }
    }

    public class InformacoesComplementares
    {
        /// <summary>
        /// Same pattern: Rede.InformacoesComplementares holds this wrapper, whose own key is again
        /// InformacoesComplementares, so the items sit two levels down.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("InformacoesComplementares")]
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<InformacoesComplementares_Item>))]
        public List<InformacoesComplementares_Item> InformacoesComplementaresItem { get; set; }
    }

    public class InformacoesComplementares_Item
    {
        public string Texto { get; set; }
        public string Origem { get; set; }
        public string UFOrigem { get; set; }
        public string Tipo { get; set; }
    }

    public class Rede
    {
        public ResumoOcorrenciasDebitos ResumoOcorrenciasDebitos { get; set; }
        public InformacoesComplementares InformacoesComplementares { get; set; }
        public DebitosSCPCProtestosSP DebitosSCPCProtestosSP { get; set; }
        public Scores Scores { get; set; }
    }

    public class ResumoOcorrenciasDebitos
    {
        public string TotalDebitosDevedor { get; set; }
        public string TotalDebitosAvalista { get; set; }
        public string ValorAcumulado { get; set; }
        public string DataPrimeiroDebito { get; set; }
        public string ValorPrimeiroDebito { get; set; }
        public string DataMaiorDebito { get; set; }
        public string ValorMaiorDebito { get; set; }
    }

    public class Scores
    {
        /// <summary>
        /// No converter on this list, unlike the two wrappers above; EscoreCalculado and Risco in
        /// each item are text.
        /// </summary>
        public List<CrediscoreServer_Item> CrediscoreServer { get; set; }
    }
}
