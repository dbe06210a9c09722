/*
 * Defines a response message with three optional parts: a storage policy copy entity and two
 * GenericResp values named warning and error. Each part has a public Specified flag that its
 * property setter raises. The message also exposes a table-driven access layer that works by
 * integer field id, so callers can read, write and describe fields without reflection. Name
 * lookups, value access, field definitions and attribute queries must all agree on the ids
 * 4242418, 372636 and 12898824.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes one by one, so any change here must
    /// be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CloneStoragePolicyCopyResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CloneStoragePolicyCopyResp : CSMessageBase
    {
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        /// <summary>
        /// Starts false and becomes true whenever the property setter runs, even when null is
        /// assigned. Being public, it can also be cleared directly to drop the element from output.
        /// </summary>
        public bool archiveGroupCopyFieldSpecified = false;
        private GenericResp warningField;
        public bool warningFieldSpecified = false;
        private GenericResp errorField;
        public bool errorFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get => archiveGroupCopyField;
            // The flag is raised on every assignment, so assigning null still marks the field as
            // set.
            set
            {
                archiveGroupCopyField = value;
                archiveGroupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, and the getter always
        /// reports archiveGroupCopyFieldSpecified.
        /// </summary>
        public bool isarchiveGroupCopySet
        {
            get => archiveGroupCopyFieldSpecified;
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp warning
        {
            get => warningField;
            set
            {
                warningField = value;
                warningFieldSpecified = true;
            }
        }

        public bool iswarningSet
        {
            get => warningFieldSpecified;
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get => errorField;
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get => errorFieldSpecified;
            set {}
        }

        /// <summary>
        /// Gives the class name, its namespace and a fixed number to the message layer. The number
        /// is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneStoragePolicyCopyResp", "AppDataContract", 514918997);
        }

        /// <summary>
        /// Looks the field up in two steps: first by the last decimal digit of the id, then by the
        /// exact id. For example, 372636 % 10 = 6 selects case 6, and that case then matches 372636
        /// exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder, matches no case and falls through to
            // return false.
            switch ((fieldId % 10))
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 372636:
                        {
                            // A null field still fills the out value with a fresh empty
                            // GenericResp, so the caller never gets null. The method returns false
                            // even if the flag was raised by assigning null.
                            if ((null == this.warning))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = warning;
                                // When the field is non-null, the return value is the flag itself,
                                // which is false if someone cleared warningFieldSpecified
                                // directly.
                                return warningFieldSpecified;
                            }
                        }
                        default:
                        break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            if ((null == this.error))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                        }
                        default:
                        break;
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4242418:
                        {
                            if ((null == this.archiveGroupCopy))
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = archiveGroupCopy;
                                return archiveGroupCopyFieldSpecified;
                            }
                        }
                        default:
                        break;
                    }
                    break;
                }
                default:
                break;
            }

            // For an unknown id, the caller's fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException from the cast,
        /// while null casts cleanly. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 372636:
                        {
                            warning = (GenericResp)fieldValue;
                            break;
                        }
                        default:
                        break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            error = (GenericResp)fieldValue;
                            break;
                        }
                        default:
                        break;
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4242418:
                        {
                            archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                        }
                        default:
                        break;
                    }
                    break;
                }
                default:
                break;
            }
        }

        /// <summary>
        /// Only the default case exists, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// The match is case-sensitive and must use the exact element names. A null or unknown name
        /// reaches default and yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveGroupCopy":
                {
                    return 4242418;
                }
                case "warning":
                {
                    return 372636;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    break;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. The values here must match the ids used by
        /// getFieldValue, setFieldValue and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 372636:
                        {
                            return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.Object, 372636, false, false);
                        }
                        default:
                        break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                        }
                        default:
                        break;
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4242418:
                        {
                            return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Object, 4242418, false, false);
                        }
                        default:
                        break;
                    }
                    break;
                }
                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Fields are listed in
        /// declaration order: archiveGroupCopy, warning, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("archiveGroupCopy",XmlManagedMsg.PrimitiveType.Object,4242418,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("warning",XmlManagedMsg.PrimitiveType.Object,372636,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824,false,false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. DataMember is answered with
        /// IMWSDataMember, not the System.Runtime.Serialization type. Any other attribute kind, or
        /// an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 372636:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }

                            break;
                        }
                        default:
                        break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }

                            break;
                        }
                        default:
                        break;
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4242418:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }

                            break;
                        }
                        default:
                        break;
                    }
                    break;
                }
                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Each call creates a new attribute instance. Any attribute kind other than these three
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The root element name carries the App_ prefix, which the class name lacks,
                    // and uses an empty namespace.
                    return new XmlRootAttribute("App_CloneStoragePolicyCopyResp") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
    } // CloneStoragePolicyCopyResp class
} // AppDataContract namespace
