/*
 * Holds the protest summary of a limit reply: count, total, first and largest values with dates,
 * and the latest protests reached through Ultimas_ocorrencias and its Protesto list. All figures
 * stay as text.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>
    public class Limite_Protestos
    {
        public string TotalProtestos { get; set; }

        public string ValorTotal { get; set; }

        public string DataPrimeiro { get; set; }

        public string ValorPrimeiro { get; set; }

        public string DataMaior { get; set; }

        public string ValorMaior { get; set; }

        /// <summary>
        /// Typed bool, so a reply without this key leaves it false.
        /// </summary>
        public bool Habilita { get; set; }

        public Limite_Protestos_Ultimas_Ocorrencias Ultimas_ocorrencias { get; set; }
    }

    public class Limite_Protestos_Ultimas_Ocorrencias
    {
        /// <summary>
        /// Named Protesto although it holds a list, and the JSON key must read Protesto in any
        /// casing.
        /// </summary>
        public List<Limite_Protestos_Ultimas_Ocorrencias_Item> Protesto { get; set; }
    }
    public class Limite_Protestos_Ultimas_Ocorrencias_Item
    {
        public string Data { get; set; }

        public string Vencimento { get; set; }

        public string Cartorio { get; set; }

        public string Cidade { get; set; }

        public string Estado { get; set; }

        public string Valor { get; set; }
    }

}
