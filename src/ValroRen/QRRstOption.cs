/*
 * Holds one message of twenty-three optional values, each kept in a private field paired with a
 * public bool flag that the property setter turns on, so a reader can tell an assigned value from
 * one left at its default. Besides the XML and data-contract attributes used by serializers, the
 * class answers a field-by-number protocol inherited from CSMessageBase. getNameToFieldId turns a
 * property name into an integer id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id to the matching property. Those four methods first branch on the
 * id's last decimal digit and then compare the full id. Every id therefore has to appear
 * identically in each of them, in getNameToFieldId and in getAllFields. No member here resets a
 * flag to false; only a direct write to a public flag field can.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlRoot names the root element TMMsg_QRRstOption with an empty namespace and IsNullable
    /// false, so XmlSerializer reads and writes an instance under that element. getClassAttribute
    /// builds the same Serializable and XmlRoot settings at run time for callers that ask the
    /// message object instead of reflecting on the type.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_QRRstOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class QRRstOption : CSMessageBase {
        
        /// <summary>
        /// Backing store for nasSnapId; it stays null until assigned. Its public partner below is
        /// the presence flag that getFieldValue returns, and every other value field in this class
        /// follows the same field-plus-Specified layout.
        /// </summary>
        private string nasSnapIdField;
        
        /// <summary>
        /// Public, so code outside the class can set or clear it directly without going through the
        /// property. Nothing ties it to whether nasSnapIdField is null: setting it true while the
        /// string is null makes getFieldValue report a present null.
        /// </summary>
        public bool nasSnapIdFieldSpecified;
        
        private string srcDestMapField;
        
        public bool srcDestMapFieldSpecified;
        
        /// <summary>
        /// Held as a string, not a bool. The class does no parsing, so whatever text a caller
        /// assigns is kept and returned unchanged by both the property and getFieldValue.
        /// </summary>
        private string onlineRollBackField;
        
        public bool onlineRollBackFieldSpecified;
        
        private string targetVolIdField;
        
        public bool targetVolIdFieldSpecified;
        
        private string evServerNameField;
        
        public bool evServerNameFieldSpecified;
        
        private string srcVolIdField;
        
        public bool srcVolIdFieldSpecified;
        
        /// <summary>
        /// Value-type fields such as this one default to 0. Zero with the flag false means never
        /// assigned, while zero with the flag true means an explicit zero; the flag is the only way
        /// to tell them apart.
        /// </summary>
        private int destinationClientIdField;
        
        public bool destinationClientIdFieldSpecified;
        
        private uint destAppTypeIdField;
        
        public bool destAppTypeIdFieldSpecified;
        
        private string repRecoverField;
        
        public bool repRecoverFieldSpecified;
        
        /// <summary>
        /// Signed int, while volumeIdField further down is uint. setFieldValue unboxes each with
        /// its own type, so the same boxed value cannot be passed to both ids.
        /// </summary>
        private int destVolumeIdField;
        
        public bool destVolumeIdFieldSpecified;
        
        private string rollbackHistoryNameField;
        
        public bool rollbackHistoryNameFieldSpecified;
        
        private uint VSSSnapWriteableField;
        
        public bool VSSSnapWriteableFieldSpecified;
        
        /// <summary>
        /// Held as ulong. getFieldValue boxes it as ulong and setFieldValue unboxes it with
        /// (ulong), so a caller must pass exactly a boxed ulong; unboxing a boxed int or long as
        /// ulong throws InvalidCastException.
        /// </summary>
        private ulong nasProxyHostIdField;
        
        public bool nasProxyHostIdFieldSpecified;
        
        private int rollbackFromVEField;
        
        public bool rollbackFromVEFieldSpecified;
        
        private string replicationVolumeListField;
        
        public bool replicationVolumeListFieldSpecified;
        
        private ulong taskOptionsField;
        
        public bool taskOptionsFieldSpecified;
        
        private uint volumeIdField;
        
        public bool volumeIdFieldSpecified;
        
        /// <summary>
        /// Declared int. Its id, 14975900, is one of the two ids that end in 0, so it shares the
        /// first routing case with evRollbackTime.
        /// </summary>
        private int srcDesinationPairField;
        
        public bool srcDesinationPairFieldSpecified;
        
        private string differentialRollBackField;
        
        public bool differentialRollBackFieldSpecified;
        
        private string volumeToAppIdMapField;
        
        public bool volumeToAppIdMapFieldSpecified;
        
        private int sourceVolumeIdField;
        
        public bool sourceVolumeIdFieldSpecified;
        
        /// <summary>
        /// The only field whose type is neither a string nor a number, and the only one serialized
        /// as a child XML element rather than an attribute. It is null until assigned, a case that
        /// getFieldValue handles separately.
        /// </summary>
        private CvEntitiesDataContract.CVDate evRollbackTimeField;
        
        public bool evRollbackTimeFieldSpecified;

        private uint repPolicyIdField;
        
        /// <summary>
        /// Presence flag for the last declared field; like every flag here it starts false and only
        /// the property setter or a direct write changes it.
        /// </summary>
        public bool repPolicyIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter always raises the flag, even for null or
        /// empty text, so assigning null still counts as set when getFieldValue reports on this id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string nasSnapId
        {
            get
            {
                return this.nasSnapIdField;
            }
            set
            {
                this.nasSnapIdField = value;
                this.nasSnapIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter discards its value, so
        /// assigning false here leaves the flag unchanged. Only the nasSnapId setter, or a direct
        /// write to nasSnapIdFieldSpecified, changes it. Every is...Set property in the class works
        /// this way.
        /// </summary>
        public bool isnasSnapIdSet
        {
            get
            {
                return this.nasSnapIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string srcDestMap
        {
            get
            {
                return this.srcDestMapField;
            }
            set
            {
                this.srcDestMapField = value;
                this.srcDestMapFieldSpecified = true;
            }
        }

        public bool issrcDestMapSet
        {
            get
            {
                return this.srcDestMapFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string onlineRollBack
        {
            get
            {
                return this.onlineRollBackField;
            }
            set
            {
                this.onlineRollBackField = value;
                this.onlineRollBackFieldSpecified = true;
            }
        }

        public bool isonlineRollBackSet
        {
            get
            {
                return this.onlineRollBackFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string targetVolId
        {
            get
            {
                return this.targetVolIdField;
            }
            set
            {
                this.targetVolIdField = value;
                this.targetVolIdFieldSpecified = true;
            }
        }

        public bool istargetVolIdSet
        {
            get
            {
                return this.targetVolIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string evServerName
        {
            get
            {
                return this.evServerNameField;
            }
            set
            {
                this.evServerNameField = value;
                this.evServerNameFieldSpecified = true;
            }
        }

        public bool isevServerNameSet
        {
            get
            {
                return this.evServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// srcVolId is a string, while sourceVolumeId further down is an int with its own id. The
        /// class keeps them as separate fields with separate flags and never copies one into the
        /// other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string srcVolId
        {
            get
            {
                return this.srcVolIdField;
            }
            set
            {
                this.srcVolIdField = value;
                this.srcVolIdFieldSpecified = true;
            }
        }

        public bool issrcVolIdSet
        {
            get
            {
                return this.srcVolIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int destinationClientId
        {
            get
            {
                return this.destinationClientIdField;
            }
            set
            {
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }

        public bool isdestinationClientIdSet
        {
            get
            {
                return this.destinationClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint destAppTypeId
        {
            get
            {
                return this.destAppTypeIdField;
            }
            set
            {
                this.destAppTypeIdField = value;
                this.destAppTypeIdFieldSpecified = true;
            }
        }

        public bool isdestAppTypeIdSet
        {
            get
            {
                return this.destAppTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string repRecover
        {
            get
            {
                return this.repRecoverField;
            }
            set
            {
                this.repRecoverField = value;
                this.repRecoverFieldSpecified = true;
            }
        }

        public bool isrepRecoverSet
        {
            get
            {
                return this.repRecoverFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int destVolumeId
        {
            get
            {
                return this.destVolumeIdField;
            }
            set
            {
                this.destVolumeIdField = value;
                this.destVolumeIdFieldSpecified = true;
            }
        }

        public bool isdestVolumeIdSet
        {
            get
            {
                return this.destVolumeIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string rollbackHistoryName
        {
            get
            {
                return this.rollbackHistoryNameField;
            }
            set
            {
                this.rollbackHistoryNameField = value;
                this.rollbackHistoryNameFieldSpecified = true;
            }
        }

        public bool isrollbackHistoryNameSet
        {
            get
            {
                return this.rollbackHistoryNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint property. getFieldValue boxes it as uint and setFieldValue requires a boxed uint,
        /// so a caller holding an int must convert before boxing, for example (object)(uint)1
        /// rather than (object)1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint VSSSnapWriteable
        {
            get
            {
                return this.VSSSnapWriteableField;
            }
            set
            {
                this.VSSSnapWriteableField = value;
                this.VSSSnapWriteableFieldSpecified = true;
            }
        }

        public bool isVSSSnapWriteableSet
        {
            get
            {
                return this.VSSSnapWriteableFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong nasProxyHostId
        {
            get
            {
                return this.nasProxyHostIdField;
            }
            set
            {
                this.nasProxyHostIdField = value;
                this.nasProxyHostIdFieldSpecified = true;
            }
        }

        public bool isnasProxyHostIdSet
        {
            get
            {
                return this.nasProxyHostIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int rollbackFromVE
        {
            get
            {
                return this.rollbackFromVEField;
            }
            set
            {
                this.rollbackFromVEField = value;
                this.rollbackFromVEFieldSpecified = true;
            }
        }

        public bool isrollbackFromVESet
        {
            get
            {
                return this.rollbackFromVEFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string replicationVolumeList
        {
            get
            {
                return this.replicationVolumeListField;
            }
            set
            {
                this.replicationVolumeListField = value;
                this.replicationVolumeListFieldSpecified = true;
            }
        }

        public bool isreplicationVolumeListSet
        {
            get
            {
                return this.replicationVolumeListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The whole 64-bit value is stored and returned as a single ulong; no bit inside it is
        /// read or interpreted by this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong taskOptions
        {
            get
            {
                return this.taskOptionsField;
            }
            set
            {
                this.taskOptionsField = value;
                this.taskOptionsFieldSpecified = true;
            }
        }

        public bool istaskOptionsSet
        {
            get
            {
                return this.taskOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int srcDesinationPair
        {
            get
            {
                return this.srcDesinationPairField;
            }
            set
            {
                this.srcDesinationPairField = value;
                this.srcDesinationPairFieldSpecified = true;
            }
        }

        public bool issrcDesinationPairSet
        {
            get
            {
                return this.srcDesinationPairFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string differentialRollBack
        {
            get
            {
                return this.differentialRollBackField;
            }
            set
            {
                this.differentialRollBackField = value;
                this.differentialRollBackFieldSpecified = true;
            }
        }

        public bool isdifferentialRollBackSet
        {
            get
            {
                return this.differentialRollBackFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string volumeToAppIdMap
        {
            get
            {
                return this.volumeToAppIdMapField;
            }
            set
            {
                this.volumeToAppIdMapField = value;
                this.volumeToAppIdMapFieldSpecified = true;
            }
        }

        public bool isvolumeToAppIdMapSet
        {
            get
            {
                return this.volumeToAppIdMapFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int sourceVolumeId
        {
            get
            {
                return this.sourceVolumeIdField;
            }
            set
            {
                this.sourceVolumeIdField = value;
                this.sourceVolumeIdFieldSpecified = true;
            }
        }

        public bool issourceVolumeIdSet
        {
            get
            {
                return this.sourceVolumeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the others, this property is serialized as a child element with unqualified form,
        /// so the element carries no namespace prefix. getFieldAttribute returns the matching
        /// XmlElementAttribute for this field and never an XmlAttributeAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate evRollbackTime
        {
            get
            {
                return this.evRollbackTimeField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it looks
            // at the flag, so it reports such a field as absent.
            set
            {
                this.evRollbackTimeField = value;
                this.evRollbackTimeFieldSpecified = true;
            }
        }

        public bool isevRollbackTimeSet
        {
            get
            {
                return this.evRollbackTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last declared field. Its id 3496362 ends in 2, so it shares a routing bucket with
        /// sourceVolumeId in every switch below.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint repPolicyId
        {
            get
            {
                return this.repPolicyIdField;
            }
            set
            {
                this.repPolicyIdField = value;
                this.repPolicyIdFieldSpecified = true;
            }
        }

        public bool isrepPolicyIdSet
        {
            get
            {
                return this.repPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        #region IXmlMsg Members

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed integer. A
        /// new Cdef is built on every call rather than cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QRRstOption", "ValroRen", 209178503);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns its presence flag,
        /// so a caller must check the return value before trusting the output; an unset int still
        /// comes back as a boxed 0 with false. The id is bucketed by fieldId % 10 and then compared
        /// exactly: 4119101 % 10 is 1, which reaches case 1, where it matches targetVolId. An id
        /// that matches nothing leaves fieldValue untouched and returns false. This includes 0 and
        /// any negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit limits each lookup to at most four comparisons. Cases 3
            // and 9 hold four ids each, and cases 4 and 7 hold one each.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14975900)
                    {
                        fieldValue = this.srcDesinationPair;
                        return this.srcDesinationPairFieldSpecified;
                    }
                    // The null check comes before the flag. A null date yields a fresh CVDate and
                    // false even when evRollbackTimeFieldSpecified is true, so a caller asking for
                    // this id never receives null.
                    if (fieldId == 3904290)
                    {
                        if (this.evRollbackTime == null) 
                        {
                            // A new CVDate is handed out so the caller gets an object rather than
                            // null; what that object holds depends on CVDate's own constructor.
                            fieldValue = new CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.evRollbackTime;
                            return this.evRollbackTimeFieldSpecified;
                        }
                    }
                    // Leaves the switch for the final return false, the same path taken by an id
                    // whose last digit matches but whose full value does not, such as 10 or 20.
                    break;
                case 1:
                    if (fieldId == 4119101)
                    {
                        fieldValue = this.targetVolId;
                        return this.targetVolIdFieldSpecified;
                    }
                    if (fieldId == 11115451)
                    {
                        fieldValue = this.rollbackHistoryName;
                        return this.rollbackHistoryNameFieldSpecified;
                    }
                    if (fieldId == 4676511)
                    {
                        fieldValue = this.differentialRollBack;
                        return this.differentialRollBackFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4723472)
                    {
                        fieldValue = this.sourceVolumeId;
                        return this.sourceVolumeIdFieldSpecified;
                    }
                    if (fieldId == 3496362)
                    {
                        fieldValue = this.repPolicyId;
                        return this.repPolicyIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 289733)
                    {
                        fieldValue = this.nasSnapId;
                        return this.nasSnapIdFieldSpecified;
                    }
                    if (fieldId == 1411703)
                    {
                        fieldValue = this.onlineRollBack;
                        return this.onlineRollBackFieldSpecified;
                    }
                    // Boxed as int here, while the other three ids in this bucket box strings. The
                    // runtime type of fieldValue therefore depends on the exact id, not on the
                    // case.
                    if (fieldId == 471703)
                    {
                        fieldValue = this.destVolumeId;
                        return this.destVolumeIdFieldSpecified;
                    }
                    if (fieldId == 11401973)
                    {
                        fieldValue = this.volumeToAppIdMap;
                        return this.volumeToAppIdMapFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1147844)
                    {
                        fieldValue = this.replicationVolumeList;
                        return this.replicationVolumeListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16224775)
                    {
                        fieldValue = this.repRecover;
                        return this.repRecoverFieldSpecified;
                    }
                    if (fieldId == 4899705)
                    {
                        fieldValue = this.VSSSnapWriteable;
                        return this.VSSSnapWriteableFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9259466)
                    {
                        fieldValue = this.srcVolId;
                        return this.srcVolIdFieldSpecified;
                    }
                    if (fieldId == 16773236)
                    {
                        fieldValue = this.destinationClientId;
                        return this.destinationClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1022297)
                    {
                        // Boxed as ulong, so a caller must unbox with (ulong); unboxing this box
                        // with (long) throws InvalidCastException.
                        fieldValue = this.taskOptions;
                        return this.taskOptionsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9913558)
                    {
                        fieldValue = this.srcDestMap;
                        return this.srcDestMapFieldSpecified;
                    }
                    if (fieldId == 1749748)
                    {
                        fieldValue = this.destAppTypeId;
                        return this.destAppTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8012799)
                    {
                        fieldValue = this.evServerName;
                        return this.evServerNameFieldSpecified;
                    }
                    if (fieldId == 2485169)
                    {
                        fieldValue = this.nasProxyHostId;
                        return this.nasProxyHostIdFieldSpecified;
                    }
                    if (fieldId == 4788189)
                    {
                        fieldValue = this.rollbackFromVE;
                        return this.rollbackFromVEFieldSpecified;
                    }
                    if (fieldId == 9277909)
                    {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    break;                
            }
            // Reached by any id that no branch claimed; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Uses the same digit buckets as getFieldValue and assigns through the public property, so
        /// each successful set also raises that field's flag. For example, setting 4119101 to "x"
        /// and then reading 4119101 yields "x" and true. Casts are unboxing conversions, so the
        /// boxed type must match exactly. An int boxed for a uint field throws
        /// InvalidCastException, and a null for an int field throws NullReferenceException, while a
        /// null for a string field is stored and marked set. Unknown ids fall through without
        /// error, change nothing and report no outcome.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14975900)
                    {
                        // (int) here unboxes, so passing a boxed long such as 5L throws
                        // InvalidCastException even though the value fits in an int.
                        this.srcDesinationPair = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3904290)
                    {
                        // Routed through the property, so even a null date marks the field set; a
                        // later getFieldValue for 3904290 still reports false because of its null
                        // check.
                        this.evRollbackTime = (CVDate)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 4119101)
                    {
                        this.targetVolId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11115451)
                    {
                        this.rollbackHistoryName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4676511)
                    {
                        this.differentialRollBack = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4723472)
                    {
                        this.sourceVolumeId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3496362)
                    {
                        // (uint) unboxes, so an int-boxed literal such as (object)7 throws here;
                        // callers should box a uint, for example (object)7u.
                        this.repPolicyId = (uint)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 289733)
                    {
                        this.nasSnapId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1411703)
                    {
                        this.onlineRollBack = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 471703)
                    {
                        this.destVolumeId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11401973)
                    {
                        this.volumeToAppIdMap = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1147844)
                    {
                        this.replicationVolumeList = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 16224775)
                    {
                        this.repRecover = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4899705)
                    {
                        this.VSSSnapWriteable = (uint)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 9259466)
                    {
                        this.srcVolId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16773236)
                    {
                        this.destinationClientId = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1022297)
                    {
                        this.taskOptions = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9913558)
                    {
                        this.srcDestMap = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1749748)
                    {
                        this.destAppTypeId = (uint)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8012799)
                    {
                        this.evServerName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2485169)
                    {
                        this.nasProxyHostId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 4788189)
                    {
                        this.rollbackFromVE = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 9277909)
                    {
                        this.volumeId = (uint)fieldValue;
                        break;
                    }
                    break;                
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every id, including 3904290, the one
        /// field held as an element object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; the names are the
        /// C# property names, not the XML root name. Any other string, and null, reaches the
        /// default and returns 0. No field uses 0, so passing that 0 on gives false from
        /// getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must use the exact property spellings, including srcDesinationPair and
                // VSSSnapWriteable; a differently spelled or differently cased name returns 0.
                case "nasSnapId":
                    return 289733;
                case "srcDestMap":
                    return 9913558;
                case "onlineRollBack":
                    return 1411703;
                case "targetVolId":
                    return 4119101;
                case "evServerName":
                    return 8012799;
                case "srcVolId":
                    return 9259466;
                case "destinationClientId":
                    return 16773236;
                case "destAppTypeId":
                    return 1749748;
                case "repRecover":
                    return 16224775;
                case "destVolumeId":
                    return 471703;
                case "rollbackHistoryName":
                    return 11115451;
                case "VSSSnapWriteable":
                    return 4899705;
                case "nasProxyHostId":
                    return 2485169;
                case "rollbackFromVE":
                    return 4788189;
                case "replicationVolumeList":
                    return 1147844;
                case "taskOptions":
                    return 1022297;
                case "volumeId":
                    return 9277909;
                case "srcDesinationPair":
                    return 14975900;
                case "differentialRollBack":
                    return 4676511;
                case "volumeToAppIdMap":
                    return 11401973;
                case "sourceVolumeId":
                    return 4723472;
                case "evRollbackTime":
                    return 3904290;
                case "repPolicyId":
                    return 3496362;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef carrying the property name, an XmlManagedMsg primitive type and the
        /// id itself, built anew on each call. Each entry matches the corresponding one in
        /// getAllFields in name, type and id. Unknown ids give null, so callers must check the
        /// result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14975900)
                    {
                        return new XmlManagedMsg.Fdef("srcDesinationPair", XmlManagedMsg.PrimitiveType.Int32, 14975900, false, false);
                    }
                    if (fieldId == 3904290)
                    {
                        // Date is the one primitive type here that describes an object-valued
                        // property; the other twenty-two fields are strings or integers.
                        return new XmlManagedMsg.Fdef("evRollbackTime", XmlManagedMsg.PrimitiveType.Date, 3904290, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4119101)
                    {
                        return new XmlManagedMsg.Fdef("targetVolId", XmlManagedMsg.PrimitiveType.String, 4119101, false, false);
                    }
                    if (fieldId == 11115451)
                    {
                        return new XmlManagedMsg.Fdef("rollbackHistoryName", XmlManagedMsg.PrimitiveType.String, 11115451, false, false);
                    }
                    if (fieldId == 4676511)
                    {
                        return new XmlManagedMsg.Fdef("differentialRollBack", XmlManagedMsg.PrimitiveType.String, 4676511, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4723472)
                    {
                        return new XmlManagedMsg.Fdef("sourceVolumeId", XmlManagedMsg.PrimitiveType.Int32, 4723472, false, false);
                    }
                    if (fieldId == 3496362)
                    {
                        return new XmlManagedMsg.Fdef("repPolicyId", XmlManagedMsg.PrimitiveType.UInt32, 3496362, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 289733)
                    {
                        // Some string properties are typed AsciiString and others String. The C#
                        // property is a plain string in both cases, so the distinction exists only
                        // in this metadata and nothing in the class checks the characters.
                        return new XmlManagedMsg.Fdef("nasSnapId", XmlManagedMsg.PrimitiveType.AsciiString, 289733, false, false);
                    }
                    if (fieldId == 1411703)
                    {
                        return new XmlManagedMsg.Fdef("onlineRollBack", XmlManagedMsg.PrimitiveType.String, 1411703, false, false);
                    }
                    if (fieldId == 471703)
                    {
                        return new XmlManagedMsg.Fdef("destVolumeId", XmlManagedMsg.PrimitiveType.Int32, 471703, false, false);
                    }
                    if (fieldId == 11401973)
                    {
                        return new XmlManagedMsg.Fdef("volumeToAppIdMap", XmlManagedMsg.PrimitiveType.AsciiString, 11401973, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1147844)
                    {
                        return new XmlManagedMsg.Fdef("replicationVolumeList", XmlManagedMsg.PrimitiveType.AsciiString, 1147844, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16224775)
                    {
                        return new XmlManagedMsg.Fdef("repRecover", XmlManagedMsg.PrimitiveType.AsciiString, 16224775, false, false);
                    }
                    if (fieldId == 4899705)
                    {
                        return new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.UInt32, 4899705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9259466)
                    {
                        return new XmlManagedMsg.Fdef("srcVolId", XmlManagedMsg.PrimitiveType.String, 9259466, false, false);
                    }
                    if (fieldId == 16773236)
                    {
                        return new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.Int32, 16773236, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1022297)
                    {
                        return new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.Int64, 1022297, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9913558)
                    {
                        return new XmlManagedMsg.Fdef("srcDestMap", XmlManagedMsg.PrimitiveType.AsciiString, 9913558, false, false);
                    }
                    if (fieldId == 1749748)
                    {
                        return new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.UInt32, 1749748, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8012799)
                    {
                        return new XmlManagedMsg.Fdef("evServerName", XmlManagedMsg.PrimitiveType.String, 8012799, false, false);
                    }
                    if (fieldId == 2485169)
                    {
                        return new XmlManagedMsg.Fdef("nasProxyHostId", XmlManagedMsg.PrimitiveType.Int64, 2485169, false, false);
                    }
                    if (fieldId == 4788189)
                    {
                        return new XmlManagedMsg.Fdef("rollbackFromVE", XmlManagedMsg.PrimitiveType.Int32, 4788189, false, false);
                    }
                    if (fieldId == 9277909)
                    {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UInt32, 9277909, false, false);
                    }
                    break;                
            }
            // Reached by unknown ids and by ids whose last digit matches a case but whose full
            // value does not.
            return null;

        }

        /// <summary>
        /// Builds a new list of all twenty-three field definitions on each call, so a caller may
        /// change the returned list without affecting later calls. The order follows the field
        /// declarations except that evRollbackTime comes last instead of before repPolicyId; any
        /// caller that walks fields in list order sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
                new XmlManagedMsg.Fdef("nasSnapId", XmlManagedMsg.PrimitiveType.AsciiString, 289733, false, false),
                new XmlManagedMsg.Fdef("srcDestMap", XmlManagedMsg.PrimitiveType.AsciiString, 9913558, false, false),
                new XmlManagedMsg.Fdef("onlineRollBack", XmlManagedMsg.PrimitiveType.String, 1411703, false, false),
                new XmlManagedMsg.Fdef("targetVolId", XmlManagedMsg.PrimitiveType.String, 4119101, false, false),
                new XmlManagedMsg.Fdef("evServerName", XmlManagedMsg.PrimitiveType.String, 8012799, false, false),
                new XmlManagedMsg.Fdef("srcVolId", XmlManagedMsg.PrimitiveType.String, 9259466, false, false),
                new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.Int32, 16773236, false, false),
                new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.UInt32, 1749748, false, false),
                new XmlManagedMsg.Fdef("repRecover", XmlManagedMsg.PrimitiveType.AsciiString, 16224775, false, false),
                new XmlManagedMsg.Fdef("destVolumeId", XmlManagedMsg.PrimitiveType.Int32, 471703, false, false),
                new XmlManagedMsg.Fdef("rollbackHistoryName", XmlManagedMsg.PrimitiveType.String, 11115451, false, false),
                new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.UInt32, 4899705, false, false),
                new XmlManagedMsg.Fdef("nasProxyHostId", XmlManagedMsg.PrimitiveType.Int64, 2485169, false, false),
                new XmlManagedMsg.Fdef("rollbackFromVE", XmlManagedMsg.PrimitiveType.Int32, 4788189, false, false),
                new XmlManagedMsg.Fdef("replicationVolumeList", XmlManagedMsg.PrimitiveType.AsciiString, 1147844, false, false),
                new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.Int64, 1022297, false, false),
                new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UInt32, 9277909, false, false),
                new XmlManagedMsg.Fdef("srcDesinationPair", XmlManagedMsg.PrimitiveType.Int32, 14975900, false, false),
                new XmlManagedMsg.Fdef("differentialRollBack", XmlManagedMsg.PrimitiveType.String, 4676511, false, false),
                new XmlManagedMsg.Fdef("volumeToAppIdMap", XmlManagedMsg.PrimitiveType.AsciiString, 11401973, false, false),
                new XmlManagedMsg.Fdef("sourceVolumeId", XmlManagedMsg.PrimitiveType.Int32, 4723472, false, false),
                new XmlManagedMsg.Fdef("repPolicyId", XmlManagedMsg.PrimitiveType.UInt32, 3496362, false, false),
                new XmlManagedMsg.Fdef("evRollbackTime", XmlManagedMsg.PrimitiveType.Date, 3904290, false, false)
            };

        }

        /// <summary>
        /// Rebuilds, for each id, the serializer attribute that the matching property carries. That
        /// is an XmlAttributeAttribute for the twenty-two attribute-mapped fields, an unqualified
        /// XmlElementAttribute for evRollbackTime, and an IMWSDataMember for all of them. Any other
        /// attribute name for a known id, and any unknown id, returns null. Asking for XmlElement
        /// on an attribute field, or for XmlAttribute on 3904290, therefore gives null. Each call
        /// returns a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14975900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                // IMWSDataMember is returned for every known id in this method,
                                // whichever bucket it falls in.
                                return new IMWSDataMember();                        
                        }
                        // The inner switch has no default, so an unlisted attributeName reaches
                        // this break and then the final return null.
                        break;
                    }
                    if (fieldId == 3904290)
                    {
                        switch (attributeName)
                        {
                            // Form is set to Unqualified to match the XmlElement attribute on the
                            // evRollbackTime property, so both sources give the same setting for
                            // this field.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){
                                    Form  = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 4119101)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 11115451)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 4676511)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4723472)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 3496362)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 289733)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 1411703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 471703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 11401973)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1147844)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 16224775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 4899705)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 9259466)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 16773236)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1022297)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9913558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 1749748)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8012799)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 2485169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 4788189)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    if (fieldId == 9277909)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();                        
                        }
                        break;
                    }
                    break;                
            }
            // Reached by unknown ids, by negative ids and by known ids asked for an attribute kind
            // they do not carry.
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes by name: Serializable, the XmlRoot for element
        /// TMMsg_QRRstOption, and IMWSDataContract. Any name not listed returns null, and each call
        /// creates a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set to match the XmlRootAttribute on the class
                    // declaration, so run-time callers and reflection see the same root settings.
                    return new XmlRootAttribute("TMMsg_QRRstOption"){
                        Namespace = "",
                        IsNullable = false                        
                    };
                case AttributeEnum.ImwsDataContract:
                    return new IMWSDataContract();                
            }
            return null;
        }
        #endregion
    }
}
