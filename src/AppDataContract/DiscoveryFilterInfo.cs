/*
 * Stores two optional strings, a filter attribute name and value, as XML attributes of a
 * CSMessageBase message, and lets generic code reach them by numeric field id. Each property
 * setter records the string and raises a public Specified flag. getFieldValue returns that flag
 * alongside the value, so an unassigned field differs from one set to null. getNameToFieldId maps
 * names to ids, and the id-based methods pick a case by the id's last digit and then confirm the
 * exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace AppDataContract
{
	
	[XmlRootAttribute("App_DiscoveryFilterInfo", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute()]
	public class DiscoveryFilterInfo : CSMessageBase {
		
		private string filterAttrValField;
		
		/// <summary>
		/// False until filterAttrVal is assigned, with null counting as an assignment. It is
		/// cleared only by writing this public field directly.
		/// </summary>
		public bool filterAttrValFieldSpecified = false;
		
		private string filterAttrNameField;
		
		public bool filterAttrNameFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string filterAttrVal {
			get {
				return this.filterAttrValField;
			}
			set {
				this.filterAttrValField = value;
				// Raising the flag here lets getFieldValue report the string as present, even when
				// it is null or empty.
				this.filterAttrValFieldSpecified = true;
			}
		}
		
		// Serializer function for filterAttrVal
		public bool isfilterAttrValSet {
			get {
				return this.filterAttrValFieldSpecified;
			}
			// Ignored by design; the flag follows only the setter or a direct field write.
			set {
				// ReadOnly property
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string filterAttrName {
			get {
				return this.filterAttrNameField;
			}
			set
			{
				this.filterAttrNameField = value;
				this.filterAttrNameFieldSpecified = true;
			}
		}
		
		// Serializer function for filterAttrName
		public bool isfilterAttrNameSet {
			get {
				return this.filterAttrNameFieldSpecified;
			}
			set {
				// ReadOnly property
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DiscoveryFilterInfo", "AppDataContract", 508425718);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 1628376 % 10 is 6 and 16687028 % 10 is 8. An unknown name maps to 0, which matches
			// neither case and returns false.
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 1628376)) {
						// Strings are passed back as stored, null included, with no substitute
						// object; the returned flag is the only sign of presence.
						fieldValue = this.filterAttrVal;
						return this.filterAttrValFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 16687028)) {
						fieldValue = this.filterAttrName;
						return this.filterAttrNameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The string cast accepts null, so setFieldValue(id, null) stores null and marks the field
		/// set. A non-string value throws InvalidCastException, and unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 1628376)) {
						this.filterAttrVal = ((string)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 16687028)) {
						this.filterAttrName = ((string)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Neither string field has element instances, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Only the exact property names give an id; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "filterAttrVal":
					return 1628376;
				case "filterAttrName":
					return 16687028;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Both fields are described as DotNetSystem_String with both trailing flags false. A new
		/// descriptor is built on each call, and an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 1628376)) {
						return new XmlManagedMsg.Fdef("filterAttrVal", XmlManagedMsg.PrimitiveType.DotNetSystem_String, 1628376, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 16687028)) {
						return new XmlManagedMsg.Fdef("filterAttrName", XmlManagedMsg.PrimitiveType.DotNetSystem_String, 16687028, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list in declaration order, value first, then name.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lfdef_u = new List<XmlManagedMsg.Fdef>();
			lfdef_u.Add(new XmlManagedMsg.Fdef("filterAttrVal", XmlManagedMsg.PrimitiveType.DotNetSystem_String, 1628376, false, false));
			lfdef_u.Add(new XmlManagedMsg.Fdef("filterAttrName", XmlManagedMsg.PrimitiveType.DotNetSystem_String, 16687028, false, false));
			return lfdef_u;
		}
		
		/// <summary>
		/// Both properties are XML attributes, so only XmlAttribute and IMWSDataContractProperties
		/// produce an object. Asking for XmlElement or any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 1628376)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
							XmlAttributeAttribute attbuf;
							attbuf = new XmlAttributeAttribute();
							return attbuf;
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractProperties)) {
								XmlManagedMsg.IMWSDataMember attbuf;
								attbuf = new XmlManagedMsg.IMWSDataMember();
								return attbuf;
							}
							return null;
						}
					}
					return null;
				case 8:
					if ((fieldId == 16687028)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
							XmlAttributeAttribute attbuf;
							attbuf = new XmlAttributeAttribute();
							return attbuf;
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractProperties)) {
								XmlManagedMsg.IMWSDataMember attbuf;
								attbuf = new XmlManagedMsg.IMWSDataMember();
								return attbuf;
							}
							return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns new class attributes matching the declarations on the class; any other attribute
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
				SerializableAttribute attbuf;
				attbuf = new SerializableAttribute();
				return attbuf;
			}
			else {
				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
					XmlRootAttribute attbuf;
					attbuf = new XmlRootAttribute("App_DiscoveryFilterInfo");
					attbuf.Namespace = "";
					attbuf.IsNullable = false;
					return attbuf;
				}
				else {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractClass)) {
						XmlManagedMsg.IMWSDataContract attbuf;
						attbuf = new XmlManagedMsg.IMWSDataContract();
						return attbuf;
					}
					return null;
				}
			}
		}
	}
}
