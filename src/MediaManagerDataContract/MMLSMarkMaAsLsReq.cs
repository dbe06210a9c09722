using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg; // Declared in QuareLix Assembly

namespace MediaManagerDataContract
{
	/// <summary>
	/// Message asking to mark a job as a special master copy. Each field keeps a paired Specified
	/// flag that its setter raises, so the flag tells whether the field was ever assigned, even
	/// with a default value.
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSMarkMaAsLsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class MMLSMarkMaAsLsReq : AppDataContract.CSMessageBase {
		
		private int isLSMAField;
		
		/// <summary>
		/// Public so the serializer and callers can clear it. Only the isLSMA setter ever sets it
		/// to true.
		/// </summary>
		public bool isLSMAFieldSpecified;
		
		private int flagsField;
		
		public bool flagsFieldSpecified;
		
		private MMXMLReserveStruct reserveStructField;
		
		public bool reserveStructFieldSpecified;
		
		private MMXMLRequestHdr requestHeaderField;
		
		public bool requestHeaderFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int isLSMA {
			get {
				return this.isLSMAField;
			}
			
			set {	
				this.isLSMAField = value;
				this.isLSMAFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool isisLSMASet {
			get {
				return this.isLSMAFieldSpecified;
			}
			set {}
		}
		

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
		public override XmlManagedMsg.Cdef getClassDef() {
			// The class id here and the field ids below must match what the other end of the wire
			// expects. Renumbering them breaks lookup by id.
			return new XmlManagedMsg.Cdef("MMLSMarkMaAsLsReq", "MediaManagerDataContract", 167772229);
		}

		
		/// <remarks/>
		/// given the field's fieldId, map it to the corresponding data memeber and store
		/// the value in fieldValue. If fieldId is a not valid Id, return false else return
		/// whether the field has been set
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Fields are first grouped by the last digit of their id, then matched exactly. For
			// example, 10827141 % 10 = 1. A new field id must go under the case for its own last
			// digit.
			switch (fieldId%10) {
				case 1: if (fieldId == 10827141) {
					fieldValue = this.isLSMA;
				
					return isLSMAFieldSpecified;
				}
				return false;
				case 2: if (fieldId == 416252) {
					// A null element field still hands back an empty instance, so callers get a
					// non-null value, but the method reports false as though the field were unset.
					if (this.requestHeader == null) {
						fieldValue = new MMXMLRequestHdr();
						
						return false;
					}
				
					fieldValue = this.requestHeader;
				
					return requestHeaderFieldSpecified;
				}
				return false;
				// The last digit 5 is shared by flags (13627015) and reserveStruct (7931825), so
				// both are checked in turn under one case.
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
			// Unknown ids fall through and change nothing. A value of the wrong type throws
			// InvalidCastException from the cast.
			switch (fieldId%10) {
				case 1: if (fieldId == 10827141) {
					// Going through the property rather than the field also raises
					// isLSMAFieldSpecified.
					this.isLSMA = ((int)(fieldValue));
				
					return;
				}
				break;
				case 2: if (fieldId == 416252) {
					this.requestHeader = ((MMXMLRequestHdr)(fieldValue));
				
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
			// No case is listed, so this message returns null for every id.
			int fieldNum = fieldId%10;
			switch (fieldNum) {
			}
			return null;
		}

		
		/// <remarks/>
		/// given the name of a field, return the corresponding field id
		public override int getNameToFieldId(string fieldName) {
			// Unknown names map to 0. No field here has id 0, so 0 means not found.
			switch (fieldName) {
				case "isLSMA":
					return 10827141;
				case "flags":
					return 13627015;
				case "reserveStruct":
					return 7931825;
				case "requestHeader":
					return 416252;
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
				case 1: if (fieldId == 10827141) {
					return new XmlManagedMsg.Fdef("isLSMA", XmlManagedMsg.PrimitiveType.Int, 10827141, false, false);
				}
				return null;
				case 2: if (fieldId == 416252) {
					return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.ElementType, 416252, false, false);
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
			// This list is built fresh on each call, in a fixed order that differs from the order
			// used in the switches.
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("isLSMA", XmlManagedMsg.PrimitiveType.Int, 10827141, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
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
			// Attributes returned here mirror the ones declared on the properties. isLSMA and
			// flags are XML attributes, and the two struct fields are unqualified XML elements.
			// Keep both places in step.
			switch (fieldId%10) {
				case 1: if (fieldId == 10827141) {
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
					return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "MediaManager_MMLSMarkMaAsLsReq"};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
