/*
 * Defines HostNetworkReq, a message whose only field is a list of integer host ids. The message
 * carries its own field metadata. Setting hostIds through the property, or through setFieldValue,
 * raises hostIdsFieldSpecified. getFieldValue reports that flag back to the caller. The id-based
 * methods recognise only the hostIds id and answer false, null or nothing for any other id.
 */
namespace CymeFen { 
	using System; 
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[XmlRootAttribute("LANBETECServer_HostNetworkReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class HostNetworkReq: CSMessageBase {
		private List<int> hostIdsField;

		[XmlElementAttribute("hostIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
		public List<int> hostIds {
			get {
				return this.hostIdsField;
			}
			set {
				// Replaces the whole list reference rather than copying items, and marks the field
				// as set even when the value is null.
				this.hostIdsField = value;
				this.hostIdsFieldSpecified = true;
			}
		}

		public bool ishostIdsSet {
			get { return this.hostIdsFieldSpecified; }
			set { }
		}

		public bool hostIdsFieldSpecified;

		
		
	#region IMessage Members

		public override Cdef getClassDef() { 
		  const int classCvrT = 267336568;
			return new Cdef ("HostNetworkReq","CymeFen",classCvrT);
		}

		/// <summary>
		/// 8153072 % 10 is 2, so only case 2 can match. A null list is handed back as a new empty
		/// List&lt;int&gt; with false, and is not stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2: // Value 8153072
					if (fieldId == 8153072) { // field hostIds check
						if(hostIds == null) { 
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = hostIds;
						return this.hostIdsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The cast requires a List&lt;int&gt;; any other list type throws InvalidCastException. A
		/// null passes the cast, is stored and still sets the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2: // Value 8153072
					if (fieldId == 8153072) { // field hostIds check
						this.hostIds = (List<int>)fieldValue;
						return;
					}
					return;
				default:
					return;
			}
		}

		/// <summary>
		/// hostIds holds plain ints, so no element factory is needed and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				// No fields that are object lists or non primitive objects 
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hostIds": return FieldValues.hostIds;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: // Value 8153072
					if (fieldId == 8153072) { // field hostIds check
						// The trailing true marks the field as a list; its elements are described
						// as PrimitiveType.U_SIGNED32.
						return new Fdef ("hostIds", PrimitiveType.U_SIGNED32,8153072,true);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() { 
				new Fdef ("hostIds", PrimitiveType.U_SIGNED32,8153072,true),} // Value 8153072
			;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: // Value 8153072
					if (fieldId == FieldValues.hostIds) { // field hostIds check
						switch (attributeName) {
							case AttributeEnum.XmlElement: { return new XmlElementAttribute("hostIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("int"); }
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						}
						
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: { return new XmlRootAttribute("LANBETECServer_HostNetworkReq") {Namespace = "", IsNullable = false }; }
				case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
				default: return null;
			}
		}

		#endregion

	public HostNetworkReq() {
	}

	/// <summary>
	/// Same number as the literals in the id switches above; keep them in step.
	/// </summary>
	public class FieldValues {
		public const int hostIds = 8153072;
	}
	}
}
