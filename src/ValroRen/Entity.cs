/*
 * Describes a message whose nine unsigned integer identifiers are each stored with a flag that
 * records whether a value was ever assigned. The overridden base-class methods let generic code
 * reach those identifiers by number instead of by property. getNameToFieldId turns a field name
 * into its number, getFieldValue and setFieldValue read and write by that number, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Each of these lookups first switches on
 * the number's last decimal digit, then matches the exact constant. So a field's constant, its
 * name and its bucket digit must stay consistent across every method.
 */
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The attributes let XmlSerializer write an instance as a TMMsg_Entity root element with every
    /// identifier as an XML attribute. getClassAttribute returns matching attribute objects at run
    /// time for code that inspects the class without reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Entity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Entity : CSMessageBase
    {
        #region Attributes

        /// <summary>
        /// Backing store for copyId; it starts at 0, which cannot be told apart from an assigned 0
        /// except through copyIdFieldSpecified.
        /// </summary>
        private uint copyIdField;
        /// <summary>
        /// Becomes true the first time the copyId setter runs and is what getFieldValue returns for
        /// this field; nothing in the class clears it, but being public it can be reset directly.
        /// </summary>
        public bool copyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                // Setting the flag here means an explicit 0 counts as set, while a never-assigned
                // field reads as 0 with the flag false.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of copyIdFieldSpecified; the empty setter discards any assignment, so
        /// writing false here does not unset the field.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored with its own flag like copyId, so subclientId can be present with clientId absent
        /// or the other way round.
        /// </summary>
        private uint subclientIdField;
        public bool subclientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // setFieldValue reaches this setter through the property, so values loaded by
                // field number are flagged as set too.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to issubclientIdSet has no effect; only the subclientId setter or a direct
        /// write to subclientIdFieldSpecified changes the result.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// clientId sits in the ordinal-6 bucket with copyId and apptypeId, so lookups for it fall
        /// through to the exact-constant match there.
        /// </summary>
        private uint clientIdField;
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Assigning any value, including one equal to the current one, leaves
                // clientIdFieldSpecified true from then on.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// instanceId shares the ordinal-8 bucket with subclientId.
        /// </summary>
        private uint instanceIdField;
        public bool instanceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                // The flag update is the only side effect; no range check is made, so any uint
                // from 0 to 4294967295 is accepted.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// policyId and clientGroupId are the two fields in the ordinal-1 bucket.
        /// </summary>
        private uint policyIdField;
        public bool policyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                // As with the other identifiers, the value and its presence flag are always
                // updated together here.
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// clientGroupId keeps the same value-plus-flag pair as the other identifiers.
        /// </summary>
        private uint clientGroupIdField;
        public bool clientGroupIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                // Writing 0 still marks clientGroupId as set, which getFieldValue then reports as
                // true.
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get { return this.clientGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// libraryId is the only field whose constant ends in 2, so its bucket holds a single case.
        /// </summary>
        private uint libraryIdField;
        public bool libraryIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                // The presence flag changes only on assignment, never on read, so reading
                // libraryId before setting it yields 0 with the flag false.
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// backupsetId is the only field in the ordinal-7 bucket.
        /// </summary>
        private uint backupsetIdField;
        public bool backupsetIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                // Setting backupsetId marks it present for getFieldValue even when the value is
                // the default 0.
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// apptypeId is the third field in the ordinal-6 bucket, after copyId and clientId.
        /// </summary>
        private uint apptypeIdField;
        public bool apptypeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint apptypeId
        {
            get
            {
                return this.apptypeIdField;
            }
            set
            {
                // Like every setter here, this sets the value first and then the flag, with no
                // validation between them.
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet
        {
            get { return this.apptypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Entity", "ValroRen", 201510915);
        }


        /// <summary>
        /// Each constant's last decimal digit equals the ordId in its trailing comment, for example
        /// 4239216 ends in 6, and every lookup below depends on that. A new field's constant must
        /// end in its ordinal and be added to the matching bucket in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, and to getNameToFieldId and getAllFields.
        /// </summary>
        private const int COPYID_FID = 4239216; // copyId ordId=6
        private const int SUBCLIENTID_FID = 10794118; // subclientId ordId=8
        private const int CLIENTID_FID = 2438726; // clientId ordId=6
        private const int INSTANCEID_FID = 12831888; // instanceId ordId=8
        private const int POLICYID_FID = 10037741; // policyId ordId=1
        private const int CLIENTGROUPID_FID = 9057711; // clientGroupId ordId=1
        private const int LIBRARYID_FID = 7465782; // libraryId ordId=2
        private const int BACKUPSETID_FID = 13699227; // backupsetId ordId=7
        private const int APPTYPEID_FID = 16469846; // apptypeId ordId=6

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's presence flag. For
        /// example, 10037741 % 10 is 1, which selects the first bucket, where it equals
        /// POLICYID_FID, so policyId is boxed and policyIdFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search to at most three constants before the exact
            // compare; a negative id gives a negative remainder, such as -5 for -5, and matches no
            // case.
            switch (fieldId % 10)
            {
                case 1: // ordinal = 1
                    switch (fieldId)
                    {
                        case POLICYID_FID:
                            fieldValue = (object)this.policyId;
                            // An unset field still overwrites fieldValue with its default 0, so
                            // callers must check the return value rather than the output.
                            return this.policyIdFieldSpecified;
                        case CLIENTGROUPID_FID:
                            fieldValue = (object)this.clientGroupId;
                            return this.clientGroupIdFieldSpecified;
                    }
                    break;
                case 2: // ordinal = 2
                    switch (fieldId)
                    {
                        case LIBRARYID_FID:
                            fieldValue = (object)this.libraryId;
                            return this.libraryIdFieldSpecified;
                    }
                    break;
                case 6: // ordinal = 6
                    switch (fieldId)
                    {
                        case COPYID_FID:
                            fieldValue = (object)this.copyId;
                            return this.copyIdFieldSpecified;
                        case CLIENTID_FID:
                            fieldValue = (object)this.clientId;
                            return this.clientIdFieldSpecified;
                        case APPTYPEID_FID:
                            fieldValue = (object)this.apptypeId;
                            return this.apptypeIdFieldSpecified;
                    }
                    break;
                case 7: // ordinal = 7
                    switch (fieldId)
                    {
                        case BACKUPSETID_FID:
                            fieldValue = (object)this.backupsetId;
                            return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8: // ordinal = 8
                    switch (fieldId)
                    {
                        case SUBCLIENTID_FID:
                            fieldValue = (object)this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case INSTANCEID_FID:
                            fieldValue = (object)this.instanceId;
                            return this.instanceIdFieldSpecified;
                    }
                    break;
            } // switch

            // Reached for any id that matches no constant, and fieldValue is left exactly as the
            // caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the field's
        /// presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // ordinal = 1
                    switch (fieldId)
                    {
                        case POLICYID_FID:
                            // The unboxing cast needs a boxed uint exactly; a boxed int or long
                            // throws InvalidCastException and a null throws
                            // NullReferenceException, leaving the field unchanged.
                            this.policyId = (uint)fieldValue;
                            return;
                        case CLIENTGROUPID_FID:
                            this.clientGroupId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 2: // ordinal = 2
                    switch (fieldId)
                    {
                        case LIBRARYID_FID:
                            this.libraryId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 6: // ordinal = 6
                    switch (fieldId)
                    {
                        case COPYID_FID:
                            this.copyId = (uint)fieldValue;
                            return;
                        case CLIENTID_FID:
                            this.clientId = (uint)fieldValue;
                            return;
                        case APPTYPEID_FID:
                            this.apptypeId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 7: // ordinal = 7
                    switch (fieldId)
                    {
                        case BACKUPSETID_FID:
                            this.backupsetId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 8: // ordinal = 8
                    switch (fieldId)
                    {
                        case SUBCLIENTID_FID:
                            this.subclientId = (uint)fieldValue;
                            return;
                        case INSTANCEID_FID:
                            this.instanceId = (uint)fieldValue;
                            return;
                    }
                    // Ids in the unused buckets 0, 3, 4, 5 and 9, and ids in a used bucket that
                    // match no constant, are ignored without any error.
                    break;
            } // switch

        }

        /// <summary>
        /// No field here holds a nested message, so the empty switch always returns null whatever
        /// the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "CopyId" is not found; a null name also
        /// matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return COPYID_FID;
                case "subclientId":
                    return SUBCLIENTID_FID;
                case "clientId":
                    return CLIENTID_FID;
                case "instanceId":
                    return INSTANCEID_FID;
                case "policyId":
                    return POLICYID_FID;
                case "clientGroupId":
                    return CLIENTGROUPID_FID;
                case "libraryId":
                    return LIBRARYID_FID;
                case "backupsetId":
                    return BACKUPSETID_FID;
                case "apptypeId":
                    return APPTYPEID_FID;
            } // switch

            // 0 is returned for unknown names and is not a valid id here: 0 % 10 is 0, a bucket no
            // method handles, so later lookups with it return false or null or do nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call, giving the name, PrimitiveType.UINT32 for every field,
        /// and the field's own constant.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // ordinal = 1
                    switch (fieldId)
                    {
                        case POLICYID_FID:
                            return new Fdef("policyId", PrimitiveType.UINT32, POLICYID_FID, false, false);
                        case CLIENTGROUPID_FID:
                            return new Fdef("clientGroupId", PrimitiveType.UINT32, CLIENTGROUPID_FID, false, false);
                    }
                    break;
                case 2: // ordinal = 2
                    switch (fieldId)
                    {
                        case LIBRARYID_FID:
                            return new Fdef("libraryId", PrimitiveType.UINT32, LIBRARYID_FID, false, false);
                    }
                    break;
                case 6: // ordinal = 6
                    switch (fieldId)
                    {
                        case COPYID_FID:
                            return new Fdef("copyId", PrimitiveType.UINT32, COPYID_FID, false, false);
                        case CLIENTID_FID:
                            return new Fdef("clientId", PrimitiveType.UINT32, CLIENTID_FID, false, false);
                        case APPTYPEID_FID:
                            return new Fdef("apptypeId", PrimitiveType.UINT32, APPTYPEID_FID, false, false);
                    }
                    break;
                case 7: // ordinal = 7
                    switch (fieldId)
                    {
                        case BACKUPSETID_FID:
                            return new Fdef("backupsetId", PrimitiveType.UINT32, BACKUPSETID_FID, false, false);
                    }
                    break;
                case 8: // ordinal = 8
                    switch (fieldId)
                    {
                        case SUBCLIENTID_FID:
                            return new Fdef("subclientId", PrimitiveType.UINT32, SUBCLIENTID_FID, false, false);
                        case INSTANCEID_FID:
                            return new Fdef("instanceId", PrimitiveType.UINT32, INSTANCEID_FID, false, false);
                    }
                    break;
            } // switch
            // null means the id is not a field of this class; callers must check before using the
            // result.
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, not bucket order, as a newly built list on each
        /// call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("copyId", PrimitiveType.UINT32, COPYID_FID, false, false),
                new Fdef("subclientId", PrimitiveType.UINT32, SUBCLIENTID_FID, false, false),
                new Fdef("clientId", PrimitiveType.UINT32, CLIENTID_FID, false, false),
                new Fdef("instanceId", PrimitiveType.UINT32, INSTANCEID_FID, false, false),
                new Fdef("policyId", PrimitiveType.UINT32, POLICYID_FID, false, false),
                new Fdef("clientGroupId", PrimitiveType.UINT32, CLIENTGROUPID_FID, false, false),
                new Fdef("libraryId", PrimitiveType.UINT32, LIBRARYID_FID, false, false),
                new Fdef("backupsetId", PrimitiveType.UINT32, BACKUPSETID_FID, false, false),
                new Fdef("apptypeId", PrimitiveType.UINT32, APPTYPEID_FID, false, false),
            };
        }

        /// <summary>
        /// Returns, per field, the attribute object matching the field's declaration: an
        /// XmlAttributeAttribute for XMLELEMENTNAME and an IMWSDataMember for DATAMEMBERNAME.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // ordinal = 1
                    switch (fieldId)
                    {
                        case POLICYID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    // All nine identifiers are written as XML attributes rather
                                    // than child elements, so every field gives an
                                    // XmlAttributeAttribute here.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            // Any other AttributeEnum value breaks out of both switches and ends
                            // at the final return null.
                            break;
                        case CLIENTGROUPID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                    }
                    break;
                case 2: // ordinal = 2
                    switch (fieldId)
                    {
                        case LIBRARYID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                    }
                    break;
                case 6: // ordinal = 6
                    switch (fieldId)
                    {
                        case COPYID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                        case CLIENTID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                        case APPTYPEID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                    }
                    break;
                case 7: // ordinal = 7
                    switch (fieldId)
                    {
                        case BACKUPSETID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                    }
                    break;
                case 8: // ordinal = 8
                    switch (fieldId)
                    {
                        case SUBCLIENTID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                        case INSTANCEID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                    }
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Gives run-time counterparts of the class-level annotations, with a new object on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLTYPENAME:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTNAME:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRootAttribute on the class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Entity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACTNAME:
                    return new IMWSDataContract();
            } // switch
            // Attribute names other than these three return null.
            return null;
        }

        #endregion

    }
}
