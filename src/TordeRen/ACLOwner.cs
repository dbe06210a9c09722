/*
 * Holds the owner of an access control policy as two string fields, DisplayName and ID, serialized
 * as XML attributes of the owner element. It uses the same ids as ACLGrantee for these fields,
 * 9797197 and 2331, so a field id means the same name in either class, though ACLOwner has no
 * EmailAddress. Property setters raise the matching specified flag, getFieldValue returns it, and
 * setFieldValue goes through the setters, so the flag is raised on that path too.
 */
namespace TordeRen
{
    using System.Xml.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLOwner", Namespace="", IsNullable=false)]
    public class ACLOwner : CSMessageBase
    {
        #region Property DisplayName

        private string DisplayNameField;

        /// <summary>
        /// Raised on every DisplayName assignment, null included; the isDisplayNameSet setter does
        /// not touch it.
        /// </summary>
        public bool DisplayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DisplayName
        {
            get { return DisplayNameField; }
            set
            {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        public bool isDisplayNameSet
        {
            get { return DisplayNameFieldSpecified; }
            // Writes are discarded.
            set { }
        }

        #endregion

        #region Property ID

        private string IDField;

        /// <summary>
        /// Raised on every ID assignment; nothing in this class lowers it again.
        /// </summary>
        public bool IDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ID
        {
            get { return IDField; }
            set
            {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }

        public bool isIDSet
        {
            get { return IDFieldSpecified; }
            // Writes are discarded, as with isDisplayNameSet.
            set { }
        }

        #endregion

        // Base method.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class definition gives the name, the TordeRen namespace and a fixed integer that
            // differs from the constants in the other classes.
            return new XmlManagedMsg.Cdef("ACLOwner", "TordeRen", 1705982057);
        }

        // Base method.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step dispatch: 2331 % 10 is 1 and 9797197 % 10 is 7, and each is then compared
            // in full, so ids that share a last digit do not collide.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2331)
                    {
                        // Strings come back as stored, with their flag; unlike object fields, a
                        // null value is not replaced.
                        fieldValue = ID;
                        return IDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        fieldValue = DisplayName;
                        return DisplayNameFieldSpecified;
                    }
                    break;
            }
            // The EmailAddress id from ACLGrantee, 16135384, ends in 4, hits no case here and
            // returns false.
            return false;
        }

        // Base method.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2331)
                    {
                        // A non-string value throws InvalidCastException; a null value is stored
                        // and flagged as specified.
                        ID = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        // setFieldValue returns nothing, so callers cannot detect that an id was
                        // ignored.
                        DisplayName = (string)fieldValue;
                    }
                    break;
            }
        }

        // Base method.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no collection fields, so there is nothing to instantiate.
            return null;
        }

        // Base method.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DisplayName":
                    return 9797197;
                case "ID":
                    return 2331;
            }
            // Unknown names, including "EmailAddress", return 0.
            return 0;
        }

        // Base method.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2331)
                    {
                       // Both fields are STRING with both flags false, the same as in ACLGrantee.
                       return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                       return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false);
                    }
                    break;
            }
            return null;
        }

        // Base method.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Listed in declaration order, DisplayName then ID.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.STRING, 9797197, false, false), new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false) };
        }

        // Base method.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2331)
                    {
                        switch (attributeName)
                        {
                            // Only XmlAttributeAttr and IMWSDataMember produce an attribute; any
                            // other kind gives null for that field.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids with no matching case also return null.
            return null;
        }

        // Base method.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name is IdxMetadata_ACLOwner with an empty namespace and no nil
                    // root, matching the class-level attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLOwner") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
