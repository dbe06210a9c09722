/*
 * Defines a message type with twenty-five optional values: names and numeric ids for clients,
 * client groups, instances, backup sets, subclients, media agents, policies, copies, app types and
 * report settings, plus flags, allCopies and assocType. Each value is backed by a private field
 * and a public flag that turns true when the value is assigned. The typed properties carry
 * XmlAttribute and DataMember attributes, so each value becomes an XML attribute on the
 * TMMsg_AssocEntity root element. The CSMessageBase overrides expose the same values by integer
 * field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through
 * the properties, and the remaining overrides describe fields and class as metadata objects. The
 * id-based methods branch on fieldId % 10 and then compare the exact id, so their id tables must
 * stay in step when a field is added or renamed.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning restore 1591

    /// <summary>
    /// The root element name, the empty namespace and IsNullable = false here are repeated as
    /// literal values in getClassAttribute, so a change to one has to be made in the other as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AssocEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class AssocEntity : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public ...Specified flag that starts false. Only the
        /// property setters in this class set a flag, and they always set it to true. Until a value
        /// is assigned, the getter returns the initializer: an empty string for text fields and 0
        /// for uint fields, except the two noted below.
        /// </summary>
        private string clientNameField = "";
        /// <summary>
        /// The flag is a public field, so outside code can clear it directly. Clearing it leaves
        /// clientNameField untouched, so the getter still returns the old string while
        /// getFieldValue reports the value as absent.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        private string instanceNameField = "";
        public bool instanceNameFieldSpecified = false;
        /// <summary>
        /// uint fields without an initializer start at 0. A 0 read from the flags getter therefore
        /// cannot by itself be told apart from an assigned 0; only flagsFieldSpecified makes that
        /// distinction.
        /// </summary>
        private uint flagsField;
        public bool flagsFieldSpecified = false;
        private uint backupsetIdField;
        public bool backupsetIdFieldSpecified = false;
        private string clientGroupNameField = "";
        public bool clientGroupNameFieldSpecified = false;
        private uint srmReportSetField;
        public bool srmReportSetFieldSpecified = false;
        private string srmReportSetNameField = "";
        public bool srmReportSetNameFieldSpecified = false;
        private uint mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified = false;
        private uint instanceIdField;
        public bool instanceIdFieldSpecified = false;
        private uint srmReportTypeField;
        public bool srmReportTypeFieldSpecified = false;
        private string mediaAgentNameField = "";
        public bool mediaAgentNameFieldSpecified = false;
        private uint subclientIdField;
        public bool subclientIdFieldSpecified = false;
        private uint clientIdField;
        public bool clientIdFieldSpecified = false;
        private uint clientGroupIdField;
        public bool clientGroupIdFieldSpecified = false;
        private string policyNameField = "";
        public bool policyNameFieldSpecified = false;
        /// <summary>
        /// allCopies starts as true rather than false, so a new instance reads true here while
        /// allCopiesFieldSpecified is still false.
        /// </summary>
        private bool allCopiesField = true;
        public bool allCopiesFieldSpecified = false;
        private string appTypeNameField = "";
        public bool appTypeNameFieldSpecified = false;
        private string srmReportNameField = "";
        public bool srmReportNameFieldSpecified = false;
        /// <summary>
        /// assocType starts at 1, unlike the other uint fields which start at 0. getFieldValue
        /// still returns false for it until a value is assigned.
        /// </summary>
        private uint assocTypeField = 1;
        public bool assocTypeFieldSpecified = false;
        private uint apptypeIdField;
        public bool apptypeIdFieldSpecified = false;
        private uint copyIdField;
        public bool copyIdFieldSpecified = false;
        private uint policyIdField;
        public bool policyIdFieldSpecified = false;
        private string copyNameField = "";
        public bool copyNameFieldSpecified = false;
        private string backupsetNameField = "";
        public bool backupsetNameFieldSpecified = false;
        private string subclientNameField = "";
        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Written as the XML attribute clientName. Its field id is 11732214; 11732214 % 10 = 4, so
        /// the id-based methods find it in their case 4 branch, where its Fdef type is
        /// PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // Any assignment marks the value as specified, including an empty string, null or the
            // value already held. Null is stored as is and later returned by the getter instead of
            // the empty-string default.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of clientNameFieldSpecified. The setter discards whatever is assigned, so
        /// writing false here does not clear the flag.
        /// </summary>
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute instanceName, field id 340160. Since 340160 % 10 = 0, it is the first test
        /// in case 0 of each id-based method, typed PrimitiveType.String. It and instanceId are
        /// separate fields with separate flags, so setting one leaves the other unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13627015, remainder 5, typed PrimitiveType.UncheckedInt. Through setFieldValue
        /// it must arrive as a boxed uint, and the whole 0 to 4294967295 range is stored without
        /// checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13699227 falls in case 7 because 13699227 % 10 = 7; it and srmReportSetName are
        /// the only ids there. The name counterpart backupsetName is an independent field with its
        /// own id and flag.
        /// </summary>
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
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 14011935, case 5, alongside flags and backupsetName. The setter does no
        /// trimming or validation, so an empty string assigned here is stored and reported as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        public bool isclientGroupNameSet
        {
            get { return clientGroupNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 5021760, case 0, typed PrimitiveType.UncheckedInt even though the sibling
        /// srmReportSetName is a string. The two are stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint srmReportSet
        {
            get
            {
                return this.srmReportSetField;
            }
            set
            {
                this.srmReportSetField = value;
                this.srmReportSetFieldSpecified = true;
            }
        }
        public bool issrmReportSetSet
        {
            get { return srmReportSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10972907, case 7, PrimitiveType.String. Unlike the uint fields, setFieldValue
        /// accepts null for it, and the getter then returns null instead of the empty-string
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srmReportSetName
        {
            get
            {
                return this.srmReportSetNameField;
            }
            set
            {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }
        public bool issrmReportSetNameSet
        {
            get { return srmReportSetNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 15523452. Since 15523452 % 10 = 2, case 2 tests it before subclientName; typed
        /// PrimitiveType.UncheckedInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            // setFieldValue reaches this setter only after unboxing with (uint). A boxed int
            // throws InvalidCastException and null throws NullReferenceException before the field
            // or its flag changes.
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdSet
        {
            get { return mediaAgentIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 12831888, remainder 8, shared with subclientId; typed
        /// PrimitiveType.UncheckedInt. Reading it before assignment gives 0, and getFieldValue
        /// returns false for it.
        /// </summary>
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
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4728604, in case 4 with clientName and appTypeName. It is
        /// PrimitiveType.UncheckedInt, so setFieldValue needs a boxed uint here while its two
        /// neighbours take strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint srmReportType
        {
            get
            {
                return this.srmReportTypeField;
            }
            set
            {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }
        public bool issrmReportTypeSet
        {
            get { return srmReportTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3241900, the last of the three ids ending in 0; PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet
        {
            get { return mediaAgentNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10794118, case 8 after instanceId; PrimitiveType.UncheckedInt.
        /// </summary>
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
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 2438726, the first of five ids in case 6; PrimitiveType.UncheckedInt. clientId
        /// and clientName are independent: assigning one does not fill or clear the other.
        /// </summary>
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
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 9057711, remainder 1, tested first in case 1; PrimitiveType.UncheckedInt.
        /// </summary>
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
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet
        {
            get { return clientGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16296669 is the only id ending in 9, so case 9 holds a single test;
        /// PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet
        {
            get { return policyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11755476, case 6. It is the only field typed PrimitiveType.Bool, so
        /// setFieldValue requires a boxed bool for it. XmlSerializer writes it as an attribute
        /// holding true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allCopies
        {
            get
            {
                return this.allCopiesField;
            }
            set
            {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false on a new instance even though allCopies already reads true, so this flag,
        /// not the value, tells whether the caller chose true.
        /// </summary>
        public bool isallCopiesSet
        {
            get { return allCopiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4292134, case 4; PrimitiveType.String. It is a separate field from apptypeId,
        /// and getNameToFieldId matches names case-sensitively, so each name reaches only its own
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        public bool isappTypeNameSet
        {
            get { return appTypeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4526701, case 1, between clientGroupId and policyId; PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srmReportName
        {
            get
            {
                return this.srmReportNameField;
            }
            set
            {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }
        public bool issrmReportNameSet
        {
            get { return srmReportNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 8838383 is alone in case 3; PrimitiveType.UncheckedInt. Because the initializer
        /// is 1, getFieldValue hands back 1 with a false return until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint assocType
        {
            get
            {
                return this.assocTypeField;
            }
            set
            {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance even though assocType already reads 1; assigning 1 explicitly
        /// turns it true without changing the value.
        /// </summary>
        public bool isassocTypeSet
        {
            get { return assocTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16469846, case 6; PrimitiveType.UncheckedInt.
        /// </summary>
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
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        public bool isapptypeIdSet
        {
            get { return apptypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4239216, case 6; PrimitiveType.UncheckedInt. copyId and copyName share a bucket
        /// but are matched by exact id, so they never collide.
        /// </summary>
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
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10037741, the third test in case 1; PrimitiveType.UncheckedInt.
        /// </summary>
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
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet
        {
            get { return policyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13949856 is the fifth and last test in case 6, so a lookup for it makes the
        /// most comparisons of any field; PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet
        {
            get { return copyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11769355, case 5; PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet
        {
            get { return backupsetNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4977462, case 2 after mediaAgentId, and the last entry in both getAllFields and
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Leaves every field at its initializer, so a new instance reports no value as specified
        /// and getFieldValue returns false for all 25 ids.
        /// </summary>
        public AssocEntity()
        {
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// number. The two names are string literals, so renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssocEntity", "ValroRen", 209403960);
        }

        /// <summary>
        /// Looks up one field by id and copies its current value into fieldValue, returning the
        /// Specified flag rather than a success result. A known id always writes fieldValue, even
        /// when the value was never set, so callers must check the return before using it. An
        /// unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket of one to five ids; for 13949856 it is 6, and the fifth
            // test in case 6 matches copyName. For a negative id the C# remainder is negative (for
            // -7 it is -7), no case matches, and control reaches the final return false.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 340160)
                    {
                        // The getter is read even when the flag is false, so an unset instanceName
                        // comes back as an empty string alongside a false return.
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 5021760)
                    {
                        // uint and bool values are boxed into fieldValue, so callers unbox with
                        // the matching type, for example (uint)fieldValue.
                        fieldValue = srmReportSet;
                        return srmReportSetFieldSpecified;
                    }
                    if (fieldId == 3241900)
                    {
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    // Reached for other ids ending in 0, including the 0 that getNameToFieldId
                    // returns for unknown names.
                    return false;
                case 1: 
                    if (fieldId == 9057711)
                    {
                        fieldValue = clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    if (fieldId == 4526701)
                    {
                        fieldValue = srmReportName;
                        return srmReportNameFieldSpecified;
                    }
                    if (fieldId == 10037741)
                    {
                        fieldValue = policyId;
                        return policyIdFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId == 15523452)
                    {
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 4977462)
                    {
                        fieldValue = subclientName;
                        return subclientNameFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 8838383)
                    {
                        // Boxed uint. An unset instance yields 1 here, the field's initializer,
                        // with a false return.
                        fieldValue = assocType;
                        return assocTypeFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 4728604)
                    {
                        fieldValue = srmReportType;
                        return srmReportTypeFieldSpecified;
                    }
                    if (fieldId == 4292134)
                    {
                        fieldValue = appTypeName;
                        return appTypeNameFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 14011935)
                    {
                        fieldValue = clientGroupName;
                        return clientGroupNameFieldSpecified;
                    }
                    if (fieldId == 11769355)
                    {
                        fieldValue = backupsetName;
                        return backupsetNameFieldSpecified;
                    }
                    return false;
                // Five ids share remainder 6, the largest bucket. Each id here also appears in
                // case 6 of setFieldValue, getFieldDef and getFieldAttribute; if one list omitted
                // it, that method alone would treat the field as unknown.
                case 6: 
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 11755476)
                    {
                        // Boxed as bool. With nothing assigned this reports true together with a
                        // false return.
                        fieldValue = allCopies;
                        return allCopiesFieldSpecified;
                    }
                    if (fieldId == 16469846)
                    {
                        fieldValue = apptypeId;
                        return apptypeIdFieldSpecified;
                    }
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856)
                    {
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == 13699227)
                    {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    if (fieldId == 10972907)
                    {
                        fieldValue = srmReportSetName;
                        return srmReportSetNameFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 16296669)
                    {
                        fieldValue = policyName;
                        return policyNameFieldSpecified;
                    }
                    return false;
            }
            // Reached only when fieldId % 10 is negative, since every case from 0 to 9 returns on
            // its own.
            return false;

        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag
        /// becomes true exactly as with a direct assignment. The object must hold the field's exact
        /// type: string ids accept any string or null, uint ids need a boxed uint, and allCopies
        /// needs a boxed bool; any other type makes the cast throw. Unknown ids are ignored, so a
        /// misspelled name passed through getNameToFieldId changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only negative remainders land here, because every value from 0 to 9 has its own
                // case.
                default: return;
                case 0: 
                    if (fieldId == 340160)
                    {
                        // (string) accepts null, which is stored and still sets
                        // instanceNameFieldSpecified.
                        instanceName = (string)fieldValue; 
                        return;
                    }
                    if (fieldId == 5021760)
                    {
                        // (uint) unboxes rather than converts. A boxed int 5 here throws
                        // InvalidCastException; the caller has to pass 5u.
                        srmReportSet = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 3241900)
                    {
                        mediaAgentName = (string)fieldValue; 
                        return;
                    }
                    // An id ending in 0 that matches none of the three tests breaks out of the
                    // switch, and the method returns without changing anything.
                    break;
                case 1: 
                    if (fieldId == 9057711)
                    {
                        clientGroupId = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 4526701)
                    {
                        srmReportName = (string)fieldValue; 
                        return;
                    }
                    if (fieldId == 10037741)
                    {
                        policyId = (uint)fieldValue; 
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 15523452)
                    {
                        mediaAgentId = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 4977462)
                    {
                        subclientName = (string)fieldValue; 
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 8838383)
                    {
                        assocType = (uint)fieldValue; 
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue; 
                        return;
                    }
                    if (fieldId == 4728604)
                    {
                        srmReportType = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 4292134)
                    {
                        appTypeName = (string)fieldValue; 
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        flags = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 14011935)
                    {
                        clientGroupName = (string)fieldValue; 
                        return;
                    }
                    if (fieldId == 11769355)
                    {
                        backupsetName = (string)fieldValue; 
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726)
                    {
                        clientId = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 11755476)
                    {
                        // A null object throws NullReferenceException during unboxing, before the
                        // property or its flag is touched.
                        allCopies = (bool)fieldValue; 
                        return;
                    }
                    if (fieldId == 16469846)
                    {
                        apptypeId = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 4239216)
                    {
                        copyId = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 13949856)
                    {
                        copyName = (string)fieldValue; 
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 13699227)
                    {
                        backupsetId = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 10972907)
                    {
                        srmReportSetName = (string)fieldValue; 
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 12831888)
                    {
                        instanceId = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 10794118)
                    {
                        subclientId = (uint)fieldValue; 
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 16296669)
                    {
                        policyName = (string)fieldValue; 
                        return;
                    }
                    break;
            }

        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null. All fields here are
        /// strings, uints or a bool, none of them a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. Each id here is the one
        /// the id-based methods test, so getFieldValue(getNameToFieldId("copyId"), ref v) reads
        /// copyId. appTypeName gives 4292134 and apptypeId gives 16469846.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName": return 11732214;
                case "instanceName": return 340160;
                case "flags": return 13627015;
                case "backupsetId": return 13699227;
                case "clientGroupName": return 14011935;
                case "srmReportSet": return 5021760;
                case "srmReportSetName": return 10972907;
                case "mediaAgentId": return 15523452;
                case "instanceId": return 12831888;
                case "srmReportType": return 4728604;
                case "mediaAgentName": return 3241900;
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "clientGroupId": return 9057711;
                case "policyName": return 16296669;
                case "allCopies": return 11755476;
                case "appTypeName": return 4292134;
                case "srmReportName": return 4526701;
                case "assocType": return 8838383;
                case "apptypeId": return 16469846;
                case "copyId": return 4239216;
                case "policyId": return 10037741;
                case "copyName": return 13949856;
                case "backupsetName": return 11769355;
                case "subclientName": return 4977462;
            }
            // Unknown names, differently cased names and null all return 0. No field uses 0, so
            // the id-based methods treat it as unknown.
            return 0;

        }

        /// <summary>
        /// Builds a new Fdef for one id from its name, a primitive type tag and the id itself. Text
        /// fields use PrimitiveType.String, the uint fields PrimitiveType.UncheckedInt and
        /// allCopies PrimitiveType.Bool. Unknown ids give null, so callers must check before use.
        /// Each call allocates a new Fdef, so results cannot be compared by reference.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 340160)
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    if (fieldId == 5021760)
                        return new Fdef("srmReportSet", PrimitiveType.UncheckedInt, 5021760, false, false);
                    if (fieldId == 3241900)
                        return new Fdef("mediaAgentName", PrimitiveType.String, 3241900, false, false);
                    // Null for any id ending in 0 other than the three above, including 0 itself.
                    return null;
                case 1: 
                    if (fieldId == 9057711)
                        return new Fdef("clientGroupId", PrimitiveType.UncheckedInt, 9057711, false, false);
                    if (fieldId == 4526701)
                        return new Fdef("srmReportName", PrimitiveType.String, 4526701, false, false);
                    if (fieldId == 10037741)
                        return new Fdef("policyId", PrimitiveType.UncheckedInt, 10037741, false, false);
                    return null;
                case 2: 
                    if (fieldId == 15523452)
                        return new Fdef("mediaAgentId", PrimitiveType.UncheckedInt, 15523452, false, false);
                    if (fieldId == 4977462)
                        return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
                    return null;
                case 3: 
                    if (fieldId == 8838383)
                        return new Fdef("assocType", PrimitiveType.UncheckedInt, 8838383, false, false);
                    return null;
                case 4: 
                    if (fieldId == 11732214)
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    if (fieldId == 4728604)
                        return new Fdef("srmReportType", PrimitiveType.UncheckedInt, 4728604, false, false);
                    if (fieldId == 4292134)
                        return new Fdef("appTypeName", PrimitiveType.String, 4292134, false, false);
                    return null;
                case 5: 
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.UncheckedInt, 13627015, false, false);
                    if (fieldId == 14011935)
                        return new Fdef("clientGroupName", PrimitiveType.String, 14011935, false, false);
                    if (fieldId == 11769355)
                        return new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false);
                    return null;
                case 6: 
                    if (fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.UncheckedInt, 2438726, false, false);
                    if (fieldId == 11755476)
                        return new Fdef("allCopies", PrimitiveType.Bool, 11755476, false, false);
                    if (fieldId == 16469846)
                        return new Fdef("apptypeId", PrimitiveType.UncheckedInt, 16469846, false, false);
                    if (fieldId == 4239216)
                        return new Fdef("copyId", PrimitiveType.UncheckedInt, 4239216, false, false);
                    if (fieldId == 13949856)
                        return new Fdef("copyName", PrimitiveType.String, 13949856, false, false);
                    return null;
                case 7: 
                    if (fieldId == 13699227)
                        return new Fdef("backupsetId", PrimitiveType.UncheckedInt, 13699227, false, false);
                    if (fieldId == 10972907)
                        return new Fdef("srmReportSetName", PrimitiveType.String, 10972907, false, false);
                    return null;
                case 8: 
                    if (fieldId == 12831888)
                        return new Fdef("instanceId", PrimitiveType.UncheckedInt, 12831888, false, false);
                    if (fieldId == 10794118)
                        return new Fdef("subclientId", PrimitiveType.UncheckedInt, 10794118, false, false);
                    return null;
                case 9: 
                    if (fieldId == 16296669)
                        return new Fdef("policyName", PrimitiveType.String, 16296669, false, false);
                    return null;
            }
            // Reached only for negative ids whose remainder is not 0.
            return null;

        }

        /// <summary>
        /// Returns a new list of all 25 field definitions in declaration order. Each entry uses the
        /// same arguments getFieldDef gives for that id, and callers may change the list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>{new Fdef("clientName", PrimitiveType.String, 11732214, false, false), new Fdef("instanceName", PrimitiveType.String, 340160, false, false), new Fdef("flags", PrimitiveType.UncheckedInt, 13627015, false, false), new Fdef("backupsetId", PrimitiveType.UncheckedInt, 13699227, false, false), new Fdef("clientGroupName", PrimitiveType.String, 14011935, false, false), new Fdef("srmReportSet", PrimitiveType.UncheckedInt, 5021760, false, false), new Fdef("srmReportSetName", PrimitiveType.String, 10972907, false, false), new Fdef("mediaAgentId", PrimitiveType.UncheckedInt, 15523452, false, false), new Fdef("instanceId", PrimitiveType.UncheckedInt, 12831888, false, false), new Fdef("srmReportType", PrimitiveType.UncheckedInt, 4728604, false, false), new Fdef("mediaAgentName", PrimitiveType.String, 3241900, false, false), new Fdef("subclientId", PrimitiveType.UncheckedInt, 10794118, false, false), new Fdef("clientId", PrimitiveType.UncheckedInt, 2438726, false, false), new Fdef("clientGroupId", PrimitiveType.UncheckedInt, 9057711, false, false), new Fdef("policyName", PrimitiveType.String, 16296669, false, false), new Fdef("allCopies", PrimitiveType.Bool, 11755476, false, false), new Fdef("appTypeName", PrimitiveType.String, 4292134, false, false), new Fdef("srmReportName", PrimitiveType.String, 4526701, false, false), new Fdef("assocType", PrimitiveType.UncheckedInt, 8838383, false, false), new Fdef("apptypeId", PrimitiveType.UncheckedInt, 16469846, false, false), new Fdef("copyId", PrimitiveType.UncheckedInt, 4239216, false, false), new Fdef("policyId", PrimitiveType.UncheckedInt, 10037741, false, false), new Fdef("copyName", PrimitiveType.String, 13949856, false, false), new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false), new Fdef("subclientName", PrimitiveType.String, 4977462, false, false)};

        }

        /// <summary>
        /// Rebuilds the per-field attributes for an id. Every known id answers XmlAttribute with a
        /// new XmlAttributeAttribute and DataMember with a new IMWSDataMember, mirroring the two
        /// attributes on each property; any other AttributeEnum value gives null. An unknown id
        /// breaks out of its case and returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 340160)
                    {
                        // Each known id has its own inner switch, even though all 25 currently
                        // return the same attributes, so one field's block can be changed without
                        // affecting the others.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Created without a name, like the property's
                                // XmlAttributeAttribute(), so the XML attribute name stays the
                                // member name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        // Other attribute kinds, such as XmlToSoapType or SerializableClass, have
                        // no per-field value.
                        return null;
                    }

                    if (fieldId == 5021760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 3241900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    // An id ending in 0 that is not one of the three above falls out to the final
                    // null.
                    break;
                case 1: 
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4526701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 2: 
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 3: 
                    if (fieldId == 8838383)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 4: 
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4728604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4292134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 14011935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 6: 
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 11755476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 16469846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 7: 
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10972907)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 8: 
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 9: 
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    break;
            }
            // Reached for unknown ids and for negative remainders.
            return null;

        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. XmlToSoapType gives the
        /// same XmlRoot settings as the attribute on the class, ManagedDataContract gives an
        /// IMWSDataContract, and SerializableClass gives a SerializableAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlToSoapType:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AssocEntity"){Namespace = "", IsNullable = false};
                // C# takes default only when no case label matches, so its place between the cases
                // does not change which branch runs. SerializableClass is handled here, and every
                // other unlisted value falls through to the null return.
                default:
                    if (attributeName == AttributeEnum.SerializableClass)
                        return new System.SerializableAttribute();
                    break;
                // Paired with the DataContract attribute on the class, which is reported here as
                // IMWSDataContract.
                case AttributeEnum.ManagedDataContract:
                    return new IMWSDataContract();
            }
            // Per-field kinds such as XmlAttribute or DataMember have no class-level value and
            // return null.
            return null;

        }
    }
}
