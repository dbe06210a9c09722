/*
 * Holds one channel's post results as a message that serializes to XML or by data contract: five
 * string values and a list of PostPageInfo pages. Each value sits in a private field paired with a
 * public presence flag, and the property setter raises that flag. The overridden base-class
 * methods reach every value through an integer field ID instead of reflection. getNameToFieldId
 * turns a name into an ID, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write by ID, and getElementInstance makes one new list element. Every
 * ID-based method switches first on fieldId % 10 and then on the exact ID, so each ID must appear
 * the same way in all of them.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///This is ExchangeVirtualAgent_ChannelPostInfo generated from ExchangeVirtualAgent_ChannelPostInfo.xml.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelPostInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ChannelPostInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for deltaLink, read by the property and by getFieldValue under ID 2114514.
        /// </summary>
        private string deltaLinkField;
        
        /// <summary>
        /// Presence flag for deltaLink. The property setter raises it and nothing in this class
        /// clears it; because the field is public, outside code can flip it directly, which changes
        /// what getFieldValue and isdeltaLinkSet report without touching the value.
        /// </summary>
        public bool deltaLinkFieldSpecified;
        
        private string channelNameField;
        
        public bool channelNameFieldSpecified;
        
        private string fullDeltaLinkField;
        
        public bool fullDeltaLinkFieldSpecified;
        
        private string channelIdField;
        
        public bool channelIdFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as given; null until assigned, and getFieldValue then
        /// hands out an empty list instead.
        /// </summary>
        private global::System.Collections.Generic.List<PostPageInfo> listPostPageInfoField;
        
        public bool listPostPageInfoFieldSpecified;
        
        private string nextLinkField;
        
        public bool nextLinkFieldSpecified;
        
        /// <summary>
        ///This is property deltaLink of type XmlManagedMsg.PrimitiveType.str.
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string deltaLink
        {
            get
            {
                return this.deltaLinkField;
            }
            // Deserializing through XmlSerializer or DataContractSerializer writes through this
            // setter, so members that appear in the input end up flagged as present.
            set
            {
                this.deltaLinkField = value;
                // Raised even when value is null, so assigning null still counts as set:
                // getFieldValue then returns null with true, while a never-assigned field returns
                // null with false.
                this.deltaLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field deltaLink. Specifies true if the optional str field
        /// deltaLink has been set
        ///</summary>
        public bool isdeltaLinkSet
        {
            get
            {
                return this.deltaLinkFieldSpecified;
            }
            // The setter discards its value, so this flag changes only through the deltaLink
            // setter or the public deltaLinkFieldSpecified field.
            set
            {
            }
        }
        
        /// <summary>
        ///This is property channelName of type XmlManagedMsg.PrimitiveType.str.
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string channelName
        {
            get
            {
                return this.channelNameField;
            }
            set
            {
                this.channelNameField = value;
                // As with deltaLink, a null assignment still marks channelName present.
                this.channelNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field channelName. Specifies true if the optional str field
        /// channelName has been set
        ///</summary>
        public bool ischannelNameSet
        {
            get
            {
                return this.channelNameFieldSpecified;
            }
            // Assignments are ignored; only the channelName setter or the public flag field
            // changes it.
            set
            {
            }
        }
        
        /// <summary>
        ///This is property fullDeltaLink of type XmlManagedMsg.PrimitiveType.str.
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fullDeltaLink
        {
            get
            {
                return this.fullDeltaLinkField;
            }
            set
            {
                this.fullDeltaLinkField = value;
                // Marks fullDeltaLink present whatever the value, null included.
                this.fullDeltaLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field fullDeltaLink. Specifies true if the optional str
        /// field fullDeltaLink has been set
        ///</summary>
        public bool isfullDeltaLinkSet
        {
            get
            {
                return this.fullDeltaLinkFieldSpecified;
            }
            // Ignores assignments, like the other presence properties.
            set
            {
            }
        }
        
        /// <summary>
        ///This is property channelId of type XmlManagedMsg.PrimitiveType.str.
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;
                // Sets the flag for channelId, which shares the remainder-4 bucket with deltaLink
                // in every ID switch.
                this.channelIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field channelId. Specifies true if the optional str field
        /// channelId has been set
        ///</summary>
        public bool ischannelIdSet
        {
            get
            {
                return this.channelIdFieldSpecified;
            }
            // Ignores assignments; use the channelId setter or the public flag field.
            set
            {
            }
        }
        
        /// <summary>
        ///This is property listPostPageInfo of type XmlManagedMsg.PrimitiveType.list.
        ///</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("listPostPageInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.PostPageInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<PostPageInfo> listPostPageInfo
        {
            get
            {
                return this.listPostPageInfoField;
            }
            set
            {
                this.listPostPageInfoField = value;
                // The flag goes up even for a null list, yet getFieldValue still reports false for
                // a null list because it checks for null first.
                this.listPostPageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field listPostPageInfo. Specifies true if the optional list
        /// field listPostPageInfo has been set
        ///</summary>
        public bool islistPostPageInfoSet
        {
            get
            {
                return this.listPostPageInfoFieldSpecified;
            }
            // Ignores assignments, like the other presence properties.
            set
            {
            }
        }
        
        /// <summary>
        ///This is property nextLink of type XmlManagedMsg.PrimitiveType.str.
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nextLink
        {
            get
            {
                return this.nextLinkField;
            }
            set
            {
                this.nextLinkField = value;
                // Marks nextLink present whatever the value.
                this.nextLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field nextLink. Specifies true if the optional str field nextLink
        /// has been set
        ///</summary>
        public bool isnextLinkSet
        {
            get
            {
                return this.nextLinkFieldSpecified;
            }
            // Ignores assignments, like the other presence properties.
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
                // Builds a new Cdef on each call from the class name, its namespace and a fixed
                // numeric identifier; no instance state is read.
                return new XmlManagedMsg.Cdef("ChannelPostInfo", "ExchangeVirtualAgentDataContract", 1838352241);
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
            // Buckets by the last decimal digit, then matches exactly. For example, channelName
            // 5517870 % 10 = 0 lands in case 0, while deltaLink 2114514 and channelId 2118014 both
            // end in 4 and are told apart by the inner switch. A negative ID gives a negative
            // remainder in C# and falls to the outer default.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5517870:
                            fieldValue = this.channelName;
                            // Returns the presence flag, not a null test, so a value and its flag
                            // are always reported together.
                            return this.channelNameFieldSpecified;
                        default:
                            // Debug.Assert fires only in debug builds; in release, an unknown ID
                            // whose last digit matches a bucket breaks out and reaches the final
                            // return false with fieldValue untouched.
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7254531:
                            fieldValue = this.fullDeltaLink;
                            return this.fullDeltaLinkFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2114514:
                            fieldValue = this.deltaLink;
                            return this.deltaLinkFieldSpecified;
                        case 2118014:
                            fieldValue = this.channelId;
                            return this.channelIdFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14876045:
                            fieldValue = this.nextLink;
                            return this.nextLinkFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4571227:
                            // For a null list the caller gets a new empty list with false, so an
                            // unset list reads as empty rather than null; that list is not stored
                            // back into the field.
                            if (this.listPostPageInfo == null)
                            {
                                fieldValue = new global::System.Collections.Generic.List<PostPageInfo>();
                                return false;
                            }
                            fieldValue = this.listPostPageInfo;
                            // A non-null list returns its flag, which stays true unless the public
                            // flag field was cleared directly.
                            return this.listPostPageInfoFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                default:
                    System.Diagnostics.Debug.Assert(false);
                    break;
            }
            // Reached for every unmatched ID; fieldValue keeps whatever the caller passed in by
            // ref.
            return false;
        }
        
        /// <summary>
        /// The method enables set field value
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level routing as getFieldValue, and each write goes through the
            // property setter, so it also raises that field's flag. The outer switch has no
            // default, so an ID whose last digit is 2, 3, 6, 8 or 9 returns silently without
            // asserting.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5517870:
                            // The explicit cast throws InvalidCastException for a non-string
                            // object; null passes and is stored as a set null.
                            this.channelName = ((string)(fieldValue));
                            return;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7254531:
                            this.fullDeltaLink = ((string)(fieldValue));
                            return;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2114514:
                            this.deltaLink = ((string)(fieldValue));
                            return;
                        case 2118014:
                            this.channelId = ((string)(fieldValue));
                            return;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14876045:
                            this.nextLink = ((string)(fieldValue));
                            return;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4571227:
                            // Stores the caller's list reference itself, so later changes to that
                            // list show through this message.
                            this.listPostPageInfo = ((global::System.Collections.Generic.List<PostPageInfo>)(fieldValue));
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
            // Only the list field has element objects. ID 4571227 (remainder 7) gets a new, empty
            // PostPageInfo on each call; every other ID returns null, with a debug assert only for
            // other IDs ending in 7.
            switch ((fieldId % 10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4571227:
                            return new PostPageInfo();
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The method provides fieldId for the field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The inverse of the IDs used in the switches. An unknown name asserts in debug and
            // returns 0; passing that 0 to getFieldValue lands in case 0, asserts again and
            // returns false.
            switch (fieldName)
            {
                case "deltaLink":
                    return 2114514;
                case "channelName":
                    return 5517870;
                case "fullDeltaLink":
                    return 7254531;
                case "channelId":
                    return 2118014;
                case "listPostPageInfo":
                    return 4571227;
                case "nextLink":
                    return 14876045;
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
            // Unlike the other ID lookups, an unknown ID returns null here without asserting.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5517870:
                            // Each Fdef carries the field name, its primitive type, the same ID
                            // and two flags; only the list field passes true in the fourth
                            // position.
                            return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.str, 5517870, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 7254531:
                            return new XmlManagedMsg.Fdef("fullDeltaLink", XmlManagedMsg.PrimitiveType.str, 7254531, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2114514:
                            return new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.str, 2114514, false, false);
                        case 2118014:
                            return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.str, 2118014, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14876045:
                            return new XmlManagedMsg.Fdef("nextLink", XmlManagedMsg.PrimitiveType.str, 14876045, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4571227:
                            // The list is typed nestedMessage rather than list, and it is the one
                            // Fdef whose fourth argument is true.
                            return new XmlManagedMsg.Fdef("listPostPageInfo", XmlManagedMsg.PrimitiveType.nestedMessage, 4571227, true, false);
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
            // Builds a new list on each call, with the five string fields first and the list last.
            // Its arguments repeat those in getFieldDef and must be changed together with them.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.str, 2114514, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.str, 5517870, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("fullDeltaLink", XmlManagedMsg.PrimitiveType.str, 7254531, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.str, 2118014, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("nextLink", XmlManagedMsg.PrimitiveType.str, 14876045, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("listPostPageInfo", XmlManagedMsg.PrimitiveType.nestedMessage, 4571227, true, false));
            return lstFdef;
        }
        
        /// <summary>
        /// The method provides requested attribute for the field Id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object for the field ID and attribute kind. The string
            // fields answer XmlAttribute and IMWSDataMember; the list answers XmlElement,
            // ListAttribute and IMWSDataMember. Any other kind for a known ID returns null without
            // an assert.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5517870:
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
                case 1:
                    switch (fieldId)
                    {
                        case 7254531:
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
                        case 2114514:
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
                        case 2118014:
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
                case 5:
                    switch (fieldId)
                    {
                        case 14876045:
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
                case 7:
                    switch (fieldId)
                    {
                        case 4571227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name and unqualified form match the
                                    // XmlElementAttribute declared on listPostPageInfo.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("listPostPageInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.PostPageInfo");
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
            // Returns new instances of the class-level attributes: Serializable, the XmlRoot with
            // its root name, empty namespace and IsNullable false, or IMWSDataContract; any other
            // kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelPostInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
