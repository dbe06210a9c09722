/*
 * Defines the response to the delete request, carrying an optional warning code and message and an
 * error code and message. Each value is paired with a flag that records whether it was assigned.
 * All four map to XML attributes. The CSMessageBase overrides let a generic serializer read and
 * write them by numeric id: getNameToFieldId maps names to ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on fieldId % 10 and then on the exact id. Because
 * setFieldValue goes through the property setters, a value written by id is reported as present
 * when read back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
	public class DeleteO365SyntexBackupServiceResp : CSMessageBase
	{
		private  int warningCodeField;
		/// <summary>
		/// The Specified flags let a reader tell an explicit 0 or null from an unset field. Each
		/// becomes true on assignment through its property and is never cleared in this class.
		/// </summary>
		public bool warningCodeFieldSpecified = false;
		private  string errorMessageField;
		public bool errorMessageFieldSpecified = false;
		private  int errorCodeField;
		public bool errorCodeFieldSpecified = false;
		private  string warningMessageField;
		public bool warningMessageFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  int warningCode
		{
			get 
			{
				return this.warningCodeField;
			}
			set 
			{
				this.warningCodeField = value;
				warningCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors the flag; the empty setter discards assigned values.
		/// </summary>
		public bool iswarningCodeSet 
		{
			get{return warningCodeFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  string errorMessage
		{
			get 
			{
				return this.errorMessageField;
			}
			set 
			{
				this.errorMessageField = value;
				// Assigning null still sets the flag, so a null message can be reported as
				// present.
				errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet 
		{
			get{return errorMessageFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  int errorCode
		{
			get 
			{
				return this.errorCodeField;
			}
			set 
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet 
		{
			get{return errorCodeFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  string warningMessage
		{
			get 
			{
				return this.warningMessageField;
			}
			set 
			{
				this.warningMessageField = value;
				warningMessageFieldSpecified = true; 
			}
		}
		
		public bool iswarningMessageSet 
		{
			get{return warningMessageFieldSpecified;}
			set{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteO365SyntexBackupServiceResp", "AppDataContract", 516702902);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// The two int fields share bucket 3 (5022633 and 10268693 both end in 3), and the two
			// strings share bucket 7 (12053727 and 6447307 end in 7). An id ending in any other
			// digit returns false with fieldValue untouched.
			switch (fieldId % 10) {
				case 3:
				switch (fieldId) {
					case 5022633:
						// Ints and strings are returned as they are, with no placeholder object; a
						// null errorMessage comes back as null.
						fieldValue = this.warningCode;
						return (warningCodeFieldSpecified);
					case 10268693:
						fieldValue = this.errorCode;
						return (errorCodeFieldSpecified);
				}
				break;
				case 7:
				switch (fieldId) {
					case 12053727:
						fieldValue = this.errorMessage;
						return (errorMessageFieldSpecified);
					case 6447307:
						fieldValue = this.warningMessage;
						return (warningMessageFieldSpecified);
				}
				break;
			}
			return false;
		}
		
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			
			switch (fieldId % 10) {
				case 3:
				switch (fieldId) {
					case 5022633:
						// The unboxing casts need a boxed int exactly, so a boxed long or a null
						// throws. The string casts below accept null.
						this.warningCode = ( int)fieldValue;
						break;
					case 10268693:
						this.errorCode = ( int)fieldValue;
						break;
				}
				break;
				case 7:
				switch (fieldId) {
					case 12053727:
						this.errorMessage = ( string)fieldValue;
						break;
					case 6447307:
						this.warningMessage = ( string)fieldValue;
						break;
				}
				break;
			}
			return;
		}

		/// <summary>
		/// This message has no list field, so no element instance is ever produced.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for an unrecognised name. Since 0 % 10 is 0, which no dispatch switch handles,
		/// later calls with that id do nothing or return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "warningCode":
				return 5022633;
				case "errorMessage":
				return 12053727;
				case "errorCode":
				return 10268693;
				case "warningMessage":
				return 6447307;
				default:
				return 0;
			}
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3:
					switch (fieldId)
					{
						case 5022633:
						return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false);
						case 10268693:
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
					}
				break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
						case 6447307:
						// The two string fields carry different primitive types, STRING for
						// errorMessage and UTF8_STRING for warningMessage. getAllFields repeats
						// all four definitions and must be kept identical to them.
						return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.UTF8_STRING, 6447307, false, false);
					}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order here follows the field declarations, not the id buckets used by the
			// switches.
			return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false),
			new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
			new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false),
			new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.UTF8_STRING, 6447307, false, false),
			};
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field is an XML attribute, so only AttributeField and IMWSDataMemberAttr yield
			// an attribute. A Form query returns null for all four.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId)
					{
						case 5022633:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.AttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
						case 10268693:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.AttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.AttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
						case 6447307:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.AttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns fresh instances of the class-level attributes declared on the type; any
			// other attribute kind gives null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serial:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceResp"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

}
