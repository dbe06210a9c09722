/*
 * Holds three optional boolean switches as a message object and exposes them both as ordinary
 * properties and through integer field ids. Each property setter stores the value and raises a
 * matching presence flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * false from an untouched default. The id-based methods first narrow on fieldId % 10 and then
 * compare the exact id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must all agree on the same three ids. getFieldDef, getAllFields and the
 * attribute methods build new descriptor objects on every call.
 */
using System;
using System.Xml.Serialization;

namespace CalviTec
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailAdditionalOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class EmailAdditionalOptions : CSMessageBase {
        
        /// <summary>
        /// Backing value; it stays false until a setter or setFieldValue assigns it, so false alone
        /// doesn't mean that false was chosen.
        /// </summary>
        private bool isSelectInactiveMailboxesField;

        /// <summary>
        /// Presence flag for isSelectInactiveMailboxes. The property setter turns it on and no code
        /// in this class turns it off, so once raised it stays true even if false is assigned
        /// later. It is a public field, so code can also set it directly without touching the
        /// value.
        /// </summary>
        public bool isSelectInactiveMailboxesFieldSpecified;
        
        private bool enableAutoDiscoveryField;

        /// <summary>
        /// Raised by the enableAutoDiscovery setter; getFieldValue returns it for id 5510142.
        /// </summary>
        public bool enableAutoDiscoveryFieldSpecified;
        
        private bool isSelectDoNotArchiveMailboxesField;

        public bool isSelectDoNotArchiveMailboxesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and a data member; getFieldAttribute returns the same
        /// XmlAttribute and IMWSDataMember markers for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelectInactiveMailboxes {
            get {
                return this.isSelectInactiveMailboxesField;
            }
            // Every assignment, including false, marks the field as specified; this is what keeps
            // a caller's explicit false apart from an untouched field.
            set {
                this.isSelectInactiveMailboxesField = value;
                this.isSelectInactiveMailboxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter below is empty, so assigning this
        /// property changes nothing; the flag can only be raised through the value property,
        /// setFieldValue or the public field.
        /// </summary>
        public bool isisSelectInactiveMailboxesSet {
            get {
                return this.isSelectInactiveMailboxesFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutoDiscovery {
            get {
                return this.enableAutoDiscoveryField;
            }
            set {
                this.enableAutoDiscoveryField = value;
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isenableAutoDiscoverySet {
            get {
                return this.enableAutoDiscoveryFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelectDoNotArchiveMailboxes {
            get {
                return this.isSelectDoNotArchiveMailboxesField;
            }
            set {
                this.isSelectDoNotArchiveMailboxesField = value;
                this.isSelectDoNotArchiveMailboxesFieldSpecified = true;
            }
        }
        
        public bool isisSelectDoNotArchiveMailboxesSet {
            get {
                return this.isSelectDoNotArchiveMailboxesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor from this class's name, its namespace and a fixed number
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailAdditionalOptions", "CalviTec", 374655067);;
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// it was specified. An unknown id leaves fieldValue as it was and also returns false, so a
        /// false result alone doesn't show whether the id was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 5510142 % 10 is
            // 2, 10484994 % 10 is 4 and 10060305 % 10 is 5, so each id has its own case here.
            switch((fieldId % 10))
            {
                case 2:  // enableAutoDiscovery
                    if ((fieldId == 5510142))
                    {
                        // The value is written even when the flag is false, so the caller receives
                        // the default false together with a false result.
                        fieldValue = this.enableAutoDiscovery;
                        return this.enableAutoDiscoveryFieldSpecified;
                    }
                    break;
                case 4:  // isSelectDoNotArchiveMailboxes
                    if ((fieldId == 10484994))
                    {
                        fieldValue = this.isSelectDoNotArchiveMailboxes;
                        return this.isSelectDoNotArchiveMailboxesFieldSpecified;
                    }
                    break;
                case 5:  // isSelectInactiveMailboxes
                    if ((fieldId == 10060305))
                    {
                        fieldValue = this.isSelectInactiveMailboxes;
                        return this.isSelectInactiveMailboxesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        // Method used for setting the value of the field based on field ID
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes by the same last-digit scheme as getFieldValue; an id that matches no field
            // is ignored with no error.
            switch((fieldId % 10))
            {
                case 2:  // enableAutoDiscovery
                    if ((fieldId == 5510142))
                    {
                        // Assigning through the property raises the presence flag. The cast
                        // unboxes, so a null or non-bool fieldValue throws instead of being
                        // stored.
                        this.enableAutoDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:  // isSelectDoNotArchiveMailboxes
                    if ((fieldId == 10484994))
                    {
                        this.isSelectDoNotArchiveMailboxes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:  // isSelectInactiveMailboxes
                    if ((fieldId == 10060305))
                    {
                        this.isSelectInactiveMailboxes = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isSelectInactiveMailboxes":
                    return 10060305;
                case "enableAutoDiscovery":
                    return 5510142;
                case "isSelectDoNotArchiveMailboxes":
                    return 10484994;
            }
            // Unknown names give 0. Since 0 % 10 is 0 and no case handles 0, passing this result
            // to the other id methods yields false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor holding the field's name, its Boolean type and its id; any
        /// other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:  // enableAutoDiscovery
                    if ((fieldId == 5510142))
                    {
                        return new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 5510142, false, false);
                    }
                    break;
                case 4:  // isSelectDoNotArchiveMailboxes
                    if ((fieldId == 10484994))
                    {
                        return new XmlManagedMsg.Fdef("isSelectDoNotArchiveMailboxes", XmlManagedMsg.PrimitiveType.Boolean, 10484994, false, false);
                    }
                    break;
                case 5:  // isSelectInactiveMailboxes
                    if ((fieldId == 10060305))
                    {
                        return new XmlManagedMsg.Fdef("isSelectInactiveMailboxes", XmlManagedMsg.PrimitiveType.Boolean, 10060305, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists every field in declaration order, each built with the same arguments getFieldDef
        /// uses, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("isSelectInactiveMailboxes", XmlManagedMsg.PrimitiveType.Boolean, 10060305, false, false),
                new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 5510142, false, false),
                new XmlManagedMsg.Fdef("isSelectDoNotArchiveMailboxes", XmlManagedMsg.PrimitiveType.Boolean, 10484994, false, false)
            };
        }
        
        /// <summary>
        /// Returns the serialization marker that matches the property's declared attributes:
        /// XmlAttribute or IMWSDataMember for these boolean fields. Asking for any other kind, such
        /// as XmlElement, returns null for a known id, and an unknown id also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 2:  // enableAutoDiscovery
                    if ((fieldId == 5510142))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:  // isSelectDoNotArchiveMailboxes
                    if ((fieldId == 10484994))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:  // isSelectInactiveMailboxes
                    if ((fieldId == 10060305))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the same element name,
        /// empty namespace and non-nullable setting as declared above, and the IMWSDataContract
        /// marker. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailAdditionalOptions") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
