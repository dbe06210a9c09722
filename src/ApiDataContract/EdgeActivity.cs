/*
 * Holds a flat record of 36 file, folder, share, user and client values. Each value sits in a
 * private field beside a public bool that its property setter raises. Beside attribute-driven XML
 * and data-contract serialization, the class answers lookups by integer field id. getNameToFieldId
 * turns a name into an id, and that id drives getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance. Each of these switches first on the id's last decimal
 * digit and then compares the whole id, so a field must sit under the same digit in every one of
 * them.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using AppDataContract;
    
    /// <summary>
    /// Serializable, DataContract and an XmlRoot named Api_EdgeActivity mark the class for three
    /// serializers, and getClassAttribute hands back equivalent attribute objects for the id-based
    /// path. Under DataContract the data-contract serializer writes only members carrying
    /// DataMember, so the public flag fields and the is...Set properties stay out of that form.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("Api_EdgeActivity", Namespace="", IsNullable=false)]
    public class EdgeActivity : CSMessageBase
    {
        /// <summary>
        /// Every value follows one pattern: a private backing field, then a public bool that turns
        /// true when the matching property is assigned. Nothing in this class sets a flag back to
        /// false, so a new instance reports every field as unset, with strings and object fields
        /// null and numbers, enums and bools at their defaults.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly. Clearing it makes getFieldValue return
        /// false for hostName while the stored string stays in place, so a later read of the
        /// property still sees the old value.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned. Because 0 can also be a real size, only
        /// sizeInBytesFieldSpecified tells an assigned zero from an untouched field.
        /// </summary>
        private long sizeInBytesField;
        
        public bool sizeInBytesFieldSpecified;
        
        /// <summary>
        /// Holds an EdgeActivityType value. When unassigned it is the enum's zero value, which
        /// getFieldValue still hands out, paired with a false result.
        /// </summary>
        private EdgeActivityType typeField;
        
        public bool typeFieldSpecified;
        
        private string oldParentNameField;
        
        public bool oldParentNameFieldSpecified;
        
        private string versionGuidField;
        
        public bool versionGuidFieldSpecified;
        
        private AppDataContract.ShareStatus shareTypeField;
        
        public bool shareTypeFieldSpecified;
        
        private string deviceIdField;
        
        public bool deviceIdFieldSpecified;
        
        private string oldFileNameField;
        
        public bool oldFileNameFieldSpecified;
        
        /// <summary>
        /// Object-typed field, null until assigned. getFieldValue substitutes a fresh ShareIdNames
        /// when it is null rather than passing null out.
        /// </summary>
        private ShareIdNames shareIdNamesField;
        
        public bool shareIdNamesFieldSpecified;
        
        /// <summary>
        /// False both when never assigned and when assigned false; only isDeletedFieldSpecified
        /// separates the two cases.
        /// </summary>
        private bool isDeletedField;
        
        public bool isDeletedFieldSpecified;
        
        private string itemGuidField;
        
        public bool itemGuidFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private string oldParentGuidField;
        
        public bool oldParentGuidFieldSpecified;
        
        private int createdTimeField;
        
        public bool createdTimeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A null stored here, even through an explicit assignment that raises
        /// the flag, is reported as unset by getFieldValue because that method checks for null
        /// first.
        /// </summary>
        private CVDate shareExpiryField;
        
        public bool shareExpiryFieldSpecified;
        
        private DM2ClientType consoleTypeField;
        
        public bool consoleTypeFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int itemModifiedTimeField;
        
        public bool itemModifiedTimeFieldSpecified;
        
        private string userDisplayNameField;
        
        public bool userDisplayNameFieldSpecified;
        
        private int shareIdField;
        
        public bool shareIdFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private bool canReshareField;
        
        public bool canReshareFieldSpecified;
        
        private bool isFolderField;
        
        public bool isFolderFieldSpecified;
        
        private string parentNameField;
        
        public bool parentNameFieldSpecified;
        
        private string itemPathField;
        
        public bool itemPathFieldSpecified;
        
        /// <summary>
        /// Holds a list reference, null until assigned. The setter stores the caller's list itself,
        /// so changes made through the caller's reference show up here.
        /// </summary>
        private List<ShareUserInfo> sharedUserInfoField;
        
        public bool sharedUserInfoFieldSpecified;
        
        private string parentGuidField;
        
        public bool parentGuidFieldSpecified;
        
        private string associatedSharesField;
        
        public bool associatedSharesFieldSpecified;
        
        private bool isShareField;
        
        public bool isShareFieldSpecified;
        
        /// <summary>
        /// Kept as a string and passed through unparsed; nothing in this class checks its format.
        /// </summary>
        private string activitytimeField;
        
        public bool activitytimeFieldSpecified;
        
        private string shareNameField;
        
        public bool shareNameFieldSpecified;
        
        private int shareOwnerIdField;
        
        public bool shareOwnerIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises hostNameFieldSpecified even when given
        /// null, so an explicit null still counts as set. Its id 1232979 ends in 9, so the id-based
        /// methods find it under case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag for hostName. The setter discards its value, so the flag changes only
        /// through the hostName setter or by writing the public field directly; every is...Set
        /// property below has this same shape.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stores an int as given. Its id 11270185 ends in 5, placing it under case 5, and
        /// getFieldDef describes it as longType, as it does every int field in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute. Its id 2475559 ends in 9, the busiest bucket, which holds six fields:
        /// hostName, fileName, deviceId, consoleType, parentName and isShare. The id-based methods
        /// compare each of them in turn.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A 64-bit count whose id 8787717 ends in 7. setFieldValue unboxes with (long), so a boxed
        /// int such as (object)5 throws InvalidCastException instead of widening; callers must box
        /// a long.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }

        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute whose id 3575610 ends in 0, the first bucket. getFieldDef and
        /// getAllFields give it enumType with an extra trailing true, the same as shareType and
        /// consoleType, the other two enum fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EdgeActivityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 5298140 ends in 0. A null sent through setFieldValue passes the string cast, so
        /// it is stored as null and still raises the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string oldParentName {
            get {
                return this.oldParentNameField;
            }
            set {
                this.oldParentNameField = value;
                this.oldParentNameFieldSpecified = true;
            }
        }

        public bool isoldParentNameSet {
            get {
                return this.oldParentNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Kept as a plain string; nothing here checks its syntax. Its id 850817 ends in 7, the
        /// second test in that bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An enum from AppDataContract whose id 11815865 ends in 5. getFieldValue returns it boxed
        /// together with shareTypeFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.ShareStatus shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }

        public bool isshareTypeSet {
            get {
                return this.shareTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 1894929 ends in 9. getNameToFieldId maps only the exact string "deviceId" to this
        /// id; the string switch is case-sensitive, so "DeviceId" returns 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 14729582 ends in 2. Case 2 holds five fields, and this one is compared first.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string oldFileName {
            get {
                return this.oldFileNameField;
            }
            set {
                this.oldFileNameField = value;
                this.oldFileNameFieldSpecified = true;
            }
        }

        public bool isoldFileNameSet {
            get {
                return this.oldFileNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as a child element with unqualified form rather than as an attribute, since its
        /// value is an object. getFieldAttribute therefore answers xmlElementAttr for it and null
        /// for xmlAttributeAttr. Its id 10375694 ends in 4.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ShareIdNames shareIdNames {
            get {
                return this.shareIdNamesField;
            }
            set {
                this.shareIdNamesField = value;
                this.shareIdNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while shareIdNames is null, after null was assigned. getFieldValue still
        /// returns false in that state because it tests for null before reading the flag.
        /// </summary>
        public bool isshareIdNamesSet {
            get {
                return this.shareIdNamesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute, and the only field whose id, 14382991, ends in 1, so case 1 holds a
        /// single test. Assigning false still marks it set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }

        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Held as a string without format checks. Its id 2737212 ends in 2, the second test in
        /// that bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }

        public bool isitemGuidSet {
            get {
                return this.itemGuidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 9142044 ends in 4. setFieldValue needs a boxed int here: null throws
        /// NullReferenceException on unboxing, and a boxed long throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 5108698 ends in 8 and is the first test in that bucket, ahead of shareId,
        /// isFolder and sharedUserInfo.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string oldParentGuid {
            get {
                return this.oldParentGuidField;
            }
            set {
                this.oldParentGuidField = value;
                this.oldParentGuidFieldSpecified = true;
            }
        }

        public bool isoldParentGuidSet {
            get {
                return this.oldParentGuidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as an int, not a date type. Its id 13406677 ends in 7, and getFieldDef calls it
        /// longType.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// CVDate object written as an unqualified child element. Its id 2725362 ends in 2, so
        /// 2725362 % 10 = 2 reaches case 2, where it is the third comparison.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CVDate shareExpiry {
            get {
                return this.shareExpiryField;
            }
            set {
                this.shareExpiryField = value;
                this.shareExpiryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. A caller that needs to know whether a usable date is present must
        /// also test shareExpiry for null, as getFieldValue does.
        /// </summary>
        public bool isshareExpirySet {
            get {
                return this.shareExpiryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// DM2ClientType enum attribute. Its id 11429169 ends in 9, and getFieldDef marks it
        /// enumType with the extra true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DM2ClientType consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }

        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 2438726 ends in 6, the first of three tests in that bucket, with itemPath and
        /// activitytime after it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as an int. Its id 853993 ends in 3 and is the only one that does, so case 3 has a
        /// single test.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int itemModifiedTime {
            get {
                return this.itemModifiedTimeField;
            }
            set {
                this.itemModifiedTimeField = value;
                this.itemModifiedTimeFieldSpecified = true;
            }
        }

        public bool isitemModifiedTimeSet {
            get {
                return this.itemModifiedTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 4969890 ends in 0, the third test in that bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userDisplayName {
            get {
                return this.userDisplayNameField;
            }
            set {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }

        public bool isuserDisplayNameSet {
            get {
                return this.userDisplayNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 7396698 ends in 8. As with the other int fields, an assigned 0 and an untouched
        /// field hold the same value and differ only in the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet {
            get {
                return this.shareIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Held as a string without format checks. Its id 1579252 ends in 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 1768694 ends in 4, the third test in that bucket after shareIdNames and appId.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 2829894 ends in 4 and is the last test in that bucket. setFieldValue unboxes it
        /// as int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute whose id 11786140 ends in 0. setFieldValue throws InvalidCastException
        /// for anything but a boxed bool, including a string such as "true".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool canReshare {
            get {
                return this.canReshareField;
            }
            set {
                this.canReshareField = value;
                this.canReshareFieldSpecified = true;
            }
        }

        public bool iscanReshareSet {
            get {
                return this.canReshareFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute whose id 9047608 ends in 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }

        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 6787669 ends in 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string parentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
                this.parentNameFieldSpecified = true;
            }
        }

        public bool isparentNameSet {
            get {
                return this.parentNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored exactly as given; nothing here splits or normalizes it. Its id 2986456 ends in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }

        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each list item becomes its own sharedUserInfo element directly under the root, with no
        /// wrapper element, because XmlElement is placed on a collection. ListAttribute names the
        /// item type. getElementInstance returns a new ShareUserInfo for its id, 11256478, which
        /// ends in 8.
        /// </summary>
        [XmlElementAttribute("sharedUserInfo", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ShareUserInfo")]
        [DataMemberAttribute()]
        public List<ShareUserInfo> sharedUserInfo {
            get {
                return this.sharedUserInfoField;
            }
            set {
                this.sharedUserInfoField = value;
                this.sharedUserInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null or an empty list. getFieldValue returns false
        /// for a null list whatever this flag says.
        /// </summary>
        public bool issharedUserInfoSet {
            get {
                return this.sharedUserInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 6598227 ends in 7 and is the last test in that bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string parentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        public bool isparentGuidSet {
            get {
                return this.parentGuidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single string, not a list. Its id 15536410 ends in 0 and is the last test in that
        /// bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string associatedShares {
            get {
                return this.associatedSharesField;
            }
            set {
                this.associatedSharesField = value;
                this.associatedSharesFieldSpecified = true;
            }
        }

        public bool isassociatedSharesSet {
            get {
                return this.associatedSharesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute whose id 7208149 ends in 9 and is compared last in that bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isShare {
            get {
                return this.isShareField;
            }
            set {
                this.isShareField = value;
                this.isShareFieldSpecified = true;
            }
        }

        public bool isisShareSet {
            get {
                return this.isShareFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 2369116 ends in 6. The value is stored and returned unparsed.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string activitytime {
            get {
                return this.activitytimeField;
            }
            set {
                this.activitytimeField = value;
                this.activitytimeFieldSpecified = true;
            }
        }

        public bool isactivitytimeSet {
            get {
                return this.activitytimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 11613962 ends in 2 and is the last of that bucket's five tests.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }

        public bool isshareNameSet {
            get {
                return this.shareNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as an int. Its id 3447375 ends in 5, after commcellId and shareType in that
        /// bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int shareOwnerId {
            get {
                return this.shareOwnerIdField;
            }
            set {
                this.shareOwnerIdField = value;
                this.shareOwnerIdFieldSpecified = true;
            }
        }

        public bool isshareOwnerIdSet {
            get {
                return this.shareOwnerIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name and namespace string with
        /// a fixed number; nothing in this class derives that number from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EdgeActivity", "ApiDataContract", 1995049996);
        }

        /// <summary>
        /// Writes the field's current value, boxed for value types, into fieldValue and returns
        /// whether the field counts as set. For example, fieldId 853993 gives 853993 % 10 = 3; case
        /// 3 matches itemModifiedTime, so fieldValue becomes the boxed int and the result is
        /// itemModifiedTimeFieldSpecified. An id that matches nothing, including the 0 that
        /// getNameToFieldId returns for unknown names, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, for example -3 % 10 = -3. No case
            // handles that, so such ids end at return false.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    if (fieldId == 5298140) {
                        fieldValue = this.oldParentName;
                        return this.oldParentNameFieldSpecified;
                    }

                    if (fieldId == 4969890) {
                        fieldValue = this.userDisplayName;
                        return this.userDisplayNameFieldSpecified;
                    }

                    if (fieldId == 11786140) {
                        fieldValue = this.canReshare;
                        return this.canReshareFieldSpecified;
                    }

                    if (fieldId == 15536410) {
                        fieldValue = this.associatedShares;
                        return this.associatedSharesFieldSpecified;
                    }
                  break;
                case 1:

                    if (fieldId == 14382991) {
                        fieldValue = this.isDeleted;
                        return this.isDeletedFieldSpecified;
                    }
                  break;
                case 2:

                    if (fieldId == 14729582) {
                        fieldValue = this.oldFileName;
                        return this.oldFileNameFieldSpecified;
                    }

                    if (fieldId == 2737212) {
                        fieldValue = this.itemGuid;
                        return this.itemGuidFieldSpecified;
                    }

                    if (fieldId == 2725362) {
                        // The null test comes before the flag. A null shareExpiry yields a new
                        // empty CVDate and false even when the flag is true, so callers never
                        // receive null for this field.
                        if (this.shareExpiry == null) {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.shareExpiry;
                        return this.shareExpiryFieldSpecified;
                    }

                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }

                    if (fieldId == 11613962) {
                        fieldValue = this.shareName;
                        return this.shareNameFieldSpecified;
                    }
                  break;
                case 3:

                    if (fieldId == 853993) {
                        fieldValue = this.itemModifiedTime;
                        return this.itemModifiedTimeFieldSpecified;
                    }
                  break;
                case 4:

                    if (fieldId == 10375694) {
                        // A fresh ShareIdNames is made on each such call and never stored back, so
                        // filling it in does not change this object.
                        if (this.shareIdNames == null) {
                            fieldValue = new ShareIdNames();
                            return false;
                        }
                        fieldValue = this.shareIdNames;
                        return this.shareIdNamesFieldSpecified;
                    }

                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }

                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                  break;
                case 5:

                    if (fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }

                    if (fieldId == 11815865) {
                        fieldValue = this.shareType;
                        return this.shareTypeFieldSpecified;
                    }

                    if (fieldId == 3447375) {
                        fieldValue = this.shareOwnerId;
                        return this.shareOwnerIdFieldSpecified;
                    }
                  break;
                case 6:

                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    if (fieldId == 2986456) {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }

                    if (fieldId == 2369116) {
                        fieldValue = this.activitytime;
                        return this.activitytimeFieldSpecified;
                    }
                  break;
                case 7:

                    if (fieldId == 8787717) {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }

                    if (fieldId == 850817) {
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }

                    if (fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }

                    if (fieldId == 6598227) {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified;
                    }
                  break;
                case 8:

                    if (fieldId == 5108698) {
                        fieldValue = this.oldParentGuid;
                        return this.oldParentGuidFieldSpecified;
                    }

                    if (fieldId == 7396698) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }

                    if (fieldId == 9047608) {
                        fieldValue = this.isFolder;
                        return this.isFolderFieldSpecified;
                    }

                    if (fieldId == 11256478) {
                        // A null list yields a new empty list that is not stored, so adding to it
                        // leaves sharedUserInfo null. A non-null list is returned by reference, so
                        // edits to it do change this object.
                        if (this.sharedUserInfo == null) {
                            fieldValue = new List<ShareUserInfo>();
                            return false;
                        }
                        fieldValue = this.sharedUserInfo;
                        return this.sharedUserInfoFieldSpecified;
                    }
                  break;
                case 9:

                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }

                    if (fieldId == 2475559) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }

                    if (fieldId == 1894929) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }

                    if (fieldId == 11429169) {
                        fieldValue = this.consoleType;
                        return this.consoleTypeFieldSpecified;
                    }

                    if (fieldId == 6787669) {
                        fieldValue = this.parentName;
                        return this.parentNameFieldSpecified;
                    }

                    if (fieldId == 7208149) {
                        fieldValue = this.isShare;
                        return this.isShareFieldSpecified;
                    }
                  break;
            }
            // Reached when the digit bucket has no matching id. No field is read, and the ref
            // argument keeps its incoming value.
            return false;
        }

        /// <summary>
        /// Routes an id to the matching property setter, so every successful write also raises that
        /// field's flag. The value is cast to the field's declared type. Reference types accept
        /// null, while unboxing to int, long, bool or an enum throws NullReferenceException on null
        /// and InvalidCastException on a box of another type. An unknown id is ignored without
        /// error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each matched branch ends in
            // break, which leaves the switch and with it the method.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3575610) {
                        this.type = (EdgeActivityType)fieldValue;
                        break;
                    }

                    if (fieldId == 5298140) {
                        this.oldParentName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 4969890) {
                        this.userDisplayName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 11786140) {
                        this.canReshare = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 15536410) {
                        this.associatedShares = (string)fieldValue;
                        break;
                    }
                  break;
                case 1:

                    if (fieldId == 14382991) {
                        this.isDeleted = (bool)fieldValue;
                        break;
                    }
                  break;
                case 2:

                    if (fieldId == 14729582) {
                        this.oldFileName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 2737212) {
                        this.itemGuid = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 2725362) {
                        // A null CVDate is stored as null and still marks shareExpiry set, yet
                        // getFieldValue will report it as unset because of its null check.
                        this.shareExpiry = (CVDate)fieldValue;
                        break;
                    }

                    if (fieldId == 1579252) {
                        this.userGuid = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 11613962) {
                        this.shareName = (string)fieldValue;
                        break;
                    }
                  break;
                case 3:

                    if (fieldId == 853993) {
                        this.itemModifiedTime = (int)fieldValue;
                        break;
                    }
                  break;
                case 4:

                    if (fieldId == 10375694) {
                        this.shareIdNames = (ShareIdNames)fieldValue;
                        break;
                    }

                    if (fieldId == 9142044) {
                        this.appId = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 2829894) {
                        this.userId = (int)fieldValue;
                        break;
                    }
                  break;
                case 5:

                    if (fieldId == 11270185) {
                        this.commcellId = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 11815865) {
                        this.shareType = (ShareStatus)fieldValue;
                        break;
                    }

                    if (fieldId == 3447375) {
                        this.shareOwnerId = (int)fieldValue;
                        break;
                    }
                  break;
                case 6:

                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 2986456) {
                        this.itemPath = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 2369116) {
                        this.activitytime = (string)fieldValue;
                        break;
                    }
                  break;
                case 7:

                    if (fieldId == 8787717) {
                        this.sizeInBytes = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 850817) {
                        this.versionGuid = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 13406677) {
                        this.createdTime = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 6598227) {
                        this.parentGuid = (string)fieldValue;
                        break;
                    }
                  break;
                case 8:

                    if (fieldId == 5108698) {
                        this.oldParentGuid = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 7396698) {
                        this.shareId = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 9047608) {
                        this.isFolder = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 11256478) {
                        // Stores the caller's list itself, not a copy. The cast needs an actual
                        // List<ShareUserInfo>, so another list type such as List<object> throws
                        // InvalidCastException.
                        this.sharedUserInfo = (List<ShareUserInfo>)fieldValue;
                        break;
                    }
                  break;
                case 9:

                    if (fieldId == 1232979) {
                        this.hostName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 2475559) {
                        this.fileName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 1894929) {
                        this.deviceId = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 11429169) {
                        this.consoleType = (DM2ClientType)fieldValue;
                        break;
                    }

                    if (fieldId == 6787669) {
                        this.parentName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 7208149) {
                        this.isShare = (bool)fieldValue;
                        break;
                    }
                  break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list field so the caller can fill it and add it to the list.
        /// Only sharedUserInfo qualifies: 11256478 % 10 = 8 reaches case 8 and returns a new
        /// ShareUserInfo. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:

                    if (fieldId == 11256478) {
                        return new ShareUserInfo();
                    }
                  break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, with one
        /// distinct id for each of the 36 names. Anything else, including null, falls to default
        /// and returns 0, which matches no field in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "hostName":
                    return 1232979;
               case "commcellId":
                    return 11270185;
               case "fileName":
                    return 2475559;
               case "sizeInBytes":
                    return 8787717;
               case "type":
                    return 3575610;
               case "oldParentName":
                    return 5298140;
               case "versionGuid":
                    return 850817;
               case "shareType":
                    return 11815865;
               case "deviceId":
                    return 1894929;
               case "oldFileName":
                    return 14729582;
               case "shareIdNames":
                    return 10375694;
               case "isDeleted":
                    return 14382991;
               case "itemGuid":
                    return 2737212;
               case "appId":
                    return 9142044;
               case "oldParentGuid":
                    return 5108698;
               case "createdTime":
                    return 13406677;
               case "shareExpiry":
                    return 2725362;
               case "consoleType":
                    return 11429169;
               case "clientId":
                    return 2438726;
               case "itemModifiedTime":
                    return 853993;
               case "userDisplayName":
                    return 4969890;
               case "shareId":
                    return 7396698;
               case "userGuid":
                    return 1579252;
               case "userName":
                    return 1768694;
               case "userId":
                    return 2829894;
               case "canReshare":
                    return 11786140;
               case "isFolder":
                    return 9047608;
               case "parentName":
                    return 6787669;
               case "itemPath":
                    return 2986456;
               case "sharedUserInfo":
                    return 11256478;
               case "parentGuid":
                    return 6598227;
               case "associatedShares":
                    return 15536410;
               case "isShare":
                    return 7208149;
               case "activitytime":
                    return 2369116;
               case "shareName":
                    return 11613962;
               case "shareOwnerId":
                    return 3447375;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive kind and id, found by the same
        /// digit bucketing as getFieldValue; an unmatched id returns null. The three enum fields
        /// pass an extra true, and sharedUserInfo alone passes true as its fourth argument, with
        /// false after it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.enumType, 3575610, false, true);
                    }

                    if (fieldId == 5298140) {
                        return new Fdef("oldParentName", PrimitiveType.stringType, 5298140, false);
                    }

                    if (fieldId == 4969890) {
                        return new Fdef("userDisplayName", PrimitiveType.stringType, 4969890, false);
                    }

                    if (fieldId == 11786140) {
                        return new Fdef("canReshare", PrimitiveType.boolType, 11786140, false);
                    }

                    if (fieldId == 15536410) {
                        return new Fdef("associatedShares", PrimitiveType.stringType, 15536410, false);
                    }
                  break;
                case 1:

                    if (fieldId == 14382991) {
                        return new Fdef("isDeleted", PrimitiveType.boolType, 14382991, false);
                    }
                  break;
                case 2:

                    if (fieldId == 14729582) {
                        return new Fdef("oldFileName", PrimitiveType.stringType, 14729582, false);
                    }

                    if (fieldId == 2737212) {
                        return new Fdef("itemGuid", PrimitiveType.stringType, 2737212, false);
                    }

                    if (fieldId == 2725362) {
                        // shareExpiry is described as objectType rather than as a primitive kind,
                        // like shareIdNames and sharedUserInfo.
                        return new Fdef("shareExpiry", PrimitiveType.objectType, 2725362, false);
                    }

                    if (fieldId == 1579252) {
                        return new Fdef("userGuid", PrimitiveType.stringType, 1579252, false);
                    }

                    if (fieldId == 11613962) {
                        return new Fdef("shareName", PrimitiveType.stringType, 11613962, false);
                    }
                  break;
                case 3:

                    if (fieldId == 853993) {
                        return new Fdef("itemModifiedTime", PrimitiveType.longType, 853993, false);
                    }
                  break;
                case 4:

                    if (fieldId == 10375694) {
                        return new Fdef("shareIdNames", PrimitiveType.objectType, 10375694, false);
                    }

                    if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.longType, 9142044, false);
                    }

                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.stringType, 1768694, false);
                    }

                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.longType, 2829894, false);
                    }
                  break;
                case 5:

                    if (fieldId == 11270185) {
                        return new Fdef("commcellId", PrimitiveType.longType, 11270185, false);
                    }

                    if (fieldId == 11815865) {
                        return new Fdef("shareType", PrimitiveType.enumType, 11815865, false, true);
                    }

                    if (fieldId == 3447375) {
                        return new Fdef("shareOwnerId", PrimitiveType.longType, 3447375, false);
                    }
                  break;
                case 6:

                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.longType, 2438726, false);
                    }

                    if (fieldId == 2986456) {
                        return new Fdef("itemPath", PrimitiveType.stringType, 2986456, false);
                    }

                    if (fieldId == 2369116) {
                        return new Fdef("activitytime", PrimitiveType.stringType, 2369116, false);
                    }
                  break;
                case 7:

                    if (fieldId == 8787717) {
                        return new Fdef("sizeInBytes", PrimitiveType.uintType, 8787717, false);
                    }

                    if (fieldId == 850817) {
                        return new Fdef("versionGuid", PrimitiveType.stringType, 850817, false);
                    }

                    if (fieldId == 13406677) {
                        return new Fdef("createdTime", PrimitiveType.longType, 13406677, false);
                    }

                    if (fieldId == 6598227) {
                        return new Fdef("parentGuid", PrimitiveType.stringType, 6598227, false);
                    }
                  break;
                case 8:

                    if (fieldId == 5108698) {
                        return new Fdef("oldParentGuid", PrimitiveType.stringType, 5108698, false);
                    }

                    if (fieldId == 7396698) {
                        return new Fdef("shareId", PrimitiveType.longType, 7396698, false);
                    }

                    if (fieldId == 9047608) {
                        return new Fdef("isFolder", PrimitiveType.boolType, 9047608, false);
                    }

                    if (fieldId == 11256478) {
                        // The only entry whose fourth argument is true, matching the only
                        // List-typed property in the class.
                        return new Fdef("sharedUserInfo", PrimitiveType.objectType, 11256478, true, false);
                    }
                  break;
                case 9:

                    if (fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.stringType, 1232979, false);
                    }

                    if (fieldId == 2475559) {
                        return new Fdef("fileName", PrimitiveType.stringType, 2475559, false);
                    }

                    if (fieldId == 1894929) {
                        return new Fdef("deviceId", PrimitiveType.stringType, 1894929, false);
                    }

                    if (fieldId == 11429169) {
                        return new Fdef("consoleType", PrimitiveType.enumType, 11429169, false, true);
                    }

                    if (fieldId == 6787669) {
                        return new Fdef("parentName", PrimitiveType.stringType, 6787669, false);
                    }

                    if (fieldId == 7208149) {
                        return new Fdef("isShare", PrimitiveType.boolType, 7208149, false);
                    }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of 36 Fdef entries, one per property, with the same arguments
        /// getFieldDef builds for each id. The non-object fields come first in declaration order,
        /// and shareIdNames, shareExpiry and sharedUserInfo follow at the end. A caller that relies
        /// on position sees that order, not the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
                new Fdef("hostName", PrimitiveType.stringType, 1232979, false),
                 new Fdef("commcellId", PrimitiveType.longType, 11270185, false),
                 new Fdef("fileName", PrimitiveType.stringType, 2475559, false),
                 new Fdef("sizeInBytes", PrimitiveType.uintType, 8787717, false),
                 new Fdef("type", PrimitiveType.enumType, 3575610, false, true),
                 new Fdef("oldParentName", PrimitiveType.stringType, 5298140, false),
                 new Fdef("versionGuid", PrimitiveType.stringType, 850817, false),
                 new Fdef("shareType", PrimitiveType.enumType, 11815865, false, true),
                 new Fdef("deviceId", PrimitiveType.stringType, 1894929, false),
                 new Fdef("oldFileName", PrimitiveType.stringType, 14729582, false),
                 new Fdef("isDeleted", PrimitiveType.boolType, 14382991, false),
                 new Fdef("itemGuid", PrimitiveType.stringType, 2737212, false),
                 new Fdef("appId", PrimitiveType.longType, 9142044, false),
                 new Fdef("oldParentGuid", PrimitiveType.stringType, 5108698, false),
                 new Fdef("createdTime", PrimitiveType.longType, 13406677, false),
                 new Fdef("consoleType", PrimitiveType.enumType, 11429169, false, true),
                 new Fdef("clientId", PrimitiveType.longType, 2438726, false),
                 new Fdef("itemModifiedTime", PrimitiveType.longType, 853993, false),
                 new Fdef("userDisplayName", PrimitiveType.stringType, 4969890, false),
                 new Fdef("shareId", PrimitiveType.longType, 7396698, false),
                 new Fdef("userGuid", PrimitiveType.stringType, 1579252, false),
                 new Fdef("userName", PrimitiveType.stringType, 1768694, false),
                 new Fdef("userId", PrimitiveType.longType, 2829894, false),
                 new Fdef("canReshare", PrimitiveType.boolType, 11786140, false),
                 new Fdef("isFolder", PrimitiveType.boolType, 9047608, false),
                 new Fdef("parentName", PrimitiveType.stringType, 6787669, false),
                 new Fdef("itemPath", PrimitiveType.stringType, 2986456, false),
                 new Fdef("parentGuid", PrimitiveType.stringType, 6598227, false),
                 new Fdef("associatedShares", PrimitiveType.stringType, 15536410, false),
                 new Fdef("isShare", PrimitiveType.boolType, 7208149, false),
                 new Fdef("activitytime", PrimitiveType.stringType, 2369116, false),
                 new Fdef("shareName", PrimitiveType.stringType, 11613962, false),
                 new Fdef("shareOwnerId", PrimitiveType.longType, 3447375, false),
                 new Fdef("shareIdNames", PrimitiveType.objectType, 10375694, false),
                 new Fdef("shareExpiry", PrimitiveType.objectType, 2725362, false),
                 new Fdef("sharedUserInfo", PrimitiveType.objectType, 11256478, true, false) 
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes a property carries, one attribute kind at a
        /// time. Value and string fields answer xmlAttributeAttr with an XmlAttributeAttribute.
        /// shareIdNames, shareExpiry and sharedUserInfo answer xmlElementAttr with unqualified form
        /// instead. Every field answers msgTypeAttr with IMWSDataMember. Any other pairing, such as
        /// xmlElementAttr for hostName, ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3575610) {
                        // The inner switch returns directly. The break after it leaves the outer
                        // switch when this field does not answer the requested attribute kind.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 5298140) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 4969890) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 11786140) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 15536410) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
                case 1:

                    if (fieldId == 14382991) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
                case 2:

                    if (fieldId == 14729582) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 2737212) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 2725362) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                return new XmlElementAttribute{ Form= XmlSchemaForm.Unqualified };
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 1579252) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 11613962) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
                case 3:

                    if (fieldId == 853993) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
                case 4:

                    if (fieldId == 10375694) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                return new XmlElementAttribute{ Form= XmlSchemaForm.Unqualified };
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
                case 5:

                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 11815865) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 3447375) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
                case 6:

                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 2986456) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 2369116) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
                case 7:

                    if (fieldId == 8787717) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 850817) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 13406677) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 6598227) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
                case 8:

                    if (fieldId == 5108698) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 7396698) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 9047608) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 11256478) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                return new XmlElementAttribute("sharedUserInfo") { Form= XmlSchemaForm.Unqualified };
                            // Only sharedUserInfo answers listAttr, returning a ListAttribute
                            // built from a type-name string.
                            case AttributeEnum.listAttr:
                                return new ListAttribute("AppMsg.ShareUserInfo");
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
                case 9:

                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 2475559) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 1894929) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 11429169) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 6787669) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 7208149) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.msgTypeAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  break;
            }
            // Reached both for unmatched ids and for attribute kinds that a matched field does not
            // answer.
            return null;        
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes for a requested kind: a
        /// SerializableAttribute, an XmlRoot with the same name, namespace and IsNullable settings
        /// as the class declaration, or an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttr:
                    return new XmlRootAttribute("Api_EdgeActivity") {Namespace="", IsNullable = false};
                case AttributeEnum.msgDefClassAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }    
}
