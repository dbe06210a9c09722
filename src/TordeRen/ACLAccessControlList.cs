/*
 * Models an access control list as a serializable message whose single member is a list of
 * ACLGrant entries, reachable both as a normal property and through integer field ids. Generic
 * code can resolve a name to an id with getNameToFieldId, then read or write the value with
 * getFieldValue and setFieldValue, create list elements with getElementInstance, and fetch
 * metadata with getFieldDef, getAllFields and the attribute getters. Assigning Grant, directly or
 * through setFieldValue, sets GrantFieldSpecified, and getFieldValue returns that flag as its
 * result.
 */
namespace TordeRen
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlList", Namespace="", IsNullable=false)]
    public class ACLAccessControlList : CSMessageBase
    {
        #region Property Grant

        private System.Collections.Generic.List<ACLGrant> GrantField;

        /// <summary>
        /// Public flag that records whether Grant was assigned; the setter raises it even when the
        /// assigned list is null, and nothing in this class lowers it again.
        /// </summary>
        public bool GrantFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("Grant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.ACLGrant")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ACLGrant> Grant
        {
            get { return GrantField; }
            set
            {
                this.GrantField = value;
                this.GrantFieldSpecified = true;
            }
        }

        public bool isGrantSet
        {
            get { return GrantFieldSpecified; }
            // Assignments to isGrantSet are ignored; only the Grant setter or a direct write to
            // GrantFieldSpecified changes the flag.
            set { }
        }

        #endregion

        // Base method.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ACLAccessControlList", "TordeRen", 1706386509);
        }

        // Base method.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Lookups switch on the last decimal digit first and then compare the full id, so
            // 1954044 lands in case 4, and any other id, including 0 from an unknown name, falls
            // through to false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1954044)
                    {
                        // When Grant is null the caller receives a fresh empty list but the result
                        // is false, so it never gets null and can still tell that the field is
                        // unset.
                        if (Grant == null)  
                        { 
                            fieldValue = new System.Collections.Generic.List<ACLGrant>();
                            return false;
                        }
                        fieldValue = Grant;
                        return GrantFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as passed in and return false.
            return false;
        }

        // Base method.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1954044)
                    {
                        // The cast throws InvalidCastException for anything that is not a
                        // List<ACLGrant>; null passes and still marks the field as specified,
                        // because the property setter runs.
                        Grant = (System.Collections.Generic.List<ACLGrant>)fieldValue;
                    }
                    break;
            }
        }

        // Base method.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1954044)
                    {
                        // Returns a new empty ACLGrant so a reader can fill the list one element
                        // at a time; every other id yields null.
                        return new ACLGrant();
                    }
                    break;
            }
            return null;
        }

        // Base method.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Grant":
                    return 1954044;
            }
            return 0;
        }

        // Base method.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1954044)
                    {
                       // The fourth argument is true only here, on the one list-valued field;
                       // every other Fdef in these classes passes false.
                       return new XmlManagedMsg.Fdef("Grant", XmlManagedMsg.PrimitiveType.OBJECT, 1954044, true, false);
                    }
                    break;
            }
            return null;
        }

        // Base method.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("Grant", XmlManagedMsg.PrimitiveType.OBJECT, 1954044, true, false) };
        }

        // Base method.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1954044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute("Grant") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name uses the IdxMetadataMsg namespace, while the
                                // property attribute and the class definition use
                                // TordeRen.
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ACLGrant");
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
                        // The root element name, the empty namespace and IsNullable false match
                        // the XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
