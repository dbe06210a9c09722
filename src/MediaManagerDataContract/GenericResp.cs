using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg; // Declared in QuareLix Assembly

namespace MediaManagerDataContract
{
	/// <summary>
	/// General error reply carrying a code and a message, each with its own set flag.
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GenericResp : AppDataContract.CSMessageBase {
		
		private string errorMessageField;
		
		/// <summary>
		/// Set to true even when errorMessage is assigned null, so "set" does not mean the message
		/// is non-null.
		/// </summary>
		public bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		
		public bool errorCodeFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			
			set {	
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			
			set {	
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}
		

		/// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The class id must match the peer's definition of this message.
			return new XmlManagedMsg.Cdef("GenericResp", "MediaManagerDataContract", 183680551);
		}

		
		/// <remarks/>
		/// given the field's fieldId, map it to the corresponding data memeber and store
		/// the value in fieldValue. If fieldId is a not valid Id, return false else return
		/// whether the field has been set
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are grouped by last digit, 10268693 % 10 = 3 and 12053727 % 10 = 7, then
			// compared exactly. Any other id returns false and leaves fieldValue as it was.
			switch (fieldId%10) {
				case 3: if (fieldId == 10268693) {
					fieldValue = this.errorCode;
				
					return errorCodeFieldSpecified;
				}
				return false;
				case 7: if (fieldId == 12053727) {
					// errorMessage may be null here even while the method returns true, if null
					// was assigned through the setter.
					fieldValue = this.errorMessage;
				
					return errorMessageFieldSpecified;
				}
				return false;
			}
			return false;
		}

		
		/// <remarks/>
		/// given the field's fieldId and fieldValue, call the corresponding
		/// property (data member) function with appropriate type cast.
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 3: if (fieldId == 10268693) {
					this.errorCode = ((int)(fieldValue));
				
					return;
				}
				break;
				case 7: if (fieldId == 12053727) {
					// A null fieldValue casts to a null string without an error, and it still
					// marks errorMessage as set.
					this.errorMessage = ((string)(fieldValue));
				
					return;
				}
				break;
			}
		}

		
		/// <remarks/>
		/// given the field's fieldId, return a new instance of the field
		/// type corresponding to that field. This is used during
		/// deserialization.
		public override object getElementInstance (int fieldId) {
			int fieldNum = fieldId%10;
			// There are no element-typed fields, so the switch is empty and the result is always
			// null.
			switch (fieldNum) {
			}
			return null;
		}

		
		/// <remarks/>
		/// given the name of a field, return the corresponding field id
		public override int getNameToFieldId(string fieldName) {
			// Returns 0 for an unknown name, since neither field uses id 0.
			switch (fieldName) {
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}

		

		/// <remarks/>
		/// Given a fieldId, return information about that field as an
		/// instance of Fdef object. Fdef object contains field name, IMWS fieldId,
		/// primitive type, whether the field is required, and whether the field is a repeated
		/// field. It does NOT contain attribute information - use getfieldAttribute for this purpose
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3: if (fieldId == 10268693) {
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
				}
				return null;
				case 7: if (fieldId == 12053727) {
					// errorMessage is described as String here, whereas UnageJobInfo describes the
					// same id as Binary.
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
				}
				return null;
			}
			return null;
		}

		
		/// <remarks/>
		/// return a list of fields (represented as Fdef objects) for all data members of
		/// this message
		/// This method should be used sparingly - use getFieldDef above to obtain
		/// information about a particular field
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
			return fieldList;
		}

		
		/// <remarks/>
		/// Given a fieldId and a attribute name (as defined in AttributeEnum),
		/// return the a new instance of an attribute object for the field, if such
		/// attribute exists. Else return null. The reason we return a new instance
		/// of the attribute instead of a pointer to a static attribute object is that
		/// the caller might modify the static object in place to avoid duplication of
		/// attribute information. 
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Both fields are serialized as XML attributes, matching their property attributes.
			switch (fieldId%10) {
				case 3: if (fieldId == 10268693) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				case 7: if (fieldId == 12053727) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			return null;
		}

		
		/// <remarks/>
		/// Given an attribute name as defined in AttributeEnum, return the a new instance
		/// of an attribute object for the class, if such attribute exists. Else return null. The reason 
		/// we return a new instance of the attribute instead of a pointer to a static attribute object is that
		/// the caller might modify the static object in place to avoid duplication of
		/// attribute information. 
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "MediaManager_GenericResp"};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
