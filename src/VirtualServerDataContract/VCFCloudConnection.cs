/*
 * Defines a message with five optional members, each paired with a public flag that its property
 * setter raises: two lists of client entities, a credential, a hostname string and an
 * organizations collection. The hostname is the only member declared as an XML attribute; the rest
 * are child elements, and the two lists are emitted without a wrapper element. Like the other
 * connection messages, it overrides base-class methods so generic code can map names to numeric
 * ids, describe those ids, read and write values and fetch attribute objects. Value access goes
 * through the properties to keep the flags in step. Each id lookup switches first on the id's last
 * decimal digit, then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_VCFCloudConnection", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VCFCloudConnection : CSMessageBase
    {
        /// <summary>
        /// Holds the list reference as assigned, with no copy, so a caller that keeps that
        /// reference sees later changes through vcfaComponents.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> vcfaComponentsField;
        /// <summary>
        /// Public flag read by isvcfaComponentsSet and getFieldValue; only the setter or direct
        /// writes change it, and this class never resets it to false.
        /// </summary>
        public Boolean vcfaComponentsFieldSpecified = false;
        private CvEntitiesDataContract.CredentialEntity credentialField;
        public Boolean credentialFieldSpecified = false;
        /// <summary>
        /// The only scalar member, and the only one declared as an XML attribute rather than a
        /// child element.
        /// </summary>
        private string vcfoHostnameField;
        public Boolean vcfoHostnameFieldSpecified = false;
        private CloudAccounts organizationsField;
        public Boolean organizationsFieldSpecified = false;
        private List<CvEntitiesDataContract.ClientEntity> vCenterComponentsField;
        public Boolean vCenterComponentsFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes one vcfaComponents element
        /// per entry with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vcfaComponents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> vcfaComponents
        {
            get
            {
                return this.vcfaComponentsField;
            }
            set
            {
                // The flag is raised even when null is assigned, so being flagged does not mean
                // the list is present.
                this.vcfaComponentsField = value;
                this.vcfaComponentsFieldSpecified = true;
            }
        }

        public bool isvcfaComponentsSet
        {
            get
            {
                return this.vcfaComponentsFieldSpecified;
            }
            // Assignments are discarded; only the vcfaComponents setter or a direct write to
            // vcfaComponentsFieldSpecified changes the flag.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vcfoHostname
        {
            get
            {
                return this.vcfoHostnameField;
            }
            set
            {
                // Empty strings and null both count as set once assigned, because the setter
                // raises the flag unconditionally.
                this.vcfoHostnameField = value;
                this.vcfoHostnameFieldSpecified = true;
            }
        }

        public bool isvcfoHostnameSet
        {
            get
            {
                return this.vcfoHostnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same CloudAccounts type that GCPCloudConnection uses for projects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudAccounts organizations
        {
            get
            {
                return this.organizationsField;
            }
            set
            {
                this.organizationsField = value;
                this.organizationsFieldSpecified = true;
            }
        }

        public bool isorganizationsSet
        {
            get
            {
                return this.organizationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like vcfaComponents, each entry becomes a repeated vCenterComponents element with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vCenterComponents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> vCenterComponents
        {
            get
            {
                return this.vCenterComponentsField;
            }
            set
            {
                this.vCenterComponentsField = value;
                this.vCenterComponentsFieldSpecified = true;
            }
        }

        public bool isvCenterComponentsSet
        {
            get
            {
                return this.vCenterComponentsFieldSpecified;
            }
            set
            {
            }
        }

        /**********************Function definitions for supporting IMWS Operations*******************************/
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VCFCloudConnection", "VirtualServerDataContract", (Int32)440675962); }

        /// <summary>
        /// Returns true only when the member holds a value and is flagged. For known non-string
        /// ids, fieldValue is always written, and null members are replaced by a fresh empty
        /// instance.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit picks a bucket: 4450391 and 13245921 both end in 1, 8155486 in 6,
            // 4083337 in 7 and 5814688 in 8. Digits 0, 2 to 5 and 9 fall to the default and return
            // false without writing fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            if (this.credential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        // Shares the case-1 bucket with credential and is told apart only by this
                        // inner switch.
                        case 13245921:
                            if (this.vCenterComponents == null)
                            {
                                // An empty list lets callers iterate the result without a null
                                // check, while false tells them nothing was set.
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.vCenterComponents;
                            return this.vCenterComponentsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            if (this.vcfaComponents == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.vcfaComponents;
                            return this.vcfaComponentsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // Has no null substitute: a null hostname is passed out as null. The
                        // result is the flag alone, so a hostname explicitly set to null reports
                        // true.
                        case 4083337:
                            fieldValue = this.vcfoHostname;
                            return this.vcfoHostnameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            if (this.organizations == null)
                            {
                                fieldValue = new CloudAccounts();
                                return false;
                            }
                            fieldValue = this.organizations;
                            return this.organizationsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties so the matching flag is raised. An unknown id, even one in
        /// a handled bucket, is ignored silently. Null passes every cast here and stores null while
        /// still raising the flag.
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
                        case 13245921:
                            // The cast needs a List<ClientEntity> itself; any other collection
                            // type throws InvalidCastException.
                            this.vCenterComponents = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            this.vcfaComponents = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4083337:
                            // A non-string value throws InvalidCastException rather than being
                            // converted.
                            this.vcfoHostname = (String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            this.organizations = (CloudAccounts)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new ClientEntity for either list id, the element type of both lists; every
        /// other id, including credential, hostname and organizations, gets null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13245921:
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive, so "vcenterComponents" or a null name returns 0, which no id lookup here
        /// matches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vcfaComponents": return 8155486;
                case "credential": return 4450391;
                case "vcfoHostname": return 4083337;
                case "organizations": return 5814688;
                case "vCenterComponents": return 13245921;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for exactly the two List&lt;ClientEntity&gt; members.
        /// vcfoHostname alone is typed STRING and the rest CUSTOM, and unknown ids return null.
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
                        case 13245921:
                            return new XmlManagedMsg.Fdef("vCenterComponents", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)13245921U, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            return new XmlManagedMsg.Fdef("vcfaComponents", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)8155486U, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4083337:
                            return new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.STRING, (UInt32)4083337U, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)5814688U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call in the order hostname, vcfaComponents, credential,
        /// organizations, vCenterComponents, which differs from the declaration order and from
        /// getNameToFieldId. Positions in this list should not be taken to match either.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.STRING, (UInt32)4083337U, false, false), new XmlManagedMsg.Fdef("vcfaComponents", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)8155486U, true, false), new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)4450391U, false, false), new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)5814688U, false, false), new XmlManagedMsg.Fdef("vCenterComponents", XmlManagedMsg.PrimitiveType.CUSTOM, (UInt32)13245921U, true, false) };
        }

        /// <summary>
        /// Each known id answers only the attribute kinds its property declares and returns null
        /// for other kinds. Unknown ids break out of the switches and reach the final null.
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
                        // For both list members, XML_ELEMENT carries the explicit element name
                        // from the property declaration, and LIST_ATTRIB is answered as well.
                        case 13245921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("vCenterComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIB:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("vcfaComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIB:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // The hostname answers XML_ATTRIBUTE instead of XML_ELEMENT, mirroring its
                        // XmlAttribute declaration; asking it for XML_ELEMENT returns null.
                        case 4083337:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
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
        /// Mirrors the class declaration: the XMLROOT name matches the declared root with an empty
        /// namespace and IsNullable false. The data-contract kind is answered with an
        /// IMWSDataContract, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VCFCloudConnection") { Namespace = "", IsNullable = false };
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
