/*
 * Request message that picks out an entity by instance id, entity type, name and numeric id, each
 * of them optional. The uint ids, the VSEntityType value and the string name are all serialized as
 * XML attributes on a root element in no namespace. Every setter stores its value and sets the
 * paired public Specified field. Each is...Set property only reports that field, so a receiver can
 * tell which of the four selectors the sender actually filled in.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlManagedMsg.IMWSDataContract]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityInfoReq", Namespace="", IsNullable=false)]
	public partial class VSEntityInfoReq : CSMessageBase {
	        
		/// <summary>
		/// The field is unsigned, so ids run from 0 to 4294967295 and a negative value cannot be
		/// stored.
		/// </summary>
		private uint instanceIdField;
		
		public bool instanceIdFieldSpecified;
		
		private VSEntityType entityTypeField;
		
		public bool entityTypeFieldSpecified;
		
		private string entityNameField;
		
		public bool entityNameFieldSpecified;
		
		private uint entityIdField;
		
		public bool entityIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
		public uint instanceId {
			get {
				return this.instanceIdField;
			}
            set {
                this.instanceIdField = value;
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
		public VSEntityType entityType {
			get {
				return this.entityTypeField;
			}
            set {
                this.entityTypeField = value;
                // An entity type equal to the enum's default still counts as set once assigned,
                // because the flag, not the value, records presence.
                this.entityTypeFieldSpecified = true;
            }
		}
		
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
            }
            set {
            }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
		public string entityName {
			get {
				return this.entityNameField;
			}
            set {
                this.entityNameField = value;
                // An empty string and null both raise the flag, and the name is stored as given,
                // with no trimming or check.
                this.entityNameFieldSpecified = true;
            }
		}
		
		public bool isentityNameSet {
			get {
				return this.entityNameFieldSpecified;
            }
            set {
            }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
		public uint entityId {
			get {
				return this.entityIdField;
			}
            set {
                this.entityIdField = value;
                // An id of 0 assigned here is flagged and so can be told apart from an id that was
                // never supplied.
                this.entityIdFieldSpecified = true;
            }
		}
		
		public bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
            }
            set {
            }
		}
	}
}
