/*
 * Wraps a list of Drive messages that the XML serializer writes as repeated Drives elements under
 * a LANBETECServer_DriveList root, and exposes that list through the same id-based CSMessageBase
 * overrides that Drive uses. The single member uses id 8488009, which falls in case 9 because
 * 8488009 % 10 is 9. getElementInstance supplies a new Drive for each list item, and getFieldValue
 * substitutes an empty list when the member is null.
 */
#pragma warning disable 1591

namespace CymeFen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_DriveList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DriveList : CSMessageBase
    {

        private System.Collections.Generic.List<Drive> DrivesField;

        /// <summary>
        /// Raised by every assignment to Drives, even of null; because it is public, it can also be
        /// set directly.
        /// </summary>
        public bool DrivesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("Drives", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.Drive")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Drive> Drives
        {
            get
            {
                return this.DrivesField;
            }
            set
            {
                this.DrivesField = value;
                this.DrivesFieldSpecified = true;
            }
        }

        public bool isDrivesSet
        {
            get
            {
                return this.DrivesFieldSpecified;
            }
            set
            {
            }
        }
#region SetGet
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("DriveList", "CymeFen", 267454760);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) {
        case 9:
            if((fieldId == 8488009))
            {
                // A null list is reported as unset whatever the flag says: a new empty list goes
                // into fieldValue and false comes back, so a caller that assigned null still sees
                // the member as absent.
                if(this.Drives == null){
                    fieldValue = new System.Collections.Generic.List<CymeFen.Drive>();
                    return false;
                }
                fieldValue = this.Drives;
                // With a list present, the result follows the flag; the list itself is handed out,
                // so the caller's changes to it show up in this object.
                return (this.DrivesFieldSpecified);
            }
            return false;
        default:
            return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
        case 9:
            if((fieldId == 8488009))
            {
                // The cast accepts null or a List<Drive> and throws for any other type; the
                // property setter raises DrivesFieldSpecified either way.
                this.Drives = ((System.Collections.Generic.List<CymeFen.Drive>)fieldValue);
            }
            return;
    }
}

public override object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
        case 9:
            if((fieldId == 8488009))
            {
                // Returns a new Drive on each call, the element type that the Drives list holds;
                // other ids get null.
                return new Drive();
            }
            return null;
        default:
            return null;
    }
}

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
        case "Drives":
            return 8488009;
        default:
            return 0;
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) {
        case 9:
            if((fieldId == 8488009))
            {
                // This entry differs from the scalar ones in Drive by having List as its type and
                // true in the fourth argument.
                return new XmlManagedMsg.Fdef("Drives", XmlManagedMsg.PrimitiveType.List, 8488009, true, false);
            }
            return null;
        default:
            return null;
    }
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            (new XmlManagedMsg.Fdef("Drives", XmlManagedMsg.PrimitiveType.List, 8488009, true, false))
        };
}

/// <summary>
/// Mirrors the property's attributes for the Drives id: XmlElement with unqualified form, a List
/// attribute, and IMWSDataMember; other kinds and ids give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 9:
            if((fieldId == 8488009))
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("Drives"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.Drive");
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
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_DriveList"){Namespace = "", IsNullable = false};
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
