/*
 * Holds one event group as a message: timestamps, identifiers, name, description, tags, a user
 * count, three lists of CvEventUser, a visibility value and an error response. Each value lives in
 * a private field paired with a public bool flag, which the property setter raises, so a value
 * that was assigned can be told apart from one left at its default. Besides the XmlSerializer and
 * DataContract attributes, the class overrides CSMessageBase hooks that work by number:
 * getNameToFieldId turns a member name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute take that id. They pick a branch by the
 * id's last decimal digit and then compare the whole id. getAllFields, getClassDef and
 * getClassAttribute describe the class without needing an id.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// The root element is named DM2ContentIndexing_CvEventGroup, has an empty namespace and is not
    /// nullable; getClassAttribute builds the same settings again when asked for XmlRootAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventGroup : CSMessageBase {
        
        /// <summary>
        /// The raw ulong is stored as given; nothing here checks its range or unit.
        /// </summary>
        private ulong modifiedTimeField;

        /// <summary>
        /// Starts false and is set to true by the modifiedTime setter; getFieldValue returns it as
        /// the "present" result for this field. Because the field is public, code can also change
        /// it directly without touching the value.
        /// </summary>
        public bool modifiedTimeFieldSpecified;

        private string groupDescField;

        public bool groupDescFieldSpecified;

        private ulong creationTimeField;

        public bool creationTimeFieldSpecified;

        private int groupIdField;

        public bool groupIdFieldSpecified;

        /// <summary>
        /// Stays null until something is assigned; getFieldValue then hands out a fresh empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEventUser> groupUsersField;

        public bool groupUsersFieldSpecified;

        private System.Collections.Generic.List<CvEventUser> groupMembersDispField;

        public bool groupMembersDispFieldSpecified;

        private string tagsField;

        public bool tagsFieldSpecified;

        private long gModifiedTypeField;

        public bool gModifiedTypeFieldSpecified;

        private string groupNameField;

        public bool groupNameFieldSpecified;

        private int totalUserCountField;

        public bool totalUserCountFieldSpecified;

        private System.Collections.Generic.List<CvEventUser> groupAdminsDispField;

        public bool groupAdminsDispFieldSpecified;

        /// <summary>
        /// The only field whose Fdef has its last flag set to true, matching its PrimitiveType.ENUM
        /// type.
        /// </summary>
        private CvEventType visibilityTypeField;

        public bool visibilityTypeFieldSpecified;

        /// <summary>
        /// A nested message that stays null until assigned; getFieldValue replaces null with a new
        /// GenericResp and reports it as absent.
        /// </summary>
        private GenericResp errRespField;

        public bool errRespFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Every assignment raises the flag, even one that writes the default. Setting
            // modifiedTime = 0 still makes ismodifiedTimeSet true, so "sent as zero" is kept apart
            // from "never sent".
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag. Only the
        /// modifiedTime setter or a direct write to the public field changes it.
        /// </summary>
        public bool ismodifiedTimeSet {
            get { return this.modifiedTimeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupDesc {
            get {
                return this.groupDescField;
            }
            // Assigning null still raises the flag, so isgroupDescSet can be true while groupDesc
            // is null.
            set {
                this.groupDescField = value;
                this.groupDescFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores any value written to it.
        /// </summary>
        public bool isgroupDescSet {
            get { return this.groupDescFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            // Like the other scalar setters, this raises the flag even when the value written is
            // 0.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get { return this.creationTimeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            // Writing 0 counts as set. A group id of 0 is therefore reported as present by
            // getFieldValue rather than as missing.
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get { return this.groupIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each CvEventUser as its own
        /// groupUsers element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> groupUsers {
            get {
                return this.groupUsersField;
            }
            // The list reference is stored as given, without a copy, so later changes the caller
            // makes to that list show up in this object. Assigning null still marks the field as
            // set.
            set {
                this.groupUsersField = value;
                this.groupUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag is raised only through groupUsers or the
        /// public field.
        /// </summary>
        public bool isgroupUsersSet {
            get { return this.groupUsersFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("groupMembersDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> groupMembersDisp {
            get {
                return this.groupMembersDispField;
            }
            // The list reference is stored as given, so this object and the caller share it.
            // Assigning null still raises the flag.
            set {
                this.groupMembersDispField = value;
                this.groupMembersDispFieldSpecified = true;
            }
        }
        
        public bool isgroupMembersDispSet {
            get { return this.groupMembersDispFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            // A null string still raises the flag, the same as for the other string members.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long gModifiedType {
            get {
                return this.gModifiedTypeField;
            }
            // Stores a signed 64-bit value, which getFieldDef reports as PrimitiveType.INT64.
            set {
                this.gModifiedTypeField = value;
                this.gModifiedTypeFieldSpecified = true;
            }
        }
        
        public bool isgModifiedTypeSet {
            get { return this.gModifiedTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            // Raises the flag for any string, including null or empty.
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        public bool isgroupNameSet {
            get { return this.groupNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalUserCount {
            get {
                return this.totalUserCountField;
            }
            // The value is stored as given; nothing here checks it against the number of entries
            // in groupUsers or the other lists.
            set {
                this.totalUserCountField = value;
                this.totalUserCountFieldSpecified = true;
            }
        }
        
        public bool istotalUserCountSet {
            get { return this.totalUserCountFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("groupAdminsDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> groupAdminsDisp {
            get {
                return this.groupAdminsDispField;
            }
            // The reference is stored without a copy, so the caller and this object share one
            // list.
            set {
                this.groupAdminsDispField = value;
                this.groupAdminsDispFieldSpecified = true;
            }
        }
        
        public bool isgroupAdminsDispSet {
            get { return this.groupAdminsDispFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventType visibilityType {
            get {
                return this.visibilityTypeField;
            }
            // Raises the flag even when the enum's zero value is written.
            set {
                this.visibilityTypeField = value;
                this.visibilityTypeFieldSpecified = true;
            }
        }
        
        public bool isvisibilityTypeSet {
            get { return this.visibilityTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name errResp for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errResp {
            get {
                return this.errRespField;
            }
            // Assigning null raises the flag, but getFieldValue still reports the field as absent
            // while the reference is null.
            set {
                this.errRespField = value;
                this.errRespFieldSpecified = true;
            }
        }
        
        public bool iserrRespSet {
            get { return this.errRespFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return( new XmlManagedMsg.Cdef(
                "CvEventGroup",
                "DM2ContentIndexingDataContract",
                236170488));
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, with value types boxed, and
        /// returns its "set" flag. For scalars, fieldValue is filled in even when the flag is
        /// false, so a caller must check the return value before using it. Ids that match nothing
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting by the last decimal digit keeps each comparison chain short. For example,
            // 9703856 % 10 = 6 leads to case 6, where it matches groupDesc. A negative id gives a
            // negative remainder in C#, which matches no case, so the method returns false.
            switch(fieldId % 10) {
                case 0:
                    // gModifiedType is the only id ending in 0. The id 0 returned by
                    // getNameToFieldId for an unknown name also lands here and fails this test.
                    if (fieldId == 3828650) {
                        fieldValue = this.gModifiedType;
                        return this.gModifiedTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3552281) {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 15976101) {
                        // A null list is replaced with a new empty one and reported as absent,
                        // even if the flag is true because null was assigned. Callers therefore
                        // never receive null for this field.
                        if (null == this.groupAdminsDisp) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.groupAdminsDisp;
                        return this.groupAdminsDispFieldSpecified;
                    }
                    if (fieldId == 13311701) {
                        // The same null handling as for the lists: a new GenericResp is returned
                        // with false, so the caller always receives an object.
                        if (null == this.errResp) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errResp;
                        return this.errRespFieldSpecified;
                    }
                    return false;
                // totalUserCount is the only id ending in 4.
                case 4:
                    if (fieldId == 9686304) {
                        fieldValue = this.totalUserCount;
                        return this.totalUserCountFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14933705) {
                        if (null == this.groupUsers) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.groupUsers;
                        return this.groupUsersFieldSpecified;
                    }
                    return false;
                // Four ids end in 6, so they are tested one after another; their order does not
                // matter because each id is unique.
                case 6:
                    if (fieldId == 9703856) {
                        fieldValue = this.groupDesc;
                        return this.groupDescFieldSpecified;
                    }
                    if (fieldId == 8957516) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if (fieldId == 8215546) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if (fieldId == 15895916) {
                        fieldValue = this.visibilityType;
                        return this.visibilityTypeFieldSpecified;
                    }
                    return false;
                // Three ids end in 8, covering two scalars and one list.
                case 8:
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 1512028) {
                        if (null == this.groupMembersDisp) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.groupMembersDisp;
                        return this.groupMembersDispFieldSpecified;
                    }
                    if (fieldId == 9997738) {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits that have no case (2, 3, 7, 9) and for negative ids. For
            // example, 12345672 % 10 = 2, which leads here and returns false.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises that field's
        /// flag. Unboxing requires the exact type: a boxed int given for gModifiedType (long)
        /// throws InvalidCastException, and null given for a value-type field throws
        /// NullReferenceException. Null is accepted for the string, list and GenericResp fields and
        /// still marks them as set. Ids that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3828650) {
                        this.gModifiedType = ((long)(fieldValue));
                        return;
                    }
                    // Leaving the switch with break ends the method without a write, just as the
                    // explicit returns do for matched ids.
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        this.tags = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15976101) {
                        // The cast keeps the caller's list reference, so the list is shared and
                        // not copied.
                        this.groupAdminsDisp = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    if (fieldId == 13311701) {
                        this.errResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9686304) {
                        this.totalUserCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14933705) {
                        this.groupUsers = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9703856) {
                        this.groupDesc = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8957516) {
                        // A boxed ulong is required here; a boxed long or int with the same number
                        // throws at the cast.
                        this.creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 8215546) {
                        this.groupId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15895916) {
                        this.visibilityType = ((CvEventType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 1512028) {
                        this.groupMembersDisp = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9997738) {
                        this.groupName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank CvEventUser for the three list fields only. Every other id returns
        /// null, including errResp, which holds a message but is not a list. A new instance is
        /// created on each call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 15976101) {
                        return new CvEventUser();
                    }
                    return null;
                case 5:
                    if (fieldId == 14933705) {
                        return new CvEventUser();
                    }
                    return null;
                case 8:
                    if (fieldId == 1512028) {
                        return new CvEventUser();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity. An unknown name returns 0, and because
        /// 0 matches no field id, the id-based methods treat it as unknown: getFieldValue returns
        /// false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "groupDesc":
                    return 9703856;
                case "creationTime":
                    return 8957516;
                case "groupId":
                    return 8215546;
                case "groupUsers":
                    return 14933705;
                case "groupMembersDisp":
                    return 1512028;
                case "tags":
                    return 3552281;
                case "gModifiedType":
                    return 3828650;
                case "groupName":
                    return 9997738;
                case "totalUserCount":
                    return 9686304;
                case "groupAdminsDisp":
                    return 15976101;
                case "visibilityType":
                    return 15895916;
                case "errResp":
                    return 13311701;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef holds the name, a PrimitiveType, the id as uint and two flags. The first flag
        /// is true only for the three List fields, and the second is true only for the ENUM field
        /// visibilityType. Ids that match nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3828650) {
                        // getAllFields repeats the same values, so a change to a field's type or
                        // flags has to be made in both places.
                        return( new XmlManagedMsg.Fdef(
                        "gModifiedType", 
                        XmlManagedMsg.PrimitiveType.INT64,
                        3828650U, false, false));
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281) {
                        return( new XmlManagedMsg.Fdef(
                        "tags", 
                        XmlManagedMsg.PrimitiveType.STRING,
                        3552281U, false, false));
                    }
                    if (fieldId == 15976101) {
                        return( new XmlManagedMsg.Fdef(
                        "groupAdminsDisp", 
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        15976101U, true, false));
                    }
                    if (fieldId == 13311701) {
                        return( new XmlManagedMsg.Fdef(
                        "errResp", 
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        13311701U, false, false));
                    }
                    return null;
                case 4:
                    if (fieldId == 9686304) {
                        return( new XmlManagedMsg.Fdef(
                        "totalUserCount", 
                        XmlManagedMsg.PrimitiveType.INT32,
                        9686304U, false, false));
                    }
                    return null;
                case 5:
                    // Typed as MESSAGE, with the first flag true, because the field is a List of
                    // CvEventUser.
                    if (fieldId == 14933705) {
                        return( new XmlManagedMsg.Fdef(
                        "groupUsers", 
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        14933705U, true, false));
                    }
                    return null;
                case 6:
                    if (fieldId == 9703856) {
                        return( new XmlManagedMsg.Fdef(
                        "groupDesc", 
                        XmlManagedMsg.PrimitiveType.STRING,
                        9703856U, false, false));
                    }
                    if (fieldId == 8957516) {
                        return( new XmlManagedMsg.Fdef(
                        "creationTime", 
                        XmlManagedMsg.PrimitiveType.UINT64,
                        8957516U, false, false));
                    }
                    if (fieldId == 8215546) {
                        return( new XmlManagedMsg.Fdef(
                        "groupId", 
                        XmlManagedMsg.PrimitiveType.INT32,
                        8215546U, false, false));
                    }
                    // The only Fdef built with the last flag set to true.
                    if (fieldId == 15895916) {
                        return( new XmlManagedMsg.Fdef(
                        "visibilityType", 
                        XmlManagedMsg.PrimitiveType.ENUM,
                        15895916U, false, true));
                    }
                    return null;
                case 8:
                    if (fieldId == 12008758) {
                        return( new XmlManagedMsg.Fdef(
                        "modifiedTime", 
                        XmlManagedMsg.PrimitiveType.UINT64,
                        12008758U, false, false));
                    }
                    if (fieldId == 1512028) {
                        return( new XmlManagedMsg.Fdef(
                        "groupMembersDisp", 
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        1512028U, true, false));
                    }
                    if (fieldId == 9997738) {
                        return( new XmlManagedMsg.Fdef(
                        "groupName", 
                        XmlManagedMsg.PrimitiveType.STRING,
                        9997738U, false, false));
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all 13 definitions on each call. The nine XML-attribute fields come
        /// first and the four XML-element fields come last, so the order differs from the order in
        /// which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "modifiedTime", 
                    XmlManagedMsg.PrimitiveType.UINT64,
                    12008758U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "groupDesc", 
                    XmlManagedMsg.PrimitiveType.STRING,
                    9703856U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "creationTime", 
                    XmlManagedMsg.PrimitiveType.UINT64,
                    8957516U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "groupId", 
                    XmlManagedMsg.PrimitiveType.INT32,
                    8215546U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "tags", 
                    XmlManagedMsg.PrimitiveType.STRING,
                    3552281U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "gModifiedType", 
                    XmlManagedMsg.PrimitiveType.INT64,
                    3828650U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "groupName", 
                    XmlManagedMsg.PrimitiveType.STRING,
                    9997738U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "totalUserCount", 
                    XmlManagedMsg.PrimitiveType.INT32,
                    9686304U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "visibilityType", 
                    XmlManagedMsg.PrimitiveType.ENUM,
                    15895916U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "groupUsers", 
                    XmlManagedMsg.PrimitiveType.MESSAGE,
                    14933705U, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "groupMembersDisp", 
                    XmlManagedMsg.PrimitiveType.MESSAGE,
                    1512028U, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "groupAdminsDisp", 
                    XmlManagedMsg.PrimitiveType.MESSAGE,
                    15976101U, true, false));
            // errResp is a MESSAGE with the first flag false, unlike the three List fields.
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "errResp", 
                    XmlManagedMsg.PrimitiveType.MESSAGE,
                    13311701U, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property, as a new instance on each call. Asking
        /// for DataMember returns XmlManagedMsg.IMWSDataMember, not the
        /// System.Runtime.Serialization attribute on the property. Asking for a kind the field does
        /// not carry returns null; for example, XmlElementAttribute for tags returns null because
        /// tags is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3828650) {
                        // Scalar fields answer only to XmlAttributeAttribute and DataMember; any
                        // other kind falls through to return null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15976101) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the same element name and unqualified form as on
                                // the groupAdminsDisp property.
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    "groupAdminsDisp") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // List fields answer to ListAttribute too, which returns an attribute
                            // holding the type name as a string.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(
                                    "DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13311701) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, the same as on the errResp property,
                                // so the member name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Ids ending in 1 that match none of the three tests leave the switch and
                    // reach the final return null.
                    break;
                case 4:
                    if (fieldId == 9686304) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14933705) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the element name and form on the groupUsers property, so
                                // reading and writing agree on the element name.
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    "groupUsers") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(
                                    "DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9703856) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8957516) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8215546) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15895916) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1512028) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Uses the same element name and form as the groupMembersDisp
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    "groupMembersDisp") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(
                                    "DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9997738) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids that match no branch, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Answers only three kinds: Serializable, XmlRoot and IMWSDataContract. IMWSDataContract
        /// is returned where the class itself is marked with DataContractAttribute. Any other kind
        /// returns null, and a new attribute object is built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "DM2ContentIndexing_CvEventGroup") {
                        Namespace="", 
                        IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
