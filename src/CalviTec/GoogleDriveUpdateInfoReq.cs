/*
 * Defines a request message carrying two optional values: a cloud app policy association and a
 * flag to launch auto discovery. Each value is paired with a public "specified" flag that its
 * property setter raises. Besides XML and data contract attributes, the class overrides
 * CSMessageBase hooks so generic code can read and write fields by numeric id, map names to ids,
 * and fetch field and class metadata at run time. Every id-based hook switches on the id's last
 * digit and then checks the full id, so unknown ids fall through to false, null or zero.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveUpdateInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GoogleDriveUpdateInfoReq : CSMessageBase
    {
        private CloudAppPolicyAssociation cloudAppAssociationField;

        /// <summary>
        /// Raised by the cloudAppAssociation setter and never cleared inside this class;
        /// getFieldValue reports it as whether the field was set.
        /// </summary>
        public bool cloudAppAssociationFieldSpecified;

        private bool LaunchAutoDiscoveryField;

        public bool LaunchAutoDiscoveryFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CloudAppPolicyAssociation cloudAppAssociation
        {
            get { return this.cloudAppAssociationField; }
            set
            {
                this.cloudAppAssociationField = value;
                // Any assignment marks the field specified, including assigning null.
                this.cloudAppAssociationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudAppAssociationSet
        {
            get { return this.cloudAppAssociationFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the cloudAppAssociation
            // setter or by writing the public field directly.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool LaunchAutoDiscovery
        {
            get { return this.LaunchAutoDiscoveryField; }
            set
            {
                this.LaunchAutoDiscoveryField = value;
                // Assigning false still marks the flag specified, which keeps an explicit false
                // apart from a value that was never set.
                this.LaunchAutoDiscoveryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isLaunchAutoDiscoverySet
        {
            get { return this.LaunchAutoDiscoveryFieldSpecified; }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the message framework by name, namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("GoogleDriveUpdateInfoReq", "CalviTec", 372996310U);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search before the exact compare: 279861 % 10 is 1 and
            // 4615086 % 10 is 6, so each field sits in its own case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 279861U)
                    {
                        // When the property is null, the caller still receives a non-null empty
                        // instance, but the false result says no value is present, even if null
                        // was assigned explicitly.
                        if (this.cloudAppAssociation == null)
                        {
                            fieldValue = new CloudAppPolicyAssociation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudAppAssociation;
                            return this.cloudAppAssociationFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 4615086U)
                    {
                        // The bool is boxed into the object reference; the return value says
                        // whether it was ever assigned.
                        fieldValue = this.LaunchAutoDiscovery;
                        return this.LaunchAutoDiscoveryFieldSpecified;
                    }

                    break;
            }

            // For an unknown id, fieldValue is left as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 279861U)
                    {
                        // Goes through the property setter, so the specified flag is raised; a
                        // value of another type throws InvalidCastException.
                        this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 4615086U)
                    {
                        // Unboxing requires a boxed bool; a null value throws
                        // NullReferenceException instead of clearing the field.
                        this.LaunchAutoDiscovery = (bool)fieldValue;
                    }

                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No field of this message is served here, so every id yields null.
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name yields 0, which no id-based hook
        /// accepts because 0 falls into no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudAppAssociation":
                    return 279861;
                case "LaunchAutoDiscovery":
                    return 4615086;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 279861U)
                    {
                        return new XmlManagedMsg.Fdef("cloudAppAssociation", PrimitiveType.DTTYPE_CLASS, 279861U, false,
                            false);
                    }

                    break;
                case 6:
                    if (fieldId == 4615086U)
                    {
                        return new XmlManagedMsg.Fdef("LaunchAutoDiscovery", PrimitiveType.DTTYPE_BOOL, 4615086U, false,
                            false);
                    }

                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call and lists LaunchAutoDiscovery before
            // cloudAppAssociation, so callers should not rely on declaration order.
            return new List<XmlManagedMsg.Fdef>
                   {
                       new XmlManagedMsg.Fdef("LaunchAutoDiscovery", PrimitiveType.DTTYPE_BOOL, ((uint) (4615086U)),
                           false, false),
                       new XmlManagedMsg.Fdef("cloudAppAssociation", PrimitiveType.DTTYPE_CLASS, ((uint) (279861U)),
                           false, false)
                   };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 279861U)
                    {
                        // Rebuilds, as new instances on each call, the attributes declared on the
                        // cloudAppAssociation property; any other attribute kind gives null.
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 4615086U)
                    {
                        switch ((attributeName))
                        {
                            // LaunchAutoDiscovery serializes as an XML attribute, so a request for
                            // XmlElementAttr on this field returns null.
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.IMWSDataTypeAttr:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    // Matches the XmlRoot declared on the class, so reflected and
                    // framework-supplied metadata agree on the root element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveUpdateInfoReq")
                           {
                               Namespace = "",
                               IsNullable = false
                           };
                case AttributeEnum.IMWSStoredProcedureAttr:
                    // Names the stored procedure associated with this message type.
                    return new StoredProcedureAttribute()
                           {
                               name = "AppGoogleDriveUpdateInfo"
                           };
                default:
                    return null;
            }
        }
    }
}
