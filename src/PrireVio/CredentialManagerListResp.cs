/*
 * Carries a list of CredentialSummary objects as a message that two paths can read: standard XML
 * and DataContract serialization, through the attributes on the class and property, and the
 * XmlManagedMsg layer, through the overridden CSMessageBase methods. The property setter stores
 * the list and also raises a public specified flag. getFieldValue reports that flag, so a caller
 * can tell an assigned list from an absent one. getNameToFieldId maps the name credentialManager
 * to the id 9371478, and every id-keyed method then branches on fieldId % 10 before it matches the
 * exact id. getElementInstance supplies new CredentialSummary items, and the two attribute methods
 * rebuild the attributes declared in the source.
 */
using System.Collections.Generic;
namespace PrireVio
{

    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialManagerListResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CredentialManagerListResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for credentialManager. It stays null until the setter runs, and
        /// getFieldValue turns that null into an empty list.
        /// </summary>
        private List<CredentialSummary> credentialManagerField;

        /// <summary>
        /// Public, so callers and serializers can read or clear it directly. Any setter call makes
        /// it true, including one that passes null.
        /// </summary>
        public bool credentialManagerFieldSpecified;

        [XmlManagedMsg.ListAttribute("PrireVio.CredentialSummary")]
        [System.Xml.Serialization.XmlElementAttribute("credentialManager", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public List<CredentialSummary> credentialManager
        {
            get
            {
                return this.credentialManagerField;
            }
            set
            {
                this.credentialManagerField = value;
                this.credentialManagerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards writes, so only the
        /// credentialManager setter or a direct write to credentialManagerFieldSpecified changes
        /// it.
        /// </summary>
        public bool iscredentialManagerSet
        {
            get
            {
                return this.credentialManagerFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed class number.
            XmlManagedMsg.Cdef cdef1 = new XmlManagedMsg.Cdef("CredentialManagerListResp", "PrireVio", 2015497956);
            return cdef1;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Two-level dispatch: first the last decimal digit of the id, then the exact id. For
            // 9371478, 9371478 % 10 = 8 selects case 8. Any id ending in another digit, including
            // 0 from an unknown name, returns false and leaves fieldValue as it was passed in.
            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 9371478:
                    // A null list yields a new empty list and false, so callers never receive null
                    // for this id. A non-null list is returned as the same instance, together with
                    // the stored flag.
                    if (this.credentialManager != null)
                    {
                        fieldValue = this.credentialManager;
                        return this.credentialManagerFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new System.Collections.Generic.List<CredentialSummary>();
                        return false;
                    }

                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 9371478:
                    // The cast accepts null, and a null still marks the field specified through
                    // the property setter. A value of any other type throws InvalidCastException.
                    // Unknown ids are ignored without error.
                    this.credentialManager = (List<CredentialSummary>)fieldValue;
                    break;
                }
                break;
            }

        }

        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 9371478:
                    // Each call returns a new, empty CredentialSummary, the element type of the
                    // list, for the caller to fill. Any other id gives null.
                    CredentialSummary credentialManager = new CredentialSummary();
                    return credentialManager;

                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Only the exact, case-sensitive name credentialManager maps to an id. Every other
            // string, and null, returns 0, which no other method in this class recognizes.
            if (fieldName == "credentialManager")
            {
                return (int)9371478u;
            }
            else
            {
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 9371478:
                    // The fourth argument is true here, for the only field in this class, which is
                    // list-valued.
                    XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.Class, 9371478u, true, false);
                    return fdef1;

                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Holds the same single definition that getFieldDef returns for 9371478. A new list is
            // built on each call, so a caller that changes it affects nothing else.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.Class, 9371478u, true, false) };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 9371478:
                    // Recreates the attributes of the credentialManager property. Any kind not
                    // listed, such as seXmlAttribute, returns null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtt1 = new System.Xml.Serialization.XmlElementAttribute("credentialManager");
                        XmlElementAtt1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtt1;

                    case XmlManagedMsg.AttributeEnum.List:
                        XmlManagedMsg.ListAttribute ListAtt1 = new XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialSummary");
                        return ListAtt1;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt1 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt1;

                    default:
                        return null;
                    }

                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Rebuilds the three attributes on the class declaration, with the same root name,
            // empty namespace and IsNullable false. Any other kind returns null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.seSerializable:
                System.SerializableAttribute SerializableAtt1 = new System.SerializableAttribute();
                return SerializableAtt1;

            case XmlManagedMsg.AttributeEnum.seXmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAtt1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialManagerListResp");
                XmlRootAtt1.Namespace = "";
                XmlRootAtt1.IsNullable = false;
                return XmlRootAtt1;

            case XmlManagedMsg.AttributeEnum.seIMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContractAtt1 = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContractAtt1;

            default:
                return null;
            }

        }

    }
}
