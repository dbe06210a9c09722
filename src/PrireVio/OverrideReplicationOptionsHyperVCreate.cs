/*
 * Holds four optional settings for a message: a nested source VM reference, a failover-cluster
 * registration flag, a network name and a display name. Each value is exposed in two ways:
 * standard XML and data-contract attributes on the properties, and a lookup layer keyed by integer
 * field ids that overrides CSMessageBase members. Each property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a default one. The id-based methods all use the same four ids and route them first by the id's
 * last decimal digit.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;


namespace PrireVio
{
    /// <summary>
    /// The root element name and empty namespace declared here are the same ones getClassAttribute
    /// builds at runtime for the xmlRoot request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_OverrideReplicationOptionsHyperVCreate", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class OverrideReplicationOptionsHyperVCreate : CSMessageBase
    {

        /// <summary>
        /// The only nested-object field; it is written as a child element, while the other three
        /// are written as XML attributes.
        /// </summary>
        private NameGUID sourceVMField;

        /// <summary>
        /// A bool defaults to false, so false alone cannot show whether the caller chose false;
        /// registerVMWithFailoverClusterFieldSpecified records that.
        /// </summary>
        private bool registerVMWithFailoverClusterField;

        private string networkNameField;

        private string vmDisplayNameField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NameGUID sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                // The flag below is raised even when null is assigned, but getFieldValue still
                // reports a null sourceVM as unset.
                this.sourceVMField = value;
                sourceVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning sourceVM or writing
        /// sourceVMFieldSpecified directly changes what this returns.
        /// </summary>
        public bool issourceVMSet
        {
            get
            {
                return this.sourceVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A public field, so code can clear it to mark the value unset without touching the stored
        /// NameGUID.
        /// </summary>
        public bool sourceVMFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool registerVMWithFailoverCluster
        {
            get
            {
                return this.registerVMWithFailoverClusterField;
            }
            set
            {
                this.registerVMWithFailoverClusterField = value;
                registerVMWithFailoverClusterFieldSpecified = true;
            }
        }

        public bool isregisterVMWithFailoverClusterSet
        {
            get
            {
                return this.registerVMWithFailoverClusterFieldSpecified;
            }
            set
            {
            }
        }

        public bool registerVMWithFailoverClusterFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool networkNameFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmDisplayName
        {
            get
            {
                return this.vmDisplayNameField;
            }
            set
            {
                this.vmDisplayNameField = value;
                vmDisplayNameFieldSpecified = true;
            }
        }

        public bool isvmDisplayNameSet
        {
            get
            {
                return this.vmDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool vmDisplayNameFieldSpecified;

        #region "Serializer/DeSerializer"

        /// <remarks/>
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed number.
            return new Cdef(@"OverrideReplicationOptionsHyperVCreate", @"PrireVio", 2026626660);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit, then checks the full id. For example, 9372680 %
            // 10 = 0 leads to case 0, where the exact compare selects
            // registerVMWithFailoverCluster. The other ids land in 2, 6 and 7, and any other digit
            // falls to default.
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    if (fieldId == 9372680 /* registerVMWithFailoverCluster */)
                    {
                        fieldValue = this.registerVMWithFailoverCluster;
                        // fieldValue is filled even when the flag is false, so an unset bool comes
                        // back as false with a false result.
                        return this.registerVMWithFailoverClusterFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10348342 /* vmDisplayName */)
                    {
                        fieldValue = this.vmDisplayName;
                        return this.vmDisplayNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106 /* sourceVM */)
                    {
                        // A null sourceVM never reaches the caller. It receives a fresh empty
                        // NameGUID instead, and the result is false whatever the flag says.
                        if (this.sourceVM == null)
                        {
                            fieldValue =  new PrireVio.NameGUID();
                            return false;
                        }
                        fieldValue = this.sourceVM;
                        return this.sourceVMFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657 /* networkName */)
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false.
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are assigned through the properties rather than the backing fields, so every
            // successful set also raises the field's Specified flag.
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    if (fieldId == 9372680 /* registerVMWithFailoverCluster */)
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        this.registerVMWithFailoverCluster = (bool) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 10348342 /* vmDisplayName */)
                    {
                        this.vmDisplayName = (string) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106 /* sourceVM */)
                    {
                        // A null fieldValue passes this cast and marks sourceVM as specified,
                        // though getFieldValue will still report it as unset.
                        this.sourceVM = (PrireVio.NameGUID) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657 /* networkName */)
                    {
                        this.networkName = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // None of the four fields is matched here, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, and 0 matches no id
            // in the other lookups: getFieldValue returns false, setFieldValue does nothing, and
            // getFieldDef returns null.
            switch (fieldName)
            {
                default:
                    break;
                case @"sourceVM":
                    return 1497106;
                case @"registerVMWithFailoverCluster":
                    return 9372680;
                case @"networkName":
                    return 5341657;
                case @"vmDisplayName":
                    return 10348342;
            }
            return 0;
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            // The primitive type tells the caller how to handle the value: CvELEM for the nested
            // NameGUID, CvSTR for the two strings and CvBOOL for the flag.
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    if (fieldId == 9372680 /* registerVMWithFailoverCluster */)
                    {
                        return new Fdef(@"registerVMWithFailoverCluster", PrimitiveType.CvBOOL, 9372680);
                    }
                    break;
                case 2:
                    if (fieldId == 10348342 /* vmDisplayName */)
                    {
                        return new Fdef(@"vmDisplayName", PrimitiveType.CvSTR, 10348342);
                    }
                    break;
                case 6:
                    if (fieldId == 1497106 /* sourceVM */)
                    {
                        return new Fdef(@"sourceVM", PrimitiveType.CvELEM, 1497106);
                    }
                    break;
                case 7:
                    if (fieldId == 5341657 /* networkName */)
                    {
                        return new Fdef(@"networkName", PrimitiveType.CvSTR, 5341657);
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        //for serialize
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it without affecting later
            // calls. Its order, bool first and sourceVM last, differs from the order the fields
            // are declared in.
            return new List<Fdef>()
                {
                     new Fdef(@"registerVMWithFailoverCluster", PrimitiveType.CvBOOL, 9372680),
                     new Fdef(@"networkName", PrimitiveType.CvSTR, 5341657),
                     new Fdef(@"vmDisplayName", PrimitiveType.CvSTR, 10348342),
                     new Fdef(@"sourceVM", PrimitiveType.CvELEM, 1497106),
                };
        }

        /// <remarks/>
        //for messaging
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only the attribute kinds it actually carries. Asking for
            // xmlElement on networkName, for example, returns null, because that field is an XML
            // attribute. Unmatched ids or kinds reach the final null.
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    if (fieldId == 9372680 /* registerVMWithFailoverCluster */)
                    {
                        switch (attributeName)
                        {
                            default:
                                break;
                            case AttributeEnum.xmlAttribute:
                                // A new attribute instance is created on each call rather than
                                // shared.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                // A dataMember request is answered with IMWSDataMember from
                                // XmlManagedMsg, not the DataMemberAttribute placed on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10348342 /* vmDisplayName */)
                    {
                        switch (attributeName)
                        {
                            default:
                                break;
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1497106 /* sourceVM */)
                    {
                        switch (attributeName)
                        {
                            default:
                                break;
                            case AttributeEnum.xmlElement:
                                // Unqualified form matches the XmlElementAttribute on the sourceVM
                                // property, so the child element is written without a namespace
                                // prefix.
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5341657 /* networkName */)
                    {
                        switch (attributeName)
                        {
                            default:
                                break;
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        //for messaging
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the three class-level kinds declared on the class return a value; any other
            // kind gets null.
            switch (attributeName)
            {
                default:
                    break;
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration, so the two serialization paths name the root element the same
                    // way.
                    return new XmlRootAttribute { ElementName = @"TorlaTia_OverrideReplicationOptionsHyperVCreate", Namespace=@"", IsNullable=false };
                case AttributeEnum.dataContract:
                    // As with the field attributes, dataContract maps to IMWSDataContract rather
                    // than the DataContractAttribute on the class.
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
