/*
 * Holds two optional strings, an ISO path and an OS type, as a message type derived from
 * CSMessageBase. Both are serialized as XML attributes and also reached through a lookup layer
 * keyed by numeric field ids. Each value property's setter also raises a matching Specified flag,
 * so the class can tell an unset field from one set to null. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's
 * last digit before comparing the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IsoInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public partial class IsoInfo : AppDataContract.CSMessageBase {
		private string isoPathField;
		
		/// <summary>
		/// Becomes true on any assignment to isoPath, including null, and this class never resets
		/// it; because it is public it can also be written directly.
		/// </summary>
		public bool isoPathFieldSpecified;
		
		private string osTypeField;
		
		public bool osTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string isoPath {
			get {
				return this.isoPathField;
			}
			set {
				this.isoPathField = value;
				this.isoPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assigned value, so the flag changes only through the
		/// isoPath setter or by writing the public field.
		/// </summary>
		public bool isisoPathSet {
			get{
				return isoPathFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		
		public bool isosTypeSet {
			get{
				return osTypeFieldSpecified;
			}
			set{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IsoInfo","PrireVio",2015575731);
		}


		/// <summary>
		/// The result is the Specified flag, not a null check. For example, 15574602 % 10 is 2, so
		/// the case-2 branch matches and yields isoPath, with true only after a set. Unknown ids,
		/// including 0 from getNameToFieldId, give false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId%10) {
				case 2:
				if(fieldId == 15574602) {
						fieldValue = this.isoPath;
						return this.isoPathFieldSpecified;

				}
				return false;
				case 4:
				if(fieldId == 15105854) {
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;

				}
				return false;
				}
			return false;
		}
		

		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId%10) {
				case 2:
				if(fieldId == 15574602) {
						// Assigns through the property, so the cast value, null included, marks
						// the field as specified; a non-string value makes the cast throw.
						this.isoPath = (string)fieldValue;
						return ;

				}
				return;
				case 4:
				if(fieldId == 15105854) {
						this.osType = (string)fieldValue;
						return ;

				}
				return;
				}
		}
		
		public override Object getElementInstance(int fieldId) {
			// Neither field is a list of complex items, so there is never an element type to
			// create.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) { 
				case "isoPath":
				return 15574602;
				case "osType":
				return 15105854;
			}
			// 0 stands for an unknown name; it matches none of the ids used below, so the other
			// lookups treat it as absent.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
				if(fieldId == 15574602) return new XmlManagedMsg.Fdef("isoPath",XmlManagedMsg.PrimitiveType.ePrimString,15574602,false,false);
				return null;
				case 4:
				if(fieldId == 15105854) return new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.ePrimString,15105854,false,false);
				return null;
				}
			return null;
		}

		public override List<Fdef> getAllFields() {
			return new List<Fdef>(new  Fdef[] {
				new Fdef("isoPath",XmlManagedMsg.PrimitiveType.ePrimString,15574602,false,false),
				new Fdef("osType",XmlManagedMsg.PrimitiveType.ePrimString,15105854,false,false),
			});
		}
		
		/// <summary>
		/// Builds a fresh attribute per call; both fields answer only eXmlAttribute and
		/// eDataMember, and any other kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 2 : if(fieldId == 15574602) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

				case 4 : if(fieldId == 15105854) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.eSerializable:return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IsoInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.eDataContract: return new IMWSDataContract();
			}
			return null;
		}
        public IsoInfo() {
        }
    }
}
