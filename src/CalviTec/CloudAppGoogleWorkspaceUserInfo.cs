/*
 * Holds eight optional properties of a user record, each paired with a public Specified flag that
 * its property setter raises. It also answers a generic, integer-keyed field protocol from
 * CSMessageBase. getNameToFieldId turns a property name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last decimal digit,
 * then compare it exactly. Reads and writes go through the same properties, so the Specified flags
 * are shared state: whether a field counts as present depends on whether its setter ever ran.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    /// <summary>
    /// getClassAttribute returns fresh instances that mirror these class attributes: the XML root
    /// name with an empty namespace and IsNullable false. The integer-keyed path therefore sees the
    /// same class settings as the declared ones.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceUserInfo", Namespace = "", IsNullable = false)]
    public class CloudAppGoogleWorkspaceUserInfo : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag that starts false. Only the
        /// matching property setter turns the flag on, and nothing in this class turns it off. Once
        /// assigned, a field stays marked as present even if it was assigned null or a default
        /// value.
        /// </summary>
        private string orgUnitPathField;
        public bool orgUnitPathFieldSpecified = false;
        /// <summary>
        /// Held by reference. getFieldValue compares it against null before handing it out.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastLoginTimeField;
        public bool lastLoginTimeFieldSpecified = false;
        /// <summary>
        /// A bool defaults to false, so isSuspendedFieldSpecified is the only way to tell an
        /// explicit false from a value that was never assigned.
        /// </summary>
        private bool isSuspendedField;
        public bool isSuspendedFieldSpecified = false;
        private bool isMailboxSetupField;
        public bool isMailboxSetupFieldSpecified = false;
        private bool isArchivedField;
        public bool isArchivedFieldSpecified = false;
        private string customerIdField;
        public bool customerIdFieldSpecified = false;
        private CvEntitiesDataContract.CVDate deletionTimeField;
        public bool deletionTimeFieldSpecified = false;
        /// <summary>
        /// An unassigned enum holds its zero value, so the paired flag is what separates "never
        /// set" from a real zero member.
        /// </summary>
        private GoogleUserSKUType skuTypeField;
        public bool skuTypeFieldSpecified = false;

        /// <summary>
        /// Mapped to an XML attribute. Assigning null still raises the flag, so present-but-null is
        /// a reachable state.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string orgUnitPath
        {
            get
            {
                return this.orgUnitPathField;
            }
            set
            {
                this.orgUnitPathField = value;
                // The flag is raised after the value is stored, including when the new value
                // equals the old one.
                this.orgUnitPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether orgUnitPath has ever been assigned. The setter body is empty, so any
        /// assignment to this property is discarded and the flag changes only through orgUnitPath's
        /// own setter.
        /// </summary>
        public bool isorgUnitPathSet
        {
            get
            {
                return orgUnitPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the string and bool fields, this date maps to an unqualified child element.
        /// getFieldAttribute returns the same element form for id 9564128.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate lastLoginTime
        {
            get
            {
                return this.lastLoginTimeField;
            }
            set
            {
                this.lastLoginTimeField = value;
                this.lastLoginTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect, as with the other is…Set properties in this
        /// class.
        /// </summary>
        public bool islastLoginTimeSet
        {
            get
            {
                return lastLoginTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute. getFieldValue returns this value together with
        /// isSuspendedFieldSpecified, so a caller can tell false-by-default from
        /// false-by-assignment.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isSuspended
        {
            get
            {
                return this.isSuspendedField;
            }
            set
            {
                this.isSuspendedField = value;
                this.isSuspendedFieldSpecified = true;
            }
        }

        public bool isisSuspendedSet
        {
            get
            {
                return isSuspendedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as isSuspended: a bool attribute whose presence lives in its own flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isMailboxSetup
        {
            get
            {
                return this.isMailboxSetupField;
            }
            set
            {
                this.isMailboxSetupField = value;
                this.isMailboxSetupFieldSpecified = true;
            }
        }

        public bool isisMailboxSetupSet
        {
            get
            {
                return isMailboxSetupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool isArchived
        {
            get
            {
                return this.isArchivedField;
            }
            set
            {
                this.isArchivedField = value;
                this.isArchivedFieldSpecified = true;
            }
        }

        public bool isisArchivedSet
        {
            get
            {
                return isArchivedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. null is accepted and still raises customerIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string customerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }

        public bool iscustomerIdSet
        {
            get
            {
                return customerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second date field. It is also an unqualified element and gets the same null handling in
        /// getFieldValue as lastLoginTime.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate deletionTime
        {
            get
            {
                return this.deletionTimeField;
            }
            set
            {
                this.deletionTimeField = value;
                this.deletionTimeFieldSpecified = true;
            }
        }

        public bool isdeletionTimeSet
        {
            get
            {
                return deletionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed attribute. getFieldDef and getAllFields describe it with PrimitiveType.Enum,
        /// and it is the only field here whose Fdef has a last argument of true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public GoogleUserSKUType skuType
        {
            get
            {
                return this.skuTypeField;
            }
            set
            {
                this.skuTypeField = value;
                this.skuTypeFieldSpecified = true;
            }
        }

        public bool isskuTypeSet
        {
            get
            {
                return skuTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from constants: the class name, the string
        /// "CalviTec" and the numeric class id 372162601.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppGoogleWorkspaceUserInfo", "CalviTec", 372162601);
        }

        /// <summary>
        /// Returns true only when the id is known and its flag is raised, writing the value into
        /// fieldValue. The remainder of fieldId divided by 10 picks a bucket, and the exact id is
        /// checked inside it. For example, 11604923 % 10 = 3 leads to case 3, which then matches
        /// deletionTime. For unknown ids fieldValue is left untouched and false is returned; this
        /// includes 0, since no bucket handles remainder 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;

                case 1:
                    // 3330001 ends in 1 and is the only id in this bucket.
                    if (fieldId == 3330001)
                    {
                        fieldValue = this.isSuspended;
                        return this.isSuspendedFieldSpecified;
                    }
                    else
                        return false;

                case 3:
                    if (fieldId == 11604923)
                    {
                        // A null date is never handed out. The caller receives a new empty CVDate
                        // and false, even when the flag is true because null was explicitly
                        // assigned.
                        if (this.deletionTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.deletionTime;
                        return this.deletionTimeFieldSpecified;
                    }
                    else
                        return false;

                case 5:
                    // Two ids end in 5, so the exact compare must separate them: 12650905 for
                    // customerId and 10217975 for skuType.
                    if (fieldId == 12650905)
                    {
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }
                    if (fieldId == 10217975)
                    {
                        // The enum is boxed into fieldValue. Callers unbox it as
                        // GoogleUserSKUType.
                        fieldValue = this.skuType;
                        return this.skuTypeFieldSpecified;
                    }
                    return false;

                case 7:
                    // Bucket 7 holds 13450957 for orgUnitPath and 7734387 for isMailboxSetup.
                    if (fieldId == 13450957)
                    {
                        fieldValue = this.orgUnitPath;
                        return this.orgUnitPathFieldSpecified;
                    }
                    if (fieldId == 7734387)
                    {
                        fieldValue = this.isMailboxSetup;
                        return this.isMailboxSetupFieldSpecified;
                    }
                    return false;

                case 8:
                    // Bucket 8 holds 9564128 for lastLoginTime and 7003948 for isArchived. Only
                    // the date gets the null substitution.
                    if (fieldId == 9564128)
                    {
                        if (this.lastLoginTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.lastLoginTime;
                        return this.lastLoginTimeFieldSpecified;
                    }
                    if (fieldId == 7003948)
                    {
                        fieldValue = this.isArchived;
                        return this.isArchivedFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. Unknown ids are silently ignored. The casts throw InvalidCastException
        /// for a value of the wrong type, and NullReferenceException when null is unboxed into the
        /// bool or enum fields. The string and date fields accept null and still mark the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 1:
                    if (fieldId == 3330001)
                    {
                        this.isSuspended = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 11604923)
                    {
                        this.deletionTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 12650905)
                    {
                        this.customerId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10217975)
                    {
                        // Unboxes the incoming object to GoogleUserSKUType, which the skuType
                        // setter then stores and marks present.
                        this.skuType = (GoogleUserSKUType)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13450957)
                    {
                        this.orgUnitPath = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7734387)
                    {
                        this.isMailboxSetup = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9564128)
                    {
                        this.lastLoginTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 7003948)
                    {
                        this.isArchived = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id reaches the default branch and gets null, because this class has no list-valued
        /// field that needs element instances.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match exactly, including case, against the property names. Any other string yields
        /// 0, and every id-based method here treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "orgUnitPath": return 13450957;
                case "lastLoginTime": return 9564128;
                case "isSuspended": return 3330001;
                case "isMailboxSetup": return 7734387;
                case "isArchived": return 7003948;
                case "customerId": return 12650905;
                case "deletionTime": return 11604923;
                case "skuType": return 10217975;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef. Strings,
        /// bools and the enum get their own PrimitiveType, while both CVDate fields are described
        /// as OtherType. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 1:
                    if (fieldId == 3330001)
                        return new Fdef("isSuspended", PrimitiveType.Boolean, 3330001, false, false);
                    return null;
                case 3:
                    if (fieldId == 11604923)
                        return new Fdef("deletionTime", PrimitiveType.OtherType, 11604923, false, false);
                    return null;
                case 5:
                    if (fieldId == 12650905)
                        return new Fdef("customerId", PrimitiveType.String, 12650905, false, false);
                    if (fieldId == 10217975)
                        return new Fdef("skuType", PrimitiveType.Enum, 10217975, false, true);
                    return null;
                case 7:
                    if (fieldId == 13450957)
                        return new Fdef("orgUnitPath", PrimitiveType.String, 13450957, false, false);
                    if (fieldId == 7734387)
                        return new Fdef("isMailboxSetup", PrimitiveType.Boolean, 7734387, false, false);
                    return null;
                case 8:
                    if (fieldId == 9564128)
                        return new Fdef("lastLoginTime", PrimitiveType.OtherType, 9564128, false, false);
                    if (fieldId == 7003948)
                        return new Fdef("isArchived", PrimitiveType.Boolean, 7003948, false, false);
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eight descriptors on each call. The order differs from the
        /// declaration order. Each id literal here is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, so changing one id means editing
        /// every one of these methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("orgUnitPath", PrimitiveType.String, 13450957, false, false));
            retList.Add(new Fdef("isSuspended", PrimitiveType.Boolean, 3330001, false, false));
            retList.Add(new Fdef("isMailboxSetup", PrimitiveType.Boolean, 7734387, false, false));
            retList.Add(new Fdef("isArchived", PrimitiveType.Boolean, 7003948, false, false));
            retList.Add(new Fdef("customerId", PrimitiveType.String, 12650905, false, false));
            retList.Add(new Fdef("skuType", PrimitiveType.Enum, 10217975, false, true));
            retList.Add(new Fdef("lastLoginTime", PrimitiveType.OtherType, 9564128, false, false));
            retList.Add(new Fdef("deletionTime", PrimitiveType.OtherType, 11604923, false, false));
            return retList;
        }

        /// <summary>
        /// Recreates the per-field attributes on request. Attribute-mapped fields answer
        /// xmlAttribute, the two dates answer xmlElement with the unqualified form, and every field
        /// answers dataMember with an IMWSDataMember. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 1:
                    // If the id does not match, the else break leaves the switch and reaches the
                    // final return null.
                    if (fieldId == 3330001)
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else break;

                case 3:
                    if (fieldId == 11604923)
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else break;

                case 5:
                    if (fieldId == 12650905)
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    // Inside this bucket each inner switch returns on every path, so this second
                    // check runs only when fieldId is not 12650905.
                    if (fieldId == 10217975)
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else break;

                case 7:
                    if (fieldId == 13450957)
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    if (fieldId == 7734387)
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else break;

                case 8:
                    if (fieldId == 9564128)
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    if (fieldId == 7003948)
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else break;
            }
            // Reached only by the else break branches: an id whose last digit matched a bucket but
            // whose full value did not.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The data contract is reported as an
        /// IMWSDataContract instance rather than the declared DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                    return null;
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceUserInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
        }
    }
}
