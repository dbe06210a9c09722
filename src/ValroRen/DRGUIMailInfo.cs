/*
 * Carries five optional string settings named for mail notification (sender, port, recipients,
 * server and a send switch) and exposes them both as XML and DataContract attributes and through
 * the id-keyed accessors overridden from CSMessageBase. Property setters store a value and raise
 * its Specified flag, and the id-based getter returns that flag, so unset and null stay
 * distinguishable. A caller gets an id from getNameToFieldId and passes it to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, each of which checks the last decimal digit
 * before the exact id. getAllFields and getClassAttribute return run-time copies of the declared
 * metadata.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The serialized root element is TMMsg_DRGUIMailInfo with an empty namespace, and
    /// getClassAttribute rebuilds these same class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIMailInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DRGUIMailInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for mailSender; like every value here it is a plain string, so no address
        /// format is checked in this class.
        /// </summary>
        private string mailSenderField;
        
        /// <summary>
        /// Raised by the mailSender setter, including when it is assigned null, and never lowered
        /// by this class; as a public field, outside code can still change it.
        /// </summary>
        public bool mailSenderFieldSpecified;
        
        /// <summary>
        /// The port is kept as text, so this class does no numeric parsing or range check on it.
        /// </summary>
        private string mailPortField;
        
        public bool mailPortFieldSpecified;
        
        private string mailRecipientsField;
        
        public bool mailRecipientsFieldSpecified;
        
        private string mailServerField;
        
        public bool mailServerFieldSpecified;
        
        /// <summary>
        /// Also a string despite its switch-like name, so any text, not only true or false, can be
        /// stored and serialized.
        /// </summary>
        private string doSendNotificationField;
        
        public bool doSendNotificationFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element, and DataMember also includes it in
        /// DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailSender
        {
            get
            {
                return this.mailSenderField;
            }
            set
            {
                // The flag is raised after the store with no condition, so assigning null or an
                // empty string counts as set.
                this.mailSenderField = value;
                this.mailSenderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so this only reports the flag; assigning false does not
        /// clear mailSenderFieldSpecified.
        /// </summary>
        public bool ismailSenderSet
        {
            get
            {
                return this.mailSenderFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailPort
        {
            get
            {
                return this.mailPortField;
            }
            set
            {
                this.mailPortField = value;
                this.mailPortFieldSpecified = true;
            }
        }
        
        public bool ismailPortSet
        {
            get
            {
                return this.mailPortFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailRecipients
        {
            get
            {
                return this.mailRecipientsField;
            }
            set
            {
                this.mailRecipientsField = value;
                this.mailRecipientsFieldSpecified = true;
            }
        }
        
        public bool ismailRecipientsSet
        {
            get
            {
                return this.mailRecipientsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailServer
        {
            get
            {
                return this.mailServerField;
            }
            set
            {
                this.mailServerField = value;
                this.mailServerFieldSpecified = true;
            }
        }
        
        public bool ismailServerSet
        {
            get
            {
                return this.mailServerFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// The same value-plus-flag setter pattern as the four properties above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string doSendNotification
        {
            get
            {
                return this.doSendNotificationField;
            }
            set
            {
                this.doSendNotificationField = value;
                this.doSendNotificationFieldSpecified = true;
            }
        }
        
        public bool isdoSendNotificationSet
        {
            get
            {
                return this.doSendNotificationFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Identifies the message by class name, namespace and a fixed numeric class id that
        /// nothing else in this class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DRGUIMailInfo", "ValroRen", 0xc410bf2);
        }
        
        /// <summary>
        /// Dispatch uses the id's last decimal digit. mailSender 0x14a6cc = 1353420 (0), mailPort
        /// 0x615ed8 = 6381272 and mailServer 0x16bbda = 1489882 (both 2), doSendNotification
        /// 0x407b3e = 4225854 (4), mailRecipients 0x8b3a91 = 9124497 (7). Because digit 2 is
        /// shared, that branch must test both ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                // A match writes the value and returns the flag, so a field assigned null yields
                // true with fieldValue set to null.
                if ((fieldId == 0x14a6cc))
                {
                    fieldValue = this.mailSender;
                    return this.mailSenderFieldSpecified;
                }
                return false;
            }
            else if ((num == 2))
            {
                // Two ids end in 2, so this branch tests mailPort first and then mailServer;
                // another field whose id ends in 2 would need a further else-if here and in
                // setFieldValue, getFieldDef and getFieldAttribute.
                if ((fieldId == 0x615ed8))
                {
                    fieldValue = this.mailPort;
                    return this.mailPortFieldSpecified;
                }
                else if ((fieldId == 0x16bbda))
                {
                    fieldValue = this.mailServer;
                    return this.mailServerFieldSpecified;
                }
                // Reached by any other id ending in 2, such as 12, with fieldValue left unchanged.
                return false;
            }
            else if ((num == 4))
            {
                if ((fieldId == 0x407b3e))
                {
                    fieldValue = this.doSendNotification;
                    return this.doSendNotificationFieldSpecified;
                }
                return false;
            }
            else if ((num == 7))
            {
                if ((fieldId == 0x8b3a91))
                {
                    fieldValue = this.mailRecipients;
                    return this.mailRecipientsFieldSpecified;
                }
                return false;
            }
            else
            {
                // No field has an id ending in 1, 3, 5, 6, 8 or 9, and a negative id gives a
                // negative remainder that also lands here.
                return false;
            }
        }
        
        /// <summary>
        /// Uses the same branching as getFieldValue but writes through the property setters, so
        /// each match raises the Specified flag. Unknown ids are ignored without error, a
        /// non-string value throws InvalidCastException at the cast, and null is stored and marked
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 0x14a6cc))
                {
                    this.mailSender = ((string)(fieldValue));
                }
            }
            else if ((num == 2))
            {
                if ((fieldId == 0x615ed8))
                {
                    this.mailPort = ((string)(fieldValue));
                }
                else if ((fieldId == 0x16bbda))
                {
                    this.mailServer = ((string)(fieldValue));
                }
            }
            else if ((num == 4))
            {
                if ((fieldId == 0x407b3e))
                {
                    this.doSendNotification = ((string)(fieldValue));
                }
            }
            else if ((num == 7))
            {
                if ((fieldId == 0x8b3a91))
                {
                    this.mailRecipients = ((string)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// All five fields are plain strings, so no nested element object is ever created and the
        /// result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive, ordinal name lookup: MailPort with a capital M returns 0, and 0 ends in
        /// 0 but matches no id, so the accessors treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "mailSender"))
            {
                return 0x14a6cc;
            }
            else if ((fieldName == "mailPort"))
            {
                return 0x615ed8;
            }
            else if ((fieldName == "mailRecipients"))
            {
                return 0x8b3a91;
            }
            else if ((fieldName == "mailServer"))
            {
                return 0x16bbda;
            }
            else if ((fieldName == "doSendNotification"))
            {
                return 0x407b3e;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, giving the name, the pstring type and the id
        /// written in decimal, so 0x615ed8 appears as 6381272; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 0x14a6cc))
                {
                    return new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.pstring, ((uint)(1353420)), false, false);
                }
                return null;
            }
            else if ((num == 2))
            {
                if ((fieldId == 0x615ed8))
                {
                    return new XmlManagedMsg.Fdef("mailPort", XmlManagedMsg.PrimitiveType.pstring, ((uint)(6381272)), false, false);
                }
                else if ((fieldId == 0x16bbda))
                {
                    return new XmlManagedMsg.Fdef("mailServer", XmlManagedMsg.PrimitiveType.pstring, ((uint)(1489882)), false, false);
                }
                return null;
            }
            else if ((num == 4))
            {
                if ((fieldId == 0x407b3e))
                {
                    return new XmlManagedMsg.Fdef("doSendNotification", XmlManagedMsg.PrimitiveType.pstring, ((uint)(4225854)), false, false);
                }
                return null;
            }
            else if ((num == 7))
            {
                if ((fieldId == 0x8b3a91))
                {
                    return new XmlManagedMsg.Fdef("mailRecipients", XmlManagedMsg.PrimitiveType.pstring, ((uint)(9124497)), false, false);
                }
                return null;
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, not the digit order used by the dispatch methods;
        /// each entry matches what getFieldDef returns for that id, so a new field must be added
        /// here too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.pstring, ((uint)(1353420)), false, false), 
                    new XmlManagedMsg.Fdef("mailPort", XmlManagedMsg.PrimitiveType.pstring, ((uint)(6381272)), false, false), 
                    new XmlManagedMsg.Fdef("mailRecipients", XmlManagedMsg.PrimitiveType.pstring, ((uint)(9124497)), false, false), 
                    new XmlManagedMsg.Fdef("mailServer", XmlManagedMsg.PrimitiveType.pstring, ((uint)(1489882)), false, false), 
                    new XmlManagedMsg.Fdef("doSendNotification", XmlManagedMsg.PrimitiveType.pstring, ((uint)(4225854)), false, false)};
        }
        
        /// <summary>
        /// Returns XmlAttribute or IMWSDataMember for any of the five known ids, matching the
        /// attributes on each property; any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 0x14a6cc))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            else if ((num == 2))
            {
                // Same shared digit-2 case as in getFieldValue, so mailPort and mailServer are
                // each checked in turn.
                if ((fieldId == 0x615ed8))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if ((fieldId == 0x16bbda))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            else if ((num == 4))
            {
                if ((fieldId == 0x407b3e))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            else if ((num == 7))
            {
                if ((fieldId == 0x8b3a91))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns only the three class-level attributes, with the XmlRoot copy using the same
        /// element name, empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIMailInfo") { Namespace = "", IsNullable = false };
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
