/*
 * Holds fourteen optional scalar values of a request message and exposes them in two ways: as
 * XML-serializable properties and through an integer field-id interface. Each value has a private
 * backing field plus a public flag that its property setter raises, so readers can tell an
 * assigned value from a default one. A caller can map a property name to its id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue. Those two methods
 * go through the properties, which keeps the flags current. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes as data, and all
 * of these methods must agree on the same ids.
 */
using System;
namespace IndexingDataContract
{
/// <summary>
/// Every field is written as an XML attribute of the root element declared here, and each field has
/// one integer id that appears in six methods: getFieldValue, setFieldValue, getNameToFieldId,
/// getFieldDef, getAllFields and getFieldAttribute. Adding or renaming a field means changing all
/// six together, inside the case picked by the id's last decimal digit, or the id path and the
/// property path drift apart.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CompactDbReq : CSMessageBase {
    
    /// <summary>
    /// Stays null until the property is assigned; no validation or trimming is applied to what is
    /// stored.
    /// </summary>
    private string backupSetGUIDField;
/// <summary>
/// Raised by the backupSetGUID setter on any assignment, including null, and never lowered by code
/// in this class; being a public field, callers can clear it directly to mark the value as not
/// supplied again.
/// </summary>
public bool backupSetGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupSetGUID {
        get { return this.backupSetGUIDField; }
            // Raising the flag inside the setter, rather than in callers, means every path that
            // assigns the property, including setFieldValue, records that the value arrived.
            set { 
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }}
    
