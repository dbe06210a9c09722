/*
 * Describes a drive message with two string members that the XML serializer writes as attributes
 * of a LANBETECServer_Drive element, and that the CSMessageBase overrides expose again by numeric
 * field id. Each property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned member from an untouched one.
 * Every id lookup routes first on the id's last digit and then on an exact match, so all the
 * overrides must agree on the same two ids.
 */
#pragma warning disable 1591

namespace CymeFen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_Drive", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class Drive : CSMessageBase
    {

        private string nameField;

        /// <summary>
        /// Public, so other code can change it directly; the name setter raises it on every
        /// assignment, null included.
        /// </summary>
        public bool nameFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// The setter discards its value, so only assigning name changes what this reports.
        /// </summary>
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
#region SetGet
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("Drive", "CymeFen", 267626858);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // For example 3373707 % 10 is 7, so case 7 compares it and returns name, while 3575610 % 10 is
    // 0 and reaches type. Any other id returns false and leaves fieldValue unchanged, including
    // the 0 that getNameToFieldId gives for an unknown name.
    switch (fieldId % 10) {
        case 7:
            if((fieldId == 3373707))
            {
                fieldValue = this.name;
                // The value is written even when the flag is false, so callers must check the
                // return value, not fieldValue.
                return (this.nameFieldSpecified);
            }
            return false;
        case 0:
            if((fieldId == 3575610))
            {
                fieldValue = this.type;
                return (this.typeFieldSpecified);
            }
            return false;
        default:
            return false;
    }
}

/// <summary>
/// A set goes through the property, so it also raises the Specified flag; a non-string value makes
/// the cast throw, and unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
        case 7:
            if((fieldId == 3373707))
            {
                this.name = ((string)fieldValue);
            }
            return;
        case 0:
            if((fieldId == 3575610))
            {
                this.type = ((string)fieldValue);
            }
            return;
    }
}

/// <summary>
/// No member here is a list, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
        default:
            return null;
    }
}

/// <summary>
/// Matching is exact and case-sensitive; any other name, or null, maps to 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
        case "name":
            return 3373707;
        case "type":
            return 3575610;
        default:
            return 0;
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) {
        case 7:
            if((fieldId == 3373707))
            {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.WString, 3373707, false, false);
            }
            return null;
        case 0:
            if((fieldId == 3575610))
            {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.WString, 3575610, false, false);
            }
            return null;
        default:
            return null;
    }
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // A new list is built on each call, so callers may change it freely.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.WString, 3373707, false, false)), 
            (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.WString, 3575610, false, false))
        };
}

/// <summary>
/// Fresh attributes mirror those on the property, with IMWSDataMember standing for DataMember; an
/// unknown kind or id gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 7:
            if((fieldId == 3373707))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 0:
            if((fieldId == 3575610))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
    }
    return null;
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_Drive"){Namespace = "", IsNullable = false};
    }
    if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
    {
        return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
#endregion
    }
}
#pragma warning restore 1591
