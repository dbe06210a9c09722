/*
 * Top-level ACL message that pairs an ACLAccessControlList with an ACLOwner, each an object-valued
 * element with its own specified flag. Both fields share one dispatch scheme: the last digit of an
 * id picks a switch case and the full id is then checked, so 12009335 goes to case 5 and 9503379
 * to case 9. A matching read through getFieldValue never returns null for either field, because a
 * missing object is replaced by a new empty instance and reported as unset. Neither field is a
 * list, so getElementInstance returns null for every id.
 */
namespace TordeRen
{
    using System.Xml.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlPolicy", Namespace="", IsNullable=false)]
    public class ACLAccessControlPolicy : CSMessageBase
    {
        #region Property AccessControlList

        private ACLAccessControlList AccessControlListField;

        /// <summary>
        /// Becomes true on any assignment to AccessControlList, including null; the
        /// isAccessControlListSet setter does not change it.
        /// </summary>
        public bool AccessControlListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ACLAccessControlList AccessControlList
        {
            get { return AccessControlListField; }
            set
            {
                this.AccessControlListField = value;
                this.AccessControlListFieldSpecified = true;
            }
        }

        public bool isAccessControlListSet
        {
            get { return AccessControlListFieldSpecified; }
            // Writes are discarded, so the value always mirrors AccessControlListFieldSpecified.
            set { }
        }

        #endregion

        #region Property Owner

        private ACLOwner OwnerField;

        /// <summary>
        /// Set true by the Owner setter whether or not the assigned value is null.
        /// </summary>
        public bool OwnerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ACLOwner Owner
        {
            get { return OwnerField; }
            set
            {
                this.OwnerField = value;
                this.OwnerFieldSpecified = true;
            }
        }

        public bool isOwnerSet
        {
            get { return OwnerFieldSpecified; }
            // Discards writes, like isAccessControlListSet.
            set { }
        }

        #endregion

        // Base method.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ACLAccessControlPolicy", "TordeRen", 1695688993);
        }

        // Base method.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12009335)
                    {
                        // The cast to object forces a reference comparison, so the null test does
                        // not depend on any equality operator the type might define.
                        if ((object)AccessControlList == null)  
                        { 
                            // A placeholder list is handed back together with false, so callers
                            // get a usable object but must not treat it as real data.
                            fieldValue = new ACLAccessControlList();
                            return false;
                        }
                        fieldValue = AccessControlList;
                        return AccessControlListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9503379)
                    {
                        if ((object)Owner == null)  
                        { 
                            // Same placeholder rule for Owner: a new ACLOwner with a false result.
                            fieldValue = new ACLOwner();
                            return false;
                        }
                        fieldValue = Owner;
                        return OwnerFieldSpecified;
                    }
                    break;
            }
            // An id whose last digit is neither 5 nor 9, or whose full value does not match,
            // leaves fieldValue untouched.
            return false;
        }

        // Base method.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12009335)
                    {
                        // A value of another type throws InvalidCastException; passing null clears
                        // the list but still marks it specified, because the property setter runs.
                        AccessControlList = (ACLAccessControlList)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9503379)
                    {
                        Owner = (ACLOwner)fieldValue;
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
            // No field here is a collection, so there is no element type to instantiate.
            return null;
        }

        // Base method.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AccessControlList":
                    return 12009335;
                case "Owner":
                    return 9503379;
            }
            // Names are matched case-sensitively; an unknown name yields 0, which matches no id in
            // the switches of this class.
            return 0;
        }

        // Base method.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12009335)
                    {
                       return new XmlManagedMsg.Fdef("AccessControlList", XmlManagedMsg.PrimitiveType.OBJECT, 12009335, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9503379)
                    {
                       return new XmlManagedMsg.Fdef("Owner", XmlManagedMsg.PrimitiveType.OBJECT, 9503379, false, false);
                    }
                    break;
            }
            return null;
        }

        // Base method.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists both fields in declaration order, with the same descriptors that getFieldDef
            // returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("AccessControlList", XmlManagedMsg.PrimitiveType.OBJECT, 12009335, false, false), new XmlManagedMsg.Fdef("Owner", XmlManagedMsg.PrimitiveType.OBJECT, 9503379, false, false) };
        }

        // Base method.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12009335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // No element name is passed, so XmlSerializer uses the property
                                // name; the unqualified form leaves the child element without a
                                // namespace.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9503379)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids end here, and attribute kinds a field does not support return null at
            // the inner default.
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
                    // The root name carries the IdxMetadata_ prefix and matches the class-level
                    // XmlRoot attribute, with an empty namespace and no nil root.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlPolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
