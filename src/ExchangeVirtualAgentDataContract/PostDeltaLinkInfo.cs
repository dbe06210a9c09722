/*
 * Carries a delta link and a channel ID for one channel as a two-string message, with each value
 * paired with a presence flag that its property setter raises. The overridden lookups let the base
 * class read, write and describe both values by integer ID. Both IDs end in 4, so every fieldId %
 * 10 switch has a single bucket whose inner switch tells them apart. The names and IDs are the
 * same as the deltaLink and channelId members of ChannelPostInfo.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///This is ExchangeVirtualAgent_PostDeltaLinkInfo generated from ExchangeVirtualAgent_PostDeltaLinkInfo.xml.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostDeltaLinkInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PostDeltaLinkInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for deltaLink, reached by getFieldValue and setFieldValue under ID
        /// 2114514.
        /// </summary>
        private string deltaLinkField;
        
        /// <summary>
        /// Public presence flag; the setter raises it and outside code may also set or clear it
        /// directly.
        /// </summary>
        public bool deltaLinkFieldSpecified;
        
        private string channelIdField;
        
        public bool channelIdFieldSpecified;
        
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
            set
            {
                this.deltaLinkField = value;
                // Raised even when value is null, so a null assignment makes getFieldValue return
                // null with true instead of false.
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
            // The setter ignores its value; the flag follows only the deltaLink setter or the
            // public field.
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
                // Same rule as deltaLink: any assignment, null included, marks channelId present.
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
            // Assignments are discarded here as well.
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
                return new XmlManagedMsg.Cdef("PostDeltaLinkInfo", "ExchangeVirtualAgentDataContract", 1845280448);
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
            // Both fields share remainder 4: 2114514 % 10 = 4 and 2118014 % 10 = 4. Any other
            // remainder, including the negative ones that negative IDs produce, hits the default
            // assert and returns false.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2114514:
                            fieldValue = this.deltaLink;
                            // Returns the flag rather than a null test, so unset and set-to-null
                            // are told apart.
                            return this.deltaLinkFieldSpecified;
                        case 2118014:
                            fieldValue = this.channelId;
                            return this.channelIdFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            // In release builds the assert is a no-op, and the method returns
                            // false with fieldValue unchanged.
                            break;
                    }
                    break;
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
            // An ID whose last digit is not 4 falls through without asserting, because this outer
            // switch has no default.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2114514:
                            // The cast throws InvalidCastException for a non-string object;
                            // writing through the property raises the presence flag.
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
            }
        }
        
        /// <summary>
        /// The method enables set field value
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no ID has an element type: every call asserts in debug
            // and returns null.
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
            // An unknown name asserts in debug and returns 0; 0 % 10 = 0 then matches no bucket in
            // the ID switches.
            switch (fieldName)
            {
                case "deltaLink":
                    return 2114514;
                case "channelId":
                    return 2118014;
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
            // Unknown IDs return null without asserting.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2114514:
                            // Both Fdefs are str typed, with false in both flag positions.
                            return new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.str, 2114514, false, false);
                        case 2118014:
                            return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.str, 2118014, false, false);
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
            // Builds a fresh list on each call; the entries repeat getFieldDef and must change
            // with it.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.str, 2114514, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.str, 2118014, false, false));
            return lstFdef;
        }
        
        /// <summary>
        /// The method provides requested attribute for the field Id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer XmlAttribute and IMWSDataMember with new instances; any other
            // kind, or an unknown ID ending in 4, returns null.
            switch ((fieldId % 10))
            {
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
            }
            return null;
        }
        
        /// <summary>
        /// The method provides requested attribute for the class
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt per call to match those declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostDeltaLinkInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
