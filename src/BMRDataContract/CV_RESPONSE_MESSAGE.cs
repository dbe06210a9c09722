/*
 * Carries a response with two strings, ReturnMsg and Reason, and two ints, localizedNumber and
 * value, each with a specified flag raised by its setter. It exposes them to XmlManagedMsg code
 * through integer field ids as well as XML attributes. The id-keyed methods switch on the id's
 * last decimal digit and then compare the full id. localizedNumber (7455396) and Reason (11173476)
 * both end in 6 and share one section, whose first block falls into the second.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization.Formatters.Binary;
namespace BMRDataContract {
	/// <summary>
	/// The Serializable and XmlRoot values here are repeated by getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_RESPONSE_MESSAGE", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	
	public class CV_RESPONSE_MESSAGE : CSMessageBase {
		
		/// <summary>
		/// Each flag starts false and becomes true on any set through the property, including a
		/// null string or 0; nothing in the class clears it.
		/// </summary>
		private string ReturnMsgField;
		public Boolean ReturnMsgFieldSpecified = false;
		
		private int localizedNumberField;
		public Boolean localizedNumberFieldSpecified = false;
		
		private int valueField;
		public Boolean valueFieldSpecified = false;
		
		private string ReasonField;
		public Boolean ReasonFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ReturnMsg {
			get {
				return this.ReturnMsgField;
			}
			set {
				this.ReturnMsgField = value;
				ReturnMsgFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its argument, so the flag can change only through the property
		/// setter or the public field.
		/// </summary>
		public Boolean isReturnMsgSet {
			get {
				return ReturnMsgFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int localizedNumber {
			get {
				return this.localizedNumberField;
			}
			set {
				this.localizedNumberField = value;
				localizedNumberFieldSpecified = true;
			}
		}
		
		public Boolean islocalizedNumberSet {
			get {
				return localizedNumberFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int value {
			get {
				return this.valueField;
			}
			set {
				// Inside this setter, value is the setter's implicit parameter, not the property,
				// so the incoming int is what gets stored.
				this.valueField = value;
				valueFieldSpecified = true;
			}
		}
		
		public Boolean isvalueSet {
			get {
				return valueFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Reason {
			get {
				return this.ReasonField;
			}
			set {
				this.ReasonField = value;
				ReasonFieldSpecified = true;
			}
		}
		
		public Boolean isReasonSet {
			get {
				return ReasonFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		
		/// <summary>
		/// Class definition structure
		/// </summary>
		/// <returns>Definition</returns>
		override public XmlManagedMsg.Cdef getClassDef() {
			// A new Cdef is created on each call; the name and namespace strings match the
			// declarations above.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CV_RESPONSE_MESSAGE", "BMRDataContract", 33554462);
		
			return cdef;
		}

		/// <summary>
		/// Get the value for a field 
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="fieldValue">Reference to an object for the field value</param>
		/// <returns></returns>
		override public bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last digit selects the section: 3523601 % 10 = 1 leads to ReturnMsg and 11309425
			// % 10 = 5 leads to value. Negative ids and 0 fall to default and return false.
			switch(((int)fieldId) % 10) {
				case 1: // ReturnMsg
				{
					int checkfieldId = 3523601; 
					if( fieldId == checkfieldId)
					{
						fieldValue = ReturnMsg;
						return ReturnMsgFieldSpecified;
					}
					break;
				}
				case 5: // value
				{
					int checkfieldId = 11309425; 
					if( fieldId == checkfieldId)
					{
						// Here value is the property, since this is not a setter, and its int is
						// boxed into fieldValue.
						fieldValue = value;
						return valueFieldSpecified;
					}
					break;
				}
				// No break: an id ending in 6 that is not 7455396 runs on into the Reason block,
				// for example 11173476.
				case 6: // localizedNumber
				{
					int checkfieldId = 7455396; 
					if( fieldId == checkfieldId)
					{
						fieldValue = localizedNumber;
						return localizedNumberFieldSpecified;
					}
				}
				// Reason
				{
					int checkfieldId = 11173476; 
					if( fieldId == checkfieldId)
					{
						fieldValue = Reason;
						return ReasonFieldSpecified;
					}
					break;
				}
				default: return false; 
			}
			// Reached when the digit matched a case but the full id did not.
			return false;
		}
		
		/// <summary>
		/// Sets field value
		/// </summary>
		/// <param name="fieldId">Filed Id</param>
		/// <param name="fieldValue">Value to set</param>
		override public void setFieldValue(int fieldId, Object fieldValue) {
			switch(((int)fieldId) % 10) {
				case 1: // ReturnMsg
				{
					int checkfieldId = 3523601; 
					if( fieldId == checkfieldId)
					{
						// A null passes the cast and still marks ReturnMsg as specified; a
						// non-string throws InvalidCastException.
						ReturnMsg = (string)fieldValue;
					}
					break;
				}
				case 5: // value
				{
					int checkfieldId = 11309425; 
					if( fieldId == checkfieldId)
					{
						// This assigns the property, raising valueFieldSpecified. The unbox throws
						// on null or on anything but a boxed int.
						value = (int)fieldValue;
					}
					break;
				}
				case 6: // localizedNumber
				{
					int checkfieldId = 7455396; 
					if( fieldId == checkfieldId)
					{
						// Falls through into the Reason block when the id is not 7455396.
						localizedNumber = (int)fieldValue;
					}
				}
				// Reason
				{
					int checkfieldId = 11173476; 
					if( fieldId == checkfieldId)
					{
						Reason = (string)fieldValue;
					}
					break;
				}
				default: break;
			}	
			return;
		}

		/// <summary>
		/// Returns the instance of the object for elements for a List field
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Element type instance</returns>
		override public Object getElementInstance( int fieldId)
		{
			// Only a default exists, so every id yields null; no field here is a list.
			switch(((int)fieldId) % 10) {
				default: return null; 
			}
		}

		/// <summary>
		/// Converts the field name to field id 
		/// </summary>
		/// <param name="fieldName">Field Name</param>
		/// <returns>Field Id</returns>
		override public int getNameToFieldId(string fieldName) {
			// The match is exact and case-sensitive; unknown names and null give 0, which no
			// id-keyed method matches.
			switch(fieldName)
			{
				case "ReturnMsg": return 3523601;
				case "localizedNumber": return 7455396;
				case "value": return 11309425;
				case "Reason": return 11173476;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Gets the field name and other info
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Definition</returns>
		override public Fdef getFieldDef(int fieldId) {
			// The Fdef arguments repeat those in getAllFields, so the two must be edited together;
			// an unknown id returns null.
			switch(((int)fieldId) % 10) {
				case 1: // ReturnMsg
				{
					int checkfieldId = 3523601; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("ReturnMsg" , PrimitiveType.STRING, 3523601, false, false);
					}
					break;
				}
				case 5: // value
				{
					int checkfieldId = 11309425; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("value" , PrimitiveType.INT, 11309425, false, false);
					}
					break;
				}
				case 6: // localizedNumber
				{
					int checkfieldId = 7455396; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("localizedNumber" , PrimitiveType.INT, 7455396, false, false);
					}
				}
				// Reason
				{
					int checkfieldId = 11173476; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("Reason" , PrimitiveType.STRING, 11173476, false, false);
					}
					break;
				}
				default: return null; 
			}
			return null;
		}

		/// <summary>
		/// Get all definitions for the class
		/// </summary>
		/// <returns>List of all definitions</returns>
		override public List<Fdef> getAllFields()
		{
			// A new list is returned each time, in declaration order rather than id order.
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("ReturnMsg" , PrimitiveType.STRING, 3523601, false, false));
			list.Add(new Fdef("localizedNumber" , PrimitiveType.INT, 7455396, false, false));
			list.Add(new Fdef("value" , PrimitiveType.INT, 11309425, false, false));
			list.Add(new Fdef("Reason" , PrimitiveType.STRING, 11173476, false, false));
			return list;
		}

		/// <summary>
		/// Gets the attribute value of a field
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute value</returns>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// A matching id always returns from the inner switch, so the break runs only on a
			// mismatch; unsupported attribute kinds return null.
			switch(((int)fieldId) % 10) {
				case 1: // ReturnMsg
				{
					int checkfieldId = 3523601; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
					break;
				}
				case 5: // value
				{
					int checkfieldId = 11309425; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
					break;
				}
				case 6: // localizedNumber
				{
					int checkfieldId = 7455396; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
				}
				// Reason
				{
					int checkfieldId = 11173476; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
					break;
				}
				default: return null; 
			}
			return null;
		}
		
		/// <summary>
		/// Gets the attribute value for a class
		/// </summary>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute value</returns>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Builds new attribute objects on each call; any other AttributeEnum value gives null.
			switch(attributeName)
			{
				case AttributeEnum.System_SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_RESPONSE_MESSAGE") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
	} // end of class	
} // end of namespace	
