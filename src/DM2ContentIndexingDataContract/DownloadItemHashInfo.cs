/*
 * Three message classes in this namespace share one pattern, and this one carries a download id, a
 * result set id and a content hash as XML attributes. Each value sits in a private field with a
 * public Specified flag that the property setter raises, so callers can tell an assigned value
 * from an untouched default. The CSMessageBase overrides expose the same three fields to a generic
 * engine by numeric field id. A caller maps a name to an id with getNameToFieldId, then reads,
 * writes or describes the field through the id-based methods. Every id must agree across all of
 * these methods.
 */
namespace DM2ContentIndexingDataContract {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DownloadItemHashInfo : CSMessageBase {
		/// <summary>
		/// Each value field is paired with a public Specified flag. Flags start false and nothing
		/// here clears them. Assigning null through a property still counts as specified.
		/// </summary>
		private string downloadIdField;
		
		public bool downloadIdFieldSpecified;
		
		private string resultSetIdField;
		
		public bool resultSetIdFieldSpecified;
		
		private string contentHashField;
		
		public bool contentHashFieldSpecified;
		
		/// <summary>
		/// The setter raises the flag as well as storing the value, so every write path that goes
		/// through the property, including setFieldValue, marks the field as present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string downloadId {
			get {
				return this.downloadIdField;
			}
			set {
				this.downloadIdField = value;
				this.downloadIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether downloadId was ever assigned. The empty setter discards writes, so the
		/// flag changes only through the downloadId setter or a direct write to the public field.
		/// </summary>
		public bool isdownloadIdSet {
			get {
				return downloadIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string resultSetId {
			get {
				return this.resultSetIdField;
			}
			set {
				this.resultSetIdField = value;
				this.resultSetIdFieldSpecified = true;
			}
		}
		public bool isresultSetIdSet {
			get {
				return resultSetIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string contentHash {
			get {
				return this.contentHashField;
			}
			set {
				this.contentHashField = value;
				this.contentHashFieldSpecified = true;
			}
		}
		public bool iscontentHashSet {
			get {
				return contentHashFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Gives the engine the class name and namespace as plain strings, together with a fixed
		/// integer that is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DownloadItemHashInfo", "DM2ContentIndexingDataContract", (int)245384151);
		}

		/// <summary>
		/// Picks a bucket by the id's last decimal digit, then compares the exact id; for example,
		/// 9097155 % 10 = 5 selects the downloadId branch. The value is written out even if it was
		/// never set, but the return value is the Specified flag, so callers must check it. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
			case 4:
				if (fieldId == 5048064) {
					fieldValue = this.resultSetId;
					return this.resultSetIdFieldSpecified;
				}
				return false;

			case 5:
				if (fieldId == 9097155) {
					fieldValue = this.downloadId;
					return this.downloadIdFieldSpecified;
				}
				return false;

			case 7:
				if (fieldId == 13141287) {
					fieldValue = this.contentHash;
					return this.contentHashFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}

		/// <summary>
		/// Goes through the property setters, so each recognised id also marks its field specified.
		/// Unknown ids are ignored without error, and a value that is not a string makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
			case 4:
				if (fieldId == 5048064) {
					this.resultSetId = (string)fieldValue;
				}
				break;

			case 5:
				if (fieldId == 9097155) {
					this.downloadId = (string)fieldValue;
				}
				break;

			case 7:
				if (fieldId == 13141287) {
					this.contentHash = (string)fieldValue;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// None of these fields holds nested elements, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// The match is exact and case-sensitive, and an unknown name returns 0. Since 0 % 10 = 0
		/// falls to the default branch in every id-based method here, 0 resolves to nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "downloadId":
				return 9097155;

			case "resultSetId":
				return 5048064;

			case "contentHash":
				return 13141287;

			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 4:
				if (fieldId == 5048064) {
					return new XmlManagedMsg.Fdef("resultSetId", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)5048064, false, false);
				}
				return null;

			case 5:
				if (fieldId == 9097155) {
					return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)9097155, false, false);
				}
				return null;

			case 7:
				if (fieldId == 13141287) {
					return new XmlManagedMsg.Fdef("contentHash", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)13141287, false, false);
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order rather than id order. The entries
		/// must stay identical to what getFieldDef returns for the same ids.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)9097155, false, false));
			ret.Add(new XmlManagedMsg.Fdef("resultSetId", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)5048064, false, false));
			ret.Add(new XmlManagedMsg.Fdef("contentHash", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)13141287, false, false));
			return ret;
		}

		/// <summary>
		/// Each of the three fields answers the same two attribute kinds, matching its XmlAttribute
		/// and DataMember declarations; any other kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 4:
				if (fieldId == 5048064) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 5:
				if (fieldId == 9097155) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 7:
				if (fieldId == 13141287) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// Returns a fresh attribute on each call. The root name must stay in step with the XmlRoot
		/// attribute on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZE:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfo") { Namespace = "", IsNullable = false };

			case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_CLASS:
				return new XmlManagedMsg.IMWSDataContract();

			default:
				return null;
			}
		}
	}
}