    /// <summary>
    /// In practice this is a read-only view of the flag: the empty setter discards writes, so
    /// assigning false here does not unmark the value; clear backupSetGUIDFieldSpecified instead.
    /// </summary>
    public bool isbackupSetGUIDSet {
        get { return this.backupSetGUIDFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// The property is a ulong, and the field definitions below describe it as UInt64.
    /// </summary>
    private ulong commcellIdField;
public bool commcellIdFieldSpecified;

        /// <summary>
        /// Accepts the full unsigned 64-bit range, 0 to 18446744073709551615; an assigned zero
        /// still counts as supplied, because the flag, not the value, records assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong commcellId {
        get { return this.commcellIdField; }
            set { 
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }}
    
    public bool iscommcellIdSet {
        get { return this.commcellIdFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Same pattern as the other string fields: null until set, and setting null still raises
    /// idxServerNameFieldSpecified.
    /// </summary>
    private string idxServerNameField;
public bool idxServerNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string idxServerName {
        get { return this.idxServerNameField; }
            set { 
                this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }}
    
    public bool isidxServerNameSet {
        get { return this.idxServerNameFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// A signed 32-bit value; negative numbers are stored as given, since nothing here checks the
    /// range.
    /// </summary>
    private int retentionCycleField;
public bool retentionCycleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int retentionCycle {
        get { return this.retentionCycleField; }
            set { 
                this.retentionCycleField = value;
                this.retentionCycleFieldSpecified = true;
            }}
    
    public bool isretentionCycleSet {
        get { return this.retentionCycleFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Reading this before assignment returns null, and getFieldValue then reports false for it.
    /// </summary>
    private string clientNameField;
public bool clientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName {
        get { return this.clientNameField; }
            set { 
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }}
    
    public bool isclientNameSet {
        get { return this.clientNameFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Stored as a raw signed 64-bit number; this class applies no unit or conversion to it, so any
    /// interpretation happens in the code that reads it.
    /// </summary>
    private long lastCheckPointTimeField;
public bool lastCheckPointTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long lastCheckPointTime {
        get { return this.lastCheckPointTimeField; }
            set { 
                this.lastCheckPointTimeField = value;
                this.lastCheckPointTimeFieldSpecified = true;
            }}
    
    public bool islastCheckPointTimeSet {
        get { return this.lastCheckPointTimeFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Any string, including null, is stored unchanged and counts as supplied once assigned.
    /// </summary>
    private string dbNameField;
public bool dbNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName {
        get { return this.dbNameField; }
            set { 
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }}
    
    public bool isdbNameSet {
        get { return this.dbNameFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Because a bool defaults to false, an unset field and an explicit false read the same through
    /// the property; only skipCriteriaCheckFieldSpecified, or the return value of getFieldValue,
    /// tells them apart.
    /// </summary>
    private bool skipCriteriaCheckField;
public bool skipCriteriaCheckFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool skipCriteriaCheck {
        get { return this.skipCriteriaCheckField; }
            set { 
                this.skipCriteriaCheckField = value;
                this.skipCriteriaCheckFieldSpecified = true;
            }}
    
    public bool isskipCriteriaCheckSet {
        get { return this.skipCriteriaCheckFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Signed 64-bit; setFieldValue accepts it only as a boxed long.
    /// </summary>
    private long jobIdField;
public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
        get { return this.jobIdField; }
            set { 
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }}
    
    public bool isjobIdSet {
        get { return this.jobIdFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Held independently of retentionCycle; nothing here links the two or checks one against the
    /// other.
    /// </summary>
    private int retentionDaysField;
public bool retentionDaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int retentionDays {
        get { return this.retentionDaysField; }
            set { 
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }}
    
    public bool isretentionDaysSet {
        get { return this.retentionDaysFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Kept as a plain int rather than an enum, so any int round-trips through setFieldValue and
    /// getFieldValue unchanged.
    /// </summary>
    private int appTypeField;
public bool appTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appType {
        get { return this.appTypeField; }
            set { 
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }}
    
    public bool isappTypeSet {
        get { return this.appTypeFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// A 64-bit signed value carried as is; getFieldDef reports it as Int64, and the only type
    /// setFieldValue accepts for it is a boxed long.
    /// </summary>
    private long optionsField;
public bool optionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long options {
        get { return this.optionsField; }
            set { 
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }}
    
    public bool isoptionsSet {
        get { return this.optionsFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Stored as given, without any path checks; null is allowed and still marks the field as
    /// supplied.
    /// </summary>
    private string tempDirPathField;
public bool tempDirPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tempDirPath {
        get { return this.tempDirPathField; }
            set { 
                this.tempDirPathField = value;
                this.tempDirPathFieldSpecified = true;
            }}
    
    public bool istempDirPathSet {
        get { return this.tempDirPathFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Although the name reads like a flag, this is an int, so setFieldValue needs a boxed int here
    /// and a boxed bool fails the cast.
    /// </summary>
    private int isSplitBackupsetReqField;
public bool isSplitBackupsetReqFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isSplitBackupsetReq {
        get { return this.isSplitBackupsetReqField; }
            set { 
                this.isSplitBackupsetReqField = value;
                this.isSplitBackupsetReqFieldSpecified = true;
            }}
    
    /// <summary>
    /// The doubled prefix follows the is...Set pattern applied to every property name; like the
    /// others, its setter ignores writes.
    /// </summary>
    public bool isisSplitBackupsetReqSet {
        get { return this.isSplitBackupsetReqFieldSpecified; }
            set { }
    }

            /// <summary>
            /// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
            /// integer that this class uses nowhere else.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompactDbReq", "IndexingDataContract", 806789629);}
    /// <summary>
    /// Looks up a field by id, copies its current value into fieldValue as a boxed object, and
    /// returns that field's specified flag. An unset field still yields its default value, such as
    /// false, 0 or null, alongside a false return.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The unsigned cast keeps the remainder in 0..9 even for a negative id, so the last
        // decimal digit picks a small bucket before the exact comparisons. For example, 14895530 %
        // 10 is 0, which leads to the skipCriteriaCheck test; -1 becomes 4294967295, lands in
        // bucket 5 and matches neither id there.
        switch (((uint)fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 14895530))
                {
                    fieldValue = skipCriteriaCheck;
                    return this.skipCriteriaCheckFieldSpecified;
                }

            }
            // Reaching a break means no field in that bucket matched the id exactly; control drops
            // to the false return, with fieldValue left as the caller passed it.
            break;
            case 1:
            {
                if ((fieldId == 940171))
                {
                    fieldValue = lastCheckPointTime;
                    return this.lastCheckPointTimeFieldSpecified;
                }

                // Ids sharing a last digit are tested one after another inside the same case:
                // 940171 and 11371771 both end in 1, so only the exact comparisons separate them.
                if ((fieldId == 11371771))
                {
                    fieldValue = appType;
                    return this.appTypeFieldSpecified;
                }

            }
            break;
            case 2:
            {
                if ((fieldId == 633272))
                {
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }

            }
            break;
            case 3:
            {
                if ((fieldId == 15257033))
                {
                    fieldValue = backupSetGUID;
                    return this.backupSetGUIDFieldSpecified;
                }

            }
            break;
            case 4:
            {
                if ((fieldId == 9210984))
                {
                    fieldValue = retentionCycle;
                    return this.retentionCycleFieldSpecified;
                }

                if ((fieldId == 11732214))
                {
                    fieldValue = clientName;
                    return this.clientNameFieldSpecified;
                }

            }
            break;
            case 5:
            {
                if ((fieldId == 11270185))
                {
                    fieldValue = commcellId;
                    // The boxed value is a ulong, as the UInt64 field definition says.
                    return this.commcellIdFieldSpecified;
                }

                if ((fieldId == 5222155))
                {
                    fieldValue = idxServerName;
                    return this.idxServerNameFieldSpecified;
                }

            }
            break;
            case 6:
            {
                if ((fieldId == 8816286))
                {
                    fieldValue = options;
                    return this.optionsFieldSpecified;
                }

                if ((fieldId == 158686))
                {
                    fieldValue = tempDirPath;
                    return this.tempDirPathFieldSpecified;
                }

                // Bucket 6 holds three ids, 8816286, 158686 and 5353806; a new id ending in 6
                // would be added as another test in this case.
                if ((fieldId == 5353806))
                {
                    fieldValue = isSplitBackupsetReq;
                    return this.isSplitBackupsetReqFieldSpecified;
                }

            }
            break;
            case 7:
            {
                if ((fieldId == 3050537))
                {
                    fieldValue = dbName;
                    return this.dbNameFieldSpecified;
                }

            }
            break;
            // There is no case 8, because no id of this class ends in 8; an id such as 12345678
            // finds no case and goes straight to the false return.
            case 9:
            {
                if ((fieldId == 8422549))
                {
                    fieldValue = retentionDays;
                    return this.retentionDaysFieldSpecified;
                }

            }
            break;
        }
        // False covers both an unknown id and a known field that was never assigned, so the return
        // value alone cannot tell those two apart.
        return false;
    }
    
    /// <summary>
    /// Writes through the property setters, so every successful call also raises the field's
    /// specified flag. Each cast is an unboxing conversion that needs the exact boxed type: a boxed
    /// int passed for a long field throws InvalidCastException, and null passed for a value-type
    /// field throws NullReferenceException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (((uint)fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 14895530))
                {
                    // Requires a boxed bool; a string such as "true" fails the cast rather than
                    // being parsed.
                    this.skipCriteriaCheck = ((bool)(fieldValue));
                }

            }
            break;
            case 1:
            {
                if ((fieldId == 940171))
                {
                    // A boxed int 5 here throws, because unboxing to long does not widen; callers
                    // must box a long, for example 5L.
                    this.lastCheckPointTime = ((long)(fieldValue));
                }

                if ((fieldId == 11371771))
                {
                    this.appType = ((int)(fieldValue));
                }

            }
            break;
            case 2:
            {
                if ((fieldId == 633272))
                {
                    this.jobId = ((long)(fieldValue));
                }

            }
            break;
            case 3:
            {
                if ((fieldId == 15257033))
                {
                    // A null fieldValue is accepted for string fields; it stores null and still
                    // marks backupSetGUID as supplied.
                    this.backupSetGUID = ((string)(fieldValue));
                }

            }
            break;
            case 4:
            {
                if ((fieldId == 9210984))
                {
                    this.retentionCycle = ((int)(fieldValue));
                }

                if ((fieldId == 11732214))
                {
                    this.clientName = ((string)(fieldValue));
                }

            }
            break;
            case 5:
            {
                if ((fieldId == 11270185))
                {
                    // Needs a boxed ulong; a boxed long with the same numeric value is a different
                    // type and fails the unboxing cast.
                    this.commcellId = ((ulong)(fieldValue));
                }

                if ((fieldId == 5222155))
                {
                    this.idxServerName = ((string)(fieldValue));
                }

            }
            break;
            case 6:
            {
                if ((fieldId == 8816286))
                {
                    this.options = ((long)(fieldValue));
                }

                if ((fieldId == 158686))
                {
                    this.tempDirPath = ((string)(fieldValue));
                }

                if ((fieldId == 5353806))
                {
                    // Needs a boxed int even though the name reads like a yes-or-no flag; a boxed
                    // bool throws.
                    this.isSplitBackupsetReq = ((int)(fieldValue));
                }

            }
            break;
            case 7:
            {
                if ((fieldId == 3050537))
                {
                    this.dbName = ((string)(fieldValue));
                }

            }
            break;
            case 9:
            {
                if ((fieldId == 8422549))
                {
                    this.retentionDays = ((int)(fieldValue));
                }

            }
            break;
        }
    }
    
    /// <summary>
    /// The switch has no cases, so every id, known or not, returns null: none of the fields here is
    /// a nested element that would need an instance created.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (((uint)fieldId % 10))
        {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string comparison; a differently
    /// cased name, an unknown name or null all return 0. Zero is not the id of any field, so
    /// passing it on to the id methods gives false, null or no effect.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "backupSetGUID":
            {
                return 15257033;
            }

            case "commcellId":
            {
                return 11270185;
            }

            case "idxServerName":
            {
                return 5222155;
            }

            case "retentionCycle":
            {
                return 9210984;
            }

            case "clientName":
            {
                return 11732214;
            }

            case "lastCheckPointTime":
            {
                return 940171;
            }

            case "dbName":
            {
                return 3050537;
            }

            case "skipCriteriaCheck":
            {
                return 14895530;
            }

            case "jobId":
            {
                return 633272;
            }

            case "retentionDays":
            {
                return 8422549;
            }

            case "appType":
            {
                return 11371771;
            }

            case "options":
            {
                return 8816286;
            }

            case "tempDirPath":
            {
                return 158686;
            }

            case "isSplitBackupsetReq":
            {
                return 5353806;
            }

        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new Fdef describing the field's name, primitive type and id, or null when no id
    /// matches; the two trailing false arguments are the same for every field of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (((uint)fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 14895530))
                {
                    return new XmlManagedMsg.Fdef("skipCriteriaCheck", XmlManagedMsg.PrimitiveType.Boolean, 14895530, false, false);
                }

            }
            break;
            case 1:
            {
                if ((fieldId == 940171))
                {
                    return new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.Int64, 940171, false, false);
                }

                if ((fieldId == 11371771))
                {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
                }

            }
            break;
            case 2:
            {
                if ((fieldId == 633272))
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                }

            }
            break;
            case 3:
            {
                if ((fieldId == 15257033))
                {
                    return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false);
                }

            }
            break;
            case 4:
            {
                if ((fieldId == 9210984))
                {
                    return new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.Int32, 9210984, false, false);
                }

                if ((fieldId == 11732214))
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                }

            }
            break;
            case 5:
            {
                if ((fieldId == 11270185))
                {
                    // UInt64 here must stay consistent with the ulong property and the ulong cast
                    // in setFieldValue.
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64, 11270185, false, false);
                }

                if ((fieldId == 5222155))
                {
                    return new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.String, 5222155, false, false);
                }

            }
            break;
            case 6:
            {
                if ((fieldId == 8816286))
                {
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286, false, false);
                }

                if ((fieldId == 158686))
                {
                    return new XmlManagedMsg.Fdef("tempDirPath", XmlManagedMsg.PrimitiveType.String, 158686, false, false);
                }

                if ((fieldId == 5353806))
                {
                    return new XmlManagedMsg.Fdef("isSplitBackupsetReq", XmlManagedMsg.PrimitiveType.Int32, 5353806, false, false);
                }

            }
            break;
            case 7:
            {
                if ((fieldId == 3050537))
                {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                }

            }
            break;
            case 9:
            {
                if ((fieldId == 8422549))
                {
                    return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int32, 8422549, false, false);
                }

            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a fresh list on each call, so callers may sort or change it without affecting later
    /// results. Its fourteen entries follow declaration order, not id or bucket order, and each
    /// must match the Fdef that getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false),
                    new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64, 11270185, false, false),
                    new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.String, 5222155, false, false),
                    new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.Int32, 9210984, false, false),
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false),
                    new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.Int64, 940171, false, false),
                    new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false),
                    new XmlManagedMsg.Fdef("skipCriteriaCheck", XmlManagedMsg.PrimitiveType.Boolean, 14895530, false, false),
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
                    new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int32, 8422549, false, false),
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false),
                    new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286, false, false),
                    new XmlManagedMsg.Fdef("tempDirPath", XmlManagedMsg.PrimitiveType.String, 158686, false, false),
                    new XmlManagedMsg.Fdef("isSplitBackupsetReq", XmlManagedMsg.PrimitiveType.Int32, 5353806, false, false)});
    }
    
    /// <summary>
    /// For a known id, returns a new XmlAttributeAttribute or a new IMWSDataMember, depending on
    /// attributeName; every field gives the same pair of answers. Any other attributeName, or an
    /// unknown id, falls out of the inner switch and the outer break to the null return.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (((uint)fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 14895530))
                {
                    // This inner switch has no default, so an unlisted attributeName leaves the if
                    // block and reaches the break instead of returning.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
            case 1:
            {
                if ((fieldId == 940171))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

                if ((fieldId == 11371771))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
            case 2:
            {
                if ((fieldId == 633272))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
            case 3:
            {
                if ((fieldId == 15257033))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
            case 4:
            {
                if ((fieldId == 9210984))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

                if ((fieldId == 11732214))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
            case 5:
            {
                if ((fieldId == 11270185))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

                if ((fieldId == 5222155))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
            case 6:
            {
                if ((fieldId == 8816286))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

                if ((fieldId == 158686))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

                if ((fieldId == 5353806))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
            case 7:
            {
                if ((fieldId == 3050537))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
            case 9:
            {
                if ((fieldId == 8422549))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns a new class-level attribute on request: Serializable, the XmlRoot with the same
    /// element name as the declaration above, or IMWSDataContract. Any other attributeName gets
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                // Must keep the same root name as the XmlRootAttribute on the class, so that both
                // views of the metadata describe one element.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbReq") { 
                    Namespace = "", 
                    IsNullable = false};
            }

            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

        }
        return null;
    }
}
}
