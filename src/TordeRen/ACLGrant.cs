/*
 * Pairs an ACLGrantee with a Permission string to form one entry of an ACL grant list, serialized
 * with the grantee as a child element and the permission as an XML attribute. Each property setter
 * raises its specified flag, and the integer-id methods route through a switch on id % 10:
 * 15568540 ends in 0 and reaches the Grantee branch, 16228847 ends in 7 and reaches Permission.
 * The two fields differ on read: a null Grantee is swapped for an empty instance, while a null
 * Permission is returned as null.
 */
namespace TordeRen
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrant", Namespace="", IsNullable=false)]
    public class ACLGrant : CSMessageBase
    {
        #region Property Grantee

        private ACLGrantee GranteeField;

        /// <summary>
        /// Goes true on the first Grantee assignment, null included, and stays true.
        /// </summary>
        public bool GranteeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ACLGrantee Grantee
        {
            get { return GranteeField; }
            set
            {
                this.GranteeField = value;
                this.GranteeFieldSpecified = true;
            }
        }

        public bool isGranteeSet
        {
            get { return GranteeFieldSpecified; }
            // Writing isGranteeSet has no effect.
            set { }
        }

        #endregion

        #region Property Permission

        private string PermissionField;

        /// <summary>
        /// Tracks Permission assignment; a null string set through the property still counts as
        /// specified.
        /// </summary>
        public bool PermissionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Permission
        {
            get { return PermissionField; }
            set
            {
                this.PermissionField = value;
                this.PermissionFieldSpecified = true;
            }
        }

        public bool isPermissionSet
        {
            get { return PermissionFieldSpecified; }
            // Ignores writes; only the Permission setter updates the flag.
            set { }
        }

        #endregion

        // Base method.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ACLGrant", "TordeRen", 1698432722);
        }

        // Base method.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // An id of 0 also lands in case 0, but it fails the full comparison and the method
                // returns false.
                case 0:
                    if (fieldId == 15568540)
                    {
                        if ((object)Grantee == null)  
                        { 
                            // Callers reading Grantee get a new empty ACLGrantee and false instead
                            // of null.
                            fieldValue = new ACLGrantee();
                            return false;
                        }
                        fieldValue = Grantee;
                        return GranteeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16228847)
                    {
                        // The string is passed through as stored, so a field that is specified can
                        // still yield null if null was assigned.
                        fieldValue = Permission;
                        return PermissionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        // Base method.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15568540)
                    {
                        // Throws InvalidCastException for a value that is not an ACLGrantee; ids
                        // that match neither branch are ignored without error.
                        Grantee = (ACLGrantee)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16228847)
                    {
                        // A non-string value throws InvalidCastException.
                        Permission = (string)fieldValue;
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
            // There is no list field here, so every id returns null.
            return null;
        }

        // Base method.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Grantee":
                    return 15568540;
                case "Permission":
                    return 16228847;
            }
            // Unknown or differently cased names return 0.
            return 0;
        }

        // Base method.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15568540)
                    {
                       return new XmlManagedMsg.Fdef("Grantee", XmlManagedMsg.PrimitiveType.OBJECT, 15568540, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16228847)
                    {
                       // Permission is described as STRING and Grantee as OBJECT, the same split
                       // that getAllFields uses.
                       return new XmlManagedMsg.Fdef("Permission", XmlManagedMsg.PrimitiveType.STRING, 16228847, false, false);
                    }
                    break;
            }
            return null;
        }

        // Base method.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here is Permission first, then Grantee, unlike the property declaration
            // order; code that depends on field order sees this sequence.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("Permission", XmlManagedMsg.PrimitiveType.STRING, 16228847, false, false), new XmlManagedMsg.Fdef("Grantee", XmlManagedMsg.PrimitiveType.OBJECT, 15568540, false, false) };
        }

        // Base method.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15568540)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // Grantee maps only to an element attribute and Permission only to
                                // an XmlAttribute, matching their property attributes; asking a
                                // field for the other kind returns null.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16228847)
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
                    // The root name uses the IdxMetadata_ prefix as on the class, with an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrant") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
