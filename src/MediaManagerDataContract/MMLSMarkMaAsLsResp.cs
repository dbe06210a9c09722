using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg; // Declared in QuareLix Assembly

namespace MediaManagerDataContract
{
	/// <summary>
	/// Reply to MMLSMarkMaAsLsReq. It carries the same flags, reserveStruct and requestHeader ids
	/// as the request, and adds status.
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSMarkMaAsLsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class MMLSMarkMaAsLsResp : AppDataContract.CSMessageBase {
		
		private int flagsField;
		
		public bool flagsFieldSpecified;
		
		private MMXMLReserveStruct reserveStructField;
		
		public bool reserveStructFieldSpecified;
		
		private MMXMLRequestHdr requestHeaderField;
		
		public bool requestHeaderFieldSpecified;
		
		private int statusField;
		
		/// <summary>
		/// Set only by the status setter. A status of 0 with this flag false means no status was
		/// received.
		/// </summary>
		public bool statusFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int flags {
			get {
				return this.flagsField;
			}
			
			set {	
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public MMXMLReserveStruct reserveStruct {
			get {
				return this.reserveStructField;
			}
			
			set {	
				this.reserveStructField = value;
				this.reserveStructFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool isreserveStructSet {
			get {
				return this.reserveStructFieldSpecified;
			}
			set {}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public MMXMLRequestHdr requestHeader {
			get {
				return this.requestHeaderField;
			}
			
			set {	
				this.requestHeaderField = value;
				this.requestHeaderFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool isrequestHeaderSet {
			get {
				return this.requestHeaderFieldSpecified;
			}
			set {}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int status {
			get {
				return this.statusField;
			}
			
			set {	
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {}
		}
		

		/// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The class id is one above the request's 167772229, and it must stay in step with the
			// peer's definition.
			return new XmlManagedMsg.Cdef("MMLSMarkMaAsLsResp", "MediaManagerDataContract", 167772230);
		}

		
		/// <remarks/>
		/// given the field's fieldId, map it to the corresponding data memeber and store
		/// the value in fieldValue. If fieldId is a not valid Id, return false else return
		/// whether the field has been set
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are routed by their last digit, then compared exactly. For example, status
			// 13488114 % 10 = 4.
			switch (fieldId%10) {
				case 2: if (fieldId == 416252) {
					// A null requestHeader gives an empty MMXMLRequestHdr together with false, so
					// a caller cannot tell it apart from an unset field except by the result.
					if (this.requestHeader == null) {
						fieldValue = new MMXMLRequestHdr();
						
						return false;
					}
				
					fieldValue = this.requestHeader;
				
					return requestHeaderFieldSpecified;
				}
				return false;
				case 4: if (fieldId == 13488114) {
					fieldValue = this.status;
				
					return statusFieldSpecified;
				}
				return false;
				// Last digit 5 covers both flags and reserveStruct, so both are checked one after
				// the other.
				case 5: if (fieldId == 13627015) {
					fieldValue = this.flags;
				
					return flagsFieldSpecified;
				}
				
				if (fieldId == 7931825) {
					if (this.reserveStruct == null) {
						fieldValue = new MMXMLReserveStruct();
						
						return false;
					}
				
					fieldValue = this.reserveStruct;
				
					return reserveStructFieldSpecified;
				}
				return false;
			}
			return false;
		}

		
		/// <remarks/>
		/// given the field's fieldId and fieldValue, call the corresponding
		/// property (data member) function with appropriate type cast.
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Assigning through the properties raises each Specified flag. Ids that don't match
			// anything are ignored without a message.
			switch (fieldId%10) {
				case 2: if (fieldId == 416252) {
					this.requestHeader = ((MMXMLRequestHdr)(fieldValue));
				
					return;
				}
				break;
				case 4: if (fieldId == 13488114) {
					this.status = ((int)(fieldValue));
				
					return;
				}
				break;
				case 5: if (fieldId == 13627015) {
					this.flags = ((int)(fieldValue));
				
					return;
				}
				
				if (fieldId == 7931825) {
					this.reserveStruct = ((MMXMLReserveStruct)(fieldValue));
				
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
			// The switch is empty, so this always returns null for every id.
			switch (fieldNum) {
			}
			return null;
		}

		
		/// <remarks/>
		/// given the name of a field, return the corresponding field id
		public override int getNameToFieldId(string fieldName) {
			// Returns 0 for a name that isn't listed, and no field uses 0.
			switch (fieldName) {
				case "flags":
					return 13627015;
				case "reserveStruct":
					return 7931825;
				case "requestHeader":
					return 416252;
				case "status":
					return 13488114;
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
			// A last digit with no case, or an id that doesn't match under a case, returns null.
			switch (fieldId%10) {
				case 2: if (fieldId == 416252) {
					return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.ElementType, 416252, false, false);
				}
				return null;
				case 4: if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
				}
				return null;
				case 5: if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
				}
				
				if (fieldId == 7931825) {
					return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.ElementType, 7931825, false, false);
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
			// The list is rebuilt on every call, so callers may change it freely.
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.ElementType, 7931825, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.ElementType, 416252, false, false));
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
			// status and flags are XML attributes, and reserveStruct and requestHeader are
			// unqualified elements, the same as on the properties.
			switch (fieldId%10) {
				case 2: if (fieldId == 416252) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				case 4: if (fieldId == 13488114) {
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
				case 5: if (fieldId == 13627015) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				
				if (fieldId == 7931825) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
					return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "MediaManager_MMLSMarkMaAsLsResp"};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
