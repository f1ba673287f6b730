/*
 * A protest summary with totals, the first and largest protests, and a nested list of the latest
 * ones. Each protest gives dates, notary office, place and amount as text.
 */
using CydeRix;
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{    
    public class Shared_Protestos
    {
                public string TotalProtestos { get; set; }
                public string ValorTotal { get; set; }
                public string DataPrimeiro { get; set; }
                public string ValorPrimeiro { get; set; }
                public string DataMaior { get; set; }
                public string ValorMaior { get; set; }
                public string Habilita { get; set; }
                /// <summary>
                /// Unlike most sibling blocks, this one has no Mensagem. Its key is
                /// Ultimas_ocorrencias with an underscore, and Json.NET ignores case but not the
                /// underscore when matching it.
                /// </summary>
                public Shared_Protestos_Ultimas_Cocorrencias Ultimas_ocorrencias { get; set; }
    }
    public class Shared_Protestos_Ultimas_Cocorrencias
    {
        public List<Shared_Protestos_Ultimas_Cocorrencias_Protesto> Protesto { get; set; }
    }
    public class Shared_Protestos_Ultimas_Cocorrencias_Protesto
    {
        public string Data { get; set; }
        public string Vencimento { get; set; }
        public string Cartorio { get; set; }
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string Valor { get; set; }
    }
}
