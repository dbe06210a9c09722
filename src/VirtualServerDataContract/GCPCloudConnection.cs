/*
 * Defines a message with two optional members, a project collection and a credential, each paired
 * with a public flag that its property setter raises. Besides the XML and data-contract attributes
 * on the class and properties, the class overrides base-class methods that let generic code work
 * on members by numeric field id. getNameToFieldId turns a member name into an id, and getFieldDef
 * and getAllFields describe the ids. getFieldValue and setFieldValue read and write through the
 * properties, so the flags stay in step, and getFieldAttribute and getClassAttribute return
 * attribute objects matching the declarations. Each id lookup first switches on the id's last
 * decimal digit, then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_GCPCloudConnection", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GCPCloudConnection : CSMessageBase
    {
        /// <summary>
        /// Backing store for projects; only the projects setter writes it, so the paired flag below
        /// is raised on every assignment through the property, including an assignment of null.
        /// </summary>
        private CloudAccounts projectsField;
        /// <summary>
        /// Public, so outside code can raise or clear the flag without touching projectsField;
        /// isprojectsSet and getFieldValue both read it, and nothing in this class ever sets it
        /// back to false.
        /// </summary>
        public Boolean projectsFieldSpecified = false;
        private CvEntitiesDataContract.CredentialEntity credentialField;
        public Boolean credentialFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudAccounts projects
        {
            get
            {
                return this.projectsField;
            }
            set
            {
                // The value is stored first and the flag raised after; assigning null still leaves
                // the flag true.
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        public bool isprojectsSet
        {
            get
            {
                return this.projectsFieldSpecified;
            }
            // Assignments to isprojectsSet are discarded; the flag changes only through the
            // projects setter or by writing projectsFieldSpecified directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        /**********************Function definitions for supporting IMWS Operations*******************************/
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GCPCloudConnection", "VirtualServerDataContract", (Int32)443193695); }

        /// <summary>
        /// Returns true only when the member is non-null and flagged. For a known id it always
        /// writes something to fieldValue. For 7936122, 7936122 % 10 is 2, so the outer switch
        /// picks case 2 and the inner switch confirms the exact id. An id with a matching last
        /// digit but no exact match, or any other digit, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // A null credential yields a fresh empty CredentialEntity and false,
                            // even if credentialFieldSpecified is true, so this path never hands
                            // back null.
                            if (this.credential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            if (this.projects == null)
                            {
                                fieldValue = new CloudAccounts();
                                return false;
                            }
                            fieldValue = this.projects;
                            return this.projectsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties so the flags are raised; an unknown id is ignored
        /// silently. The cast throws InvalidCastException for a value of another type, while null
        /// passes the cast, stores null and still raises the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            this.credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            this.projects = (CloudAccounts)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so no id has an element instance and every call returns null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive map from member name to id; any other name, including null, returns 0,
        /// which no id lookup in this class matches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "projects": return 7936122;
                case "credential": return 4450391;
                default: return 0;
            }
        }

        /// <summary>
        /// Both members are described as CUSTOM with the last two arguments false; an unknown id
        /// returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)4450391U, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)7936122U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so changing the returned list does not affect later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)7936122U, false, false), new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)4450391U, false, false) };
        }

        /// <summary>
        /// Rebuilds the attribute matching the property's declaration for the requested kind. Kinds
        /// a member does not declare return null from the inner switch, and unknown ids fall
        /// through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the XMLROOT name and settings match the declared
        /// root. The data-contract kind is answered with an IMWSDataContract instance, and any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConnection") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;

        }

        /**********************End of Function definitions for supporting IMWS Operations*******************************/
    }
}
