/*
 * Maps the sections of the report root to typed properties, one per section, each bound to a fixed
 * prefixed key such as decisao:decisao or scor:score. Unlike the root, these keys have no alias
 * list, so a section is read only if its prefix matches exactly. A missing or differently prefixed
 * section leaves its property null, and callers must check each before use.
 */
using Newtonsoft.Json;

namespace CydeRix.DefinePositivo.Risco {
	public class DefinePositivoRisco {
		[JsonPropertyAttribute("decisao:decisao")]
		public Decisao_Decisao decisao { get; set; }
		[JsonPropertyAttribute("statcon:status_consumidor")]
		public Statcon_Status_Consumidor status_consumidor { get; set; }
		[JsonPropertyAttribute("cred:limite_credito")]
		public Cred_Limite_Credito limite_credito { get; set; }
		/// <summary>
		/// The numbered prefix ns5 is fixed in this string; a reply that sends faixa_funcionarios
		/// under any other prefix, such as ns6, matches nothing and this property stays null.
		/// </summary>
		[JsonPropertyAttribute("ns5:faixa_funcionarios")]
		public Faixa_Funcionarios faixa_funcionarios { get; set; }
		/// <summary>
		/// The full and basic identification sections are separate keys and separate properties; a
		/// reply may fill either, both or neither, and no code here picks between them. The same
		/// holds for the two localizacao sections below.
		/// </summary>
		[JsonPropertyAttribute("idenc:identificacao_completo")]
		public Idenc_Identificacao_Completo identificacao_completo { get; set; }
		[JsonPropertyAttribute("idenb:identificacao_basico")]
		public Idenb_Identificacao_Basico identificacao_basico { get; set; }
		[JsonPropertyAttribute("locc:localizacao_completo")]
		public Locc_Localizacao_Completo localizacao_completo { get; set; }
		[JsonPropertyAttribute("locb:localizacao_basico")]
		public Locb_Localizacao_Basico localizacao_basico { get; set; }
		[JsonPropertyAttribute("fra:alerta_fraudes")]
		public Fra_Alerta_Fraudes alerta_fraudes { get; set; }
		[JsonPropertyAttribute("scor:score")]
		public Scor_Score score { get; set; }
		[JsonPropertyAttribute("fat:faturamento_presumido")]
		public Fat_Faturamento_Presumido faturamento_presumido { get; set; }
		[JsonPropertyAttribute("mesmoe:empresas_situada_no_mesmo_endereco")]
		public Mesmoe_Empresas_Situada_No_Mesmo_Endereco empresas_situada_no_mesmo_endereco { get; set; }
		[JsonPropertyAttribute("soc:socios")]
		public Soc_Socios socios { get; set; }
		[JsonPropertyAttribute("adm:administradores")]
		public Adm_Administradores administradores { get; set; }
		[JsonPropertyAttribute("parsc:participacoes_socios_adm_outras_empresas")]
		public Parsc_Participacoes_Socios_Adm_Outras_Empresas participacoes_socios_adm_outras_empresas { get; set; }
		[JsonPropertyAttribute("parc:participacoes_empresas_consultadas")]
		public Parc_Participacoes_Empresas_Consultadas participacoes_empresas_consultadas { get; set; }
		[JsonPropertyAttribute("con:consultas")]
		public Con_Consultas consultas { get; set; }
		[JsonPropertyAttribute("anvis:anvisa")]
		public Anvis_Anvisa anvisa { get; set; }
		/// <summary>
		/// The type and the property name sit on separate lines, which C# reads as one declaration,
		/// so the attribute above still applies to it.
		/// </summary>
		[JsonPropertyAttribute("pen:pendencias_restricoes")]
		public Pen_Pendencias_Restricoes
		pendencias_restricoes { get; set; }
		[JsonPropertyAttribute("cheq1:cheques_sem_fundo")]
		public Cheq1_Cheques_Sem_Fundo cheques_sem_fundo { get; set; }
		[JsonPropertyAttribute("cheq2:cheques_sustados")]
		public Cheq2_Cheques_Sustados cheques_sustados { get; set; }
		[JsonPropertyAttribute("cheq3:cheques_devolvidos_informados_usuario")]
		public Cheq3_Cheques_Devolvidos_Informados_Usuario cheques_devolvidos_informados_usuario { get; set; }
		[JsonPropertyAttribute("prot:protestos")]
		public Prot_Protestos protestos { get; set; }
		[JsonPropertyAttribute("demaisin:demais_informacoes")]
		public Demaisin_Demais_Informacoes
		demais_informacoes { get; set; }
		[JsonPropertyAttribute("credobt:credito_obtido")]
		public Credobt_Credito_Obtido credito_obtido { get; set; }
		[JsonPropertyAttribute("compro:compromissos")]
		public Compro_Compromissos
		compromissos { get; set; }
		[JsonPropertyAttribute("pgtpont:pagamento_pontual")]
		public Pgtpont_Pagamento_Pontual
		pagamento_pontual { get; set; }
		[JsonPropertyAttribute("pgtatra:pagamento_atrasado")]
		public Pgtatra_Pagamento_Atrasado
		pagamento_atrasado { get; set; }
		[JsonPropertyAttribute("aco:acoes_civeis")]
		public Aco_Acoes_Civeis acoes_civeis { get; set; }
		[JsonPropertyAttribute("rec:falencias_recuperacao_judicial")]
		public Rec_Falencias_Recuperacao_Judicial falencias_recuperacao_judicial { get; set; }
		/// <summary>
		/// Last section. Any key not listed in this class is ignored under Json.NET's default
		/// settings rather than raising an error.
		/// </summary>
		[JsonPropertyAttribute("compfut:comprometimento_futuro")]
		public Compfut_Comprometimento_Futuro comprometimento_futuro { get; set; }
	}
}
