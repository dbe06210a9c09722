/*
 * Response message carrying a report name, a report URL and a GenericResp error. Each is stored
 * with a public "specified" flag raised by its property setter. The CSMessageBase overrides expose
 * the three fields by integer id. getNameToFieldId turns names into ids, and the other methods
 * branch on id % 10 before checking the exact id. Both strings serialize as XML attributes and
 * error as a child element. getFieldValue reports a null error as unset and replaces it with a
 * blank GenericResp.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetUserCapabilityReportInfoResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetUserCapabilityReportInfoResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue returns it as-is, null included, together with
		/// reportNameFieldSpecified.
		/// </summary>
		private string reportNameField;

		public bool reportNameFieldSpecified = false;

		/// <summary>
		/// Described to the field engine as pt_String, while reportName is pt_Wstring, even though
		/// both are C# strings.
		/// </summary>
		private string userCapabilityReportUrlField;

		public bool userCapabilityReportUrlFieldSpecified = false;

		/// <summary>
		/// Only this field gets a non-null substitute in getFieldValue when unset.
		/// </summary>
		private GenericResp errorField;

		public bool errorFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string reportName
		{
			get
			{
				return reportNameField;
			}
			set
			{
				reportNameField = value;
				// Assigning null still raises the flag, and getFieldValue for this field does not
				// check for null, so a null name is reported as supplied.
				reportNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; the flag changes only through reportName's setter.
		/// </summary>
		public bool isreportNameSet {
			get {
				return this.reportNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string userCapabilityReportUrl
		{
			get
			{
				return userCapabilityReportUrlField;
			}
			set
			{
				userCapabilityReportUrlField = value;
				userCapabilityReportUrlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports userCapabilityReportUrlFieldSpecified; assigning to this property has no effect.
		/// </summary>
		public bool isuserCapabilityReportUrlSet {
			get {
				return this.userCapabilityReportUrlFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserCapabilityReportInfoResp", "ApiDataContract", 0x7643976b);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked values: 0x70ab98 = 7383960 → case 0; 0xc4d208 = 12898824 → case 4; 0x1b89df =
            // 1804767 → case 7. The 0 returned for unknown names also lands in case 0 but fails
            // the exact comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x70ab98)
                    {
                        fieldValue = this.userCapabilityReportUrl;
                        return this.userCapabilityReportUrlFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        // A null error yields a new GenericResp with false, even if error was
                        // explicitly set to null.
                        if (this.error== null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 0x1b89df)
                    {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x70ab98)
                    {
                        // A string cast accepts null, so a null fieldValue sets the URL to null
                        // and still raises its flag. A non-string value throws.
                        this.userCapabilityReportUrl = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 0x1b89df)
                    {
                        this.reportName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names outside these three return 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportName":
                    return 0x1b89df;

                case "userCapabilityReportUrl":
                    return 0x70ab98;

                case "error":
                    return 0xc4d208;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x70ab98)
                    {
                        // Same id as the case label above. getAllFields repeats this definition,
                        // so a change to one must be copied to the other.
                        return new XmlManagedMsg.Fdef("userCapabilityReportUrl", XmlManagedMsg.PrimitiveType.pt_String, 0x70ab98, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_Struct, 0xc4d208, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 0x1b89df)
                    {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.pt_Wstring, 0x1b89df, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list per call, ordered reportName, userCapabilityReportUrl, error, which
            // differs from the switch order in getFieldDef.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.pt_Wstring, 0x1b89df, false, false), new XmlManagedMsg.Fdef("userCapabilityReportUrl", XmlManagedMsg.PrimitiveType.pt_String, 0x70ab98, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_Struct, 0xc4d208, false, false) };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Strings get ae_XmlAttribute, and error gets an unnamed ae_XmlElement. Any other
            // pairing of id and attribute kind falls through to null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x70ab98)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 0x1b89df)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes declared on the type as fresh objects; unlisted kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ae_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ae_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserCapabilityReportInfoResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
