/*
 * Holds two optional string attributes, name and id, and lets generic code read, write and
 * describe them by integer field id instead of by property. A caller turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those methods picks a case by fieldId % 10 and then checks the exact
 * id. Both property setters raise a matching Specified flag, and getFieldValue returns that flag,
 * so a value counts as present only after something assigns it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_DatabricksWorkspaceInfo", IsNullable=false, Namespace="")]
	[DataContract]
	public class DatabricksWorkspaceInfo : CSMessageBase
	{
		private string nameField;
		/// <summary>
		/// Public, so callers can read or clear it directly; only the name setter sets it, and
		/// nothing in this class resets it.
		/// </summary>
		public Boolean nameFieldSpecified;
		private string idField;
		public Boolean idFieldSpecified;
		[XmlAttribute()]
		[DataMember]
		public string  name
		{
			get
			{
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of nameFieldSpecified; assignments are accepted and discarded.
		/// </summary>
		public Boolean isnameSet
		{
			get { return nameFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[DataMember]
		public string  id
		{
			get
			{
				return this.idField;
			}
			set {
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public Boolean isidSet
		{
			get { return idFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DatabricksWorkspaceInfo", "AppDataContract", 508394407);
		}

		/// <summary>
		/// Copies the field into fieldValue and returns its Specified flag. For an id that matches
		/// neither field, fieldValue is left as passed in and false comes back. Example: 3373707 %
		/// 10 is 7, so case 7 runs and the exact check selects name.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					// id
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 7:
					// name
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the property, so the Specified flag is set even when fieldValue is null.
		/// A value that is not a string throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					// id
					if (fieldId == 3355) {
						this.id = (string) fieldValue;
						return;
					}
					break;
				case 7:
					// name
					if (fieldId == 3373707) {
						this.name = (string) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Neither field is a repeated element, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}		return null;
		}
		/// <summary>
		/// Matching is case-sensitive; an unknown name yields 0, which no field here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "id":
					return 3355;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor on each call, or null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					// id
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 3355, false, false);
					}
					break;
				case 7:
					// name
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 3373707, false, false);
					}
					break;
				default:
					break;
			}		return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 3355, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					// id
					if (fieldId == 3355) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					// name
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
					return new XmlRootAttribute("App_DatabricksWorkspaceInfo"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
	}
}
