/*
 * Pairs an activity description with its CNAE code, both as text.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_AtividadeCnae
    {
        public string Atividade { get; set; }

        public string Cnae { get; set; }
    }
}
