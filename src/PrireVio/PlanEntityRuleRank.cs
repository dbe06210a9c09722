/*
 * Declares the serializable shape of PlanEntityRuleRank: an IdName rule written as an unqualified
 * XML element and an int rank written as an XML attribute, each with a flag that its setter
 * raises.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleRank", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public partial class PlanEntityRuleRank : CSMessageBase {
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName rule {
			get {
				return this.ruleField;
			}
			set {
				this.ruleField = value;
				this.ruleFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag rises only when rule is assigned, and only a
		/// direct write to ruleFieldSpecified lowers it.
		/// </summary>
		public bool isruleSet {
			get {
				return this.ruleFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int rank {
			get {
				return this.rankField;
			}
			set {
				this.rankField = value;
				this.rankFieldSpecified = true;
			}
		}
		
		public bool isrankSet {
			get {
				return this.rankFieldSpecified;
			}
			set {
			}
		}
	}
}
