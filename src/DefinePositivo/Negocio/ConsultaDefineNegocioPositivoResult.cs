/*
 * Collects a positive business-credit record from JSON that may name it with a plain key or with
 * any of many namespace-prefixed keys, and exposes it through one public property. Each prefixed
 * key is bound by a JsonProperty attribute to a private write-only alias whose setter does nothing
 * but assign defineNegocioPositivo. Callers therefore read a single value whichever prefix the
 * sender used. Resposta is bound by its own name. Serializing an instance writes only the plain
 * key and Resposta, because the aliases have no getters and cannot be read.
 */
using Newtonsoft.Json;

namespace CydeRix.DefinePositivo.Negocio
{
    /// <summary>
    /// Newtonsoft.Json fills this class through its public properties and its private aliases.
    /// Every alias writes into the same auto-property, so after deserialization it holds the value
    /// from whichever matching key came last in the input.
    /// </summary>
    public class ConsultaDefineNegocioPositivoResult
    {
        /// <summary>
        /// This is the unprefixed key. Every alias setter targets it, and it is the only form of
        /// the record written on serialization, so code using this class reads the record here
        /// without needing to know which key the JSON used.
        /// </summary>
        [JsonProperty(PropertyName = "defineNegocioPositivo")]
        public DefineNegocioPositivo defineNegocioPositivo { get; set; }


        /// <summary>
        /// With no JsonProperty attribute, Newtonsoft.Json binds this by the property name itself,
        /// matching a key spelled Resposta. Its value is only assigned here and never inspected.
        /// </summary>
        public Resposta Resposta { get; set; }

