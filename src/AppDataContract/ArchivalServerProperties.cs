/*
 * Holds two optional values, a sub-client entity and a boolean, as a CSMessageBase message, and
 * lets generic code read and write them by numeric field id instead of by property. Each property
 * setter stores the value and raises a public companion flag. getFieldValue returns that flag, so
 * a caller can tell an assigned value from a default. getNameToFieldId turns a name into the id
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on, first by the
 * id's last decimal digit and then by exact match. getAllFields and getClassAttribute give back
 * the same metadata that the C# attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace AppDataContract
{
	
	[XmlRootAttribute("App_ArchivalServerProperties", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute()]
	public class ArchivalServerProperties : CSMessageBase {
		
		private CvEntitiesDataContract.SubClientEntity defaultSubClientEntityField;
		
		/// <summary>
		/// Starts false and becomes true on any assignment through defaultSubClientEntity,
		/// including an assignment of null. Nothing in this class sets it back to false; only a
		/// direct write to this public field clears it.
		/// </summary>
		public bool defaultSubClientEntityFieldSpecified = false;
		
		private bool isArchiverClientField;
		
		public bool isArchiverClientFieldSpecified = false;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity defaultSubClientEntity {
			get {
				return this.defaultSubClientEntityField;
			}
			set {
				this.defaultSubClientEntityField = value;
				// Raising the flag here is what makes getFieldValue report the value as present.
				this.defaultSubClientEntityFieldSpecified = true;
			}
		}
		
		// Serializer function for defaultSubClientEntity
		public bool isdefaultSubClientEntitySet {
			get {
				return this.defaultSubClientEntityFieldSpecified;
			}
			// Assignments are discarded, so the flag changes only through the property setter or
			// the public field.
			set {
				// ReadOnly property
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isArchiverClient {
			get {
				return this.isArchiverClientField;
			}
			set
			{
				this.isArchiverClientField = value;
				this.isArchiverClientFieldSpecified = true;
			}
		}
		
		// Serializer function for isArchiverClient
		public bool isisArchiverClientSet {
			get {
				return this.isArchiverClientFieldSpecified;
			}
			set {
				// ReadOnly property
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ArchivalServerProperties", "AppDataContract", 516072580);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last digit: 2681765 % 10 is 5 and 15182189 % 10 is 9, so
			// each case still needs an exact comparison. An id such as 2681775 lands in case 5,
			// fails the match and returns false with fieldValue unchanged.
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 2681765)) {
						fieldValue = this.isArchiverClient;
						return this.isArchiverClientFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 15182189)) {
						// A null entity comes back as a new empty SubClientEntity and is reported
						// as unset, even when the flag is true because null was assigned.
						if ((this.defaultSubClientEntity == null)) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						else {
							fieldValue = this.defaultSubClientEntity;
							return this.defaultSubClientEntityFieldSpecified;
						}
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes go through the property setters, so a matched id also raises the flag. Unmatched
		/// ids are ignored without error. A null or non-bool value for 2681765 throws on the
		/// unboxing cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 2681765)) {
						this.isArchiverClient = ((bool)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 15182189)) {
						this.defaultSubClientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here has element instances, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0. Since 0 % 10 is 0 and there is no case 0,
		/// such an id reads as an absent field everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "defaultSubClientEntity":
					return 15182189;
				case "isArchiverClient":
					return 2681765;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 2681765)) {
						return new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.DotNetSystem_Boolean, 2681765, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 15182189)) {
						return new XmlManagedMsg.Fdef("defaultSubClientEntity", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 15182189, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, holding the same descriptors that getFieldDef returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lfdef_u = new List<XmlManagedMsg.Fdef>();
			lfdef_u.Add(new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.DotNetSystem_Boolean, 2681765, false, false));
			lfdef_u.Add(new XmlManagedMsg.Fdef("defaultSubClientEntity", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 15182189, false, false));
			return lfdef_u;
		}
		
		/// <summary>
		/// Mirrors the attributes declared on each property. isArchiverClient answers only
		/// XmlAttribute, and defaultSubClientEntity answers only XmlElement with unqualified form.
		/// Both answer IMWSDataContractProperties, and any other pairing returns null. Each call
		/// creates new attribute objects.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 2681765)) {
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
				case 9:
					if ((fieldId == 15182189)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
							XmlElementAttribute attbuf;
							attbuf = new XmlElementAttribute();
							attbuf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
		/// Rebuilds the class-level attributes to match the declarations on the class, with the
		/// same root name, namespace and IsNullable; any other attribute kind returns null.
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
					attbuf = new XmlRootAttribute("App_ArchivalServerProperties");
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
