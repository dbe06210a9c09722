/*
 * Response message with three optional XML attributes: an int instance id, a string instance name
 * and an int filer type. Each value sits in a private field paired with a public Specified flag.
 * Its property setter stores the value and raises that flag, and the matching is...Set property
 * reads the flag back. Flags start false, and nothing in this class lowers them again.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlManagedMsg.IMWSDataContract]
	[System.SerializableAttribute()]	
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetNASFilerInfoResp", Namespace="", IsNullable=false)]
	public partial class GetNASFilerInfoResp : CSMessageBase {
		
		private int instanceIdField;
		
		public bool instanceIdFieldSpecified;
		
		private string instanceNameField;
		
		public bool instanceNameFieldSpecified;
		
		private int filerTypeField;
		
		public bool filerTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public int instanceId {
			get {
				return this.instanceIdField;
			}
            set {
                this.instanceIdField = value;
                // Later writes leave the flag true; only code that writes instanceIdFieldSpecified
                // directly can clear it.
                this.instanceIdFieldSpecified = true;
            }
		}
		
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
            }
            set {
            }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public string instanceName {
			get {
				return this.instanceNameField;
			}
            set {
                this.instanceNameField = value;
                // Assigning null still marks the name as set, so isinstanceNameSet reports that an
                // assignment happened, not that a name exists.
                this.instanceNameFieldSpecified = true;
            }
		}
		
		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
            }
            set {
            }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        public int filerType {
			get {
				return this.filerTypeField;
			}
            set {
                this.filerTypeField = value;
                // No range check happens here, so any int, including 0 or a negative number, is
                // stored and flagged.
                this.filerTypeFieldSpecified = true;
            }
		}
		
		public bool isfilerTypeSet {
			get {
				return this.filerTypeFieldSpecified;
            }
            set {
            }
		}
	}
}
