/*
 * Declares the serializable request shape: a list of IdName clients written as repeated clients
 * elements and an updateAll flag written as an XML attribute, each with a Specified flag that its
 * setter raises.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTimezoneForClientsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public partial class UpdateTimezoneForClientsReq : CSMessageBase {
			
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		public List<IdName> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool updateAll {
			get {
				return this.updateAllField;
			}
			set {
				this.updateAllField = value;
				this.updateAllFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; assigning updateAll, even to false, is what raises the
		/// flag.
		/// </summary>
		public bool isupdateAllSet {
			get {
				return this.updateAllFieldSpecified;
			}
			set {
			}
		}
	}
}
