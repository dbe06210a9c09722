/*
 * Defines GetCloudVendorListResp, a response whose only field is a list of CloudVendorInfo
 * messages written as repeated cloudVendorList elements, with a public Specified flag raised on
 * assignment. The CSMessageBase overrides reach that field by id 15868443, which lands in case 3
 * of each last-digit switch. getElementInstance supplies new CloudVendorInfo objects for the list,
 * and getFieldValue hands back an empty list instead of null.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root element name, so the two must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVendorListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudVendorListResp : CSMessageBase
    {
        
        /// <summary>
        /// Starts null, since nothing creates the list on construction; callers must assign one
        /// before adding vendors.
        /// </summary>
        private System.Collections.Generic.List<CloudVendorInfo> cloudVendorListField;

        /// <summary>
        /// Raised whenever the list reference is assigned, null included; adding items to the
        /// existing list leaves it unchanged.
        /// </summary>
        public bool cloudVendorListFieldSpecified;

		/// <summary>
		/// With no XmlArray wrapper, XmlSerializer writes each vendor as its own cloudVendorList
		/// element, each carrying CloudVendorInfo's attributes and label elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudVendorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CloudVendorInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudVendorInfo> cloudVendorList
        {
            get
            {
                return this.cloudVendorListField;
            }
            set
            {
                this.cloudVendorListField = value;
                this.cloudVendorListFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports the list flag; writes are ignored.
		/// </summary>
		public bool iscloudVendorListSet
        {
            get
            {
                return this.cloudVendorListFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetCloudVendorListResp", "EVGuiDataContract", 221050229);
        }
        
        /// <summary>
        /// 15868443 % 10 is 3, so only case 3 applies; every other id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        // A null list comes back as a new empty list with false as the result,
                        // while the field itself stays null.
                        if ((this.cloudVendorList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CloudVendorInfo>();
                            return false;
                        }
                        // Returns the stored list, so the caller's changes reach this response.
                        fieldValue = this.cloudVendorList;
                        return this.cloudVendorListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        // Accepts a List<CloudVendorInfo> or null, and marks the field specified
                        // either way; other types throw InvalidCastException.
                        this.cloudVendorList = ((System.Collections.Generic.List<CloudVendorInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Unlike the empty versions in the other classes shown, this one returns a new, unset
        /// CloudVendorInfo for the list id on each call, giving a separate object per element;
        /// other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        return new CloudVendorInfo();
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region MSG METADATA OPERATIONS
        /// <summary>
        /// Only the exact, case-sensitive name cloudVendorList resolves; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "cloudVendorList"))
            {
                return 15868443;
            }
            return 0;
        }
        
        /// <summary>
        /// The list is described with MESSAGE as its type and true as the fourth argument; unknown
        /// ids give default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        return new XmlManagedMsg.Fdef("cloudVendorList", PrimitiveType.MESSAGE, 15868443, true, false);
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Returns a new one-entry list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fLst.Add(new XmlManagedMsg.Fdef("cloudVendorList", PrimitiveType.MESSAGE, 15868443, true, false));
            return fLst;
        }
        
        /// <summary>
        /// The list answers attXMLElement, attList and attDataMember; attXmlAttribute and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudVendorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attList:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudVendorInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVendorListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
