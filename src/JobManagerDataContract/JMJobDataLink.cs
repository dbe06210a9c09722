/*
 * Holds thirteen scalar values describing a link between jobs: job and app ids, two GUID strings,
 * child start and end times, a status and a link type. Each value is serialized as an XML
 * attribute and as a data-contract member. Every property setter stores its value and raises a
 * matching Specified flag, which the by-id methods inherited from CSMessageBase return alongside
 * the value. getNameToFieldId turns a name into a numeric id, and the other by-id methods pick the
 * field by id % 10 first and by exact id second.
 */
#pragma warning disable 1591

namespace JobManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_JMJobDataLink", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JMJobDataLink : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field is paired with a public ...Specified flag that starts false and is
        /// raised only by the property setter. Nothing in this class lowers a flag, so a new
        /// instance reports every field as unset until it is assigned.
        /// </summary>
        private long childJobIdField;
        
        /// <summary>
        /// These flags are public fields, so outside code may flip one directly and change what
        /// getFieldValue reports without touching the stored value.
        /// </summary>
        public bool childJobIdFieldSpecified;
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;

        private int parentAppidField;
        
        public bool parentAppidFieldSpecified;
        
        /// <summary>
        /// May hold null: assigning null through appGUID still raises appGUIDFieldSpecified, so a
        /// raised flag does not promise a non-null string. backupsetGUID behaves the same way.
        /// </summary>
        private string appGUIDField;
        
        public bool appGUIDFieldSpecified;
        
        private int RFCArchFileIdField;
        
        public bool RFCArchFileIdFieldSpecified;

        private long parentJobIdField;
        
        public bool parentJobIdFieldSpecified;
        
        private ulong childJobStartTimeField;
        
        public bool childJobStartTimeFieldSpecified;
        
        private ulong childJobEndTimeField;
        
        public bool childJobEndTimeFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private string backupsetGUIDField;
        
        public bool backupsetGUIDFieldSpecified;
        
        private int linkTypeField;
        
        public bool linkTypeFieldSpecified;
        
        private int childJobStatusField;
        
        public bool childJobStatusFieldSpecified;
        
        private int childAppidField;
        
        public bool childAppidFieldSpecified;
        
        /// <summary>
        /// Every property in this class is written as an XML attribute rather than an element;
        /// getFieldAttribute rebuilds the same XmlAttribute and member markers for each id on
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long childJobId
        {
            get
            {
                return this.childJobIdField;
            }
            set
            {
                this.childJobIdField = value;
                // The flag rises on any write, including a write of 0, so an explicit zero and an
                // untouched field differ only by the flag, never by the value.
                this.childJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The empty setter discards any assignment, as in every is...Set
        /// property below, so clearing a flag means writing the public ...FieldSpecified field.
        /// </summary>
        public bool ischildJobIdSet
        {
            get
            {
                return this.childJobIdFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int parentAppid
        {
            get
            {
                return this.parentAppidField;
            }
            set
            {
                this.parentAppidField = value;
                this.parentAppidFieldSpecified = true;
            }
        }
        public bool isparentAppidSet
        {
            get
            {
                return this.parentAppidFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// No format check is made on the GUID strings; setFieldValue stores whatever string it
        /// receives for 10948650 or 11548137.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int RFCArchFileId
        {
            get
            {
                return this.RFCArchFileIdField;
            }
            set
            {
                this.RFCArchFileIdField = value;
                this.RFCArchFileIdFieldSpecified = true;
            }
        }
        public bool isRFCArchFileIdSet
        {
            get
            {
                return this.RFCArchFileIdFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Start and end times are unsigned 64-bit values. setFieldValue unboxes them as ulong, so
        /// a boxed long or int passed for 14250574 or 8340999 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong childJobStartTime
        {
            get
            {
                return this.childJobStartTimeField;
            }
            set
            {
                this.childJobStartTimeField = value;
                this.childJobStartTimeFieldSpecified = true;
            }
        }
        public bool ischildJobStartTimeSet
        {
            get
            {
                return this.childJobStartTimeFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong childJobEndTime
        {
            get
            {
                return this.childJobEndTimeField;
            }
            set
            {
                this.childJobEndTimeField = value;
                this.childJobEndTimeFieldSpecified = true;
            }
        }
        public bool ischildJobEndTimeSet
        {
            get
            {
                return this.childJobEndTimeFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupsetGUID
        {
            get
            {
                return this.backupsetGUIDField;
            }
            set
            {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        public bool isbackupsetGUIDSet
        {
            get
            {
                return this.backupsetGUIDFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Stored as int with no range check, so any value, negatives included, is accepted and
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int linkType
        {
            get
            {
                return this.linkTypeField;
            }
            set
            {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }
        public bool islinkTypeSet
        {
            get
            {
                return this.linkTypeFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int childJobStatus
        {
            get
            {
                return this.childJobStatusField;
            }
            set
            {
                this.childJobStatusField = value;
                this.childJobStatusFieldSpecified = true;
            }
        }
        public bool ischildJobStatusSet
        {
            get
            {
                return this.childJobStatusFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int childAppid
        {
            get
            {
                return this.childAppidField;
            }
            set
            {
                this.childAppidField = value;
                this.childAppidFieldSpecified = true;
            }
        }
        public bool ischildAppidSet
        {
            get
            {
                return this.childAppidFieldSpecified;
            }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class descriptor on every call, built from the class name, its
            // namespace and a fixed numeric literal.
            return new XmlManagedMsg.Cdef("JMJobDataLink", "JobManagerDataContract", 367945822);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit, then compares exact ids, so several fields
            // can share a case. For example, childJobStartTime 14250574 and childAppid 1929024
            // both end in 4 and meet in case 4. No field id ends in 1 or 5, and a negative id
            // gives a negative remainder in C#, so these ids reach default and return false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        // For a known id, fieldValue is written before returning, so the caller
                        // gets the current value together with the flag; an unassigned string
                        // comes back as null. An unknown id returns false and leaves fieldValue as
                        // the caller passed it.
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14312562))
                    {
                        // Value-type fields come back boxed. On a new instance, id 14312562 yields
                        // a boxed 0 and false, which tells an unset field apart from an explicit
                        // 0.
                        fieldValue = this.parentAppid;
                        return this.parentAppidFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 13107283))
                    {
                        fieldValue = this.childJobStatus;
                        return this.childJobStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14250574))
                    {
                        fieldValue = this.childJobStartTime;
                        return this.childJobStartTimeFieldSpecified;
                    }
                    // Runs only when the first id did not match; the two ids differ, so at most
                    // one branch returns.
                    if ((fieldId == 1929024))
                    {
                        fieldValue = this.childAppid;
                        return this.childAppidFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10196476))
                    {
                        fieldValue = this.childJobId;
                        return this.childJobIdFieldSpecified;
                    }
                    if ((fieldId == 9381276))
                    {
                        fieldValue = this.RFCArchFileId;
                        return this.RFCArchFileIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 11548137))
                    {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 210628))
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    // Three ids end in 8: archGroupId 210628, parentJobId 5802798 and linkType
                    // 3024468, tested in that order. Any other id ending in 8 returns false.
                    if ((fieldId == 5802798))
                    {
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    if ((fieldId == 3024468))
                    {
                        fieldValue = this.linkType;
                        return this.linkTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    // 8340999 is the only id ending in 9, so childJobEndTime is the sole field
                    // reached here.
                    if ((fieldId == 8340999))
                    {
                        fieldValue = this.childJobEndTime;
                        return this.childJobEndTimeFieldSpecified;
                    }
                    return false;
                // Covers the digits 1 and 5, which no field id ends in, as well as negative
                // remainders.
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 buckets as getFieldValue and assigns through the properties,
            // so every accepted store also raises that field's flag. An id that matches nothing is
            // ignored, with no error and no flag change.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        // A reference cast: null passes and is stored with the flag raised, while
                        // a non-string object throws InvalidCastException before anything changes.
                        this.appGUID = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14312562))
                    {
                        // Unboxing needs a boxed int exactly. A boxed long, uint or short throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // both field and flag untouched.
                        this.parentAppid = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 13107283))
                    {
                        this.childJobStatus = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14250574))
                    {
                        this.childJobStartTime = ((ulong)(fieldValue));
                    }
                    // The ifs in one case are not chained with else, but the ids are distinct, so
                    // at most one assignment runs.
                    if ((fieldId == 1929024))
                    {
                        this.childAppid = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10196476))
                    {
                        // childJobId unboxes as long, as does parentJobId in case 8, unlike the
                        // int ids beside them. A caller must therefore box each value at the width
                        // of its property.
                        this.childJobId = ((long)(fieldValue));
                    }
                    if ((fieldId == 9381276))
                    {
                        this.RFCArchFileId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        this.commCellId = ((int)(fieldValue));
                    }
                    if ((fieldId == 11548137))
                    {
                        this.backupsetGUID = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 210628))
                    {
                        this.archGroupId = ((int)(fieldValue));
                    }
                    if ((fieldId == 5802798))
                    {
                        this.parentJobId = ((long)(fieldValue));
                    }
                    if ((fieldId == 3024468))
                    {
                        this.linkType = ((int)(fieldValue));
                    }
                    // Reached after all three checks; an id ending in 8 that matched none of them
                    // leaves the object unchanged.
                    break;
                case 9:
                    if ((fieldId == 8340999))
                    {
                        this.childJobEndTime = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list of class elements, so every id, known or not,
            // yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
       public override int getNameToFieldId(string fieldName)
        {
            // Matches only the exact, case-sensitive property name; any other string, and null,
            // returns 0. When 0 is passed on, it lands in case 0 but equals no id, so
            // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            switch (fieldName)
            {
                case "childJobId":
                    return 10196476;
                case "archGroupId":
                    return 210628;
                case "parentAppid":
                    return 14312562;
                case "appGUID":
                    return 10948650;
                case "RFCArchFileId":
                    return 9381276;
                case "parentJobId":
                    return 5802798;
                case "childJobStartTime":
                    return 14250574;
                case "childJobEndTime":
                    return 8340999;
                case "commCellId":
                    return 1107017;
                case "backupsetGUID":
                    return 11548137;
                case "linkType":
                    return 3024468;
                case "childJobStatus":
                    return 13107283;
                case "childAppid":
                    return 1929024;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor holding the field name, its PrimitiveType and its id, with
            // both trailing flags false for every field here. Unmatched ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14312562))
                    {
                        return new XmlManagedMsg.Fdef("parentAppid", XmlManagedMsg.PrimitiveType.UnsignedInt, 14312562, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13107283))
                    {
                        return new XmlManagedMsg.Fdef("childJobStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 13107283, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14250574))
                    {
                        // The two time fields are described as UnsignedLong and the two job ids as
                        // Long, the same widths that the setFieldValue casts expect.
                        return new XmlManagedMsg.Fdef("childJobStartTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 14250574, false, false);
                    }
                    if ((fieldId == 1929024))
                    {
                        return new XmlManagedMsg.Fdef("childAppid", XmlManagedMsg.PrimitiveType.UnsignedInt, 1929024, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10196476))
                    {
                        return new XmlManagedMsg.Fdef("childJobId", XmlManagedMsg.PrimitiveType.Long, 10196476, false, false);
                    }
                    if ((fieldId == 9381276))
                    {
                        return new XmlManagedMsg.Fdef("RFCArchFileId", XmlManagedMsg.PrimitiveType.UnsignedInt, 9381276, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UnsignedInt, 1107017, false, false);
                    }
                    if ((fieldId == 11548137))
                    {
                        return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.String, 11548137, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 210628))
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UnsignedInt, 210628, false, false);
                    }
                    if ((fieldId == 5802798))
                    {
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Long, 5802798, false, false);
                    }
                    if ((fieldId == 3024468))
                    {
                        return new XmlManagedMsg.Fdef("linkType", XmlManagedMsg.PrimitiveType.UnsignedInt, 3024468, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8340999))
                    {
                        return new XmlManagedMsg.Fdef("childJobEndTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 8340999, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns all thirteen descriptors in declaration order, built anew on each call, each
            // equal in content to what getFieldDef gives for the same id. A field added to the
            // class needs an entry here, in getFieldDef, in getNameToFieldId and in both value
            // switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("childJobId", XmlManagedMsg.PrimitiveType.Long, 10196476, false, false),
                    new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UnsignedInt, 210628, false, false),
                    new XmlManagedMsg.Fdef("parentAppid", XmlManagedMsg.PrimitiveType.UnsignedInt, 14312562, false, false),
                    new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false),
                    new XmlManagedMsg.Fdef("RFCArchFileId", XmlManagedMsg.PrimitiveType.UnsignedInt, 9381276, false, false),
                    new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Long, 5802798, false, false),
                    new XmlManagedMsg.Fdef("childJobStartTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 14250574, false, false),
                    new XmlManagedMsg.Fdef("childJobEndTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 8340999, false, false),
                    new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UnsignedInt, 1107017, false, false),
                    new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.String, 11548137, false, false),
                    new XmlManagedMsg.Fdef("linkType", XmlManagedMsg.PrimitiveType.UnsignedInt, 3024468, false, false),
                    new XmlManagedMsg.Fdef("childJobStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 13107283, false, false),
                    new XmlManagedMsg.Fdef("childAppid", XmlManagedMsg.PrimitiveType.UnsignedInt, 1929024, false, false),
                };
        }
   
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known id answers the same way: the XmlAttribute and IMWSDataMember kinds
            // return new instances, and any other kind returns null from the inner switch. An
            // unknown id breaks out to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10948650))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14312562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13107283))
                    {
												switch (attributeName)
												{
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
										        return new System.Xml.Serialization.XmlAttributeAttribute();
										    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										        return new XmlManagedMsg.IMWSDataMember();
										    default: return null;
                        }
                    }
                    break;
		            case 4:
		                if ((fieldId == 14250574))
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                        default:
		                            return null;
		                    }
		                }
		                if ((fieldId == 1929024))
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 6:
		                if ((fieldId == 10196476))
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                        default:
		                            return null;
		                    }
		                }
		                if ((fieldId == 9381276))
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 7:
		                if ((fieldId == 1107017))
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                        default:
		                            return null;
		                    }
		                }
		                if ((fieldId == 11548137))
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 8:
		                if ((fieldId == 210628))
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                        default:
		                            return null;
		                    }
		                }
		                if ((fieldId == 5802798))
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                        default:
		                            return null;
		                    }
		                }
		                if ((fieldId == 3024468))
		                    {
									switch (attributeName)
									{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							        return new XmlManagedMsg.IMWSDataMember();
							    default: return null;
                    }
                }
		                break;
		            case 9:
		                if ((fieldId == 8340999))
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                        default:
		                            return null;
		                    }
		                }
		                break;
		        }
		        // Reached only by ids that match no field, including ids whose last digit has a
		        // case but no exact match.
		        return null;
		    }

		    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		    {
		        // Answers three attribute kinds with new instances: Serializable, an XmlRoot with
		        // an empty namespace and IsNullable false, and IMWSDataContract. Any other kind
		        // gives null.
		        switch (attributeName)
		        {
		            case XmlManagedMsg.AttributeEnum.Serializable:
		                return new System.SerializableAttribute();
		            case XmlManagedMsg.AttributeEnum.XmlRoot:
		                // The root name repeats the literal in the class's XmlRoot attribute, so a
		                // rename must change both.
		                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMJobDataLink") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            default:
		                return null;
		        }
		    }
		}
}
