/*
 * Holds one record of the WebReport_SLA_ExcludeClients message as 23 optional values: Int64 times,
 * Int32 ids and strings. Each value has a private backing field and a public flag that its
 * property setter raises, so absence is tracked apart from the value. Typed code uses the
 * properties. Generic message code uses the CSMessageBase overrides, which read, write, describe
 * and attribute fields by numeric id. Those methods narrow an id by its remainder modulo 10 and
 * then compare it exactly. So a field's id, name and type must agree across every switch, the name
 * map, the field list and the class summary.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportDataContract {
    /// <summary>
    /// &lt;!-- include the CSMessageBase from the header structure--&gt;<br />
    /// &lt;CSMsg name="WebReport_SLA_ExcludeClients" class="WebReport_SLA_ExcludeClients" id="0x73379f05"&gt;<br />
    /// &lt;CSMsgFld name="lastSeenTime" type="Int64" id="0x00ffe09e" /&gt;<br />
    /// &lt;CSMsgFld name="installedTime" type="Int64" id="0x0026b167" /&gt;<br />
    /// &lt;CSMsgFld name="lastProtectedTime" type="Int64" id="0x00e6aca5" /&gt;<br />
    /// &lt;CSMsgFld name="clientId" type="Int32" id="0x00253646" /&gt;<br />
    /// &lt;CSMsgFld name="agentType" type="String" id="0x009c3bdf" /&gt;<br />
    /// &lt;CSMsgFld name="instance" type="String" id="0x00169495" /&gt;<br />
    /// &lt;CSMsgFld name="clientGroupId" type="Int32" id="0x008a35af" /&gt;<br />
    /// &lt;CSMsgFld name="clientGroup" type="String" id="0x0052b974" /&gt;<br />
    /// &lt;CSMsgFld name="backupset" type="String" id="0x00c95760" /&gt;<br />
    /// &lt;CSMsgFld name="isOnline" type="String" id="0x00d7a81d" /&gt;<br />
    /// &lt;CSMsgFld name="backupsetId" type="Int32" id="0x00d1089b" /&gt;<br />
    /// &lt;CSMsgFld name="slaDays" type="Int32" id="0x002f4d9f" /&gt;<br />
    /// &lt;CSMsgFld name="lastOfflineTime" type="Int64" id="0x00e8e6da" /&gt;<br />
    /// &lt;CSMsgFld name="clientType" type="String" id="0x00b619a5" /&gt;<br />
    /// &lt;CSMsgFld name="instanceId" type="Int32" id="0x00c3cc90" /&gt;<br />
    /// &lt;CSMsgFld name="subclient" type="String" id="0x00dd020b" /&gt;<br />
    /// &lt;CSMsgFld name="appTypeId" type="Int32" id="0x00603b76" /&gt;<br />
    /// &lt;CSMsgFld name="appId" type="Int32" id="0x008b7f1c" /&gt;<br />
    /// &lt;CSMsgFld name="excludedReason" type="String" id="0x00d65cae" /&gt;<br />
    /// &lt;CSMsgFld name="client" type="String" id="0x0012f3cb" /&gt;<br />
    /// &lt;CSMsgFld name="planId" type="Int32" id="0x003e6e24" /&gt;<br />
    /// &lt;CSMsgFld name="category" type="String" id="0x0002bcfe" /&gt;<br />
    /// &lt;CSMsgFld name="plan" type="String" id="0x00348b29" /&gt;<br />
    /// <br />
    /// &lt;/CSMsg&gt;<br />
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRoot("WebReport_SLA_ExcludeClients", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SLA_ExcludeClients : AppDataContract.CSMessageBase {
        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private long lastSeenTimeField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool lastSeenTimeFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private long installedTimeField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool installedTimeFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private long lastProtectedTimeField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool lastProtectedTimeFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string agentTypeField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool agentTypeFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string instanceField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool instanceFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private int clientGroupIdField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool clientGroupIdFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string clientGroupField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool clientGroupFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string backupsetField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool backupsetFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string isOnlineField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool isOnlineFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private int backupsetIdField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool backupsetIdFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private int slaDaysField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool slaDaysFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private long lastOfflineTimeField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool lastOfflineTimeFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string clientTypeField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool clientTypeFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private int instanceIdField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool instanceIdFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string subclientField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool subclientFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private int appTypeIdField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private int appIdField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool appIdFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string excludedReasonField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool excludedReasonFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string clientField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool clientFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private int planIdField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool planIdFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string categoryField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool categoryFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// 
        /// </summary>
        private string planField;

        /// <summary>
        /// bool data member to make it serialize
        /// </summary>
        public bool planFieldSpecified;

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSeenTime {
            // Returns the stored value even when nothing was set, so an unset lastSeenTime reads
            // as 0. Callers must check islastSeenTimeSet to tell absence from a real 0.
            get {
                return this.lastSeenTimeField;
            }
            // Every assignment, including one of 0, raises lastSeenTimeFieldSpecified.
            // setFieldValue also reaches this setter, so a value filled in by id is marked present
            // the same way.
            set {
                this.lastSeenTimeField = value;
                this.lastSeenTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field lastSeenTime
        /// </summary>
        public bool islastSeenTimeSet {
            // Reports the flag raised by the lastSeenTime setter. It starts false on a new
            // instance and goes back to false only if the public lastSeenTimeFieldSpecified field
            // is cleared directly.
            get {
                return this.lastSeenTimeFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here leaves the flag as it was;
            // the flag changes only through the value setter or the public field.
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long installedTime {
            // Int64 like the other time fields. getFieldDef reports it as XInt64, and
            // setFieldValue unboxes id 0x0026b167 as long, so a boxed int fails the cast.
            get {
                return this.installedTimeField;
            }
            // Trace: setFieldValue(0x0026b167, (object)5L) picks case 3 because 2535783 % 10 is 3.
            // It matches the first test there and arrives here, storing 5 and raising
            // installedTimeFieldSpecified.
            set {
                this.installedTimeField = value;
                this.installedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field installedTime
        /// </summary>
        public bool isinstalledTimeSet {
            // getFieldValue returns this same flag for id 0x0026b167, so generic readers and typed
            // callers get the same present or absent answer.
            get {
                return this.installedTimeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long lastProtectedTime {
            // getFieldValue checks id 0x00e6aca5 first in case 7, ahead of four other ids that
            // share that bucket.
            get {
                return this.lastProtectedTimeField;
            }
            // Overwriting an earlier value keeps the flag true; this setter never lowers it.
            set {
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field lastProtectedTime
        /// </summary>
        public bool islastProtectedTimeSet {
            // This property has no DataMember attribute, so DataContractSerializer leaves the flag
            // out and writes only the lastProtectedTime value.
            get {
                return this.lastProtectedTimeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            // Reads 0 on a fresh object, the same as a real client id of 0, so the value alone
            // does not show whether one was supplied.
            get {
                return this.clientIdField;
            }
            // setFieldValue unboxes with (int), so the object passed for id 0x00253646 must be a
            // boxed Int32. A boxed long or a null throws before this setter runs.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field clientId
        /// </summary>
        public bool isclientIdSet {
            // False on a fresh object even though clientId already reads 0; it turns true on the
            // first assignment of any value.
            get {
                return this.clientIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string agentType {
            // String field: an unset agentType reads as null rather than empty, since the backing
            // field keeps its default.
            get {
                return this.agentTypeField;
            }
            // Assigning null still raises agentTypeFieldSpecified, so present-but-null and absent
            // are distinct states for this string.
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field agentType
        /// </summary>
        public bool isagentTypeSet {
            // Only the agentType setter and direct writes to the public agentTypeFieldSpecified
            // field change what this returns.
            get {
                return this.agentTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string instance {
            // getFieldValue looks for id 0x00169495 first in case 9, ahead of subclient and
            // client.
            get {
                return this.instanceField;
            }
            // setFieldValue casts with (string). A null object passes that cast and is stored as
            // null with the flag raised.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field instance
        /// </summary>
        public bool isinstanceSet {
            // Answers presence for instance only. instanceId has its own flag, and the two are set
            // independently.
            get {
                return this.instanceFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            // This id is the only one checked under case 1 in every id-switched method, so a
            // lookup for 0x008a35af takes one comparison.
            get {
                return this.clientGroupIdField;
            }
            // A call to getNameToFieldId("clientGroupId") followed by setFieldValue ends here. The
            // name lookup is case-sensitive, so "ClientGroupId" yields 0 and nothing is stored.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field clientGroupId
        /// </summary>
        public bool isclientGroupIdSet {
            // Independent of clientGroupFieldSpecified, so a message can carry the group id
            // without the group text, or the reverse.
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup {
            // Case 8 tests this id, 0x0052b974, first among its four ids, and getFieldDef reports
            // it as XString.
            get {
                return this.clientGroupField;
            }
            // Marks presence even for an empty string; emptiness is treated as a value, not as
            // absence.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field clientGroup
        /// </summary>
        public bool isclientGroupSet {
            // getFieldValue returns this same flag as its result for id 0x0052b974.
            get {
                return this.clientGroupFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string backupset {
            // Shares case 4 with appId and category, and the three ids are compared in that order.
            get {
                return this.backupsetField;
            }
            // Setting this does not touch backupsetId; the text and the numeric id are stored and
            // flagged separately.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field backupset
        /// </summary>
        public bool isbackupsetSet {
            // True means a value, possibly null, was assigned after construction, or the public
            // flag was set by hand.
            get {
                return this.backupsetFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isOnline {
            // Declared as string, not bool, so any text can be stored; getFieldDef and
            // getAllFields both type it as XString.
            get {
                return this.isOnlineField;
            }
            // setFieldValue casts with (string), so passing a boxed bool for id 0x00d7a81d throws
            // InvalidCastException instead of converting.
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field isOnline
        /// </summary>
        public bool isisOnlineSet {
            // Flag for whether the isOnline value was assigned at all, not the online state the
            // value itself may describe.
            get {
                return this.isOnlineFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            // Third id tested in case 7, after 0x00e6aca5 and 0x00d7a81d; an unset value reads as
            // 0.
            get {
                return this.backupsetIdField;
            }
            // Through setFieldValue this setter receives only a value unboxed from a boxed Int32
            // for id 0x00d1089b.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field backupsetId
        /// </summary>
        public bool isbackupsetIdSet {
            // Kept apart from isbackupsetSet, so the numeric id and the backupset text can be
            // present or absent independently.
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int slaDays {
            // An unset slaDays reads as 0, and only isslaDaysSet separates that from a supplied
            // value of 0.
            get {
                return this.slaDaysField;
            }
            // Stores any int, negatives included, because no range check happens on this path or
            // in setFieldValue.
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field slaDays
        /// </summary>
        public bool isslaDaysSet {
            // Returned by getFieldValue for id 0x002f4d9f, the third and last id tested in case 3.
            get {
                return this.slaDaysFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long lastOfflineTime {
            // Int64, reported as XInt64 by getFieldDef; getFieldValue boxes it as long when
            // reading by id.
            get {
                return this.lastOfflineTimeField;
            }
            // setFieldValue returns right after this assignment, so the excludedReason test in the
            // same bucket is skipped.
            set {
                this.lastOfflineTimeField = value;
                this.lastOfflineTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field lastOfflineTime
        /// </summary>
        public bool islastOfflineTimeSet {
            // Stays false after construction until lastOfflineTime is assigned or
            // lastOfflineTimeFieldSpecified is written directly.
            get {
                return this.lastOfflineTimeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientType {
            // Fourth of the five ids tested in case 7, before plan.
            get {
                return this.clientTypeField;
            }
            // The (string) cast in setFieldValue means a boxed number for 0x00b619a5 throws
            // InvalidCastException rather than being turned into text.
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field clientType
        /// </summary>
        public bool isclientTypeSet {
            // Flag for clientType alone; assigning agentType or category leaves it unchanged.
            get {
                return this.clientTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            // Int32 id checked second in case 8, after clientGroup.
            get {
                return this.instanceIdField;
            }
            // Trace: setFieldValue(0x00c3cc90, (object)12) unboxes 12 as int and lands here.
            // isinstanceIdSet then returns true while isinstanceSet keeps its earlier value.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field instanceId
        /// </summary>
        public bool isinstanceIdSet {
            // Returned by getFieldValue for 0x00c3cc90 together with the boxed instanceId.
            get {
                return this.instanceIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string subclient {
            // Middle id of the three tested in case 9.
            get {
                return this.subclientField;
            }
            // Stored exactly as given, with no trimming or length limit on this path.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field subclient
        /// </summary>
        public bool issubclientSet {
            // This flag becomes the bool result of getFieldValue for id 0x00dd020b.
            get {
                return this.subclientFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            // Third id tested in case 8; an unset value reads as 0.
            get {
                return this.appTypeIdField;
            }
            // setFieldValue reaches this only with a boxed Int32 for 0x00603b76, and its early
            // return afterwards skips the planId test.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field appTypeId
        /// </summary>
        public bool isappTypeIdSet {
            // Separate from isappIdSet, so the two numeric ids are tracked independently.
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            // Second of the three ids in case 4, between backupset and category.
            get {
                return this.appIdField;
            }
            // Independent of appTypeId; setting this one leaves the other's flag as it was.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field appId
        /// </summary>
        public bool isappIdSet {
            // Returned by getFieldValue for id 0x008b7f1c.
            get {
                return this.appIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string excludedReason {
            // Second test in case 0, reached only when the id is not lastOfflineTime's 0x00e8e6da.
            get {
                return this.excludedReasonField;
            }
            // Whatever string arrives, or null, is stored and flagged. In setFieldValue the case 0
            // branch ends with a plain return after this, whether or not the id matched.
            set {
                this.excludedReasonField = value;
                this.excludedReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field excludedReason
        /// </summary>
        public bool isexcludedReasonSet {
            // A true result with a null excludedReason means null was assigned explicitly.
            get {
                return this.excludedReasonFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string client {
            // Last id tested in case 9; an unset client reads as null.
            get {
                return this.clientField;
            }
            // Kept apart from clientId and clientType, each of which keeps its own flag.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field client
        /// </summary>
        public bool isclientSet {
            // Reads the public clientFieldSpecified, which other code can also write directly.
            get {
                return this.clientFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            // Last of the four ids tested in case 8.
            get {
                return this.planIdField;
            }
            // The (int) cast in setFieldValue means a boxed long for 0x003e6e24 throws, even when
            // its value would fit in 32 bits.
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field planId
        /// </summary>
        public bool isplanIdSet {
            // Separate from isplanSet, so a plan id can be present without a plan name.
            get {
                return this.planIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string category {
            // Trace: 0x0002bcfe is 179454 in decimal, remainder 4, so it is the third test in case
            // 4.
            get {
                return this.categoryField;
            }
            // getFieldAttribute gives category the same XmlAttribute and IMWSDataMember answers as
            // every other field.
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field category
        /// </summary>
        public bool iscategorySet {
            // Returned by getFieldValue for id 0x0002bcfe alongside the category string.
            get {
                return this.categoryFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XML Msg Str
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plan {
            // Trace: 0x00348b29 is 3443497 in decimal, remainder 7, so it is the fifth and last
            // test in case 7.
            get {
                return this.planField;
            }
            // Last declared field, and getAllFields ends with its definition.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to test value of optional field plan
        /// </summary>
        public bool isplanSet {
            // Reports the plan flag only, so a plan name can be present without a plan id.
            get {
                return this.planFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Identifies the message type to the base class by name, namespace and id 0x73379f05, the
        /// id on the CSMsg line of the class summary. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // The class name SLA_ExcludeClients is used here, while getClassAttribute and the
            // XmlRoot attribute use WebReport_SLA_ExcludeClients as the element name.
            return new XmlManagedMsg.Cdef ("SLA_ExcludeClients", "WebReportDataContract", 0x73379f05);
        }

        /// <summary>
        /// Generic read by field id. fieldValue receives the boxed current value only when the id
        /// matches. The return value is that field's present flag, not whether the id was found. So
        /// a known but unset field writes its default, 0 or null, and returns false, like an
        /// unknown id, which leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The remainder by 10 splits the 23 ids into buckets, so a call makes at most five
            // exact comparisons. An id must sit under the case of its own decimal remainder or it
            // never matches. Negative ids give negative remainders in C# and fall to default.
            switch (fieldId % 10) {
                // Trace: 0x00e8e6da is 15263450 in decimal, remainder 0, so lastOfflineTime is
                // found here and its long is boxed into fieldValue.
                case 0:
                    if (fieldId == 0x00e8e6da) {
                        fieldValue = this.lastOfflineTime;
                        return this.lastOfflineTimeFieldSpecified;
                    }
                    if (fieldId == 0x00d65cae) {
                        fieldValue = this.excludedReason;
                        return this.excludedReasonFieldSpecified;
                    }
                    // A remainder-0 id that matches neither test ends here, such as the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 0x008a35af) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 0x00ffe09e) {
                        fieldValue = this.lastSeenTime;
                        return this.lastSeenTimeFieldSpecified;
                    }
                    return false;
                // Three ids share this bucket; because all ids are distinct, the order of the
                // tests does not change the result.
                case 3:
                    if (fieldId == 0x0026b167) {
                        fieldValue = this.installedTime;
                        return this.installedTimeFieldSpecified;
                    }
                    if (fieldId == 0x009c3bdf) {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    if (fieldId == 0x002f4d9f) {
                        fieldValue = this.slaDays;
                        return this.slaDaysFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 0x00c95760) {
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    if (fieldId == 0x008b7f1c) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 0x0002bcfe) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    return false;
                // Trace: 0x00253646 is 2438726 in decimal, remainder 6, so clientId is the only
                // candidate here.
                case 6:
                    if (fieldId == 0x00253646) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                // The largest bucket, with five ids, so a lookup for plan makes five comparisons
                // before it matches.
                case 7:
                    if (fieldId == 0x00e6aca5) {
                        fieldValue = this.lastProtectedTime;
                        return this.lastProtectedTimeFieldSpecified;
                    }
                    if (fieldId == 0x00d7a81d) {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    if (fieldId == 0x00d1089b) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 0x00b619a5) {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    if (fieldId == 0x00348b29) {
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 0x0052b974) {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    if (fieldId == 0x00c3cc90) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 0x00603b76) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if (fieldId == 0x003e6e24) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 0x00169495) {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 0x00dd020b) {
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if (fieldId == 0x0012f3cb) {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                // Catches remainder 5, for which no id is listed, and every negative remainder,
                // returning false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Generic write by field id, routed through the typed property setters so the matching
        /// flag is raised. fieldValue is unboxed with a direct cast, so its runtime type must
        /// match: long for XInt64 fields, int for XInt32 and string for XString. A null for a
        /// numeric field throws; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same buckets and ids as getFieldValue, so a field added to one switch must
            // be added to the other.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x00e8e6da) {
                        // Unboxing with (long) needs a boxed Int64; (object)5 boxes an int and
                        // throws InvalidCastException here.
                        this.lastOfflineTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00d65cae) {
                        this.excludedReason = (string)fieldValue;
                    }
                    // Reached both after storing excludedReason and for an unmatched remainder-0
                    // id; the second case returns with no flag changed.
                    return;
                case 1:
                    if (fieldId == 0x008a35af) {
                        this.clientGroupId = (int)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 0x00ffe09e) {
                        this.lastSeenTime = (long)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 0x0026b167) {
                        this.installedTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 0x009c3bdf) {
                        this.agentType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 0x002f4d9f) {
                        this.slaDays = (int)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 0x00c95760) {
                        this.backupset = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 0x008b7f1c) {
                        this.appId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 0x0002bcfe) {
                        this.category = (string)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 0x00253646) {
                        // A value boxed as short or long is rejected by this cast even though it
                        // is numerically in range.
                        this.clientId = (int)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 0x00e6aca5) {
                        this.lastProtectedTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00d7a81d) {
                        this.isOnline = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00d1089b) {
                        this.backupsetId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00b619a5) {
                        this.clientType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00348b29) {
                        this.plan = (string)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 0x0052b974) {
                        this.clientGroup = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00c3cc90) {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00603b76) {
                        this.appTypeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 0x003e6e24) {
                        this.planId = (int)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 0x00169495) {
                        this.instance = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 0x00dd020b) {
                        this.subclient = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 0x0012f3cb) {
                        this.client = (string)fieldValue;
                    }
                    return;
                // Remainder 5 and negative remainders have no fields, so the write is silently
                // ignored.
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not. All 23 fields are primitive or string
        /// attributes, so there is no nested element to create.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            // The switch holds only a default branch, so the remainder has no effect on the
            // result.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch, so names must
        /// match the property spelling exactly. Any other name, including null, returns 0, which no
        /// field uses. Passing that 0 to getFieldValue yields false, and to setFieldValue it does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                // Cases follow the order of the class summary and getAllFields.
                case "lastSeenTime":
                    return 0x00ffe09e;
                case "installedTime":
                    return 0x0026b167;
                case "lastProtectedTime":
                    return 0x00e6aca5;
                case "clientId":
                    return 0x00253646;
                case "agentType":
                    return 0x009c3bdf;
                case "instance":
                    return 0x00169495;
                case "clientGroupId":
                    return 0x008a35af;
                case "clientGroup":
                    return 0x0052b974;
                case "backupset":
                    return 0x00c95760;
                case "isOnline":
                    return 0x00d7a81d;
                case "backupsetId":
                    return 0x00d1089b;
                case "slaDays":
                    return 0x002f4d9f;
                case "lastOfflineTime":
                    return 0x00e8e6da;
                case "clientType":
                    return 0x00b619a5;
                case "instanceId":
                    return 0x00c3cc90;
                case "subclient":
                    return 0x00dd020b;
                case "appTypeId":
                    return 0x00603b76;
                case "appId":
                    return 0x008b7f1c;
                case "excludedReason":
                    return 0x00d65cae;
                case "client":
                    return 0x0012f3cb;
                case "planId":
                    return 0x003e6e24;
                case "category":
                    return 0x0002bcfe;
                case "plan":
                    return 0x00348b29;
                default:
                    // 0 has remainder 0, so in the id methods it lands in case 0, where neither
                    // listed id matches it.
                    return 0x0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one field: its name, its primitive type and its id, with both
        /// trailing flags false for every field here. Unknown ids, remainder 5 and negative
        /// remainders get null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x00e8e6da) {
                        // Int64 time fields map to XInt64. Keep this in step with the long
                        // property and the (long) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef ("lastOfflineTime", XmlManagedMsg.PrimitiveType.XInt64, 0x00e8e6da, false, false);
                    }
                    if (fieldId == 0x00d65cae) {
                        return new XmlManagedMsg.Fdef ("excludedReason", XmlManagedMsg.PrimitiveType.XString, 0x00d65cae, false, false);
                    }
                    // An unmatched remainder-0 id, including the 0 from an unknown name, gets null
                    // rather than a definition.
                    return null;
                case 1:
                    if (fieldId == 0x008a35af) {
                        return new XmlManagedMsg.Fdef ("clientGroupId", XmlManagedMsg.PrimitiveType.XInt32, 0x008a35af, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 0x00ffe09e) {
                        return new XmlManagedMsg.Fdef ("lastSeenTime", XmlManagedMsg.PrimitiveType.XInt64, 0x00ffe09e, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 0x0026b167) {
                        return new XmlManagedMsg.Fdef ("installedTime", XmlManagedMsg.PrimitiveType.XInt64, 0x0026b167, false, false);
                    }
                    if (fieldId == 0x009c3bdf) {
                        return new XmlManagedMsg.Fdef ("agentType", XmlManagedMsg.PrimitiveType.XString, 0x009c3bdf, false, false);
                    }
                    if (fieldId == 0x002f4d9f) {
                        return new XmlManagedMsg.Fdef ("slaDays", XmlManagedMsg.PrimitiveType.XInt32, 0x002f4d9f, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 0x00c95760) {
                        return new XmlManagedMsg.Fdef ("backupset", XmlManagedMsg.PrimitiveType.XString, 0x00c95760, false, false);
                    }
                    if (fieldId == 0x008b7f1c) {
                        return new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.XInt32, 0x008b7f1c, false, false);
                    }
                    if (fieldId == 0x0002bcfe) {
                        return new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.XString, 0x0002bcfe, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 0x00253646) {
                        // XInt32 here pairs with the int property and the (int) cast that
                        // setFieldValue applies to id 0x00253646.
                        return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.XInt32, 0x00253646, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 0x00e6aca5) {
                        return new XmlManagedMsg.Fdef ("lastProtectedTime", XmlManagedMsg.PrimitiveType.XInt64, 0x00e6aca5, false, false);
                    }
                    if (fieldId == 0x00d7a81d) {
                        return new XmlManagedMsg.Fdef ("isOnline", XmlManagedMsg.PrimitiveType.XString, 0x00d7a81d, false, false);
                    }
                    if (fieldId == 0x00d1089b) {
                        return new XmlManagedMsg.Fdef ("backupsetId", XmlManagedMsg.PrimitiveType.XInt32, 0x00d1089b, false, false);
                    }
                    if (fieldId == 0x00b619a5) {
                        return new XmlManagedMsg.Fdef ("clientType", XmlManagedMsg.PrimitiveType.XString, 0x00b619a5, false, false);
                    }
                    if (fieldId == 0x00348b29) {
                        return new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.XString, 0x00348b29, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 0x0052b974) {
                        return new XmlManagedMsg.Fdef ("clientGroup", XmlManagedMsg.PrimitiveType.XString, 0x0052b974, false, false);
                    }
                    if (fieldId == 0x00c3cc90) {
                        return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.XInt32, 0x00c3cc90, false, false);
                    }
                    if (fieldId == 0x00603b76) {
                        return new XmlManagedMsg.Fdef ("appTypeId", XmlManagedMsg.PrimitiveType.XInt32, 0x00603b76, false, false);
                    }
                    if (fieldId == 0x003e6e24) {
                        return new XmlManagedMsg.Fdef ("planId", XmlManagedMsg.PrimitiveType.XInt32, 0x003e6e24, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 0x00169495) {
                        return new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.XString, 0x00169495, false, false);
                    }
                    if (fieldId == 0x00dd020b) {
                        return new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.XString, 0x00dd020b, false, false);
                    }
                    if (fieldId == 0x0012f3cb) {
                        return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.XString, 0x0012f3cb, false, false);
                    }
                    return null;
                default:
                    // No definition exists for remainder 5 or negative remainders.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so changes to one returned list do not show up in the
        /// next. Its 23 entries follow declaration order and repeat the name, type, id and flags
        /// that getFieldDef gives for each id. Adding a field means adding it here and in every
        /// switch above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("lastSeenTime", XmlManagedMsg.PrimitiveType.XInt64, 0x00ffe09e, false, false),
                new XmlManagedMsg.Fdef ("installedTime", XmlManagedMsg.PrimitiveType.XInt64, 0x0026b167, false, false),
                new XmlManagedMsg.Fdef ("lastProtectedTime", XmlManagedMsg.PrimitiveType.XInt64, 0x00e6aca5, false, false),
                new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.XInt32, 0x00253646, false, false),
                new XmlManagedMsg.Fdef ("agentType", XmlManagedMsg.PrimitiveType.XString, 0x009c3bdf, false, false),
                new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.XString, 0x00169495, false, false),
                new XmlManagedMsg.Fdef ("clientGroupId", XmlManagedMsg.PrimitiveType.XInt32, 0x008a35af, false, false),
                new XmlManagedMsg.Fdef ("clientGroup", XmlManagedMsg.PrimitiveType.XString, 0x0052b974, false, false),
                new XmlManagedMsg.Fdef ("backupset", XmlManagedMsg.PrimitiveType.XString, 0x00c95760, false, false),
                new XmlManagedMsg.Fdef ("isOnline", XmlManagedMsg.PrimitiveType.XString, 0x00d7a81d, false, false),
                new XmlManagedMsg.Fdef ("backupsetId", XmlManagedMsg.PrimitiveType.XInt32, 0x00d1089b, false, false),
                new XmlManagedMsg.Fdef ("slaDays", XmlManagedMsg.PrimitiveType.XInt32, 0x002f4d9f, false, false),
                new XmlManagedMsg.Fdef ("lastOfflineTime", XmlManagedMsg.PrimitiveType.XInt64, 0x00e8e6da, false, false),
                new XmlManagedMsg.Fdef ("clientType", XmlManagedMsg.PrimitiveType.XString, 0x00b619a5, false, false),
                new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.XInt32, 0x00c3cc90, false, false),
                new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.XString, 0x00dd020b, false, false),
                new XmlManagedMsg.Fdef ("appTypeId", XmlManagedMsg.PrimitiveType.XInt32, 0x00603b76, false, false),
                new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.XInt32, 0x008b7f1c, false, false),
                new XmlManagedMsg.Fdef ("excludedReason", XmlManagedMsg.PrimitiveType.XString, 0x00d65cae, false, false),
                new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.XString, 0x0012f3cb, false, false),
                new XmlManagedMsg.Fdef ("planId", XmlManagedMsg.PrimitiveType.XInt32, 0x003e6e24, false, false),
                new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.XString, 0x0002bcfe, false, false),
                new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.XString, 0x00348b29, false, false)
            };
        }

        /// <summary>
        /// Reports field attributes without reflection. For each of the 23 ids, requests for
        /// XmlAttributeAttribute and IMWSDataMember get new instances, matching the XmlAttribute on
        /// each property. Other attribute kinds get null. Unknown ids break out of the switch and
        /// reach the final null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same remainder buckets as the other id methods; a field placed under the wrong case
            // here would report no attributes at all.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x00e8e6da) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            // Any other attribute kind, including XmlElement or DataMember, gets
                            // null for this field.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00d65cae) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    // Break rather than return, so a remainder-0 id that matched neither test
                    // falls through to the null after the switch.
                    break;
                case 1:
                    if (fieldId == 0x008a35af) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 0x00ffe09e) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x0026b167) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x009c3bdf) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x002f4d9f) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0x00c95760) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x008b7f1c) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x0002bcfe) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x00253646) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x00e6aca5) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00d7a81d) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00d1089b) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00b619a5) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00348b29) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x0052b974) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00c3cc90) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00603b76) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x003e6e24) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 0x00169495) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x00dd020b) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x0012f3cb) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for unmatched ids and for remainders with no case, including 5 and
            // negatives.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes to generic code. Serializable and XmlRoot come from the
        /// switch, and IMWSDataContract from the separate test after it. Any other kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the values of the XmlRoot attribute on the class: element name
                    // WebReport_SLA_ExcludeClients, empty namespace and IsNullable false. A new
                    // instance is built on each call.
                    return new XmlRootAttribute ("WebReport_SLA_ExcludeClients"){ Namespace = "", IsNullable = false };
            }
            // Checked after the switch, so an enum value that matched neither switch case is
            // tested here before the method gives up.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            // Reached for every other attribute kind, for example DataContractAttribute, which
            // this method does not report even though the class declares it.
            return null;
        }

    }

}
