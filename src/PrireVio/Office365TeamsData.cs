/*
 * Stores a fixed set of long, int, string and IdName values, and lets a message framework read and
 * write each one either through typed properties or through numeric field ids. Every property
 * setter stores the value and sets a companion public flag to true. That flag, not the value,
 * tells a reader whether the member was supplied, so an unset number reads as 0 and an unset
 * string as null. The second part of the class maps names to ids, and ids to values, field
 * definitions and attributes, all through the same eighteen ids. Those ids must agree across every
 * method and sit in the switch case equal to id % 10.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsData",Namespace="", IsNullable=false)]
    [DataContract]
    public partial class Office365TeamsData: CSMessageBase
    {
        /// <summary>
        /// Each private value is paired with a public bool that starts false and becomes true in
        /// the property setter. Because the flags are public fields, other code can also set or
        /// clear them directly without touching the value.
        /// </summary>
        private long totalBackupSizeField; public bool totalBackupSizeFieldSpecified;
        private int lastAttemptJobIdField; public bool lastAttemptJobIdFieldSpecified;
        private long TotalItemsBackedUpField; public bool TotalItemsBackedUpFieldSpecified;
        /// <summary>
        /// office365Plan is the only member whose type is a class other than string. It is written
        /// as an XML element, and getFieldValue substitutes a fresh IdName when it is null.
        /// </summary>
        private IdName office365PlanField; public bool office365PlanFieldSpecified;
        private long lastBackupAttemptField; public bool lastBackupAttemptFieldSpecified;
        private string GUIDField; public bool GUIDFieldSpecified;
        private string typeField; public bool typeFieldSpecified;
        private long InactiveItemsBackedUpField; public bool InactiveItemsBackedUpFieldSpecified;
        private long lastBackupField; public bool lastBackupFieldSpecified;
        private string emailAddressField; public bool emailAddressFieldSpecified;
        private string lastBackupStatusField; public bool lastBackupStatusFieldSpecified;
        private long failedItemsCountField; public bool failedItemsCountFieldSpecified;
        private long activeBackupSizeField; public bool activeBackupSizeFieldSpecified;
        private long activeItemsBackedUpField; public bool activeItemsBackedUpFieldSpecified;
        private string nameField; public bool nameFieldSpecified;
        private string teamTypeField; public bool teamTypeFieldSpecified;
        private long inactiveBackupSizeField; public bool inactiveBackupSizeFieldSpecified;
        private string statusField; public bool statusFieldSpecified;
        /// <summary>
        /// Scalar members are marked as XML attributes; office365Plan alone is marked as an
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalBackupSize
        {
            // Returns 0 when never assigned, so use istotalBackupSizeSet to tell a stored 0 from a
            // missing value.
            get { return this.totalBackupSizeField; }
            // Assigning any value, 0 included, marks the member present; no setter in this class
            // sets the flag back to false.
            set { this.totalBackupSizeField = value; this.totalBackupSizeFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the presence flag. The empty setter accepts assignments but discards
        /// them, so writing false here does not clear presence.
        /// </summary>
        public bool istotalBackupSizeSet
        {
            get { return this.totalBackupSizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastAttemptJobId
        {
            get { return this.lastAttemptJobIdField; }
            // This is the only int member, so setFieldValue needs a boxed int for it, not a long.
            set { this.lastAttemptJobIdField = value; this.lastAttemptJobIdFieldSpecified = true; }
        }
        public bool islastAttemptJobIdSet
        {
            get { return this.lastAttemptJobIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long TotalItemsBackedUp
        {
            get { return this.TotalItemsBackedUpField; }
            // As with the other long members, 0 is both the default and a legal stored value; only
            // isTotalItemsBackedUpSet separates the two.
            set { this.TotalItemsBackedUpField = value; this.TotalItemsBackedUpFieldSpecified = true; }
        }
        public bool isTotalItemsBackedUpSet
        {
            get { return this.TotalItemsBackedUpFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName office365Plan
        {
            get { return this.office365PlanField; }
            // Assigning null still sets the flag to true, but getFieldValue reports the member as
            // absent anyway, because it checks for null before reading the flag.
            set {  this.office365PlanField = value;  this.office365PlanFieldSpecified = true;}
        }
        public bool isoffice365PlanSet
        {
            get { return this.office365PlanFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastBackupAttempt
        {
            get { return this.lastBackupAttemptField; }
            // The raw long is stored as given; nothing in this class converts, validates or
            // compares it with lastBackup.
            set { this.lastBackupAttemptField = value; this.lastBackupAttemptFieldSpecified = true; }
        }
        public bool islastBackupAttemptSet
        {
            get { return this.lastBackupAttemptFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get { return this.GUIDField; }
            // String setters treat null like any other value: GUID = null marks the member present
            // with a null value.
            set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
        }
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type
        {
            get { return this.typeField; }
            // An empty string also marks the member present.
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long InactiveItemsBackedUp
        {
            get { return this.InactiveItemsBackedUpField; }
            // Stored independently of TotalItemsBackedUp and activeItemsBackedUp; the class never
            // checks that the counts add up.
            set { this.InactiveItemsBackedUpField = value; this.InactiveItemsBackedUpFieldSpecified = true; }
        }
        public bool isInactiveItemsBackedUpSet
        {
            get { return this.InactiveItemsBackedUpFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastBackup
        {
            get { return this.lastBackupField; }
            set { this.lastBackupField = value; this.lastBackupFieldSpecified = true; }
        }
        public bool islastBackupSet
        {
            get { return this.lastBackupFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string emailAddress
        {
            get { return this.emailAddressField; }
            // No format check is applied; any string, null included, is stored unchanged.
            set { this.emailAddressField = value; this.emailAddressFieldSpecified = true; }
        }
        public bool isemailAddressSet
        {
            get { return this.emailAddressFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string lastBackupStatus
        {
            get { return this.lastBackupStatusField; }
            set { this.lastBackupStatusField = value; this.lastBackupStatusFieldSpecified = true; }
        }
        public bool islastBackupStatusSet
        {
            get { return this.lastBackupStatusFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long failedItemsCount
        {
            get { return this.failedItemsCountField; }
            // A negative number is stored as is; nothing here limits the range.
            set { this.failedItemsCountField = value; this.failedItemsCountFieldSpecified = true; }
        }
        public bool isfailedItemsCountSet
        {
            get { return this.failedItemsCountFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long activeBackupSize
        {
            get { return this.activeBackupSizeField; }
            // Stored independently of totalBackupSize and inactiveBackupSize; no sum is computed
            // or enforced.
            set { this.activeBackupSizeField = value; this.activeBackupSizeFieldSpecified = true; }
        }
        public bool isactiveBackupSizeSet
        {
            get { return this.activeBackupSizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long activeItemsBackedUp
        {
            get { return this.activeItemsBackedUpField; }
            set { this.activeItemsBackedUpField = value; this.activeItemsBackedUpFieldSpecified = true; }
        }
        public bool isactiveItemsBackedUpSet
        {
            get { return this.activeItemsBackedUpFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            // name is matched by its exact lowercase spelling in getNameToFieldId.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string teamType
        {
            get { return this.teamTypeField; }
            // Stored independently of type; the class never relates the two strings.
            set { this.teamTypeField = value; this.teamTypeFieldSpecified = true; }
        }
        public bool isteamTypeSet
        {
            get { return this.teamTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long inactiveBackupSize
        {
            get { return this.inactiveBackupSizeField; }
            set { this.inactiveBackupSizeField = value; this.inactiveBackupSizeFieldSpecified = true; }
        }
        public bool isinactiveBackupSizeSet
        {
            get { return this.inactiveBackupSizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status
        {
            get { return this.statusField; }
            // Last of the eighteen members, each of which has one id used by every method below.
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
    }
    
    #region ClassDefinitions
    partial class Office365TeamsData : CSMessageBase
    {
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Office365TeamsData", "PrireVio", 2014942538); } 
        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue and returns its presence flag, so
        /// the caller gets both the value and whether it was ever set. For an id not listed here,
        /// fieldValue keeps what the caller passed in and false is returned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the comparisons. For example, 8606881 %
            // 10 is 1, so lastAttemptJobId is found in case 1 on the first test. Digits 2, 3 and 5
            // hold no ids, and a negative id gives a negative remainder that matches no case; both
            // fall through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Value-typed members are boxed into fieldValue, so an unset long comes back
                    // as a boxed 0 together with a false return.
                    if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; } if (fieldId == 2810040) { fieldValue = this.emailAddress; return this.emailAddressFieldSpecified; }
                    break;
                case 1:
                    // For office365Plan, a null reference is replaced by a new empty IdName and
                    // false is returned whatever the flag says, so callers never receive null for
                    // this id.
                    if (fieldId == 8606881) { fieldValue = this.lastAttemptJobId; return this.lastAttemptJobIdFieldSpecified; } if (fieldId == 3691071) { if (this.office365Plan == null) { fieldValue = new IdName(); return false; } fieldValue = this.office365Plan; return this.office365PlanFieldSpecified; } if (fieldId == 16603061) { fieldValue = this.lastBackupAttempt; return this.lastBackupAttemptFieldSpecified; } if (fieldId == 13630331) { fieldValue = this.activeItemsBackedUp; return this.activeItemsBackedUpFieldSpecified; } if (fieldId == 9162551) { fieldValue = this.teamType; return this.teamTypeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 7407534) { fieldValue = this.inactiveBackupSize; return this.inactiveBackupSizeFieldSpecified; } if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 16259606) { fieldValue = this.InactiveItemsBackedUp; return this.InactiveItemsBackedUpFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; } if (fieldId == 10347657) { fieldValue = this.activeBackupSize; return this.activeBackupSizeFieldSpecified; } if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 8989688) { fieldValue = this.lastBackup; return this.lastBackupFieldSpecified; } if (fieldId == 16322058) { fieldValue = this.lastBackupStatus; return this.lastBackupStatusFieldSpecified; } if (fieldId == 14637388) { fieldValue = this.failedItemsCount; return this.failedItemsCountFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 15043399) { fieldValue = this.totalBackupSize; return this.totalBackupSizeFieldSpecified; } if (fieldId == 12103709) { fieldValue = this.TotalItemsBackedUp; return this.TotalItemsBackedUpFieldSpecified; }
                    break;
            }
            // Reached for unknown ids and for ids whose digit case holds no matching id.
            return false;
        }
        /// <summary>
        /// Writes fieldValue through the public property, so the matching presence flag becomes
        /// true exactly as a direct assignment would. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit grouping as getFieldValue; an id added to one method must go
            // into the same case in the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { this.type = ((string)fieldValue); return; } if (fieldId == 2810040) { this.emailAddress = ((string)fieldValue); return; }
                    break;
                case 1:
                    // The casts are exact unboxing casts: a boxed int passed for
                    // lastBackupAttempt, or a boxed long for lastAttemptJobId, throws
                    // InvalidCastException. Null for any int or long member throws
                    // NullReferenceException, while null is accepted for strings and
                    // office365Plan.
                    if (fieldId == 8606881) { this.lastAttemptJobId = ((int)fieldValue); return; } if (fieldId == 3691071) { this.office365Plan = ((IdName)fieldValue); return; } if (fieldId == 16603061) { this.lastBackupAttempt = ((long)fieldValue); return; } if (fieldId == 13630331) { this.activeItemsBackedUp = ((long)fieldValue); return; } if (fieldId == 9162551) { this.teamType = ((string)fieldValue); return; }
                    break;
                case 4:
                    if (fieldId == 7407534) { this.inactiveBackupSize = ((long)fieldValue); return; } if (fieldId == 13488114) { this.status = ((string)fieldValue); return; }
                    break;
                case 6:
                    if (fieldId == 16259606) { this.InactiveItemsBackedUp = ((long)fieldValue); return; }
                    break;
                case 7:
                    if (fieldId == 2199177) { this.GUID = ((string)fieldValue); return; } if (fieldId == 10347657) { this.activeBackupSize = ((long)fieldValue); return; } if (fieldId == 3373707) { this.name = ((string)fieldValue); return; }
                    break;
                case 8:
                    if (fieldId == 8989688) { this.lastBackup = ((long)fieldValue); return; } if (fieldId == 16322058) { this.lastBackupStatus = ((string)fieldValue); return; } if (fieldId == 14637388) { this.failedItemsCount = ((long)fieldValue); return; }
                    break;
                case 9:
                    if (fieldId == 15043399) { this.totalBackupSize = ((long)fieldValue); return; } if (fieldId == 12103709) { this.TotalItemsBackedUp = ((long)fieldValue); return; }
                    break;
            }
        }
        /// <summary>
        /// Every id yields null, because the switch below has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Translates a property name into its numeric id with a case-sensitive match, so
        /// "totalbackupsize" returns 0. Because 0 is not the id of any member, passing it on makes
        /// getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and also falls to default.
            switch (fieldName)
            {
                case "totalBackupSize": { return 15043399; }
                case "lastAttemptJobId": { return 8606881; }
                // Names must match the property spelling exactly: TotalItemsBackedUp and
                // InactiveItemsBackedUp start with a capital letter, while totalBackupSize and
                // inactiveBackupSize do not.
                case "TotalItemsBackedUp": { return 12103709; }
                case "office365Plan": { return 3691071; }
                case "lastBackupAttempt": { return 16603061; }
                case "GUID": { return 2199177; }
                case "type": { return 3575610; }
                case "InactiveItemsBackedUp": { return 16259606; }
                case "lastBackup": { return 8989688; }
                case "emailAddress": { return 2810040; }
                case "lastBackupStatus": { return 16322058; }
                case "failedItemsCount": { return 14637388; }
                case "activeBackupSize": { return 10347657; }
                case "activeItemsBackedUp": { return 13630331; }
                case "name": { return 3373707; }
                case "teamType": { return 9162551; }
                case "inactiveBackupSize": { return 7407534; }
                case "status": { return 13488114; }
                // Any name not listed, including one with different letter case, returns 0.
                default:  { return 0; }
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the name, wire type and id, or null for an unknown id. The
        /// wire type follows the property type: long maps to INT64, int to INT, string to STRING
        /// and IdName to IDNAME.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false); } if (fieldId == 2810040) { return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false); }
                    break;
                case 1:
                    // lastAttemptJobId is the only INT entry. If its property type changes, this
                    // entry, its getAllFields entry and its cast in setFieldValue must change
                    // together.
                    if (fieldId == 8606881) { return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT, 8606881, false, false); } if (fieldId == 3691071) { return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.IDNAME, 3691071, false, false); } if (fieldId == 16603061) { return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.INT64, 16603061, false, false); } if (fieldId == 13630331) { return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.INT64, 13630331, false, false); } if (fieldId == 9162551) { return new XmlManagedMsg.Fdef("teamType", XmlManagedMsg.PrimitiveType.STRING, 9162551, false, false); }
                    break;
                case 4:
                    if (fieldId == 7407534) { return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.INT64, 7407534, false, false); } if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false); }
                    break;
                case 6:
                    if (fieldId == 16259606) { return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.INT64, 16259606, false, false); }
                    break;
                case 7:
                    if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false); } if (fieldId == 10347657) { return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.INT64, 10347657, false, false); } if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }
                    break;
                case 8:
                    if (fieldId == 8989688) { return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.INT64, 8989688, false, false); } if (fieldId == 16322058) { return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, 16322058, false, false); } if (fieldId == 14637388) { return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.INT64, 14637388, false, false); }
                    break;
                case 9:
                    if (fieldId == 15043399) { return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT64, 15043399, false, false); } if (fieldId == 12103709) { return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.INT64, 12103709, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all eighteen definitions on each call, so changes to the returned
        /// list do not affect later calls. Each entry equals what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT64, 15043399, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT, 8606881, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.INT64, 12103709, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.INT64, 16603061, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.INT64, 16259606, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.INT64, 8989688, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, 16322058, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.INT64, 14637388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.INT64, 10347657, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.INT64, 13630331, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("teamType", XmlManagedMsg.PrimitiveType.STRING, 9162551, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.INT64, 7407534, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            // office365Plan comes last here, although it is declared fourth, so list position does
            // not follow declaration order; look fields up by id, not by index.
            allFields.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.IDNAME, 3691071, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, per id, the serialization attributes that the matching property carries.
        /// Scalar members answer XML_ATTRIBUTE and IMWS_DATAMEMBER, and any other attribute kind
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each call creates a new attribute object, so two calls for the same id and
                    // kind return distinct instances.
                    if (fieldId == 3575610) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 2810040) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } }
                    break;
                case 1:
                    // For office365Plan the element attribute is rebuilt with Unqualified form,
                    // matching its declaration. Asking that id for XML_ATTRIBUTE returns null,
                    // just as asking a scalar id for XML_ELEMENT does.
                    if (fieldId == 8606881) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 3691071) { switch (attributeName) { case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 16603061) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 13630331) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 9162551) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } }
                    break;
                case 4:
                    if (fieldId == 7407534) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 13488114) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } }
                    break;
                case 6:
                    if (fieldId == 16259606) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } }
                    break;
                case 7:
                    if (fieldId == 2199177) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 10347657) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 3373707) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } }
                    break;
                case 8:
                    if (fieldId == 8989688) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 16322058) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 14637388) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } }
                    break;
                case 9:
                    if (fieldId == 15043399) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } } if (fieldId == 12103709) { switch (attributeName) { case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute(); case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember(); default: return null; } }
                    break;
            }
            // Unknown ids return null for every attribute kind.
            return null;
        }
        /// <summary>
        /// Rebuilds the attributes placed on the class declaration: Serializable, an XML root with
        /// the same element name, an empty namespace and IsNullable false, and the data contract
        /// marker.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) { 
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                // This root name must stay equal to the XmlRoot attribute on the class, or the two
                // paths will describe different element names.
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CVModels_Office365TeamsData") { Namespace="", IsNullable = false }; 
            }
            // The second switch reads the same enum value as IMWSAttn. A value matched by the
            // first switch returns before reaching it, and a value matched by neither switch
            // returns null.
            switch ((IMWSAttn)attributeName) {
                case IMWSAttn.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null; 
        }
    }
    
#endregion
    
    
}
