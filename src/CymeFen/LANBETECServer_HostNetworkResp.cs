/*
 * Defines HostNetworkResp, a message carrying a list of network name strings. It also provides the
 * metadata overrides needed to read and write that list by numeric id. Assigning networkNames
 * marks it as specified, and getFieldValue returns that flag. If the list is null, getFieldValue
 * hands back an empty list instead. Every other id is rejected by the last-digit switch followed
 * by an exact compare.
 */
namespace CymeFen { 
	using System; 
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[XmlRootAttribute("LANBETECServer_HostNetworkResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class HostNetworkResp: CSMessageBase {
		private List<string> networkNamesField;

		[XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public List<string> networkNames {
			get {
				return this.networkNamesField;
			}
			set {
				// Stores the caller's list reference and marks it specified; later changes to that
				// list are visible through this message.
				this.networkNamesField = value;
				this.networkNamesFieldSpecified = true;
			}
		}

		public bool isnetworkNamesSet {
			get { return this.networkNamesFieldSpecified; }
			set { }
		}

		public bool networkNamesFieldSpecified;

		
		
	#region IMessage Members

		public override Cdef getClassDef() { 
		  const int classCvrT = 267924534;
			return new Cdef ("HostNetworkResp","CymeFen",classCvrT);
		}

		/// <summary>
		/// 14596538 % 10 is 8, which selects the only case. The return value is the specified flag,
		/// so a list that was set but is empty still returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8: // Value 14596538
					if (fieldId == 14596538) { // field networkNames check
						// A null list is replaced in the output only, by a new empty List<string>,
						// and the result is false.
						if(networkNames == null) { 
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = networkNames;
						return this.networkNamesFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Throws InvalidCastException unless fieldValue is a List&lt;string&gt; or null; ids other
		/// than 14596538 are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8: // Value 14596538
					if (fieldId == 14596538) { // field networkNames check
						this.networkNames = (List<string>)fieldValue;
						return;
					}
					return;
				default:
					return;
			}
		}

		/// <summary>
		/// Elements are strings, so there is no element type to construct and null is returned for
		/// every id.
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
				case "networkNames": return FieldValues.networkNames;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8: // Value 14596538
					if (fieldId == 14596538) { // field networkNames check
						return new Fdef ("networkNames", PrimitiveType.STRING,14596538,true);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() { 
				new Fdef ("networkNames", PrimitiveType.STRING,14596538,true),} // Value 14596538
			;
		}
		
		/// <summary>
		/// Only networkNames has attributes: XmlElement, a List of "String" and IMWSDataMember; any
		/// other attribute kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8: // Value 14596538
					if (fieldId == FieldValues.networkNames) { // field networkNames check
						switch (attributeName) {
							case AttributeEnum.XmlElement: { return new XmlElementAttribute("networkNames") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("String"); }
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
				case AttributeEnum.XmlRoot: { return new XmlRootAttribute("LANBETECServer_HostNetworkResp") {Namespace = "", IsNullable = false }; }
				case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
				default: return null;
			}
		}

		#endregion

	public HostNetworkResp() {
	}

	/// <summary>
	/// Used by getNameToFieldId and getFieldAttribute; the other methods compare against the
	/// literal 14596538.
	/// </summary>
	public class FieldValues {
		public const int networkNames = 14596538;
	}
	}
}
