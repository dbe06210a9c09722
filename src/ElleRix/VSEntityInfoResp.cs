/*
 * Response message describing one entity: its type, name, numeric id, a list of utilization
 * records and a properties object. The scalar values go out as XML attributes, while utilization
 * and properties are written as unqualified child elements. As in the request types, each setter
 * stores its value and raises a public Specified flag that the is...Set property reads back, and
 * nothing here clears a flag. The list and the properties object are held by reference, so later
 * changes made through the getters show up in this message.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlManagedMsg.IMWSDataContract]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityInfoResp", Namespace="", IsNullable=false)]
	public partial class VSEntityInfoResp : CSMessageBase {
			
		private VSEntityType entityTypeField;

		public bool entityTypeFieldSpecified;

		private string nameField;

		public bool nameFieldSpecified;

		private List<VSEntityUtilization> utilizationField;
		
		public bool utilizationFieldSpecified;
		
		private uint idField;

		public bool idFieldSpecified;

		private VSEntityProperties propertiesField;

		public bool propertiesFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
		public VSEntityType entityType {
			get {
				return this.entityTypeField;
			}
            set {
                this.entityTypeField = value;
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
		public string name {
			get {
				return this.nameField;
			}
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
            }
            set {
            }
		}
				
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes one utilization element per item and no
		/// wrapping element; the List attribute names the item type as a string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("utilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [XmlManagedMsg.List("ElleRix.VSEntityUtilization")]

		public List<VSEntityUtilization> utilization {
			get {
				return this.utilizationField;
			}
            set {
                this.utilizationField = value;
                // Only assigning a list raises the flag. Items added later through the getter do
                // not touch it, and assigning null raises it as well.
                this.utilizationFieldSpecified = true;
            }
		}
		
		public bool isutilizationSet {
			get {
				return this.utilizationFieldSpecified;
            }
            set {
            }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
		public uint id {
			get {
				return this.idField;
			}
            set {
                this.idField = value;
                // Assigning 0 marks the id as set, so isidSet does not depend on the value being
                // nonzero.
                this.idFieldSpecified = true;
            }
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
            }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		 [XmlManagedMsg.IMWSDataMember()]
		public VSEntityProperties properties {
			get {
				return this.propertiesField;
			}
            set {
                this.propertiesField = value;
                // Changing fields on the stored properties object later needs no new assignment,
                // because this message keeps the same reference; assigning null still raises the
                // flag.
                this.propertiesFieldSpecified = true;
            }
		}
		
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
            }
            set {
            }
		}
	}
}
