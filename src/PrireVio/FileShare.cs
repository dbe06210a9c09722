/*
 * Holds three optional values (protocol of type EnabledProtocol, name and shareURL) as a
 * CSMessageBase message. All three are written as XML attributes of a TorlaTia_FileShare root and
 * also as data-contract members. Each property setter stores the value and raises a matching
 * public flag, which the isXSet getters and getFieldValue report back as whether the value was
 * assigned. The overrides address the same values by numeric id: getNameToFieldId maps a name to
 * its id, getFieldValue and setFieldValue dispatch on it, and getFieldDef, getAllFields and the
 * attribute methods describe each field under that id.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FileShare", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FileShare : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's default until protocol is assigned; protocolFieldSpecified, not the
        /// value, separates an unassigned protocol from one explicitly set to the default.
        /// </summary>
        private EnabledProtocol protocolField;
        
        public bool protocolFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string shareURLField;
        
        public bool shareURLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EnabledProtocol protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to isprotocolSet are dropped by the empty setter, so it can only report the flag.
        /// </summary>
        public bool isprotocolSet
        {
            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, like the other two values;
        /// getFieldAttribute answers XmlAttribute for all three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string shareURL
        {
            get
            {
                return this.shareURLField;
            }
            set
            {
                this.shareURLField = value;
                this.shareURLFieldSpecified = true;
            }
        }
        
        public bool isshareURLSet
        {
            get
            {
                return this.shareURLFieldSpecified;
            }
            set
            {
            }
        }
         public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef ("FileShare", "PrireVio", 2018416547);
        }
        
        public  override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Picks a case by the id's last digit, then compares exactly: 11204880 ends in 0,
            // 691864 in 4 and 3373707 in 7, so shareURL, protocol and name each sit alone in their
            // case.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 11204880) 
                    {
                        // No empty substitute is made for strings: a null shareURL comes back as
                        // null, and because the flag is what is returned, a shareURL assigned null
                        // reports true.
                        fieldValue = shareURL;
                        return shareURLFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 691864) 
                    {
                        // The enum is boxed into fieldValue, so an unassigned protocol comes back
                        // as its default value together with false.
                        fieldValue = protocol;
                        return protocolFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) 
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assignments go through the properties, so a matched id sets the flag too; ids that match
        /// no case, or match the digit but not the value, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 11204880) 
                    {
                        shareURL = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 691864) 
                    {
                        // Unboxing null throws NullReferenceException, so protocol cannot be
                        // emptied through this path, while the two string fields accept null.
                        protocol = (EnabledProtocol)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) 
                    {
                        name = (string)fieldValue;
                    }
                    break;
            default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Any unknown name, including a null one or a different letter case, returns 0, and no
        /// field uses 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "protocol":
                    return 691864;
                case "name":
                    return 3373707;
                case "shareURL":
                    return 11204880;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 11204880) 
                    {
                        return new XmlManagedMsg.Fdef ("shareURL", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)11204880, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 691864) 
                    {
                        // protocol is the only field described as PrimitiveTypeCustomInteger and
                        // the only one whose last flag is true; getAllFields repeats the same
                        // description.
                        return new XmlManagedMsg.Fdef ("protocol", XmlManagedMsg.PrimitiveType.PrimitiveTypeCustomInteger, (uint)691864, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) 
                    {
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order (protocol, name, shareURL), which
        /// differs from the digit order used by the lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var returnobj = new List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ("protocol", XmlManagedMsg.PrimitiveType.PrimitiveTypeCustomInteger, (uint)691864, false, true),
                new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)3373707, false, false),
                new XmlManagedMsg.Fdef ("shareURL", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)11204880, false, false)
            };
            return returnobj;

        }
        
        /// <summary>
        /// Because all three values are XML attributes, only XmlAttribute and IMWSDataMember are
        /// answered; asking for XmlElement on any id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 11204880) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 691864) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with root name TorlaTia_FileShare, an empty namespace and
        /// IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_FileShare") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        /// <summary>
        /// Starts with nothing assigned: both strings are null, protocol holds its default and
        /// every flag is false.
        /// </summary>
        public FileShare()
        {
        }
    }
}
