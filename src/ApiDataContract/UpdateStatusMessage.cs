/*
 * Models a status update message with a session, a type, a subtype and a text message. Every
 * property setter raises its own public flag. The id-based methods read and write the four fields
 * by number, using the usual last-digit switch followed by an exact comparison. Three of the ids
 * end in 0 and share one case, where they are tested in order. getFieldDef and getAllFields
 * describe the two enums as ENUM with the last flag true, and the attribute methods rebuild the
 * declared serializer attributes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdateStatusMessage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class UpdateStatusMessage : CSMessageBase {
		
		/// <summary>
		/// Each value field is paired with a public flag that its property setter raises. An enum
		/// never assigned reads as its default value with the flag false.
		/// </summary>
		private AppDataContract.UpdateStatusWebSession sessionField;
		
		public bool sessionFieldSpecified;

		private UpdateStatusSubType subTypeField;
		
		public bool subTypeFieldSpecified;

		private string messageField;
		
		public bool messageFieldSpecified;

		private UpdateStatusType typeField;
		
		public bool typeFieldSpecified;

		/// <summary>
		/// Assigning null raises the flag, but getFieldValue still answers false for a null
		/// session.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.UpdateStatusWebSession session {
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		
		public bool issessionSet {
			get {
				return sessionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The enums and the text are XML attributes, and the session is a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UpdateStatusSubType subType {
			get {
				return this.subTypeField;
			}
			set {
				this.subTypeField = value;
				this.subTypeFieldSpecified = true;
			}
		}
		
		public bool issubTypeSet {
			get {
				return subTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A null string still marks the message as set. getFieldValue passes null through with a
		/// true flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}
		
		public bool ismessageSet {
			get {
				return messageFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UpdateStatusType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("UpdateStatusMessage","ApiDataContract", 1986814284);
		}

		/// <summary>
		/// 5276310, 10527130 and 3575610 all give remainder 0 and are compared in that order, while
		/// 15400967 % 10 = 7 reaches the message branch. The return value is the field's flag. An
		/// unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10 ){
			case 0:
				if(fieldId == 5276310)
				{
					// A null session yields a new empty UpdateStatusWebSession and false.
					if( this.session == null ){ fieldValue =  new AppDataContract.UpdateStatusWebSession(); return false; }
					fieldValue = this.session;
					return this.sessionFieldSpecified;
				}
				if(fieldId == 10527130)
				{
					// An enum is returned boxed as its own enum type, so setFieldValue can cast it
					// straight back.
					fieldValue = this.subType ;
					return this.subTypeFieldSpecified;
				}
				if(fieldId == 3575610)
				{
					fieldValue = this.type ;
					return this.typeFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 15400967)
				{
					fieldValue = this.message ;
					return this.messageFieldSpecified;
				}
				break;
			}
			return false;
		}

		// <summary>
		// Sets field value in an instance from a generated class representing schema of the instance
		// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the properties, so each matched id raises its flag. Unboxing a null
			// or an incompatible object for subType or type throws. A null message is accepted.
			// Unknown ids change nothing.
			switch (fieldId % 10 ){
			case 0:
				if(fieldId == 5276310)
				{
					this.session = (AppDataContract.UpdateStatusWebSession) fieldValue;
					break;
				}
				if(fieldId == 10527130)
				{
					this.subType = (UpdateStatusSubType) fieldValue;
					break;
				}
				if(fieldId == 3575610)
				{
					this.type = (UpdateStatusType) fieldValue;
					break;
				}
				break;
			case 7:
				if(fieldId == 15400967)
				{
					this.message = (string) fieldValue;
					break;
				}
				break;
			}
		}

		//// <summary>
		// Gets instance of the element from a collection, with a given fieldId
		// </summary>
		// <param name="fieldId">element field id</param>
		// <returns>Element value object</returns>
		public override object getElementInstance(int fieldId)
		{
			// Every id returns null.
			switch (fieldId % 10 ){
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names. An unknown name gives 0, which falls into case 0 but
		/// matches none of its three ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "session":
				return 5276310;
			case "subType":
				return 10527130;
			case "message":
				return 15400967;
			case "type":
				return 3575610;
			}
			return 0;
		}

		/// <summary>
		/// Only the two ENUM entries pass true as the last Fdef argument. The session and the
		/// message pass false for both flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10 ){
			case 0:
				if(fieldId == 5276310)
				{
					return new Fdef("session", PrimitiveType.COMPLEX, 5276310, false, false);
				}
				if(fieldId == 10527130)
				{
					return new Fdef("subType", PrimitiveType.ENUM, 10527130, false, true);
				}
				if(fieldId == 3575610)
				{
					return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
				}
				break;
			case 7:
				if(fieldId == 15400967)
				{
					return new Fdef("message", PrimitiveType.STRING, 15400967, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{ 
			// Lists the four fields in the order subType, message, type, session, which is not
			// declaration order. Each entry must match what getFieldDef returns for the same id.
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("subType", PrimitiveType.ENUM, 10527130, false, true));
			flist.Add(new Fdef("message", PrimitiveType.STRING, 15400967, false, false));
			flist.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
			flist.Add(new Fdef("session", PrimitiveType.COMPLEX, 5276310, false, false));
			return flist;
		}


		/// <summary>
		/// Gets attribute for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The session answers XMLELEMENT with unqualified form, and the other three answer
			// XMLATTRIBUTE. Every field answers DATAMEMBER, and anything else returns null.
			switch ( fieldId % 10 ){
			case 0:
				if(fieldId == 5276310)
				{
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				if(fieldId == 10527130)
				{
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				if(fieldId == 3575610)
				{
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if(fieldId == 15400967)
				{
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Gets attribute of the class
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) 
		{
			// Rebuilds the class attributes, with the root name Api_UpdateStatusMessage. Unlisted
			// kinds return null.
			switch (attributeName ) {
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();

			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateStatusMessage") { Namespace = "", IsNullable = false };

			case AttributeEnum.DATACONTRACT:
				return new IMWSDataContract();
			}
			return null;
		}

	}
}
