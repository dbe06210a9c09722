/*
 * Defines a register request message that holds scalar settings (confirm, hostName, cvdPort,
 * xmlFile, dispOverride) and two nested messages, session and header. The scalars are written as
 * XML attributes; the nested messages are unqualified child elements. Every setter raises a public
 * Specified flag that the is*Set properties report. The overrides of CSMessageBase give id-based
 * access: getNameToFieldId maps a name to an id, and the other methods branch on the id's last
 * digit and then on the exact id. Adding or renaming a field therefore means keeping the name
 * switch, both value methods, getFieldDef, getAllFields and getFieldAttribute in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{
	[Serializable]
	[XmlRoot("GalaxyOperations_QRegisterReqMsg", Namespace="", IsNullable=false)]
	[DataContract]
	public class QRegisterReqMsg : CSMessageBase
	{
		
		/// <summary>
		/// Defaults to 0, and confirmFieldSpecified stays false until the confirm setter runs.
		/// </summary>
		private int confirmField;
		
		public bool confirmFieldSpecified = false;
		
		private string hostNameField;
		
		public bool hostNameFieldSpecified = false;
		
		/// <summary>
		/// Holds a nested message by reference. When it is null, getFieldValue substitutes a blank
		/// QSessionInfoMsg instead of returning null.
		/// </summary>
		private QSessionInfoMsg sessionField;
		
		public bool sessionFieldSpecified = false;
		
		/// <summary>
		/// Nested header message; it gets the same null substitution as session in getFieldValue.
		/// </summary>
		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified = false;
		
		/// <summary>
		/// An int with no range check, so any value, including negative numbers or values above
		/// 65535, is stored and marked specified.
		/// </summary>
		private int cvdPortField;
		
		public bool cvdPortFieldSpecified = false;
		
		private string xmlFileField;
		
		public bool xmlFileFieldSpecified = false;
		
		private string dispOverrideField;
		
		public bool dispOverrideFieldSpecified = false;
		
		public QRegisterReqMsg () 
		{
		}

		
		[XmlAttribute]
		[DataMember]
		public Int32 confirm
		{
			get {
				return this.confirmField;
			}
			set {
				this.confirmField = value;
				this.confirmFieldSpecified = true;
			}
		}

		public bool isconfirmSet {
			get {
				return this.confirmFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string hostName
		{
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				// The flag becomes true even when null is assigned, so ishostNameSet can be true
				// while hostName is null.
				this.hostNameFieldSpecified = true;
			}
		}

		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public QSessionInfoMsg session
		{
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
				// Stores the caller's instance itself, so later edits to that QSessionInfoMsg show
				// through this message without touching the flag.
				this.sessionFieldSpecified = true;
			}
		}

		public bool issessionSet {
			get {
				return this.sessionFieldSpecified;
			}
			// Writes to issessionSet are ignored because the setter body is empty.
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public QHeaderMsg header
		{
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public Int32 cvdPort
		{
			get {
				return this.cvdPortField;
			}
			set {
				this.cvdPortField = value;
				this.cvdPortFieldSpecified = true;
			}
		}

		public bool iscvdPortSet {
			get {
				return this.cvdPortFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string xmlFile
		{
			get {
				return this.xmlFileField;
			}
			set {
				this.xmlFileField = value;
				this.xmlFileFieldSpecified = true;
			}
		}

		public bool isxmlFileSet {
			get {
				return this.xmlFileFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string dispOverride
		{
			get {
				return this.dispOverrideField;
			}
			set {
				this.dispOverrideField = value;
				this.dispOverrideFieldSpecified = true;
			}
		}

		public bool isdispOverrideSet {
			get {
				return this.dispOverrideFieldSpecified;
			}
			set {
			}
		}


		
				/// <summary>
		/// Retrieves the class definition structure.
		/// </summary>
		/// <returns>
		///	 The class definition is a structure containing the necessary 
		///	 information to serialize this object.
		/// </returns>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new  XmlManagedMsg.Cdef("QRegisterReqMsg",  // Class name
			                                "GalaxyOperationsDataContract",  // Namespace
			                                83886387);  // Version
		}

	public override bool getFieldValue (int fieldId, 
											ref object fieldValue)
	{
		// Groups by last digit: 5276310 and 9554830 end in 0, 786034 in 4, 16733747 in 7, 11593408
		// in 8, and 1232979 and 3465869 in 9. Digits 1, 2, 3, 5 and 6 have no fields and fall
		// straight to return false.
		int field_num = fieldId % 10;
		switch (field_num) {
		case 0:
			if (fieldId == 5276310) {
				// For a null session, the caller receives a new empty QSessionInfoMsg and false.
				// The new instance is not stored, so session stays null afterward.
				if (session == null) {
					fieldValue = new QSessionInfoMsg();
					return false;
				}
				fieldValue = session;
				return sessionFieldSpecified;
			}
			if (fieldId == 9554830) {
				// Strings are returned as stored, so a null dispOverride comes back as null,
				// alongside its flag.
				fieldValue = dispOverride;
				return dispOverrideFieldSpecified;
			}
			break;

		case 4:
			if (fieldId == 786034) {
				fieldValue = cvdPort;
				return cvdPortFieldSpecified;
			}
			break;

		case 7:
			if (fieldId == 16733747) {
				fieldValue = xmlFile;
				return xmlFileFieldSpecified;
			}
			break;

		case 8:
			if (fieldId == 11593408) {
				fieldValue = confirm;
				return confirmFieldSpecified;
			}
			break;

		case 9:
			if (fieldId == 1232979) {
				fieldValue = hostName;
				return hostNameFieldSpecified;
			}
			if (fieldId == 3465869) {
				// Same substitution as session: a null header yields a fresh QHeaderMsg and false,
				// whatever headerFieldSpecified says.
				if (header == null) {
					fieldValue = new QHeaderMsg();
					return false;
				}
				fieldValue = header;
				return headerFieldSpecified;
			}
			break;
		}
		// Reached for ids that match no field, leaving fieldValue as the caller set it.
		return false;
	}

	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 5276310) {
				// The cast accepts a QSessionInfoMsg, a type derived from it, or null. Null still
				// sets the flag, because the assignment goes through the property setter.
				session = (QSessionInfoMsg) fieldValue;
				break;
			}
			if (fieldId == 9554830) {
				dispOverride = (string) fieldValue;
				break;
			}
			break;

		case 4:
			if (fieldId == 786034) {
				// The object must be a boxed int; a boxed long throws InvalidCastException and
				// null throws NullReferenceException.
				cvdPort = (int) fieldValue;
				break;
			}
			break;

		case 7:
			if (fieldId == 16733747) {
				xmlFile = (string) fieldValue;
				break;
			}
			break;

		case 8:
			if (fieldId == 11593408) {
				confirm = (int) fieldValue;
				break;
			}
			break;

		case 9:
			if (fieldId == 1232979) {
				hostName = (string) fieldValue;
				break;
			}
			if (fieldId == 3465869) {
				// After this, getFieldValue returns the same header instance with true, unless a
				// null was assigned.
				header = (QHeaderMsg) fieldValue;
				break;
			}
			break;
		}
	}

	public override object getElementInstance (int fieldId)
	{
		// No field is tested, so every call returns null.
		int field_num = fieldId % 10;

		return null;
	}

	public override int getNameToFieldId (string fieldName)
	{
		// Names must match the property names exactly, including case; "hostname" or any unknown
		// name returns 0.
		switch (fieldName) {
		case "confirm":
			return 11593408;

		case "hostName":
			return 1232979;

		case "session":
			return 5276310;

		case "header":
			return 3465869;

		case "cvdPort":
			return 786034;

		case "xmlFile":
			return 16733747;

		case "dispOverride":
			return 9554830;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
	{
		int field_num = fieldId % 10;
		switch (field_num) {
		case 0:
			if (fieldId == 5276310) {
				// session and header are the only object-typed fields; neither is described as a
				// list.
				return new XmlManagedMsg.Fdef("session",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_OBJECT,  // primitive type
				                              5276310,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			if (fieldId == 9554830) {
				// The string fields in this message are described as TYPE_STRING.
				return new XmlManagedMsg.Fdef("dispOverride",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_STRING,  // primitive type
				                              9554830,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			break;

		case 4:
			if (fieldId == 786034) {
				return new XmlManagedMsg.Fdef("cvdPort",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
				                              786034,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			break;

		case 7:
			if (fieldId == 16733747) {
				return new XmlManagedMsg.Fdef("xmlFile",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_STRING,  // primitive type
				                              16733747,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			break;

		case 8:
			if (fieldId == 11593408) {
				return new XmlManagedMsg.Fdef("confirm",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
				                              11593408,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			break;

		case 9:
			if (fieldId == 1232979) {
				return new XmlManagedMsg.Fdef("hostName",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_STRING,  // primitive type
				                              1232979,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			if (fieldId == 3465869) {
				return new XmlManagedMsg.Fdef("header",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_OBJECT,  // primitive type
				                              3465869,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields(){
		// Builds a new list per call with the five scalar fields first, in declaration order
		// except that session and header are moved to the end.
		List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
		
		l.Add(new XmlManagedMsg.Fdef("confirm",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
		                              11593408,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("hostName",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_STRING,  // primitive type
		                              1232979,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("cvdPort",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
		                              786034,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("xmlFile",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_STRING,  // primitive type
		                              16733747,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("dispOverride",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_STRING,  // primitive type
		                              9554830,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("session",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_OBJECT,  // primitive type
		                              5276310,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("header",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_OBJECT,  // primitive type
		                              3465869,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		return l;
	}

	public override System.Attribute getFieldAttribute (int fieldId, 
												XmlManagedMsg.AttributeEnum attributeName)
	{
		int field_num = fieldId % 10;
		switch (field_num) {
		case 0:
			if (fieldId == 5276310) {
				switch (attributeName) {
				// This XmlElementAttribute has no explicit element name, so XmlSerializer falls
				// back to the member name, session. It mirrors the property's declaration.
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ELEMENT:
					return new XmlElementAttribute()
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			if (fieldId == 9554830) {
				switch (attributeName) {
				// The string and int fields answer ATTRIBUTE_ATTRIBUTE, while session and header
				// answer ATTRIBUTE_ELEMENT. Asking a field for the other kind returns null.
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			break;

		case 4:
			if (fieldId == 786034) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			break;

		case 7:
			if (fieldId == 16733747) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			break;

		case 8:
			if (fieldId == 11593408) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			break;

		case 9:
			if (fieldId == 1232979) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			// Checked only after 1232979 fails to match, because both ids end in 9.
			if (fieldId == 3465869) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ELEMENT:
					return new XmlElementAttribute()
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
	{
		// Mirrors the three class-level attributes with fresh instances; every other kind returns
		// null.
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ROOT:
			return new XmlRootAttribute(
				"GalaxyOperations_QRegisterReqMsg")
			{ Namespace = "", IsNullable = false};
		}
		if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT) {
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}
}
