/*
 * Describes one fetched page of posts: a page URL, two 64-bit numbers, and an optional nested
 * FailedPostsInfo holding that page's failed posts. ChannelPostInfo keeps a list of these. Each
 * value has a presence flag raised by its setter, so an unset number is told apart from an
 * explicit 0. The overridden lookups route each integer ID through fieldId % 10 and then an exact
 * match, which lets the base class read, write and describe the four fields without reflection.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///This is ExchangeVirtualAgent_PostPageInfo generated from ExchangeVirtualAgent_PostPageInfo.xml.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostPageInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PostPageInfo : CSMessageBase
    {
        /// <summary>
        /// Zero by default; only offsetFieldSpecified tells an unset offset from one set to 0.
        /// </summary>
        private long offsetField;
        
        /// <summary>
        /// Public presence flag raised by the offset setter; it can also be changed directly from
        /// outside.
        /// </summary>
        public bool offsetFieldSpecified;
        
        private long successfulItemsCountField;
        
        public bool successfulItemsCountFieldSpecified;
        
        private string pageUrlField;
        
        public bool pageUrlFieldSpecified;
        
        private FailedPostsInfo failedPostsInfoField;
        
        public bool failedPostsInfoFieldSpecified;
        
        /// <summary>
        ///This is property offset of type XmlManagedMsg.PrimitiveType.int64.
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                // Any assignment, 0 included, marks offset present.
                this.offsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field offset. Specifies true if the optional int64 field
        /// offset has been set
        ///</summary>
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            // Assignments are discarded; the flag moves only through the offset setter or the
            // public field.
            set
            {
            }
        }
        
        /// <summary>
        ///This is property successfulItemsCount of type XmlManagedMsg.PrimitiveType.int64.
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulItemsCount
        {
            get
            {
                return this.successfulItemsCountField;
            }
            set
            {
                this.successfulItemsCountField = value;
                // Marks the count present even when the value is 0.
                this.successfulItemsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field successfulItemsCount. Specifies true if the optional
        /// int64 field successfulItemsCount has been set
        ///</summary>
        public bool issuccessfulItemsCountSet
        {
            get
            {
                return this.successfulItemsCountFieldSpecified;
            }
            // Assignments are discarded, like the other presence properties.
            set
            {
            }
        }
        
        /// <summary>
        ///This is property pageUrl of type XmlManagedMsg.PrimitiveType.str.
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pageUrl
        {
            get
            {
                return this.pageUrlField;
            }
            set
            {
                this.pageUrlField = value;
                // A null assignment still counts as set.
                this.pageUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field pageUrl. Specifies true if the optional str field pageUrl
        /// has been set
        ///</summary>
        public bool ispageUrlSet
        {
            get
            {
                return this.pageUrlFieldSpecified;
            }
            // Assignments are discarded, like the other presence properties.
            set
            {
            }
        }
        
        /// <summary>
        ///This is property failedPostsInfo of type XmlManagedMsg.PrimitiveType.nestedMessage.
        ///</summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FailedPostsInfo failedPostsInfo
        {
            get
            {
                return this.failedPostsInfoField;
            }
            set
            {
                this.failedPostsInfoField = value;
                // Raised even for null, although getFieldValue reports false for a null nested
                // message.
                this.failedPostsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field failedPostsInfo. Specifies true if the optional nestedMessage
        /// field failedPostsInfo has been set
        ///</summary>
        public bool isfailedPostsInfoSet
        {
            get
            {
                return this.failedPostsInfoFieldSpecified;
            }
            // Assignments are discarded, like the other presence properties.
            set
            {
            }
        }
        
        /// <summary>
        /// The method provides class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            try
            {
                // A new Cdef per call from the class name, namespace and a fixed numeric
                // identifier.
                return new XmlManagedMsg.Cdef("PostPageInfo", "ExchangeVirtualAgentDataContract", 1841106109);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// The method provides youngest child for the field id and its value 
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing by last digit: successfulItemsCount 4185961 goes to case 1, pageUrl 1748064
            // to case 4, failedPostsInfo 15414116 to case 6 and offset 3630227 to case 7. Each
            // bucket holds one ID.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4185961:
                            // The long is boxed into fieldValue; an unset count comes back as 0
                            // with false.
                            fieldValue = this.successfulItemsCount;
                            return this.successfulItemsCountFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1748064:
                            fieldValue = this.pageUrl;
                            return this.pageUrlFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15414116:
                            // Casting to object forces a reference comparison with null, bypassing
                            // any == operator the type might define.
                            if (((object)(this.failedPostsInfo)) == null)
                            {
                                // For a null nested message the caller gets a new empty
                                // FailedPostsInfo with false; it is not stored, so the field stays
                                // null.
                                fieldValue = new FailedPostsInfo();
                                return false;
                            }
                            fieldValue = this.failedPostsInfo;
                            // A non-null nested message is handed out by reference, so the
                            // caller's changes reach this page.
                            return this.failedPostsInfoFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            fieldValue = this.offset;
                            return this.offsetFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                // Remainders 0, 2, 3, 5, 8 and 9, and all negative ones, assert in debug and
                // return false.
                default:
                    System.Diagnostics.Debug.Assert(false);
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The method enables set field value
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the setters and raise each flag. An ID whose last digit has no
            // bucket returns silently, because this outer switch has no default.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4185961:
                            // Unboxing needs a boxed long exactly: a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.successfulItemsCount = ((long)(fieldValue));
                            return;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1748064:
                            this.pageUrl = ((string)(fieldValue));
                            return;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15414116:
                            // The cast accepts null or a FailedPostsInfo and keeps the caller's
                            // reference, not a copy.
                            this.failedPostsInfo = ((FailedPostsInfo)(fieldValue));
                            return;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            // The same unboxing rule as successfulItemsCount: only a boxed long
                            // succeeds.
                            this.offset = ((long)(fieldValue));
                            return;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The method enables set field value
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // None of the four fields is a list, failedPostsInfo included, since its Fdef passes
            // false in the fourth position; every call asserts in debug and returns null.
            switch ((fieldId % 10))
            {
                default:
                    System.Diagnostics.Debug.Assert(false); 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The method provides fieldId for the field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name asserts in debug and returns 0, which no ID switch here matches.
            switch (fieldName)
            {
                case "offset":
                    return 3630227;
                case "successfulItemsCount":
                    return 4185961;
                case "pageUrl":
                    return 1748064;
                case "failedPostsInfo":
                    return 15414116;
                default:
                    System.Diagnostics.Debug.Assert(false); 
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// The method provides the field definition for the specified fieldId
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unknown IDs return null here without asserting, unlike getFieldValue.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4185961:
                            return new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.int64, 4185961, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1748064:
                            return new XmlManagedMsg.Fdef("pageUrl", XmlManagedMsg.PrimitiveType.str, 1748064, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15414116:
                            // The nested message is typed nestedMessage with false in both flag
                            // positions, unlike the list fields of the other messages.
                            return new XmlManagedMsg.Fdef("failedPostsInfo", XmlManagedMsg.PrimitiveType.nestedMessage, 15414116, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int64, 3630227, false, false);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The method provides the list of field definition
        ///</summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list per call, in the fields' declaration order; the entries must stay in
            // step with getFieldDef.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int64, 3630227, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.int64, 4185961, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("pageUrl", XmlManagedMsg.PrimitiveType.str, 1748064, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("failedPostsInfo", XmlManagedMsg.PrimitiveType.nestedMessage, 15414116, false, false));
            return lstFdef;
        }
        
        /// <summary>
        /// The method provides requested attribute for the field Id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The scalar and string fields answer XmlAttribute and IMWSDataMember. failedPostsInfo
            // instead answers XmlElement and IMWSDataMember. Every result is a new instance, and
            // an unmatched kind returns null.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4185961:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1748064:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15414116:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // It has no element name, matching the unnamed
                                    // XmlElementAttribute on the property, so the property name is
                                    // used.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The method provides requested attribute for the class
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt per call; the XmlRoot carries the page's root
            // name, an empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostPageInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
