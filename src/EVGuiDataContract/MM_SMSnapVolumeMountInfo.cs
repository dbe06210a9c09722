/*
 * Holds one snap-volume mount record as a message object with 21 values, each paired with a flag
 * that records whether the value was ever assigned. Every property setter stores its value and
 * raises its flag, and that flag is what the by-number accessors report as presence. Callers can
 * also read, write and describe fields by integer id. getNameToFieldId turns a property name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each bucket that id
 * by fieldId % 10 and then match it exactly. getAllFields and getClassAttribute describe the whole
 * type, repeating the XML markings placed on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace EVGuiDataContract
{
    /// <summary>
    /// The class is serialized three ways. XmlSerializer uses the XmlRoot name and the per-property
    /// XmlAttribute or XmlElement markings, DataContractSerializer uses [DataContract] and
    /// [DataMember], and the id-based overrides below expose the same 21 fields. A property added
    /// here must go into all of them: backing field and flag, getNameToFieldId, every %10 switch,
    /// getAllFields and getFieldAttribute. If any of these is missed, the id path returns false or
    /// does nothing for that field without raising an error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMSnapVolumeMountInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MM_SMSnapVolumeMountInfo : CSMessageBase
    {
        /// <summary>
        /// Like every value field here, this starts at its type default (0 for int, null for string
        /// and entity types). A 0 read back therefore cannot, by itself, tell an unset value from
        /// an assigned 0; the paired Specified flag settles that.
        /// </summary>
        private int SMVolumeIdField;
        /// <summary>
        /// Presence flag for the field above. The property setter raises it, and nothing in this
        /// class ever lowers it, so once a value is assigned it stays reported as present. The flag
        /// is public, so outside code can clear or raise it directly without touching the value,
        /// and getFieldValue returns whatever the flag holds. It has no [DataMember], so
        /// DataContractSerializer does not write the flags themselves.
        /// </summary>
        public bool SMVolumeIdFieldSpecified;
        private string mountPathField;
        public bool mountPathFieldSpecified;
        private string shadowCopyIdField;
        public bool shadowCopyIdFieldSpecified;
        private int creationTimeField;
        public bool creationTimeFieldSpecified;
        private string lunSerialField;
        public bool lunSerialFieldSpecified;
        private string shadowSetIdField;
        public bool shadowSetIdFieldSpecified;
        private string reserveFieldStrField;
        public bool reserveFieldStrFieldSpecified;
        private int mountStatusUpdateTimeField;
        public bool mountStatusUpdateTimeFieldSpecified;
        private int mountStatusField;
        public bool mountStatusFieldSpecified;
        private int snapJobIdField;
        public bool snapJobIdFieldSpecified;
        /// <summary>
        /// Four fields hold object references rather than numbers or strings: this one, appIdField,
        /// sourceClientIdField and mountHostIdField. They are the only fields that getFieldValue
        /// null-checks and the only ones getFieldDef reports as PrimitiveType.Managed.
        /// </summary>
        private StoragePolicyCopyEntity copyIdField;
        public bool copyIdFieldSpecified;
        private int SMMountVolumeIdField;
        public bool SMMountVolumeIdFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private SubClientEntity appIdField;
        public bool appIdFieldSpecified;
        private string targetIQNField;
        public bool targetIQNFieldSpecified;
        private int hostLunNumField;
        public bool hostLunNumFieldSpecified;
        private int reserveField1Field;
        public bool reserveField1FieldSpecified;
        private int reserveField2Field;
        public bool reserveField2FieldSpecified;
        private ClientEntity sourceClientIdField;
        public bool sourceClientIdFieldSpecified;
        private ClientEntity mountHostIdField;
        public bool mountHostIdFieldSpecified;
        private int mountJobIdField;
        public bool mountJobIdFieldSpecified;
        /// <summary>
        /// Int and string properties are written as XML attributes on the root element. The four
        /// entity properties use XmlElement instead, since XmlSerializer can write only simple
        /// values as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int SMVolumeId
        {
            get { return this.SMVolumeIdField; }
            // The setter raises the flag whatever the value. For example, SMVolumeId = 0 leaves
            // the stored number the same as on a fresh instance, yet it changes getFieldValue's
            // result for id 13436495 from false to true.
            set { this.SMVolumeIdField = value; SMVolumeIdFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so isSMVolumeIdSet =
        /// false does not clear presence; clear SMVolumeIdFieldSpecified instead. As a public
        /// read/write property, it is still written by XmlSerializer. On reading, XmlSerializer
        /// calls the empty setter, so the written value has no effect.
        /// </summary>
        public bool isSMVolumeIdSet { get { return SMVolumeIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountPath
        {
            get { return this.mountPathField; }
            // A null string is stored as given and still raises mountPathFieldSpecified, so
            // getFieldValue for id 3956702 then reports null as present. The entity properties
            // behave differently: a null there is reported as absent.
            set { this.mountPathField = value; mountPathFieldSpecified = true; }
        }
        public bool ismountPathSet { get { return mountPathFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string shadowCopyId
        {
            get { return this.shadowCopyIdField; }
            // getFieldDef types this field as PrimitiveType.WString, like shadowSetId and
            // reserveFieldStr, while mountPath, lunSerial and targetIQN are PrimitiveType.String.
            // All six are C# strings, so only the field definition records the difference.
            set { this.shadowCopyIdField = value; shadowCopyIdFieldSpecified = true; }
        }
        public bool isshadowCopyIdSet { get { return shadowCopyIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int creationTime
        {
            get { return this.creationTimeField; }
            // Stored as a plain int with no conversion here; whatever the sender put in passes
            // unchanged to getFieldValue and to both serializers.
            set { this.creationTimeField = value; creationTimeFieldSpecified = true; }
        }
        public bool iscreationTimeSet { get { return creationTimeFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string lunSerial
        {
            get { return this.lunSerialField; }
            set { this.lunSerialField = value; lunSerialFieldSpecified = true; }
        }
        public bool islunSerialSet { get { return lunSerialFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string shadowSetId
        {
            get { return this.shadowSetIdField; }
            set { this.shadowSetIdField = value; shadowSetIdFieldSpecified = true; }
        }
        public bool isshadowSetIdSet { get { return shadowSetIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserveFieldStr
        {
            get { return this.reserveFieldStrField; }
            set { this.reserveFieldStrField = value; reserveFieldStrFieldSpecified = true; }
        }
        public bool isreserveFieldStrSet { get { return reserveFieldStrFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountStatusUpdateTime
        {
            get { return this.mountStatusUpdateTimeField; }
            set { this.mountStatusUpdateTimeField = value; mountStatusUpdateTimeFieldSpecified = true; }
        }
        public bool ismountStatusUpdateTimeSet { get { return mountStatusUpdateTimeFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountStatus
        {
            get { return this.mountStatusField; }
            // Kept as a raw int with no range check, so any int, including a negative one, is
            // accepted and reported as set.
            set { this.mountStatusField = value; mountStatusFieldSpecified = true; }
        }
        public bool ismountStatusSet { get { return mountStatusFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int snapJobId
        {
            get { return this.snapJobIdField; }
            set { this.snapJobIdField = value; snapJobIdFieldSpecified = true; }
        }
        public bool issnapJobIdSet { get { return snapJobIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyCopyEntity copyId
        {
            get { return this.copyIdField; }
            // Assigning null still raises copyIdFieldSpecified. However, getFieldValue for id
            // 4239216 checks for null first and then returns false with a fresh
            // StoragePolicyCopyEntity. An explicit null therefore reads back as absent on the id
            // path, while the flag itself says present.
            set { this.copyIdField = value; copyIdFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the flag alone. After copyId = null this returns true, even though getFieldValue
        /// returns false for the same field.
        /// </summary>
        public bool iscopyIdSet { get { return copyIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int SMMountVolumeId
        {
            get { return this.SMMountVolumeIdField; }
            set { this.SMMountVolumeIdField = value; SMMountVolumeIdFieldSpecified = true; }
        }
        public bool isSMMountVolumeIdSet { get { return SMMountVolumeIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId
        {
            get { return this.appTypeIdField; }
            // Independent of appId: setting one neither sets nor checks the other, and nothing in
            // this class keeps the two consistent.
            set { this.appTypeIdField = value; appTypeIdFieldSpecified = true; }
        }
        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientEntity appId
        {
            get { return this.appIdField; }
            set { this.appIdField = value; appIdFieldSpecified = true; }
        }
        public bool isappIdSet { get { return appIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetIQN
        {
            get { return this.targetIQNField; }
            set { this.targetIQNField = value; targetIQNFieldSpecified = true; }
        }
        public bool istargetIQNSet { get { return targetIQNFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hostLunNum
        {
            get { return this.hostLunNumField; }
            set { this.hostLunNumField = value; hostLunNumFieldSpecified = true; }
        }
        public bool ishostLunNumSet { get { return hostLunNumFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reserveField1
        {
            // The ids 11074131 (reserveField1) and 11074132 (reserveField2) differ only in their
            // last digit, so every id switch puts them in buckets 1 and 2 rather than in one
            // shared bucket.
            get { return this.reserveField1Field; }
            set { this.reserveField1Field = value; reserveField1FieldSpecified = true; }
        }
        public bool isreserveField1Set { get { return reserveField1FieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reserveField2
        {
            get { return this.reserveField2Field; }
            set { this.reserveField2Field = value; reserveField2FieldSpecified = true; }
        }
        public bool isreserveField2Set { get { return reserveField2FieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity sourceClientId
        {
            get { return this.sourceClientIdField; }
            // sourceClientId and mountHostId share the ClientEntity type but are separate
            // references. The setters store what they are given, so assigning one object to both
            // makes the two properties alias that single instance.
            set { this.sourceClientIdField = value; sourceClientIdFieldSpecified = true; }
        }
        public bool issourceClientIdSet { get { return sourceClientIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity mountHostId
        {
            get { return this.mountHostIdField; }
            set { this.mountHostIdField = value; mountHostIdFieldSpecified = true; }
        }
        public bool ismountHostIdSet { get { return mountHostIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountJobId
        {
            get { return this.mountJobIdField; }
            // Its id, 75039, ends in 9, so every id switch finds it in the bucket it shares with
            // lunSerial and mountStatusUpdateTime.
            set { this.mountJobIdField = value; mountJobIdFieldSpecified = true; }
        }
        public bool ismountJobIdSet { get { return mountJobIdFieldSpecified; } set { } } 
        #region Instance methods
        /// <summary>
        /// Names the type to the message framework by class name, namespace and a fixed number. The
        /// name is the bare class name, not the XmlRoot element name
        /// EVGui_MM_SMSnapVolumeMountInfo.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MM_SMSnapVolumeMountInfo", "EVGuiDataContract", 230694698);
        }

        /// <summary>
        /// Reads one field by id. fieldValue receives the current value (boxed, for ints), and the
        /// return value is the presence flag, not a success code. An unknown id returns false and
        /// leaves fieldValue exactly as the caller passed it, so callers must check the result
        /// before using fieldValue. Worked case: on a new instance, id 8957516 gives fieldValue = 0
        /// and false; after creationTime = 5, it gives 5 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the id by fieldId % 10, so each call compares against at most four ids
            // instead of all 21. For example, 12723804 % 10 = 4 sends mountHostId to case 4. Every
            // id must sit in the case equal to its own last digit, or it is never matched. A
            // negative id gives a negative remainder, because C# % keeps the sign of the dividend.
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 9616560)
                    {
                        fieldValue = shadowCopyId;
                        // Returns the flag even when the string is null, so null with true means a
                        // null that was explicitly assigned.
                        return (shadowCopyIdFieldSpecified);
                    }
                    return false;
                case 1:
                    if(fieldId == 5521331)
                    {
                        fieldValue = reserveFieldStr;
                        return (reserveFieldStrFieldSpecified);
                    }
                    if(fieldId == 11074131)
                    {
                        fieldValue = reserveField1;
                        return (reserveField1FieldSpecified);
                    }
                    return false;
                case 2:
                    if(fieldId == 3956702)
                    {
                        fieldValue = mountPath;
                        return (mountPathFieldSpecified);
                    }
                    if(fieldId == 11074132)
                    {
                        fieldValue = reserveField2;
                        return (reserveField2FieldSpecified);
                    }
                    return false;
                case 3:
                    if(fieldId == 5265673)
                    {
                        fieldValue = hostLunNum;
                        return (hostLunNumFieldSpecified);
                    }
                    return false;
                case 4:
                    if(fieldId == 9142044)
                    {
                        // Entity fields are null-checked before the flag is consulted. A null
                        // appId yields a new, empty SubClientEntity and false, so callers always
                        // get a non-null object to inspect but must treat it as absent.
                        if (appId == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        else fieldValue = appId;
                        // Reached only with a non-null appId. The setter raises the flag on every
                        // assignment, so this returns true unless outside code has cleared
                        // appIdFieldSpecified.
                        return (appIdFieldSpecified);
                    }
                    // Same null handling as appId above, with a fresh ClientEntity as the
                    // placeholder.
                    if(fieldId == 12723804)
                    {
                        if (mountHostId == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else fieldValue = mountHostId;
                        return (mountHostIdFieldSpecified);
                    }
                    return false;
                case 5:
                    if(fieldId == 13436495)
                    {
                        // Boxes the int, so callers cast back with (int)fieldValue; setFieldValue
                        // expects that same boxed-int form in return.
                        fieldValue = SMVolumeId;
                        return (SMVolumeIdFieldSpecified);
                    }
                    if(fieldId == 1802205)
                    {
                        fieldValue = shadowSetId;
                        return (shadowSetIdFieldSpecified);
                    }
                    if(fieldId == 14661505)
                    {
                        if (sourceClientId == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else fieldValue = sourceClientId;
                        return (sourceClientIdFieldSpecified);
                    }
                    return false;
                case 6:
                    if(fieldId == 8957516)
                    {
                        fieldValue = creationTime;
                        return (creationTimeFieldSpecified);
                    }
                    if(fieldId == 2168846)
                    {
                        fieldValue = snapJobId;
                        return (snapJobIdFieldSpecified);
                    }
                    if(fieldId == 4239216)
                    {
                        if (copyId == null)
                        {
                            fieldValue = new StoragePolicyCopyEntity();
                            return false;
                        }
                        else fieldValue = copyId;
                        return (copyIdFieldSpecified);
                    }
                    if(fieldId == 13062356)
                    {
                        fieldValue = SMMountVolumeId;
                        return (SMMountVolumeIdFieldSpecified);
                    }
                    return false;
                case 7:
                    if(fieldId == 12960107)
                    {
                        fieldValue = mountStatus;
                        return (mountStatusFieldSpecified);
                    }
                    if(fieldId == 6485237)
                    {
                        fieldValue = targetIQN;
                        return (targetIQNFieldSpecified);
                    }
                    return false;
                case 8:
                    if(fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return (appTypeIdFieldSpecified);
                    }
                    return false;
                case 9:
                    if(fieldId == 1881689)
                    {
                        fieldValue = lunSerial;
                        return (lunSerialFieldSpecified);
                    }
                    if(fieldId == 886529)
                    {
                        fieldValue = mountStatusUpdateTime;
                        return (mountStatusUpdateTimeFieldSpecified);
                    }
                    if(fieldId == 75039)
                    {
                        fieldValue = mountJobId;
                        return (mountJobIdFieldSpecified);
                    }
                    return false;
                // Reached only for negative ids, since any non-negative id % 10 lies in 0 through
                // 9 and one of the cases above handles it.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// that field's Specified flag. The value must already have the exact runtime type. A boxed
        /// long or short given for an int field throws InvalidCastException, and null for an int
        /// field throws NullReferenceException; null is accepted for string and entity fields. An
        /// id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Unlike getFieldValue, this switch
            // has no default, so a negative id leaves the switch with nothing changed.
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 9616560)
                    {
                        // Casting a non-string with (String) throws InvalidCastException. Casting
                        // null succeeds, storing null with the flag raised.
                        shadowCopyId = (String)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if(fieldId == 5521331)
                    {
                        reserveFieldStr = (String)fieldValue;
                        break;
                    }
                    if(fieldId == 11074131)
                    {
                        // Example: setFieldValue(11074131, 7) takes bucket 1, fails the 5521331
                        // test, and stores 7 in reserveField1 with reserveField1FieldSpecified =
                        // true.
                        reserveField1 = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 3956702)
                    {
                        mountPath = (String)fieldValue;
                        break;
                    }
                    if(fieldId == 11074132)
                    {
                        reserveField2 = (int)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 5265673)
                    {
                        hostLunNum = (int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 9142044)
                    {
                        // Stores the reference passed in. The cast does not copy the
                        // SubClientEntity, so later changes to that object are visible through
                        // appId.
                        appId = (SubClientEntity)fieldValue;
                        break;
                    }
                    if(fieldId == 12723804)
                    {
                        mountHostId = (ClientEntity)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 13436495)
                    {
                        SMVolumeId = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 1802205)
                    {
                        shadowSetId = (String)fieldValue;
                        break;
                    }
                    if(fieldId == 14661505)
                    {
                        sourceClientId = (ClientEntity)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 8957516)
                    {
                        creationTime = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 2168846)
                    {
                        snapJobId = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 4239216)
                    {
                        // A placeholder that getFieldValue returned for a null copyId can be
                        // passed back here. Doing so stores that empty StoragePolicyCopyEntity,
                        // and the field then reads as present on the id path.
                        copyId = (StoragePolicyCopyEntity)fieldValue;
                        break;
                    }
                    if(fieldId == 13062356)
                    {
                        SMMountVolumeId = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 12960107)
                    {
                        mountStatus = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 6485237)
                    {
                        targetIQN = (String)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 6306678)
                    {
                        appTypeId = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 1881689)
                    {
                        lunSerial = (String)fieldValue;
                        break;
                    }
                    if(fieldId == 886529)
                    {
                        mountStatusUpdateTime = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 75039)
                    {
                        mountJobId = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every bucket breaks without producing anything, so this returns null for every id,
        /// including the four entity fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Every path through the switch above ends here, so the id has no effect on the
            // result.
            return null;
        }
        /// <summary>
        /// Maps a C# property name, not an XML name, to the id the other id methods expect.
        /// Matching is exact and case-sensitive, so "smVolumeId" or "SMVolumeId " returns 0. A null
        /// name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "SMVolumeId":
                    return 13436495;
                case "mountPath":
                    return 3956702;
                case "shadowCopyId":
                    return 9616560;
                case "creationTime":
                    return 8957516;
                case "lunSerial":
                    return 1881689;
                case "shadowSetId":
                    return 1802205;
                case "reserveFieldStr":
                    return 5521331;
                case "mountStatusUpdateTime":
                    return 886529;
                case "mountStatus":
                    return 12960107;
                case "snapJobId":
                    return 2168846;
                case "copyId":
                    return 4239216;
                case "SMMountVolumeId":
                    return 13062356;
                case "appTypeId":
                    return 6306678;
                case "appId":
                    return 9142044;
                case "targetIQN":
                    return 6485237;
                case "hostLunNum":
                    return 5265673;
                case "reserveField1":
                    return 11074131;
                case "reserveField2":
                    return 11074132;
                case "sourceClientId":
                    return 14661505;
                case "mountHostId":
                    return 12723804;
                case "mountJobId":
                    return 75039;
            }
            // No field uses 0 as its id (0 % 10 = 0, and case 0 accepts only 9616560). Passing
            // this result on therefore makes getFieldValue return false, makes setFieldValue do
            // nothing, and makes getFieldDef return null.
            return 0;
        }
        /// <summary>
        /// Describes one field by id as an Fdef carrying the property name, a PrimitiveType and the
        /// id itself; the two trailing false arguments are the same for all 21 fields. An unknown
        /// or negative id returns null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 9616560)
                    {
                        // getAllFields repeats these definitions, so the PrimitiveType chosen for
                        // each string field here must match the entry there.
                        return new Fdef("shadowCopyId", PrimitiveType.WString, 9616560, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 5521331)
                    {
                        return new Fdef("reserveFieldStr", PrimitiveType.WString, 5521331, false, false);
                    }
                    if(fieldId == 11074131)
                    {
                        return new Fdef("reserveField1", PrimitiveType.Int, 11074131, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 3956702)
                    {
                        return new Fdef("mountPath", PrimitiveType.String, 3956702, false, false);
                    }
                    if(fieldId == 11074132)
                    {
                        return new Fdef("reserveField2", PrimitiveType.Int, 11074132, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 5265673)
                    {
                        return new Fdef("hostLunNum", PrimitiveType.Int, 5265673, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 9142044)
                    {
                        // Entity fields are described as PrimitiveType.Managed rather than by a
                        // primitive type, matching the fields getFieldValue null-checks.
                        return new Fdef("appId", PrimitiveType.Managed, 9142044, false, false);
                    }
                    if(fieldId == 12723804)
                    {
                        return new Fdef("mountHostId", PrimitiveType.Managed, 12723804, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13436495)
                    {
                        return new Fdef("SMVolumeId", PrimitiveType.Int, 13436495, false, false);
                    }
                    if(fieldId == 1802205)
                    {
                        return new Fdef("shadowSetId", PrimitiveType.WString, 1802205, false, false);
                    }
                    if(fieldId == 14661505)
                    {
                        return new Fdef("sourceClientId", PrimitiveType.Managed, 14661505, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 8957516)
                    {
                        return new Fdef("creationTime", PrimitiveType.Int, 8957516, false, false);
                    }
                    if(fieldId == 2168846)
                    {
                        return new Fdef("snapJobId", PrimitiveType.Int, 2168846, false, false);
                    }
                    if(fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.Managed, 4239216, false, false);
                    }
                    if(fieldId == 13062356)
                    {
                        return new Fdef("SMMountVolumeId", PrimitiveType.Int, 13062356, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 12960107)
                    {
                        return new Fdef("mountStatus", PrimitiveType.Int, 12960107, false, false);
                    }
                    if(fieldId == 6485237)
                    {
                        return new Fdef("targetIQN", PrimitiveType.String, 6485237, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 6306678)
                    {
                        return new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 1881689)
                    {
                        return new Fdef("lunSerial", PrimitiveType.String, 1881689, false, false);
                    }
                    if(fieldId == 886529)
                    {
                        return new Fdef("mountStatusUpdateTime", PrimitiveType.Int, 886529, false, false);
                    }
                    if(fieldId == 75039)
                    {
                        return new Fdef("mountJobId", PrimitiveType.Int, 75039, false, false);
                    }
                    break;
            }
            // Reached after a bucket's break when no id in it matched, and for negative ids, which
            // no case handles.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 21 field definitions on each call, so a caller may modify the
        /// returned list without affecting later calls. The list is not in declaration order: the
        /// 17 int and string fields come first, in declaration order, followed by copyId, appId,
        /// sourceClientId and mountHostId. Each entry repeats what getFieldDef returns for that id,
        /// so the two must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("SMVolumeId", PrimitiveType.Int, 13436495, false, false),
                new Fdef("mountPath", PrimitiveType.String, 3956702, false, false),
                new Fdef("shadowCopyId", PrimitiveType.WString, 9616560, false, false),
                new Fdef("creationTime", PrimitiveType.Int, 8957516, false, false),
                new Fdef("lunSerial", PrimitiveType.String, 1881689, false, false),
                new Fdef("shadowSetId", PrimitiveType.WString, 1802205, false, false),
                new Fdef("reserveFieldStr", PrimitiveType.WString, 5521331, false, false),
                new Fdef("mountStatusUpdateTime", PrimitiveType.Int, 886529, false, false),
                new Fdef("mountStatus", PrimitiveType.Int, 12960107, false, false),
                new Fdef("snapJobId", PrimitiveType.Int, 2168846, false, false),
                new Fdef("SMMountVolumeId", PrimitiveType.Int, 13062356, false, false),
                new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false),
                new Fdef("targetIQN", PrimitiveType.String, 6485237, false, false),
                new Fdef("hostLunNum", PrimitiveType.Int, 5265673, false, false),
                new Fdef("reserveField1", PrimitiveType.Int, 11074131, false, false),
                new Fdef("reserveField2", PrimitiveType.Int, 11074132, false, false),
                new Fdef("mountJobId", PrimitiveType.Int, 75039, false, false),
                new Fdef("copyId", PrimitiveType.Managed, 4239216, false, false),
                new Fdef("appId", PrimitiveType.Managed, 9142044, false, false),
                new Fdef("sourceClientId", PrimitiveType.Managed, 14661505, false, false),
                new Fdef("mountHostId", PrimitiveType.Managed, 12723804, false, false)};
        }
        /// <summary>
        /// For a given field id, answers whether an attribute kind applies by returning a fresh
        /// instance of it, or null if it does not. Int and string fields answer
        /// XmlAttributeAttribute and IMWSDataMember. The four entity fields answer
        /// XmlElementAttribute with Form = Unqualified, and IMWSDataMember. Any other combination,
        /// including an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id methods. Inside a matched id, the inner
            // switch decides, and its default returns null before the outer break is reached.
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 9616560)
                    {
                        switch (attributeName)
                        {
                            // Built without a name, like the bare [XmlAttribute] on shadowCopyId,
                            // so the XML attribute name defaults to the property name.
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 5521331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11074131)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 3956702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11074132)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 5265673)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            // Form = Unqualified matches the declaration on appId, so the
                            // element's name is written without namespace qualification.
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12723804)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 13436495)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1802205)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14661505)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2168846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13062356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 12960107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6485237)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 1881689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 886529)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 75039)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for an unknown id or a negative one. A matched id always returns from its
            // inner switch before this point.
            return null;
        }
        /// <summary>
        /// Reports class-level attributes as fresh instances: SerializableAttribute, an
        /// XmlRootAttribute, and IMWSDataContract. The XmlRootAttribute is rebuilt with the same
        /// element name, empty namespace and IsNullable = false as on the class. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute :
                    // Keep this identical to the XmlRoot on the class declaration; changing one
                    // without the other leaves the two descriptions of the root element in
                    // disagreement.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMSnapVolumeMountInfo"){ Namespace = "", IsNullable = false};
                case AttributeEnum.XmlManagedMsg_IMWSDataContract :
                    return new IMWSDataContract();
                default:
                    // This includes AttributeEnum.XmlManagedMsg_IMWSDataMember, which
                    // getFieldAttribute answers per field rather than this method.
                    return null;
            }
        }
        #endregion
    }
}
