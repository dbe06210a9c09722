/*
 * Defines CloudVendorInfo, a message with a host server string, an int vendor id and a vendor name
 * string, all written as XML attributes. It also holds a list of label strings written as repeated
 * cloudVendorLabelList elements. Each property setter raises a public Specified flag. The
 * CSMessageBase overrides reach the fields by numeric id: getNameToFieldId resolves a name, then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit and compare exact values. Two ids end in 3, so that case holds two checks in sequence.
 * GetCloudVendorListResp carries these objects in its vendor list.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name set here is rebuilt by getClassAttribute, so both places must stay in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudVendorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudVendorInfo : CSMessageBase
    {
        
        private string hostServerField;
        
        /// <summary>
        /// Set true by the hostServer setter, even for a null string, and not cleared by any code
        /// shown.
        /// </summary>
        public bool hostServerFieldSpecified;
        
        private int vendorIdField;
        
        /// <summary>
        /// Lets callers tell a vendorId never set from one set to 0.
        /// </summary>
        public bool vendorIdFieldSpecified;
        
        /// <summary>
        /// Starts null, since nothing creates the list on construction. Callers must assign a list
        /// before adding labels, while getFieldValue reports an empty one in its place.
        /// </summary>
        private System.Collections.Generic.List<string> cloudVendorLabelListField;

        /// <summary>
        /// Raised whenever the list reference is assigned, even to null or an empty list; adding
        /// items to the existing list does not touch it.
        /// </summary>
        public bool cloudVendorLabelListFieldSpecified;

		private string vendorNameField;

		/// <summary>
		/// Follows the same rule as the other flags: raised by the vendorName setter, null
		/// included.
		/// </summary>
		public bool vendorNameFieldSpecified;

		/// <summary>
		/// Storing the value and raising hostServerFieldSpecified happen together in this setter,
		/// which setFieldValue also goes through.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostServer
        {
            get
            {
                return this.hostServerField;
            }
            set
            {
                this.hostServerField = value;
                this.hostServerFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports the hostServer flag; the setter ignores its value, so this cannot clear or raise
		/// the flag.
		/// </summary>
		public bool ishostServerSet
        {
            get
            {
                return this.hostServerFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int vendorId
        {
            get
            {
                return this.vendorIdField;
            }
            set
            {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }

		public bool isvendorIdSet
        {
            get
            {
                return this.vendorIdFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }
        
        /// <summary>
        /// With no XmlArray wrapper, XmlSerializer writes each label as its own
        /// cloudVendorLabelList element rather than nesting them. getFieldAttribute returns the
        /// same element name and a ListAttribute with the same text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudVendorLabelList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> cloudVendorLabelList
        {
            get
            {
                return this.cloudVendorLabelListField;
            }
            set
            {
                this.cloudVendorLabelListField = value;
                // Assigning a new list replaces the old reference; items already in the old list
                // are not carried over.
                this.cloudVendorLabelListFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reads the list flag only; it stays true after a null is assigned, which getFieldValue
		/// handles separately.
		/// </summary>
		public bool iscloudVendorLabelListSet
        {
            get
            {
                return this.cloudVendorLabelListFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }

		/// <summary>
		/// Declared after the label list but written as an XML attribute like hostServer and
		/// vendorId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vendorName
		{
			get
			{
				return this.vendorNameField;
			}
			set
			{
				this.vendorNameField = value;
				this.vendorNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports vendorNameFieldSpecified; assignments are discarded.
		/// </summary>
		public bool isvendorNameSet
		{
			get
			{
				return this.vendorNameFieldSpecified;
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
            return new XmlManagedMsg.Cdef("CloudVendorInfo", "EVGuiDataContract", 226725387);
        }
        
        /// <summary>
        /// Example of the two-step match: 6270963 % 10 is 3, so case 3 first tests 5242453, fails,
        /// then matches 6270963 and returns vendorName with its flag. Ids that match nothing return
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6501131))
                    {
                        fieldValue = this.hostServer;
                        return this.hostServerFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5242453))
                    {
                        // A null list is reported as a new empty list with false as the result,
                        // even if the flag is true because null was assigned; the stored field
                        // stays null.
                        if ((this.cloudVendorLabelList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is handed out, so a caller who changes it changes
                        // this message.
                        fieldValue = this.cloudVendorLabelList;
                        return this.cloudVendorLabelListFieldSpecified;
                    }
					// Reached only when the id is not 5242453, as both ids share the digit 3.
					if ((fieldId == 6270963)) {
						fieldValue = this.vendorName;
						return this.vendorNameFieldSpecified;
					}
					break;
                case 5:
                    if ((fieldId == 687235))
                    {
                        fieldValue = this.vendorId;
                        return this.vendorIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each write goes through the property setter and so marks the field specified; unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6501131))
                    {
                        this.hostServer = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 5242453))
                    {
                        // The cast accepts a List<string> or null; null clears the list yet still
                        // marks it specified, and any other type throws InvalidCastException.
                        this.cloudVendorLabelList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
					// Sits in the same case as the list check; the ids differ, so at most one of
					// the two assignments runs.
					if ((fieldId == 6270963))
					{
						this.vendorName = ((string)(fieldValue));
					}
					break;
                case 5:
                    if ((fieldId == 687235))
                    {
                        // Needs a boxed int; null or another type throws before vendorId changes.
                        this.vendorId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The label list holds strings, not messages, so the switch has no cases and every id
        /// yields null.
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
        /// Exact, case-sensitive comparisons; an unrecognised name returns 0, which no field id
        /// here equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "hostServer"))
            {
                return 6501131;
            }
            if ((fieldName == "vendorId"))
            {
                return 687235;
            }
            if ((fieldName == "cloudVendorLabelList"))
            {
                return 5242453;
            }
            if ((fieldName == "vendorName")){
				return 6270963;
			}
            return 0;
        }
        
        /// <summary>
        /// Unknown ids fall through to default. The label list is the only field here defined with
        /// true as the fourth argument, with STRING as its element type to match
        /// List&lt;string&gt;.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6501131))
                    {
                        return new XmlManagedMsg.Fdef("hostServer", PrimitiveType.STRING, 6501131, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5242453))
                    {
                        return new XmlManagedMsg.Fdef("cloudVendorLabelList", PrimitiveType.STRING, 5242453, true, false);
                    }
					if ((fieldId == 6270963)) {
						return new XmlManagedMsg.Fdef("vendorName", PrimitiveType.STRING, 6270963, false, false);
					}
					break;
                case 5:
                    if ((fieldId == 687235))
                    {
                        return new XmlManagedMsg.Fdef("vendorId", PrimitiveType.INT, 687235, false, false);
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Order here is hostServer, vendorId, vendorName, then cloudVendorLabelList, which differs
        /// from declaration order; callers that walk the fields see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fLst.Add(new XmlManagedMsg.Fdef("hostServer", PrimitiveType.STRING, 6501131, false, false));
            fLst.Add(new XmlManagedMsg.Fdef("vendorId", PrimitiveType.INT, 687235, false, false));
			fLst.Add(new XmlManagedMsg.Fdef("vendorName", PrimitiveType.STRING, 6270963, false, false));
            fLst.Add(new XmlManagedMsg.Fdef("cloudVendorLabelList", PrimitiveType.STRING, 5242453, true, false));
            return fLst;
        }
        
        /// <summary>
        /// The label list answers attXMLElement and attList instead of attXmlAttribute, mirroring
        /// its property; asking it for attXmlAttribute returns null. The scalar fields answer only
        /// attXmlAttribute and attDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6501131))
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
                case 3:
                    if ((fieldId == 5242453))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudVendorLabelList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only after 5242453 fails, since both ids fall in case 3.
                    if ((fieldId == 6270963)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
                case 5:
                    if ((fieldId == 687235))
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects mirroring the class attributes; unhandled kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudVendorInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
