/*
 * Represents one threat entry as a string type label and an integer count, both written as XML
 * attributes. Each value is paired with a flag that records whether it was assigned. The
 * CSMessageBase overrides expose the two values by id, count under 0xA7510F and threatType under
 * 0x407474. They route every write through the properties so the flags stay accurate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using struse = XmlManagedMsg;

namespace ValroRen {
	/// <remarks />
	[System.SerializableAttribute()]
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatInfo", Namespace="", IsNullable=false)]
	public class ThreatInfo : CSMessageBase {
	    /// <remarks />
	    string threatTypeField;

	    /// <remarks />
	    public System.Boolean threatTypeFieldSpecified;

	    /// <remarks />
	    int countField;

	    /// <remarks />
	    public System.Boolean countFieldSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string threatType {
			get {
				return this.threatTypeField;
			}

			// A null threatType still raises the flag, so isthreatTypeSet can be true while the
			// value is null.
			set {
				this.threatTypeField = value;
				this.threatTypeFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean isthreatTypeSet {
			get {
				return this.threatTypeFieldSpecified;
			}

			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int count {
			get {
				return this.countField;
			}

			// count defaults to 0, so only iscountSet separates an explicit 0 from a count that
			// was never given.
			set {
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean iscountSet {
			get {
				return this.countFieldSpecified;
			}

			// The setter ignores its value, so iscountSet cannot be cleared through this property.
			// Only a direct write to the public countFieldSpecified field changes it.
			set {
			}
		}

  		public override struse.Cdef getClassDef() {
     			struse.Cdef cdef = new struse.Cdef("ThreatInfo", "ValroRen", 0xC0D2608);
			return cdef;
		}

		/// <summary>
		/// The two ids land in different cases: 0xA7510F is 10965263 and 0x407474 is 4224116,
		/// giving remainders 3 and 6. Neither field is an object type, so no empty instance is
		/// substituted, and a null threatType comes back as null.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId,ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 0xA7510F) {
						fieldValue = (System.Object) count;
						return countFieldSpecified;
					}
				return false;
				case 6:
					if (fieldId == 0x407474) {
						fieldValue = threatType;
						return threatTypeFieldSpecified;
					}
				return false;
				default:
				return false;
			}
		}

		public override void setFieldValue(Int32 fieldId,System.Object fieldValue) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 0xA7510F) {
						// The unboxing cast throws when fieldValue is null. The threatType cast
						// below accepts null and stores it as specified.
						this.count = (Int32) fieldValue;
						return;
					}
				return;
				case 6:
					if(fieldId == 0x407474) {
						this.threatType = (System.String) fieldValue;
						return;
					}
				return;
			}
		}

		/// <summary>
		/// Neither field is a list, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch(fieldId%10) {
				default:
				return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive. "Count", or any other unknown name, returns 0. Because 0 %
		/// 10 is 0, that value falls to the default branches of the getter and definition methods,
		/// and setFieldValue ignores it.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "threatType":
				return 0x407474;
				case "count":
				return 0xA7510F;
			}
			return 0;
		}


		/// <summary>
		/// Returns a new Fdef on each call, typed T_Int for count and T_String for threatType, with
		/// both trailing flags false.
		/// </summary>
		public override struse.Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId%10) {
				case 3:
				if (fieldId == 0xA7510F) {
					struse.Fdef count = new struse.Fdef("count",struse.PrimitiveType.T_Int,0XA7510F,false,false);
					return count;
				}
				return null;
				case 6:
				if (fieldId == 0x407474) {
					struse.Fdef threatType = new struse.Fdef("threatType",struse.PrimitiveType.T_String,0X407474,false,false);
					return threatType;
				}
				return null;
				default:
				return null;
			}
		}

		/// <summary>
		/// Returns a fresh list with threatType before count, the order the properties are declared
		/// in, even though the switch statements test count first.
		/// </summary>
		public override List<struse.Fdef> getAllFields() {
		    System.Collections.Generic.List<struse.Fdef> ret = new System.Collections.Generic.List<struse.Fdef>();
			ret.Add(new struse.Fdef("threatType",struse.PrimitiveType.T_String,0X407474,false,false));
			ret.Add(new struse.Fdef("count",struse.PrimitiveType.T_Int,0XA7510F,false,false));
			return ret;
		}

		/// <summary>
		/// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds return
		/// an object. Asking for XmlElement or List on either id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId,struse.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
				if (fieldId == 0xA7510F) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute count = new System.Xml.Serialization.XmlAttributeAttribute();
						return count;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember count = new struse.IMWSDataMember();
						return count;
					}

					default:
					return null;
				}
				}
				return null;
				case 6:
				if (fieldId == 0x407474) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute threatType = new System.Xml.Serialization.XmlAttributeAttribute();
						return threatType;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember threatType = new struse.IMWSDataMember();
						return threatType;
					}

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
		/// Rebuilds the class-level attributes as new objects: Serializable, an XmlRoot named
		/// TMMsg_ThreatInfo with an empty namespace and IsNullable false, and an IMWSDataContract.
		/// Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(struse.AttributeEnum attributeName) {
			switch(attributeName) {
				case struse.AttributeEnum.SerializableAttribute: {
					System.SerializableAttribute ThreatInfo = new System.SerializableAttribute();
					return ThreatInfo;
				}

				case struse.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute ThreatInfo = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatInfo");
					ThreatInfo.Namespace = "";
					ThreatInfo.IsNullable = false;
					return ThreatInfo;
				}

				case struse.AttributeEnum.DataContract: {
					struse.IMWSDataContract ThreatInfo = new struse.IMWSDataContract();
					return ThreatInfo;
				}

				default:
				return null;
			}
		}
	}
}
