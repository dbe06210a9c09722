/*
 * Holds four optional strings (smtp, indexingGUID, name, alias) as a message class serialized
 * under the XML root ExchangeVirtualAgent_Mailbox, with each string as an XML attribute. Each
 * field has a private backing value, a public specified flag raised by its setter, and a numeric
 * id. getNameToFieldId maps names to ids. The id-based methods group fields by the id's last
 * digit, so smtp and alias share the bucket for 2, indexingGUID sits under 5 and name under 7.
 * getAllFields, getFieldDef, getFieldAttribute and getClassAttribute restate the declared field
 * shapes and attributes by hand, so any change to a property must be repeated in all of them.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_Mailbox", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Mailbox : CSMessageBase
    {
        #region public properties
        private string smtpField;
        
        /// <summary>
        /// Raised by the smtp setter even when null is assigned; no code in this class lowers it
        /// again.
        /// </summary>
        public bool smtpFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp {
            get {
                return this.smtpField;
            }
            set {
                this.smtpField = value;
                smtpFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool issmtpSet { get { return smtpFieldSpecified; } set { } }
        //@RBE
        private string indexingGUIDField;
        
        /// <summary>
        /// Tracks whether indexingGUID has been assigned; the value is kept as a plain string, and
        /// nothing here checks its format.
        /// </summary>
        public bool indexingGUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            set {
                this.indexingGUIDField = value;
                indexingGUIDFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool isindexingGUIDSet { get { return indexingGUIDFieldSpecified; } set { } }
        //@RBE
        private string nameField;
        
        /// <summary>
        /// Raised by every assignment to name; getFieldValue returns it for id 3373707.
        /// </summary>
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        //@RBE
        private string aliasField;
        
        /// <summary>
        /// Raised by every assignment to alias; getFieldValue returns it for id 9016912.
        /// </summary>
        public bool aliasFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                aliasFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool isaliasSet { get { return aliasFieldSpecified; } set { } }
        //@RBE
        
        #endregion
        #region public methods
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Mailbox", "ExchangeVirtualAgentDataContract", 1841307796);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket and the inner switch matches the exact id: 3534422 %
            // 10 = 2 and 9016912 % 10 = 2 both land in the first case, while 5180505 ends in 5 and
            // 3373707 in 7.
            switch (fieldId % 10)
            {
                case 2: //string
                    switch (fieldId)
                    {
                        case 3534422:
                            fieldValue = this.smtp;
                            // Each branch returns its field's flag, so an unassigned field gives
                            // null in fieldValue and false; ids not listed return false and leave
                            // fieldValue unchanged.
                            return smtpFieldSpecified;
                        case 9016912:
                            fieldValue = this.alias;
                            return aliasFieldSpecified;
                        default:
                            return false;
                    }
                case 5: //string
                    switch (fieldId)
                    {
                        case 5180505:
                            fieldValue = this.indexingGUID;
                            return indexingGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 7: //string
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Each branch casts with (string), so a non-string value throws
                // InvalidCastException, while null is stored and marks that field specified;
                // unknown ids are ignored without error.
                case 2: //string
                    switch (fieldId)
                    {
                        case 3534422:
                            this.smtp = (string)fieldValue;
                            break;
                        case 9016912:
                            this.alias = (string)fieldValue;
                            break;
                    }
                    break;
                case 5: //string
                    switch (fieldId)
                    {
                        case 5180505:
                            this.indexingGUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 7: //string
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch is empty, so this returns null for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; a name such as "Smtp" or any unlisted name returns 0, and 0 % 10 = 0
            // has no bucket in the id-based methods.
            switch (fieldName)
            {
                case "smtp": //string
                    return 3534422;
                case "indexingGUID": //string
                    return 5180505;
                case "name": //string
                    return 3373707;
                case "alias": //string
                    return 9016912;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-level lookup as getFieldValue and returns null for any id it does not
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: //string
                    switch (fieldId)
                    {
                        case 3534422:
                            return new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.xmString, 3534422, false, false);
                        case 9016912:
                            return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.xmString, 9016912, false, false);
                    }
                    break;
                case 5: //string
                    switch (fieldId)
                    {
                        case 5180505:
                            return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.xmString, 5180505, false, false);
                    }
                    break;
                case 7: //string
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmString, 3373707, false, false);
                    }
                    break;
            }
            return null; // null field
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order: smtp, indexingGUID,
            // name, alias.
            List<Fdef> flist = new List<Fdef>();
            // Each entry must keep the same arguments as the matching branch in getFieldDef.
            flist.Add(new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.xmString, 3534422, false, false));
            flist.Add(new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.xmString, 5180505, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmString, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.xmString, 9016912, false, false));
            return flist;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: //string
                    switch (fieldId)
                    {
                        case 3534422:
                            // Every field gives back the same two attributes, matching the
                            // XmlAttribute and DataMember attributes on its property; any other
                            // kind yields null.
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9016912:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5: //string
                    switch (fieldId)
                    {
                        case 5180505:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7: //string
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSXmlRoot:
                    // Repeats the XmlRoot attribute on the class (same name, empty namespace,
                    // IsNullable=false) and must be changed with it.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("ExchangeVirtualAgent_Mailbox");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    
                    return rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
           }
            return null;
        }

        #endregion
    }
}
