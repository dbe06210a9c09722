/*
 * Holds two optional strings, headerXml and dataXml, each written as an XML attribute on the
 * App_ExtendedSummary root element. Neither string is checked or parsed here; it is stored and
 * returned exactly as given. Assigning either property raises a matching public flag. The
 * CSMessageBase overrides expose both strings to generic message code by numeric field id, using
 * the same last-digit dispatch followed by an exact id compare in getFieldValue, setFieldValue and
 * getFieldDef.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// getClassAttribute builds matching copies of these attributes by hand, so the two must change
	/// together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_ExtendedSummary")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExtendedSummary : CSMessageBase
	{
	    
		/// <summary>
		/// Backing store for headerXml; it is null until assigned.
		/// </summary>
		private string headerXmlField;
		
		/// <summary>
		/// Becomes true on the first assignment through headerXml and is never cleared here;
		/// outside code can write it, since it is public.
		/// </summary>
		public bool headerXmlFieldSpecified;
		
		private string dataXmlField;
		
		/// <summary>
		/// Follows the same rule as headerXmlFieldSpecified, for dataXml.
		/// </summary>
		public bool dataXmlFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string headerXml
		{
		    get
		    {
		        return this.headerXmlField;
		    }
		    set
		    {
		        this.headerXmlField = value;
		        // Raised even when value is null, so a null string assigned here is later reported
		        // as set.
		        this.headerXmlFieldSpecified = true;
		        return;
		    }
		}
		
		public bool isheaderXmlSet
		{
		    get
		    {
		        return this.headerXmlFieldSpecified;
		    }
		    // Assignments are dropped; the flag changes only via the headerXml setter or the
		    // public field.
		    set
		    {
		    }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dataXml
		{
		    get
		    {
		        return this.dataXmlField;
		    }
		    set
		    {
		        this.dataXmlField = value;
		        this.dataXmlFieldSpecified = true;
		        return;
		    }
		}
		
		public bool isdataXmlSet
		{
		    get
		    {
		        return this.dataXmlFieldSpecified;
		    }
		    // This setter also drops assignments.
		    set
		    {
		    }
		}


        public override XmlManagedMsg.Cdef getClassDef()
        {
                // Names this type to message code by class name, namespace and a fixed numeric
                // class id.
                return new XmlManagedMsg.Cdef("ExtendedSummary", "AppDataContract", 519628813);
        }

        /// <summary>
        /// Copies the chosen string into fieldValue and returns its flag; an unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // 4804170 % 10 = 0 reaches case 0 and 348173 % 10 = 3 reaches case 3; an id such
                // as 10 also reaches case 0 but fails the exact compare.
                switch (fieldId % 10) 
                {
                case 0: 
                    if (fieldId == 4804170)
                    {
                            // There is no null check for strings, so an unassigned field returns
                            // null with false, and a field assigned null returns null with true.
                            fieldValue = headerXml;
                            return headerXmlFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 348173)
                    {
                            fieldValue = dataXml;
                            return dataXmlFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
                }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id raises the flag; other ids are ignored.
        /// A non-string object throws InvalidCastException on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) 
                {
                case 0: 
                    if (fieldId == 4804170)
                    {
                            headerXml = (string)fieldValue;
                    }
                    return;
                case 3: 
                    if (fieldId == 348173)
                    {
                            dataXml = (string)fieldValue;
                    }
                    return;
                default: 
                    return;
                }
            
        }

        /// <summary>
        /// Every id falls to default, so this returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch (fieldId % 10) 
                {
                default: 
                    return null;
                }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName) 
                {
                case "headerXml":
                        return 4804170;
                case "dataXml":
                        return 348173;
                default: 
                        return 0;
                }
        }

        /// <summary>
        /// Returns the XSTRING descriptor for a matching id, identical to the one in getAllFields,
        /// and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) 
                {
                case 0: 
                    if (fieldId == 4804170)
                    {
                            return new XmlManagedMsg.Fdef("headerXml", XmlManagedMsg.PrimitiveType.XSTRING, 4804170, false, false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 348173)
                    {
                            return new XmlManagedMsg.Fdef("dataXml", XmlManagedMsg.PrimitiveType.XSTRING, 348173, false, false);
                    }
                    return null;
                default: 
                    return null;
                }
        }

        /// <summary>
        /// A new list on each call: headerXml, then dataXml.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                        new XmlManagedMsg.Fdef("headerXml", XmlManagedMsg.PrimitiveType.XSTRING, 4804170, false, false),
                        new XmlManagedMsg.Fdef("dataXml", XmlManagedMsg.PrimitiveType.XSTRING, 348173, false, false)
                };
        }

        /// <summary>
        /// Both fields are attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMemberAttribute; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId) 
                {
                case 4804170:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 348173:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                return null;
        }

        /// <summary>
        /// Returns copies of the class attributes, with IMWSDataContract standing for the
        /// data-contract kind; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute() 
                        {
                                Namespace = "",
                                IsNullable = false,
                                ElementName = "App_ExtendedSummary"
                        };                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
}
