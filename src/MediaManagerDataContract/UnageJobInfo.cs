using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg; // Declared in QuareLix Assembly

namespace MediaManagerDataContract
{
	/// <summary>
	/// Record about a job whose retention is being reset. It reuses the errorCode and errorMessage
	/// ids from GenericResp.
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class UnageJobInfo : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// This is uint, so the setter path only accepts a boxed uint. A boxed int would fail the
		/// unboxing cast.
		/// </summary>
		private uint copyIdField;
		
		public bool copyIdFieldSpecified;
		
		/// <summary>
		/// The CLR type here is long, but the metadata below reports UInt64. The setter cast needs
		/// a boxed long.
		/// </summary>
		private long jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private int commcellIdField;
		
		public bool commcellIdFieldSpecified;
		
		private string errorMessageField;
		
		public bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		
		public bool errorCodeFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint copyId {
			get {
				return this.copyIdField;
			}
			
			set {	
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool iscopyIdSet {
			get {
				return this.copyIdFieldSpecified;
			}
			set {}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobId {
			get {
				return this.jobIdField;
			}
			
			set {	
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int commcellId {
			get {
				return this.commcellIdField;
			}
			
			set {	
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
	

		/// <remarks/>
		public bool iscommcellIdSet {
			get {
				return this.commcellIdFieldSpecified;
			}
			set {}
		}
		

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
			return new XmlManagedMsg.Cdef("UnageJobInfo", "MediaManagerDataContract", 183687045);
		}

		
		/// <remarks/>
		/// given the field's fieldId, map it to the corresponding data memeber and store
		/// the value in fieldValue. If fieldId is a not valid Id, return false else return
		/// whether the field has been set
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// There are five fields with five distinct last digits, so each case holds exactly one
			// id. For example, copyId 4239216 % 10 = 6.
			switch (fieldId%10) {
				case 2: if (fieldId == 633272) {
					// The long is boxed into fieldValue. Callers must unbox it as long, not as
					// ulong.
					fieldValue = this.jobId;
				
					return jobIdFieldSpecified;
				}
				return false;
				case 3: if (fieldId == 10268693) {
					fieldValue = this.errorCode;
				
					return errorCodeFieldSpecified;
				}
				return false;
				case 5: if (fieldId == 11270185) {
					fieldValue = this.commcellId;
				
					return commcellIdFieldSpecified;
				}
				return false;
				case 6: if (fieldId == 4239216) {
					fieldValue = this.copyId;
				
					return copyIdFieldSpecified;
				}
				return false;
				case 7: if (fieldId == 12053727) {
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
			// The casts unbox strictly: jobId needs a long, copyId a uint, and the other numbers
			// an int. Any other boxed type throws InvalidCastException.
			switch (fieldId%10) {
				case 2: if (fieldId == 633272) {
					this.jobId = ((long)(fieldValue));
				
					return;
				}
				break;
				case 3: if (fieldId == 10268693) {
					this.errorCode = ((int)(fieldValue));
				
					return;
				}
				break;
				case 5: if (fieldId == 11270185) {
					this.commcellId = ((int)(fieldValue));
				
					return;
				}
				break;
				case 6: if (fieldId == 4239216) {
					this.copyId = ((uint)(fieldValue));
				
					return;
				}
				break;
				case 7: if (fieldId == 12053727) {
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
			// No element fields, so this returns null for every id.
			switch (fieldNum) {
			}
			return null;
		}

		
		/// <remarks/>
		/// given the name of a field, return the corresponding field id
		public override int getNameToFieldId(string fieldName) {
			// Returns 0 when the name isn't listed, and no field has id 0.
			switch (fieldName) {
				case "copyId":
					return 4239216;
				case "jobId":
					return 633272;
				case "commcellId":
					return 11270185;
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
			// The types reported here are not all the same as the property types: jobId is listed
			// as UInt64 and errorMessage as Binary.
			switch (fieldId%10) {
				case 2: if (fieldId == 633272) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
				}
				return null;
				case 3: if (fieldId == 10268693) {
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
				}
				return null;
				case 5: if (fieldId == 11270185) {
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
				}
				return null;
				case 6: if (fieldId == 4239216) {
					return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt, 4239216, false, false);
				}
				return null;
				case 7: if (fieldId == 12053727) {
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Binary, 12053727, false, false);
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
			// Built fresh on each call, in the same order the fields are declared.
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt, 4239216, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Binary, 12053727, false, false));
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
			// All five fields are XML attributes, so only XmlAttribute and IMWSDataMember return
			// an instance.
			switch (fieldId%10) {
				case 2: if (fieldId == 633272) {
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
				case 5: if (fieldId == 11270185) {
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
				case 6: if (fieldId == 4239216) {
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
					return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "MediaManager_UnageJobInfo"};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
