/*
 * Request message carrying one optional client id, marked for data-contract, XML and IMWS
 * serialization with a root element in no namespace; assigning clientId also raises
 * clientIdFieldSpecified, so callers can tell an explicit value from an untouched one.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlManagedMsg.IMWSDataContract]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetNASFilerInfoReq", Namespace="", IsNullable=false)]
	public partial class GetNASFilerInfoReq : CSMessageBase {
		
		private int clientIdField;
		
		public bool clientIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				// The flag is raised even when the value is 0, so isclientIdSet can tell an
				// explicit zero from the default.
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
            }
            set {
            }
        }                
	}
}
