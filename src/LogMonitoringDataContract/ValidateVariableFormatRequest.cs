/*
 * Holds a request to validate a variable format: a DataType, a format string, a user input string
 * and a TypeFormat, all four written as XML attributes. The XmlManagedMsg base reaches them by the
 * numeric ids that getNameToFieldId hands out. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each route on the id's last digit and then on the full id. Every property
 * setter raises a matching Specified flag that getFieldValue returns, so an unset field reports
 * its default (zero enum or null string) with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using LogMonitoringDataContract;
using XmlManagedMsg;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;

namespace LogMonitoringDataContract 
{
	//-------------------------------------------------------------------------
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateVariableFormatRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ValidateVariableFormatRequest : CSMessageBase 
	{
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ValidateVariableFormatRequest", "LogMonitoringDataContract", 590779878);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// formatType (5056465) ends in 5 and dataType (10685956) in 6. format (6289399) and
			// userInput (271039) both end in 9, so they share one bucket and the inner switch
			// tells them apart.
			switch (fieldId%10) 
			{
				case 5:
					switch(fieldId) 
					{
						case 5056465: // formatType
							fieldValue = this.formatType;
							return this.formatTypeFieldSpecified;
						default: return false;
					}
				case 6:
					switch(fieldId) 
					{
						case 10685956: // dataType
							fieldValue = this.dataType;
							return this.dataTypeFieldSpecified;
						default: return false;
					}
				case 9:
					switch(fieldId) 
					{
						case 6289399: // format
							// An unset string comes back as null with false; no empty substitute
							// is made as the object fields of the other messages do.
							fieldValue = this.format;
							return this.formatFieldSpecified;
						case 271039: // userInput
							fieldValue = this.userInput;
							return this.userInputFieldSpecified;
						default: return false;
					}
				default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 5:
					switch(fieldId) 
					{
						case 5056465: // formatType
							// The enum casts unbox, so a null fieldValue throws
							// NullReferenceException. The string casts below accept null and store
							// it as a specified value.
							this.formatType = ((TypeFormat)(fieldValue));
							break;
					}
					break;
				case 6:
					switch(fieldId) 
					{
						case 10685956: // dataType
							this.dataType = ((DataType)(fieldValue));
							break;
					}
					break;
				case 9:
					switch(fieldId) 
					{
						case 6289399: // format
							this.format = ((string)(fieldValue));
							break;
						case 271039: // userInput
							this.userInput = ((string)(fieldValue));
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			switch ((fieldId % 10)) 
			{
				default: 
					// None of the fields is a list, so there is never an element to create.
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "dataType" : return 10685956;
				case "format" : return 6289399;
				case "userInput" : return 271039;
				case "formatType" : return 5056465;
				// Unknown names give 0, which ends in 0 and so matches no bucket in the id-keyed
				// methods.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 5:
					switch(fieldId) 
					{
						case 5056465:   //  formatType
							// The two enum fields are described as xs_INTEGER with the last
							// argument true; the two strings are xs_string with it false.
							return new XmlManagedMsg.Fdef("formatType", PrimitiveType.xs_INTEGER, 5056465, false, true);
					}
					break;
				case 6:
					switch(fieldId) 
					{
						case 10685956:   //  dataType
							return new XmlManagedMsg.Fdef("dataType", PrimitiveType.xs_INTEGER, 10685956, false, true);
					}
					break;
				case 9:
					switch(fieldId) 
					{
						case 6289399:   //  format
							return new XmlManagedMsg.Fdef("format", PrimitiveType.xs_string, 6289399, false, false);
						case 271039:   //  userInput
							return new XmlManagedMsg.Fdef("userInput", PrimitiveType.xs_string, 271039, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            // Definitions follow getNameToFieldId order and must agree with getFieldDef; a new
            // list is made on every call.
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(4)	{
                new XmlManagedMsg.Fdef("dataType", PrimitiveType.xs_INTEGER, 10685956, false, true),
                new XmlManagedMsg.Fdef("format", PrimitiveType.xs_string, 6289399, false, false),
                new XmlManagedMsg.Fdef("userInput", PrimitiveType.xs_string, 271039, false, false),
                new XmlManagedMsg.Fdef("formatType", PrimitiveType.xs_INTEGER, 5056465, false, true)
            };
            return result;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 5:
					switch(fieldId) 
					{
						case 5056465:
							switch (attributeName) 
							{
								// All four fields map to XML attributes only, so asking for an
								// element or list attribute returns null.
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId) 
					{
						case 10685956:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId) 
					{
						case 6289399:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 271039:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateVariableFormatRequest") { Namespace="", IsNullable = false };
				case AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


		// Elements of type xsd_scl:token0
		// Element dataType is not an array.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]			// scb
		public DataType dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField = value;
				// Setting marks dataType specified even when the value equals the enum's zero
				// default.
				this.dataTypeFieldSpecified = true;
			}
		}

		public bool isdataTypeSet
		{
			get { return this.dataTypeFieldSpecified; }
			// Writes are discarded, so the flag changes only through the property setter or
			// dataTypeFieldSpecified.
			set { }
		}

		// Elements of type xsd_scl:token0
		// Element format is not an array.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]			// scb
		public string format
		{
			get
			{
				return this.formatField;
			}
			set
			{
				this.formatField = value;
				// A null string assigned here still counts as specified.
				this.formatFieldSpecified = true;
			}
		}

		public bool isformatSet
		{
			get { return this.formatFieldSpecified; }
			set { }
		}

		// Elements of type xsd_scl:token0
		// Element userInput is not an array.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]			// scb
		public string userInput
		{
			get
			{
				return this.userInputField;
			}
			set
			{
				this.userInputField = value;
				this.userInputFieldSpecified = true;
			}
		}

		public bool isuserInputSet
		{
			get { return this.userInputFieldSpecified; }
			set { }
		}

		// Elements of type xsd_scl:token0
		// Element formatType is not an array.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]			// scb
		public TypeFormat formatType
		{
			get
			{
				return this.formatTypeField;
			}
			set
			{
				this.formatTypeField = value;
				this.formatTypeFieldSpecified = true;
			}
		}

		public bool isformatTypeSet
		{
			get { return this.formatTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Starts at the enum's zero value with its flag false.
		/// </summary>
		DataType dataTypeField;
		public bool dataTypeFieldSpecified = false;

		string formatField;
		public bool formatFieldSpecified = false;

		string userInputField;
		public bool userInputFieldSpecified = false;

		TypeFormat formatTypeField;
		public bool formatTypeFieldSpecified = false;
	}	// LogMonitoring_ValidateVariableFormatRequest

}
