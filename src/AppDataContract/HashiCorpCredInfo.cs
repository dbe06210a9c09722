/*
 * Holds five optional secret references, each a HashiCorpSecretInfo, and exposes them both as
 * XML/data-contract properties and through a numeric field-ID interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching public flag; the
 * field-ID methods read that flag to report whether a value was supplied. getNameToFieldId turns a
 * property name into its ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that ID. Those methods first switch on the ID's last decimal digit and then compare the
 * full ID, so a new field needs matching cases in every one of them and in getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace AppDataContract
{
    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("App_HashiCorpCredInfo", Namespace = "", IsNullable = false)]
    public class HashiCorpCredInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that starts false and turns true once
        /// the property setter runs, so "never assigned" can be told apart from "assigned".
        /// </summary>
        private HashiCorpSecretInfo userSecretNameField;

        /// <summary>
        /// Public, so code can write it directly and bypass the setter; getFieldValue trusts this
        /// flag whenever the backing value is non-null.
        /// </summary>
        public bool userSecretNameFieldSpecified = false;

        private HashiCorpSecretInfo tenantIdSecretNameField;

        public bool tenantIdSecretNameFieldSpecified = false;

        private HashiCorpSecretInfo roleARNSecretNameField;

        public bool roleARNSecretNameFieldSpecified = false;

        private HashiCorpSecretInfo passwordSecretNameField;

        public bool passwordSecretNameFieldSpecified = false;

        private HashiCorpSecretInfo externalIdSecretNameField;

        public bool externalIdSecretNameFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HashiCorpSecretInfo userSecretName
        {
            get		 { return this.userSecretNameField; }
            // Assigning null still sets the flag to true; getFieldValue nevertheless reports such
            // a field as unset because it checks for null first.
            set { this.userSecretNameField = value;		 this.userSecretNameFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards any assignment, so this property only mirrors
        /// userSecretNameFieldSpecified and cannot change it.
        /// </summary>
        public bool isuserSecretNameSet { get { return this.userSecretNameFieldSpecified; } set { } }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HashiCorpSecretInfo tenantIdSecretName
        {
            get		 { return this.tenantIdSecretNameField; }
            set { this.tenantIdSecretNameField = value;		 this.tenantIdSecretNameFieldSpecified = true; }
        }

        public bool istenantIdSecretNameSet { get { return this.tenantIdSecretNameFieldSpecified; } set { } }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HashiCorpSecretInfo roleARNSecretName
        {
            get		 { return this.roleARNSecretNameField; }
            set { this.roleARNSecretNameField = value;		 this.roleARNSecretNameFieldSpecified = true; }
        }

        public bool isroleARNSecretNameSet { get { return this.roleARNSecretNameFieldSpecified; } set { } }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HashiCorpSecretInfo passwordSecretName
        {
            get		 { return this.passwordSecretNameField; }
            set { this.passwordSecretNameField = value;		 this.passwordSecretNameFieldSpecified = true; }
        }

        public bool ispasswordSecretNameSet { get { return this.passwordSecretNameFieldSpecified; } set { } }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HashiCorpSecretInfo externalIdSecretName
        {
            get		 { return this.externalIdSecretNameField; }
            set { this.externalIdSecretNameField = value;		 this.externalIdSecretNameFieldSpecified = true; }
        }

        public bool isexternalIdSecretNameSet { get { return this.externalIdSecretNameFieldSpecified; } set { } }

        /// <summary>
        /// Describes this class to the message framework by its name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HashiCorpCredInfo", "AppDataContract", 506669441); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// An unknown ID returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search: 15513174 % 10 is 4, so only
            // passwordSecretName's ID is compared in that case. An ID with a matching digit but a
            // different value, such as 4, still falls through to false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15513174)
                    {
                        if (this.passwordSecretName == null)
                        {
                            // A null value is replaced by a fresh empty instance, so callers get a
                            // non-null object even when false is returned.
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        } else
                        {
                            fieldValue = this.passwordSecretName;
                            // Returns the flag rather than true, so a non-null value whose public
                            // flag was cleared directly is reported as unset.
                            return this.passwordSecretNameFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 7482246)
                    {
                        if (this.userSecretName == null)
                        {
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        } else
                        {
                            fieldValue = this.userSecretName;
                            return this.userSecretNameFieldSpecified;
                        }
                    }
                    // Both userSecretName (7482246) and tenantIdSecretName (14972576) end in 6, so
                    // this case tries the two full IDs in turn.
                    if (fieldId == 14972576)
                    {
                        if (this.tenantIdSecretName == null)
                        {
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        } else
                        {
                            fieldValue = this.tenantIdSecretName;
                            return this.tenantIdSecretNameFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 1754818)
                    {
                        if (this.roleARNSecretName == null)
                        {
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        } else
                        {
                            fieldValue = this.roleARNSecretName;
                            return this.roleARNSecretNameFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 11290689)
                    {
                        if (this.externalIdSecretName == null)
                        {
                            fieldValue = new HashiCorpSecretInfo();
                            return false;
                        } else
                        {
                            fieldValue = this.externalIdSecretName;
                            return this.externalIdSecretNameFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each successful set also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15513174)
                    {
                        // A null fieldValue passes the cast and marks the field specified; an
                        // object of another type makes the cast throw InvalidCastException.
                        this.passwordSecretName = ((HashiCorpSecretInfo)(fieldValue));
                        return;
                    }
                    // IDs that match no field are ignored silently, with no exception.
                    break;
                case 6:
                    if (fieldId == 7482246)
                    {
                        this.userSecretName = ((HashiCorpSecretInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 14972576)
                    {
                        this.tenantIdSecretName = ((HashiCorpSecretInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1754818)
                    {
                        this.roleARNSecretName = ((HashiCorpSecretInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11290689)
                    {
                        this.externalIdSecretName = ((HashiCorpSecretInfo)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the default case exists, so this returns null for every ID, including this class's
        /// own field IDs.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; the returned IDs are the same ones the
        /// switch-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userSecretName":
                    return 7482246;
                case "tenantIdSecretName":
                    return 14972576;
                case "roleARNSecretName":
                    return 1754818;
                case "passwordSecretName":
                    return 15513174;
                case "externalIdSecretName":
                    return 11290689;
                default:
                    // Unknown names give 0, which none of the ID-based methods recognise; all of
                    // them return false, null or do nothing for it.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known ID, with the same name, type and ID as the matching
        /// entry in getAllFields, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15513174)
                        return new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 15513174, false, false);
                    return null;
                case 6:
                    if (fieldId == 7482246)
                        return new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 7482246, false, false);
                    if (fieldId == 14972576)
                        return new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 14972576, false, false);
                    return null;
                case 8:
                    if (fieldId == 1754818)
                        return new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 1754818, false, false);
                    return null;
                case 9:
                    if (fieldId == 11290689)
                        return new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 11290689, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the five fields in declaration order, so callers
        /// can change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 7482246, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 14972576, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 1754818, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 15513174, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.XCLOBJECT, 11290689, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on the matching property: an unqualified
        /// XmlElement attribute or an IMWSDataMember marker. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15513174)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    // Reached only when the ID ends in 4 but is not 15513174, because the inner
                    // switch returns on every path.
                    break;
                case 6:
                    if (fieldId == 7482246)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    // Checked only after the userSecretName comparison fails; both IDs share the
                    // last digit 6.
                    if (fieldId == 14972576)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 8:
                    if (fieldId == 1754818)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 9:
                    if (fieldId == 11290689)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
            }
            // Unknown IDs and unmatched IDs within a bucket both end here with null.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances, and returns null for any attribute
        /// kind not listed.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // The root element name and empty namespace match the XmlRootAttribute on the
                    // class declaration.
                    return new XmlRootAttribute("App_HashiCorpCredInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
