/*
 * Defines GetCloudVendorListReq, a request message with a string attribute named dummy and a
 * nested Header element named hdr. Each has a public Specified flag raised by its property setter.
 * The CSMessageBase overrides route numeric field ids through switches on the last decimal digit,
 * then exact comparisons, to read, write and describe the two fields. Reading hdr through
 * getFieldValue while it is null yields a new Header with false rather than null.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name is repeated in getClassAttribute, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVendorListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudVendorListReq : CSMessageBase
    {
        
        private string dummyField;
        
        /// <summary>
        /// Raised by the dummy setter on any assignment, null included.
        /// </summary>
        public bool dummyFieldSpecified;
        
        /// <summary>
        /// Starts null; no Header is created on construction.
        /// </summary>
        private Header hdrField;

        /// <summary>
        /// Raised when hdr is assigned, even to null; changes made inside the existing Header do
        /// not touch it.
        /// </summary>
        public bool hdrFieldSpecified;
        
        /// <summary>
        /// The setter marks dummy specified along with storing it, the same rule the other
        /// properties follow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dummy
        {
            get
            {
                return this.dummyField;
            }
            set
            {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }

		public bool isdummySet
        {
            get
            {
                return this.dummyFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }
        
        /// <summary>
        /// A message-typed property, so it is written as a child element named after the property
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports hdrFieldSpecified; the setter discards its value.
		/// </summary>
		public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }
        
        
        #region MSG BASE OPERTIONS
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudVendorListReq", "EVGuiDataContract", 227399257);
        }
        
        /// <summary>
        /// Example: 103158 % 10 is 8, so case 8 matches hdr; 12059816 % 10 is 6 and reaches dummy.
        /// Unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 12059816))
                    {
                        fieldValue = this.dummy;
                        return this.dummyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        // A null header is reported as a new Header with false as the result, even
                        // if the flag is true because null was assigned; the stored field stays
                        // null.
                        if ((this.hdr == null))
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        // The stored Header itself is returned, so changes made through it alter
                        // this request.
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the properties so flags are raised; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 12059816))
                    {
                        this.dummy = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        // The cast accepts a Header or null; null is stored and marked specified,
                        // and any other type throws InvalidCastException.
                        this.hdr = ((Header)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// hdr is a single nested message, not a list, so the switch is empty and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        #endregion

        #region MSG METADATA OPERATIONS
        /// <summary>
        /// Exact, case-sensitive names; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "dummy"))
            {
                return 12059816;
            }
            if ((fieldName == "hdr"))
            {
                return 103158;
            }
            return 0;
        }
        
        /// <summary>
        /// hdr is described with MESSAGE as its type and false as the fourth argument, since it is
        /// not a list; unknown ids give default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 12059816))
                    {
                        return new XmlManagedMsg.Fdef("dummy", PrimitiveType.STRING, 12059816, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        return new XmlManagedMsg.Fdef("hdr", PrimitiveType.MESSAGE, 103158, false, false);
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Returns a new list each call: dummy, then hdr.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fLst.Add(new XmlManagedMsg.Fdef("dummy", PrimitiveType.STRING, 12059816, false, false));
            fLst.Add(new XmlManagedMsg.Fdef("hdr", PrimitiveType.MESSAGE, 103158, false, false));
            return fLst;
        }
        
        /// <summary>
        /// dummy answers attXmlAttribute, while hdr answers attXMLElement with no element name,
        /// matching their properties; the other kind returns null for each.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 12059816))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes as new objects; unhandled kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVendorListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
