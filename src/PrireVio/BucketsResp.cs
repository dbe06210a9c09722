/*
 * Describes one bucket entry in a response: its id and name, a configuration object, and a list of
 * access-path entries. As in AmazonS3, these four members are exposed as attributed XML properties
 * and by integer field id, and each setter raises a public Specified flag that getFieldValue
 * returns. Ids route on their last decimal digit and then an exact match; here each digit case
 * holds a single member, so a case either matches one id or returns null or false.
 */
#pragma warning disable 1591
#pragma warning restore 1591

namespace PrireVio
{
	using System;
	
	
	/// <summary>
	/// The root element is CVModels_BucketsResp in the empty namespace and is not nullable;
	/// getClassAttribute returns objects carrying these same values.
	/// </summary>
	[System.SerializableAttribute()]
                [System.Xml.Serialization.XmlRootAttribute("CVModels_BucketsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class BucketsResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; while null, getFieldValue returns a new CloudBucketConfiguration
		/// with false.
		/// </summary>
		private CloudBucketConfiguration configurationField;

        /// <summary>
        /// Public presence flag raised by the configuration setter. It can be written directly, so
        /// clearing it makes getFieldValue report configuration absent while the object stays
        /// stored.
        /// </summary>
        public bool configurationFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Null until assigned; while null, getFieldValue substitutes a new empty list and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

        public bool cloudAccessPathsFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only idFieldSpecified tells an id explicitly set to 0 from one that
        /// was never given.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag that the setter raises. Its own setter discards the value, so assigning
        /// isconfigurationSet changes nothing.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own cloudAccessPaths element, with no wrapping element
        /// around them. The ListAttribute here names the item type in the PrireVio
        /// namespace. getFieldAttribute below returns a CVModelsMsg name for the same list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMember]

        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute named id on the root element, like name, while configuration
        /// and the list are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Type name BucketsResp in namespace PrireVio with a fixed integer; this differs from the
        /// XML root name CVModels_BucketsResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"BucketsResp", @"PrireVio", (int)2019450649);
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns its presence flag; unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit routing: 7307381 gives 1, 3355 gives 5, 3373707 gives 7 and 3372278 gives
            // 8. Digits 0, 2, 3, 4, 6 and 9 and negative ids reach default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7307381)
                    {
                        if ((this.cloudAccessPaths == null))
                        {
                            // A null list is replaced by a new empty list and reported absent,
                            // even when the flag was raised by assigning null.
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 3355)
                    {
                        // The int is boxed; if id was never set, this gives 0 with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        // A null name is returned as it is with the flag, so name = null reads
                        // back as null with true.
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3372278)
                    {
                        if ((this.configuration == null))
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags follow. Unknown ids are ignored,
        /// and values of the wrong type throw InvalidCastException from the casts.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7307381)
                    {
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or any other type throws InvalidCastException.
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh CloudAccessPathsResp only for the list id 7307381; every other id,
        /// configuration included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 1))
            {
                if (fieldId == 7307381)
                {
                    return new CloudAccessPathsResp();
                }
                else
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id map. Unknown names return 0, which 0 % 10 routes to
        /// default in every id lookup here, giving false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"configuration":
                    return 3372278;
                case @"name":
                    return 3373707;
                case @"cloudAccessPaths":
                    return 7307381;
                case @"id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. Only the list member has the fourth argument
        /// true, and configuration is tagged T_ANYTYPE like the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7307381)
                    {
                        return new XmlManagedMsg.Fdef(@"cloudAccessPaths", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(7307381)), true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.T_INT32, ((uint)(3355)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(3373707)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new XmlManagedMsg.Fdef(@"configuration", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(3372278)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two XML-attribute members (name, id) before the two element members, not in
        /// declaration order; each entry repeats getFieldDef's arguments for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(3373707)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.T_INT32, ((uint)(3355)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"configuration", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(3372278)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"cloudAccessPaths", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(7307381)), true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns fresh attribute objects matching those on each property; a request for a kind
        /// the member lacks, or for an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // The list's element attribute names cloudAccessPaths explicitly,
                                // matching the property declaration.
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute(@"cloudAccessPaths");
                                attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement;
                            case XmlManagedMsg.AttributeEnum.List:
                                // This names the item type as CVModelsMsg.CloudAccessPathsResp,
                                // while the ListAttribute on the property names it as
                                // PrireVio.CloudAccessPathsResp.
                                XmlManagedMsg.ListAttribute attrList = new XmlManagedMsg.ListAttribute(@"CVModelsMsg.CloudAccessPathsResp");
                                return attrList;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // No element name is given, so the property name configuration is
                                // used; Form matches the property's Unqualified setting.
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds Serializable, the XmlRoot with the same name, empty namespace and IsNullable
        /// false as on the class, and IMWSDataContract for the data-contract kind; anything else
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Serializable:
                            System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                            return attrSerializable;
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                            System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute(@"CVModels_BucketsResp");
                            attrXmlRoot.Namespace = @"";
                            attrXmlRoot.IsNullable = false;
                            return attrXmlRoot;
                        case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                            XmlManagedMsg.IMWSDataContract attrImwsContract = new XmlManagedMsg.IMWSDataContract();
                            return attrImwsContract;
                        default:
                            return null;
                    }
        }
    }
}

#pragma warning restore 1591
