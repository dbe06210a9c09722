/*
 * Holds two optional names and an integer holdType as XML attributes of a CSMessageBase message,
 * and lets generic code address them through numeric field ids. Every property setter stores its
 * value and raises a public Specified flag. getFieldValue returns that flag, so a holdType of 0
 * that was never assigned differs from an explicit 0. getNameToFieldId gives each name its id. The
 * id-based methods pick a case by the id's last digit and then check the exact id, so each switch
 * case holds one field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace AppDataContract
{
	
	[XmlRootAttribute("App_GeneralCaseManagerProperties", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute()]
	public class GeneralCaseManagerProperties : CSMessageBase {
		
		private string backupsetNameField;
		
		public bool backupsetNameFieldSpecified = false;
		
		/// <summary>
		/// Defaults to 0. holdTypeFieldSpecified is what separates that default from a real
		/// assignment of 0.
		/// </summary>
		private int holdTypeField;
		
		/// <summary>
		/// Raised only by the holdType setter or by writing this field directly; nothing here
		/// clears it.
		/// </summary>
		public bool holdTypeFieldSpecified = false;
		
		private string subclientNameField;
		
		public bool subclientNameFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string backupsetName {
			get {
				return this.backupsetNameField;
			}
			set {
				this.backupsetNameField = value;
				// The flag is raised even for null, so a null name still reports as set through
				// getFieldValue.
				this.backupsetNameFieldSpecified = true;
			}
		}
		
		// Serializer function for backupsetName
		public bool isbackupsetNameSet {
			get {
				return this.backupsetNameFieldSpecified;
			}
			set {
				// ReadOnly property
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int holdType {
			get {
				return this.holdTypeField;
			}
			set {
				this.holdTypeField = value;
				this.holdTypeFieldSpecified = true;
			}
		}
		
		// Serializer function for holdType
		public bool isholdTypeSet {
			get {
				return this.holdTypeFieldSpecified;
			}
			// Assignments are discarded; the flag follows only the setter or the public field.
			set {
				// ReadOnly property
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string subclientName {
			get {
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
		
		// Serializer function for subclientName
		public bool issubclientNameSet {
			get {
				return this.subclientNameFieldSpecified;
			}
			set {
				// ReadOnly property
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new class descriptor with the class name and namespace on each call.
			return new XmlManagedMsg.Cdef("GeneralCaseManagerProperties", "AppDataContract", 514952072);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4977462 % 10 is 2, 11769355 % 10 is 5 and 4358297 % 10 is 7. The cases appear in
			// that digit order rather than in declaration order, and any id that misses its exact
			// check returns false.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4977462)) {
						fieldValue = this.subclientName;
						return this.subclientNameFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 11769355)) {
						fieldValue = this.backupsetName;
						return this.backupsetNameFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 4358297)) {
						// holdType is boxed and returned even when unset, where it is 0. The flag,
						// not the value, tells an explicit 0 apart.
						fieldValue = this.holdType;
						return this.holdTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Matched ids are assigned through the property setters and so raise their flags. For
			// holdType the value must be a boxed int; null or another numeric type such as long
			// throws on unboxing. Unmatched ids are ignored.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4977462)) {
						this.subclientName = ((string)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 11769355)) {
						this.backupsetName = ((string)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 4358297)) {
						this.holdType = ((int)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here has element instances; every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact names only; any other name returns 0, and 0 % 10 is 0, which none of the id
		/// switches handle.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "backupsetName":
					return 11769355;
				case "holdType":
					return 4358297;
				case "subclientName":
					return 4977462;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The names are described as DotNetSystem_String and holdType as DotNetSystem_Int32, all
		/// with both trailing flags false. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4977462)) {
						return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.DotNetSystem_String, 4977462, false, false);
					}
					return null;
				case 5:
					if ((fieldId == 11769355)) {
						return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.DotNetSystem_String, 11769355, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 4358297)) {
						return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.DotNetSystem_Int32, 4358297, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list in declaration order: backupsetName, holdType, subclientName.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lfdef_u = new List<XmlManagedMsg.Fdef>();
			lfdef_u.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.DotNetSystem_String, 11769355, false, false));
			lfdef_u.Add(new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.DotNetSystem_Int32, 4358297, false, false));
			lfdef_u.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.DotNetSystem_String, 4977462, false, false));
			return lfdef_u;
		}
		
		/// <summary>
		/// All three properties are XML attributes, so each answers XmlAttribute and
		/// IMWSDataContractProperties with a new object. XmlElement and any other kind return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4977462)) {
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
				case 5:
					if ((fieldId == 11769355)) {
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
				case 7:
					if ((fieldId == 4358297)) {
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
		/// Recreates the class attributes as they are declared on the class; other attribute kinds
		/// return null.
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
					attbuf = new XmlRootAttribute("App_GeneralCaseManagerProperties");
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
