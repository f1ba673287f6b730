/*
 * Deserializes the root of the positive-data risk reply, whether its key is bare or carries a
 * numeric namespace prefix. Json.NET matches each incoming property key against the attribute
 * names below. Every prefixed alias is a private write-only property whose setter stores into the
 * one public definePositivoRisco, so callers read a single property whichever prefix arrived.
 * Resposta sits beside the root and is bound by name. On serialization only readable properties
 * are written, so the root always goes out under the bare key and no alias key is ever produced.
 */
using Newtonsoft.Json;

namespace CydeRix.DefinePositivo.Risco
{
	/// <summary>
	/// The aliases cover ns0 to ns9 and ns00 to ns99. A root key with any other prefix, such as
	/// ns100, ns060 or a non-numeric one, matches nothing, so definePositivoRisco stays null and
	/// callers must check it before use.
	/// </summary>
	public class ConsultaDefineRiscoPositivoResult
	{
		/// <summary>
		/// The bare key binds here directly, and this getter is the only way to read the root,
		/// since every alias below is set-only. Example: {"definePositivoRisco": {...}} fills this
		/// property without any alias setter running.
		/// </summary>
		[JsonPropertyAttribute("definePositivoRisco")]
		public DefinePositivoRisco definePositivoRisco { get; set; }
		/// <summary>
		/// Having no attribute, this property is bound by its own name, and Json.NET's default
		/// matching lets a key spelled "resposta" land here too. It stays null when the reply has
		/// no such key.
		/// </summary>
		public Resposta Resposta { get; set; }
		/// <summary>
		/// Json.NET binds this private member only because of the attribute; without it the member
		/// would be skipped and a root under this prefix would be lost. Trace: key
		/// "ns99:definePositivoRisco" runs this setter, which assigns definePositivoRisco, and
		/// reading the public property then returns that object.
		/// </summary>
		[JsonPropertyAttribute("ns99:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n99 { set { definePositivoRisco = value; } }
		/// <summary>
		/// Each alias is a separate key. If one reply carried two prefixed roots, say "ns98:"
		/// followed by "ns97:", both setters run in the order the keys appear, and the later one
		/// overwrites the earlier in definePositivoRisco.
		/// </summary>
		[JsonPropertyAttribute("ns98:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n98 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns97:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n97 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns96:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n96 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns95:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n95 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns94:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n94 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns93:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n93 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns92:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n92 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns91:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n91 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns90:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n90 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns89:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n89 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns88:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n88 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns87:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n87 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns86:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n86 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns85:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n85 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns84:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n84 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns83:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n83 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns82:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n82 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns81:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n81 { set { definePositivoRisco = value; } }
		/// <summary>
		/// Only the attribute string decides which key binds; the _nNN suffix just keeps member
		/// names unique, since C# allows no two properties with the same name in one class. A new
		/// alias needs its own attribute string, a unique member name and a setter that targets
		/// definePositivoRisco, or the parsed root is lost.
		/// </summary>
		[JsonPropertyAttribute("ns80:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n80 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns79:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n79 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns78:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n78 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns77:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n77 { set { definePositivoRisco = value; } }
		/// <summary>
		/// A JSON null under an alias key still runs the setter under Json.NET's default null
		/// handling, so "ns76:definePositivoRisco": null sets the root to null, wiping any value an
		/// earlier key had stored.
		/// </summary>
		[JsonPropertyAttribute("ns76:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n76 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns75:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n75 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns74:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n74 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns73:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n73 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns72:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n72 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns71:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n71 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns70:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n70 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns69:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n69 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns68:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n68 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns67:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n67 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns66:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n66 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns65:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n65 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns64:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n64 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns63:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n63 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns62:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n62 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns61:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n61 { set { definePositivoRisco = value; } }
		/// <summary>
		/// Two-digit prefixes match exactly as written: ns60 binds here, but a three-character
		/// number such as ns060 matches no alias and is dropped.
		/// </summary>
		[JsonPropertyAttribute("ns60:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n60 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns59:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n59 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns58:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n58 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns57:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n57 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns56:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n56 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns55:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n55 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns54:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n54 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns53:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n53 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns52:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n52 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns51:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n51 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns50:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n50 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns49:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n49 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns48:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n48 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns47:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n47 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns46:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n46 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns45:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n45 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns44:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n44 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns43:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n43 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns42:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n42 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns41:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n41 { set { definePositivoRisco = value; } }
		/// <summary>
		/// Json.NET tries an exact name match first and then a case-insensitive one, so a key
		/// spelled NS40:definePositivoRisco also reaches this setter.
		/// </summary>
		[JsonPropertyAttribute("ns40:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n40 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns39:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n39 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns38:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n38 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns37:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n37 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns36:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n36 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns35:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n35 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns34:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n34 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns33:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n33 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns32:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n32 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns31:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n31 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns30:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n30 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns29:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n29 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns28:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n28 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns27:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n27 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns26:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n26 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns25:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n25 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns24:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n24 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns23:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n23 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns22:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n22 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns21:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n21 { set { definePositivoRisco = value; } }
		/// <summary>
		/// If the same key, such as ns20:definePositivoRisco, appears twice in one object, this
		/// setter runs twice and the last value is kept.
		/// </summary>
		[JsonPropertyAttribute("ns20:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n20 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns19:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n19 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns18:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n18 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns17:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n17 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns16:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n16 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns15:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n15 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns14:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n14 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns13:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n13 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns12:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n12 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns11:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n11 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns10:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n10 { set { definePositivoRisco = value; } }
		/// <summary>
		/// From here the list switches to zero-padded single digits, ns09 down to ns00. These are
		/// distinct strings from the unpadded ns9 to ns0 further down, so both spellings are
		/// accepted and each has its own setter.
		/// </summary>
		[JsonPropertyAttribute("ns09:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n09 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns08:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n08 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns07:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n07 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns06:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n06 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns05:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n05 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns04:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n04 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns03:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n03 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns02:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n02 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns01:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n01 { set { definePositivoRisco = value; } }
		/// <summary>
		/// ns00 is the lowest padded alias; the unpadded forms follow.
		/// </summary>
		[JsonPropertyAttribute("ns00:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n00 { set { definePositivoRisco = value; } }
		/// <summary>
		/// Unpadded single-digit prefixes. Example: a reply whose root key is
		/// ns2:definePositivoRisco binds only to the ns2 alias and not to ns02, because the two
		/// strings differ in length.
		/// </summary>
		[JsonPropertyAttribute("ns9:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n9 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns8:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n8 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns7:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n7 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns6:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n6 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns5:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n5 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns4:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n4 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns3:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n3 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns2:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n2 { set { definePositivoRisco = value; } }
		[JsonPropertyAttribute("ns1:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n1 { set { definePositivoRisco = value; } }
		/// <summary>
		/// Last alias. With those above it gives 110 accepted prefixed keys plus the bare key, all
		/// feeding the same property.
		/// </summary>
		[JsonPropertyAttribute("ns0:definePositivoRisco")]
		private DefinePositivoRisco definePositivoRisco_n0 { set { definePositivoRisco = value; } }
	}
}
