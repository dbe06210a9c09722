/*
 * Defines a message holding a data path MA number, a list of backup data access nodes, a minimum
 * and maximum version, and an error response. Each member is paired with a flag recording whether
 * it was assigned. Typed properties carry the XML and data contract attributes. The CSMessageBase
 * overrides expose the same five members by numeric field ID, so code working through the base
 * class can get, set and describe them by number. Each ID-keyed method switches on the ID's last
 * decimal digit, then compares the exact ID; every property setter marks its flag true, and
 * getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupConfigurationNodes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BackupConfigurationNodes : CSMessageBase
    {
        /// <summary>
        /// Backing field for dataPathMA. The flag beside it starts false, and only the property
        /// setter turns it true. Because the flag is a public field, code can also clear it
        /// directly to mark the value unset again without changing the stored number.
        /// </summary>
        private int dataPathMAField;
        public Boolean dataPathMAFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list object itself, so later changes to that list show
        /// through this message. Assigning null still sets the flag true.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> backupDataAccessNodesField;
        public Boolean backupDataAccessNodesFieldSpecified;

        private int minVersionField;
        public Boolean minVersionFieldSpecified;

        private int maxVersionField;
        public Boolean maxVersionFieldSpecified;

        private GenericResp errorRespField;
        public Boolean errorRespFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. An unset value still reads as 0, so callers can tell
        /// unset from an explicit 0 only through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataPathMA
        {
            get
            {
                return dataPathMAField;
            }
            set
            {
                dataPathMAField = value;
                // Any assignment, including 0 or the value already held, marks the member as
                // specified.
                dataPathMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so setting
        /// false here leaves the flag unchanged.
        /// </summary>
        public Boolean isdataPathMASet
        {
            get { return dataPathMAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list entry becomes its own repeated backupDataAccessNodes element without a
        /// namespace prefix. ListAttribute records the element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> backupDataAccessNodes
        {
            get
            {
                return this.backupDataAccessNodesField;
            }
            set
            {
                this.backupDataAccessNodesField = value;
                this.backupDataAccessNodesFieldSpecified = true;
            }
        }

        public Boolean isbackupDataAccessNodesSet
        {
            get { return backupDataAccessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// minVersion and maxVersion are stored independently, with no ordering check between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minVersion
        {
            get
            {
                return minVersionField;
            }
            set
            {
                minVersionField = value;
                minVersionFieldSpecified = true;
            }
        }

        public Boolean isminVersionSet
        {
            get { return minVersionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxVersion
        {
            get
            {
                return maxVersionField;
            }
            set
            {
                maxVersionField = value;
                maxVersionFieldSpecified = true;
            }
        }

        public Boolean ismaxVersionSet
        {
            get { return maxVersionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public Boolean iserrorRespSet
        {
            get { return errorRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupConfigurationNodes", "AppDataContract", 507085021);
        }

        /// <summary>
        /// Writes a member's current value into fieldValue and returns whether that member has been
        /// set. For example, 15595220 % 10 = 0 reaches case 0, matches, and returns maxVersion. An
        /// unknown ID, the 0 from getNameToFieldId, or a negative ID returns false and leaves
        /// fieldValue untouched; a negative ID hits default because its remainder is negative, e.g.
        /// -3 % 10 = -3.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15595220)
                    {
                        // Value types come back boxed even when unset, so only the result shows
                        // whether a 0 is a real value.
                        fieldValue = maxVersion;
                        return this.maxVersionFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2104193)
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned. Callers therefore never receive null for
                        // this member.
                        if (backupDataAccessNodes == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = backupDataAccessNodes;
                        return this.backupDataAccessNodesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10706424)
                    {
                        if (errorResp == null)
                        {
                            // Same null handling as the list: a fresh GenericResp is written out
                            // and the result is false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4566566)
                    {
                        fieldValue = minVersion;
                        return this.minVersionFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15985859)
                    {
                        fieldValue = dataPathMA;
                        return this.dataPathMAFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a member by ID through its property, so the matching flag becomes true; unknown
        /// IDs are ignored without error. fieldValue must have the member's exact type. Unboxing to
        /// int throws InvalidCastException for a boxed long or any other type, and
        /// NullReferenceException for null. The two reference casts accept null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15595220)
                        maxVersion = (int)fieldValue;
                    break;
                case 3:
                    if (fieldId == 2104193)
                        backupDataAccessNodes = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
                case 4:
                    if (fieldId == 10706424)
                        errorResp = (GenericResp)fieldValue;
                    break;
                case 6:
                    if (fieldId == 4566566)
                        minVersion = (int)fieldValue;
                    break;
                case 9:
                    if (fieldId == 15985859)
                        dataPathMA = (int)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty GenericEntity for backupDataAccessNodes, the one list member. Every
        /// other ID, including errorResp, gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2104193)
                        return new CvEntitiesDataContract.GenericEntity();
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its ID by exact, case-sensitive match. Any other name returns 0,
        /// which no member uses, so passing it on to getFieldValue or getFieldDef finds nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataPathMA":
                    return 15985859;
                case "backupDataAccessNodes":
                    return 2104193;
                case "minVersion":
                    return 4566566;
                case "maxVersion":
                    return 15595220;
                case "errorResp":
                    return 10706424;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one ID: the int members are Int32, and the list and errorResp are
        /// ProtoBuf. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15595220)
                        return new XmlManagedMsg.Fdef("maxVersion", XmlManagedMsg.PrimitiveType.Int32, 15595220, false, false);
                    break;
                case 3:
                    if (fieldId == 2104193)
                        return new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.ProtoBuf, 2104193, true, false);
                    break;
                case 4:
                    if (fieldId == 10706424)
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ProtoBuf, 10706424, false, false);
                    break;
                case 6:
                    if (fieldId == 4566566)
                        return new XmlManagedMsg.Fdef("minVersion", XmlManagedMsg.PrimitiveType.Int32, 4566566, false, false);
                    break;
                case 9:
                    if (fieldId == 15985859)
                        return new XmlManagedMsg.Fdef("dataPathMA", XmlManagedMsg.PrimitiveType.Int32, 15985859, false, false);
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the five definitions with the three int members first, then the list and
        /// errorResp, which differs from declaration order. Each entry must agree with what
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("dataPathMA", XmlManagedMsg.PrimitiveType.Int32, 15985859, false, false),
                new XmlManagedMsg.Fdef("minVersion", XmlManagedMsg.PrimitiveType.Int32, 4566566, false, false),
                new XmlManagedMsg.Fdef("maxVersion", XmlManagedMsg.PrimitiveType.Int32, 15595220, false, false),
                new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.ProtoBuf, 2104193, true, false),
                new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ProtoBuf, 10706424, false, false)};
        }

        /// <summary>
        /// Rebuilds the serialization attribute a member carries. The three ints get XmlAttribute,
        /// the list and errorResp get XmlElement, and all five get IMWSDataMember. Any other
        /// attribute kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15595220)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;
                case 3:
                    if (fieldId == 2104193)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;
                case 4:
                    if (fieldId == 10706424)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;
                case 6:
                    if (fieldId == 4566566)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;
                case 9:
                    if (fieldId == 15985859)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// XmlType is answered null explicitly because the class declares none, and kinds not
        /// listed also fall through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name and settings mirror the XmlRoot attribute on the class
                    // declaration, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupConfigurationNodes"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