        /// <summary>
        /// This is the alias for prefix ns99. It is private and has no getter, but the JsonProperty
        /// attribute still opts it into deserialization, and it is skipped on serialization because
        /// it cannot be read. For example, input {"ns99:defineNegocioPositivo": {...}} calls this
        /// setter, which stores the object in defineNegocioPositivo, so that property is set
        /// afterwards.
        /// </summary>
        [JsonProperty(PropertyName = "ns99:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n99 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns98:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n98 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns97:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n97 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns96:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n96 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns95:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n95 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns94:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n94 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns93:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n93 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns92:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n92 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns91:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n91 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns90:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n90 { set { defineNegocioPositivo = value; } }
/// <summary>
/// Matching is on the full key string, prefix included. ns89 is accepted only because this exact
/// name is declared. A prefix with no declaration, such as ns100 or an unnumbered one, matches no
/// member and is ignored under default settings. defineNegocioPositivo then stays null unless
/// another key matched.
/// </summary>
[JsonProperty(PropertyName = "ns89:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n89 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns88:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n88 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns87:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n87 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns86:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n86 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns85:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n85 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns84:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n84 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns83:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n83 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns82:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n82 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns81:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n81 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns80:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n80 { set { defineNegocioPositivo = value; } }
/// <summary>
/// If the input holds two matching keys, say ns79 and ns5, both setters run in the order the keys
/// appear in the JSON. The later one overwrites the earlier one, and no error is raised for the
/// duplicate.
/// </summary>
[JsonProperty(PropertyName = "ns79:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n79 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns78:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n78 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns77:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n77 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns76:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n76 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns75:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n75 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns74:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n74 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns73:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n73 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns72:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n72 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns71:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n71 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns70:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n70 { set { defineNegocioPositivo = value; } }
/// <summary>
/// Under default null handling, a JSON null under this key reaches the setter as null. It clears
/// any record stored by an earlier key in the same object.
/// </summary>
[JsonProperty(PropertyName = "ns69:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n69 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns68:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n68 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns67:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n67 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns66:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n66 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns65:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n65 { set { defineNegocioPositivo = value; } }
/// <summary>
/// No setter here checks its input. Whatever Newtonsoft.Json produces for the key is stored as is.
/// </summary>
[JsonProperty(PropertyName = "ns64:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n64 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns63:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n63 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns62:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n62 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns61:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n61 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns60:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n60 { set { defineNegocioPositivo = value; } }
/// <summary>
/// The aliases from ns99 down to ns00 differ only in their prefix. Accepting another prefix means
/// declaring one more private property of this same shape, with its own member name and its own
/// JsonProperty name.
/// </summary>
[JsonProperty(PropertyName = "ns59:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n59 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns58:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n58 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns57:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n57 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns56:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n56 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns55:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n55 { set { defineNegocioPositivo = value; } }
/// <summary>
/// Lookup tries the exact JsonProperty name first, and by default Newtonsoft.Json then falls back
/// to a case-insensitive match. So NS54:DefineNegocioPositivo reaches this same setter.
/// </summary>
[JsonProperty(PropertyName = "ns54:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n54 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns53:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n53 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns52:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n52 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns51:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n51 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns50:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n50 { set { defineNegocioPositivo = value; } }
/// <summary>
/// Each alias needs a unique C# member name as well as a unique JSON name. The digits after _n
/// follow the digits of the prefix, so no two declarations collide.
/// </summary>
[JsonProperty(PropertyName = "ns49:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n49 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns48:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n48 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns47:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n47 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns46:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n46 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns45:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n45 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns44:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n44 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns43:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n43 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns42:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n42 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns41:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n41 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns40:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n40 { set { defineNegocioPositivo = value; } }
/// <summary>
/// No code in this class reads the aliases, and being private they cannot be referenced by name
/// from outside it. Their only effect is the assignment made during deserialization, so removing
/// one silently stops that prefix from being recognized.
/// </summary>
[JsonProperty(PropertyName = "ns39:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n39 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns38:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n38 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns37:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n37 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns36:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n36 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns35:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n35 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns34:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n34 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns33:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n33 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns32:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n32 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns31:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n31 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns30:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n30 { set { defineNegocioPositivo = value; } }
/// <summary>
/// Declaration order in the class does not decide which alias wins; only the order of keys in the
/// incoming JSON does. For {"ns29:defineNegocioPositivo": A, "defineNegocioPositivo": B} the result
/// holds B, and swapping the two keys in the input gives A.
/// </summary>
[JsonProperty(PropertyName = "ns29:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n29 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns28:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n28 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns27:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n27 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns26:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n26 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns25:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n25 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns24:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n24 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns23:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n23 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns22:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n22 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns21:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n21 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns20:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n20 { set { defineNegocioPositivo = value; } }
/// <summary>
/// Prefixes are matched as literal text, so ns19 and ns019 are different keys, and only ns19 is
/// declared.
/// </summary>
[JsonProperty(PropertyName = "ns19:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n19 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns18:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n18 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns17:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n17 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns16:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n16 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns15:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n15 { set { defineNegocioPositivo = value; } }
/// <summary>
/// A key with a bare colon and no prefix, such as :defineNegocioPositivo, has no declaration, so it
/// is treated like any other unmatched key.
/// </summary>
[JsonProperty(PropertyName = "ns14:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n14 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns13:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n13 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns12:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n12 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns11:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n11 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns10:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n10 { set { defineNegocioPositivo = value; } }
/// <summary>
/// The zero-padded two-digit prefixes start here. The JSON names ns09 through ns00 are distinct
/// from the single-digit ns9 through ns0 declared further down, so both spellings of a low prefix
/// number are accepted.
/// </summary>
[JsonProperty(PropertyName = "ns09:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n09 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns08:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n08 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns07:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n07 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns06:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n06 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns05:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n05 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns04:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n04 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns03:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n03 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns02:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n02 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns01:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n01 { set { defineNegocioPositivo = value; } }
/// <summary>
/// ns00 closes the two-digit range. With the single-digit block that follows, every prefix number
/// from 0 to 99 is accepted, and 0 to 9 are accepted in both padded and unpadded form.
/// </summary>
[JsonProperty(PropertyName = "ns00:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n00 { set { defineNegocioPositivo = value; } }
/// <summary>
/// This starts the single-digit prefixes. ns9 binds here while ns09 binds to the padded alias
/// above, and both land in defineNegocioPositivo, so either spelling gives the same result.
/// </summary>
[JsonProperty(PropertyName = "ns9:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n9 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns8:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n8 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns7:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n7 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns6:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n6 { set { defineNegocioPositivo = value; } }
/// <summary>
/// Writing an instance out and reading it back loses the original prefix. The output key is
/// defineNegocioPositivo, which binds directly to the public property on the way back in.
/// </summary>
[JsonProperty(PropertyName = "ns5:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n5 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns4:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n4 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns3:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n3 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns2:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n2 { set { defineNegocioPositivo = value; } }
[JsonProperty(PropertyName = "ns1:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n1 { set { defineNegocioPositivo = value; } }
/// <summary>
/// Together the declarations recognize 110 prefixed keys (ns00 to ns99 and ns0 to ns9) plus the
/// plain key, giving 111 names that all feed one value.
/// </summary>
[JsonProperty(PropertyName = "ns0:defineNegocioPositivo")]
        private DefineNegocioPositivo defineNegocioPositivo_n0 { set { defineNegocioPositivo = value; } }
    }
}
