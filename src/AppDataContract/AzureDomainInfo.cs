/*
 * Defines a message with two optional values, a boolean and a string, that can be mapped to XML
 * attributes and to a data contract. Each property setter also sets a public Specified flag, so
 * code can tell an assigned value from the type's default. The overrides of CSMessageBase expose
 * the same fields by integer ID: getNameToFieldId turns a name into an ID, getFieldValue and
 * setFieldValue read and write by that ID, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class. Each ID lookup switches on the ID's last
 * decimal digit and then compares the full ID, so an unknown ID gives false, null or 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #region AppMsg/AzureDomainInfo.cs
	[Serializable]
	[XmlRoot("App_AzureDomainInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AzureDomainInfo  : CSMessageBase
	{
		private bool isVerifiedField;
		/// <summary>
		/// The isVerified setter turns this flag on and nothing in this class turns it off, so it
		/// stays false until the property is assigned.
		/// </summary>
		public bool isVerifiedFieldSpecified;
		private string azureDomainNameField;
		public bool azureDomainNameFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
		public bool isVerified
		{
			get
			{
				return (this.isVerifiedField);
			}
			set
			{
				this.isVerifiedField = value;
				// Assigning false, the default, still marks the field as present, which is how an
				// explicit false differs from one never set.
				isVerifiedFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag in practice: the setter discards its value, so assigning this
		/// property changes nothing.
		/// </summary>
		public bool isisVerifiedSet
		{
			get
			{
				return this.isVerifiedFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string azureDomainName
		{
			get
			{
				return (this.azureDomainNameField);
			}
			set
			{
				this.azureDomainNameField = value;
				// Assigning null also sets the flag, so isazureDomainNameSet can be true while the
				// value is null.
				azureDomainNameFieldSpecified = true;
			}
		}

		public bool isazureDomainNameSet
		{
			get
			{
				return this.azureDomainNameFieldSpecified;
			}
			set
			{
			}
		}

        #region New XmlManagedMessage Code

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call, holding the class name, namespace and a
            // numeric class ID.
            return new XmlManagedMsg.Cdef("AzureDomainInfo", "AppDataContract", 508083041);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag rather than true. For
        /// example, 14140946 % 10 is 6, which selects case 6, and the exact comparison then
        /// confirms the field. An unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14140946)		// isVerified$1B
                    {
                        fieldValue = isVerified;
                        return isVerifiedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12065118)		// azureDomainName$0C
                    {
                        fieldValue = azureDomainName;
                        return azureDomainNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flags get set. The casts need a
        /// boxed bool or a string, and an unknown ID is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:						//  has last digit 6?
                    if (fieldId == 14140946)		// isVerified$1B
                        isVerified = (Boolean)fieldValue;
                    break;
                case 8:						//  has last digit 8?
                    if (fieldId == 12065118)		// azureDomainName$0C
                        azureDomainName = (String)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so the switch has no cases and every ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which no ID-based method here
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isVerified": return 14140946;
                case "azureDomainName": return 12065118;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:						//  has last digit 6?
                    if (fieldId == 14140946)		// isVerified$1B
                        return new XmlManagedMsg.Fdef("isVerified", XmlManagedMsg.PrimitiveType.Bool, 14140946, false, false);
                    break;
                case 8:						//  has last digit 8?
                    if (fieldId == 12065118)		// azureDomainName$0C
                        return new XmlManagedMsg.Fdef("azureDomainName", XmlManagedMsg.PrimitiveType.StringPt, 12065118, false, false);
                    break;
            }
            return null;			// not found
        }
        /// <summary>
        /// Builds a new list on each call, with the same descriptors getFieldDef returns one by
        /// one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                   new XmlManagedMsg.Fdef("isVerified", XmlManagedMsg.PrimitiveType.Bool, 14140946, false, false),
                   new XmlManagedMsg.Fdef("azureDomainName", XmlManagedMsg.PrimitiveType.StringPt, 12065118, false, false),
            };
        }
        /// <summary>
        /// Hands back a new attribute that matches the property's declared attributes; an attribute
        /// kind not listed for the field breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:						//  has last digit 6?
                    if (fieldId == 14140946)		// isVerified$1B
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 8:						//  has last digit 8?
                    if (fieldId == 12065118)		// azureDomainName$0C
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the XmlRoot name and empty
        /// namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AzureDomainInfo") { IsNullable = false, Namespace = "" };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
    #endregion
}
