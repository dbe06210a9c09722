/*
 * Holds one share record and exposes its 25 values two ways: through typed properties, and through
 * a numeric field-id interface that overrides CSMessageBase. Each value has a private backing
 * field and a public bool presence flag. Every property setter stores the value and raises the
 * flag, and the matching is…Set property reads the flag back, so an unset value can be told apart
 * from a default such as false or zero. The id-based overrides turn names into ids, read and write
 * values by id, describe fields and hand back attribute objects that mirror the declarations. Each
 * of them first switches on the id's last decimal digit and then on the exact id, so a new field
 * has to be added under the right digit in every one of these switches.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppDataContract;
#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// The class-level attributes name the XML root element App_ShareInfo with an empty namespace
    /// and mark the type for data-contract serialization. getClassAttribute at the end returns
    /// equivalent objects, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for parentShare; it stays null until assigned, and getFieldValue hands out
        /// a fresh empty ShareFolderEntity instead of null when it is unset.
        /// </summary>
        private ShareFolderEntity parentShareField;
        
        /// <summary>
        /// Presence flag paired with parentShareField. The parentShare setter sets it to true even
        /// when the value assigned is null, and no property ever sets it back; because it is a
        /// public field, code can clear it directly to mark the value absent again.
        /// </summary>
        public bool parentShareFieldSpecified;
        
        /// <summary>
        /// Backing field for the description attribute; unlike the message-typed fields,
        /// getFieldValue returns it as it is, null included, with no empty substitute.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Enum-typed backing field; before any assignment it holds the enum's zero default while
        /// shareTypeFieldSpecified stays false, which is the only way to tell an unset value from a
        /// real zero member.
        /// </summary>
        private ShareType shareTypeField;
        
        public bool shareTypeFieldSpecified;
        
        /// <summary>
        /// Message-typed backing field for client; getFieldValue substitutes a new empty
        /// SubClientEntity when it is null.
        /// </summary>
        private SubClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private ListOperationType sharedToOperationTypeField;
        
        public bool sharedToOperationTypeFieldSpecified;
        
        private UserEntity ownerField;
        
        public bool ownerFieldSpecified;
        
        /// <summary>
        /// List backing field for childShares; nothing in this class creates the list, so it is
        /// null until a list is assigned through the property or setFieldValue.
        /// </summary>
        private List<ShareEntity> childSharesField;
        
        public bool childSharesFieldSpecified;
        
        /// <summary>
        /// Plain bool; an explicit false and a never-assigned value read the same, and only
        /// ciEnabledFieldSpecified separates them.
        /// </summary>
        private bool ciEnabledField;
        
        public bool ciEnabledFieldSpecified;
        
        private SharePermission userPermissionField;
        
        public bool userPermissionFieldSpecified;
        
        /// <summary>
        /// Date backing field of type CVDate; getFieldDef describes it as a message rather than as
        /// a primitive.
        /// </summary>
        private CVDate createdField;
        
        public bool createdFieldSpecified;
        
        private EdgeSystemDriveTypes driveTypeField;
        
        public bool driveTypeFieldSpecified;
        
        /// <summary>
        /// List backing field for sharedTo; its items are created one at a time by
        /// getElementInstance, which returns a new ShareUserInfo for this field's id.
        /// </summary>
        private List<ShareUserInfo> sharedToField;
        
        public bool sharedToFieldSpecified;
        
        private bool isVisibleField;
        
        public bool isVisibleFieldSpecified;
        
        private bool canReshareField;
        
        public bool canReshareFieldSpecified;
        
        private SyncWebFolderEntity shareFolderField;
        
        public bool shareFolderFieldSpecified;
        
        private bool isNotificationEnabledField;
        
        public bool isNotificationEnabledFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check anywhere in this class; any value, negative included, is
        /// stored and flagged as set.
        /// </summary>
        private int pendingInvitationsField;
        
        public bool pendingInvitationsFieldSpecified;
        
        /// <summary>
        /// Stored as an int, not a bool, and described as int1 by getFieldDef, so setFieldValue
        /// needs a boxed Int32 for it.
        /// </summary>
        private int hasResharesField;
        
        public bool hasResharesFieldSpecified;
        
        /// <summary>
        /// 64-bit value; it is the only field getFieldDef describes as int8, and setFieldValue
        /// accepts only a boxed Int64 for it.
        /// </summary>
        private long fileSizeField;
        
        public bool fileSizeFieldSpecified;
        
        private ShareBrowseInfo browseInfoField;
        
        public bool browseInfoFieldSpecified;
        
        /// <summary>
        /// Second CVDate field, handled the same way as createdField: null until set, with a
        /// substitute empty CVDate from getFieldValue.
        /// </summary>
        private CVDate lastModifiedField;
        
        public bool lastModifiedFieldSpecified;
        
        private bool canUserEditField;
        
        public bool canUserEditFieldSpecified;
        
        private bool isExpiredField;
        
        public bool isExpiredFieldSpecified;
        
        /// <summary>
        /// Enum-typed status value; getFieldDef marks it, like the other enum fields, with a true
        /// last flag.
        /// </summary>
        private ShareStatus statusField;
        
        public bool statusFieldSpecified;
        
        private ReshareOperationType reshareOperationTypeField;
        
        public bool reshareOperationTypeFieldSpecified;

        /// <summary>
        /// parentShare is written as an unqualified child element, whereas scalar members such as
        /// description are written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ShareFolderEntity parentShare {
            get {
                return this.parentShareField;
            }
            // Any assignment, null included, marks the field as specified; this property gives no
            // way to unset it.
            set {
                this.parentShareField = value;
                this.parentShareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the getter reports the presence flag, and the empty setter discards
        /// whatever is assigned.
        /// </summary>
        public bool isparentShareSet {
            get {
                return this.parentShareFieldSpecified;
            }
            // Writing false here leaves the flag unchanged; to unset the value, clear
            // parentShareFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute, so description is written as a string attribute on the
        /// root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // A null string is stored and still marks description as specified; getFieldValue
                // then returns null together with true.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether description was ever assigned, which is distinct from whether it is null
        /// or empty.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; the flag set in the setter below is what distinguishes
        /// an explicit zero member from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ShareType shareType {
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
            set {
            }
        }

        /// <summary>
        /// Child element holding the sub-client entity; the setter stores the caller's object
        /// reference, so later changes to that object show through here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SubClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute sent alongside the sharedTo list; like every setter here, assigning it
        /// also sets its presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType sharedToOperationType {
            get {
                return this.sharedToOperationTypeField;
            }
            set {
                this.sharedToOperationTypeField = value;
                this.sharedToOperationTypeFieldSpecified = true;
            }
        }
        
        public bool issharedToOperationTypeSet {
            get {
                return this.sharedToOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element for the owning user; reading it never creates an object, so it returns
        /// null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with an explicit name on a List means each item is written as its own
        /// childShares element with no wrapping element; ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ShareEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<ShareEntity> childShares {
            get {
                return this.childSharesField;
            }
            // Stores the caller's list reference as it is, replacing any earlier list; later
            // changes the caller makes to that list show through this property.
            set {
                this.childSharesField = value;
                this.childSharesFieldSpecified = true;
            }
        }
        
        public bool ischildSharesSet {
            get {
                return this.childSharesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; reading it before assignment gives false, the same as an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ciEnabled {
            get {
                return this.ciEnabledField;
            }
            set {
                this.ciEnabledField = value;
                this.ciEnabledFieldSpecified = true;
            }
        }
        
        public bool isciEnabledSet {
            get {
                return this.ciEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute for the permission value; no validation takes place, so any value of the
        /// enum type is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SharePermission userPermission {
            get {
                return this.userPermissionField;
            }
            set {
                this.userPermissionField = value;
                this.userPermissionFieldSpecified = true;
            }
        }
        
        public bool isuserPermissionSet {
            get {
                return this.userPermissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creation date as a CVDate child element; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Drive-type enum attribute; getFieldDef describes it as enum_def with the enum flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EdgeSystemDriveTypes driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second list member, written as repeated sharedTo elements without a wrapper, with
        /// ShareUserInfo named as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ShareUserInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<ShareUserInfo> sharedTo {
            get {
                return this.sharedToField;
            }
            // Assigning a new list replaces the old one entirely; items are not merged into the
            // existing list.
            set {
                this.sharedToField = value;
                this.sharedToFieldSpecified = true;
            }
        }
        
        public bool issharedToSet {
            get {
                return this.sharedToFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; its presence flag follows the same rule as every other field and only
        /// ever goes from false to true through the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }
        
        public bool isisVisibleSet {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; nothing in this class links it to hasReshares or to
        /// reshareOperationType, so each is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        /// <summary>
        /// Child element for the folder entity; getFieldValue substitutes a new SyncWebFolderEntity
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        
        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with the usual presence flag; its is…Set companion ignores assignments in
        /// the same way as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isNotificationEnabled {
            get {
                return this.isNotificationEnabledField;
            }
            set {
                this.isNotificationEnabledField = value;
                this.isNotificationEnabledFieldSpecified = true;
            }
        }
        
        public bool isisNotificationEnabledSet {
            get {
                return this.isNotificationEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute; a stored zero returns true from getFieldValue only if it was assigned,
        /// since the flag, not the value, decides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pendingInvitations {
            get {
                return this.pendingInvitationsField;
            }
            set {
                this.pendingInvitationsField = value;
                this.pendingInvitationsFieldSpecified = true;
            }
        }
        
        public bool ispendingInvitationsSet {
            get {
                return this.pendingInvitationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute despite the bool-like name; it accepts any 32-bit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int hasReshares {
            get {
                return this.hasResharesField;
            }
            set {
                this.hasResharesField = value;
                this.hasResharesFieldSpecified = true;
            }
        }
        
        public bool ishasResharesSet {
            get {
                return this.hasResharesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute; values beyond the int range are kept in full.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element for browse data; it follows the same null-to-empty rule in getFieldValue
        /// as the other message fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ShareBrowseInfo browseInfo {
            get {
                return this.browseInfoField;
            }
            set {
                this.browseInfoField = value;
                this.browseInfoFieldSpecified = true;
            }
        }
        
        public bool isbrowseInfoSet {
            get {
                return this.browseInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last-modified date as a CVDate child element; it is independent of created, and no
        /// ordering between the two dates is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVDate lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            }
        }
        
        public bool islastModifiedSet {
            get {
                return this.lastModifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; like the rest, it is readable through getFieldValue with id 10355813.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool canUserEdit {
            get {
                return this.canUserEditField;
            }
            set {
                this.canUserEditField = value;
                this.canUserEditFieldSpecified = true;
            }
        }
        
        public bool iscanUserEditSet {
            get {
                return this.canUserEditFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; it is stored as given and never derived from lastModified or any other
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExpired {
            get {
                return this.isExpiredField;
            }
            set {
                this.isExpiredField = value;
                this.isExpiredFieldSpecified = true;
            }
        }
        
        public bool isisExpiredSet {
            get {
                return this.isExpiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute; its getFieldValue id 13488114 ends in 4, so it is found in the digit-4
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ShareStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute for the reshare operation; its id 6993685 ends in 5, which places it in
        /// the digit-5 group of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReshareOperationType reshareOperationType {
            get {
                return this.reshareOperationTypeField;
            }
            set {
                this.reshareOperationTypeField = value;
                this.reshareOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is…Set property, this one reflects only the presence flag, and its empty
        /// setter makes assignments do nothing.
        /// </summary>
        public bool isreshareOperationTypeSet {
            get {
                return this.reshareOperationTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, the namespace name
        /// and a fixed numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("ShareInfo","AppDataContract",505495821);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// set. Value-typed fields come back boxed with their presence flag, so an unset bool
        /// yields false and a false result. For example, 6811291 % 10 = 1 selects the digit-1
        /// group, where 6811291 returns isExpired. An id that matches nothing returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last-digit split only narrows the search, and each id still has to match exactly
          // inside its group. No id here ends in 8, so ids ending in 8 match no group.
          switch (fieldId % 10)
          {
            case 0:
            {
              switch (fieldId)
              {
                case 11786140:
                  fieldValue = this.canReshare;
                  return this.canReshareFieldSpecified;
                default:
                  return false;
              }
            }
            case 1:
            {
              switch (fieldId)
              {
                case 13906261:
                  // The cast to object makes this a reference null check that bypasses any ==
                  // overload on the type. When the value is null, the caller gets a new empty
                  // ShareFolderEntity, not stored in this object, along with false, even if
                  // parentShare was set to null and its flag is true.
                  if ((object)parentShare == null) { fieldValue = new ShareFolderEntity(); return false; }
                  fieldValue = this.parentShare;
                  return this.parentShareFieldSpecified;
                case 1734651:
                  fieldValue = this.ciEnabled;
                  return this.ciEnabledFieldSpecified;
                case 12845951:
                  // Same null handling for the date: a fresh CVDate goes out with false, and
                  // lastModifiedField stays null.
                  if ((object)lastModified == null) { fieldValue = new CVDate(); return false; }
                  fieldValue = this.lastModified;
                  return this.lastModifiedFieldSpecified;
                case 6811291:
                  fieldValue = this.isExpired;
                  return this.isExpiredFieldSpecified;
                default:
                  return false;
              }
            }
            case 2:
            {
              switch (fieldId)
              {
                case 8570852:
                  fieldValue = this.driveType;
                  return this.driveTypeFieldSpecified;
                case 11219392:
                  // A null list yields a new empty list and false; that list is never saved into
                  // sharedToField, so adding items to it does not change this object.
                  if (sharedTo == null) { fieldValue = new List<ShareUserInfo>(); return false; }
                  fieldValue = this.sharedTo;
                  return this.sharedToFieldSpecified;
                case 3969612:
                  fieldValue = this.isNotificationEnabled;
                  return this.isNotificationEnabledFieldSpecified;
                default:
                  return false;
              }
            }
            case 3:
            {
              switch (fieldId)
              {
                case 9749793:
                  fieldValue = this.hasReshares;
                  return this.hasResharesFieldSpecified;
                case 10355813:
                  fieldValue = this.canUserEdit;
                  return this.canUserEditFieldSpecified;
                default:
                  return false;
              }
            }
            case 4:
            {
              switch (fieldId)
              {
                case 2001914:
                  fieldValue = this.userPermission;
                  return this.userPermissionFieldSpecified;
                case 4405224:
                  fieldValue = this.isVisible;
                  return this.isVisibleFieldSpecified;
                case 13488114:
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
                default:
                  return false;
              }
            }
            case 5:
            {
              switch (fieldId)
              {
                case 11815865:
                  fieldValue = this.shareType;
                  return this.shareTypeFieldSpecified;
                case 2632605:
                  fieldValue = this.fileSize;
                  return this.fileSizeFieldSpecified;
                case 6993685:
                  fieldValue = this.reshareOperationType;
                  return this.reshareOperationTypeFieldSpecified;
                default:
                  return false;
              }
            }
            case 6:
            {
              switch (fieldId)
              {
                case 3507196:
                  // No null substitution for strings: a null description is returned as null
                  // together with whatever its flag says.
                  fieldValue = this.description;
                  return this.descriptionFieldSpecified;
                case 13650096:
                  // Same handling for the childShares list: an empty list is handed out with
                  // false, and the backing field is left null.
                  if (childShares == null) { fieldValue = new List<ShareEntity>(); return false; }
                  fieldValue = this.childShares;
                  return this.childSharesFieldSpecified;
                case 5144296:
                  // A null creation date is reported as a new empty CVDate and false, matching
                  // lastModified's handling.
                  if ((object)created == null) { fieldValue = new CVDate(); return false; }
                  fieldValue = this.created;
                  return this.createdFieldSpecified;
                case 3025496:
                  // Null browseInfo gives a new empty ShareBrowseInfo and false; the reference
                  // check via object applies here too.
                  if ((object)browseInfo == null) { fieldValue = new ShareBrowseInfo(); return false; }
                  fieldValue = this.browseInfo;
                  return this.browseInfoFieldSpecified;
                default:
                  return false;
              }
            }
            case 7:
            {
              switch (fieldId)
              {
                case 4105057:
                  fieldValue = this.sharedToOperationType;
                  return this.sharedToOperationTypeFieldSpecified;
                case 1148387:
                  fieldValue = this.pendingInvitations;
                  return this.pendingInvitationsFieldSpecified;
                default:
                  return false;
              }
            }
            case 9:
            {
              switch (fieldId)
              {
                case 1242059:
                  // Each of the three message fields in the digit-9 group gets its own empty
                  // substitute type when null.
                  if ((object)client == null) { fieldValue = new SubClientEntity(); return false; }
                  fieldValue = this.client;
                  return this.clientFieldSpecified;
                case 5501619:
                  if ((object)owner == null) { fieldValue = new UserEntity(); return false; }
                  fieldValue = this.owner;
                  return this.ownerFieldSpecified;
                case 6141229:
                  if ((object)shareFolder == null) { fieldValue = new SyncWebFolderEntity(); return false; }
                  fieldValue = this.shareFolder;
                  return this.shareFolderFieldSpecified;
                default:
                  return false;
              }
            }
          }
          // Reached when fieldId % 10 is 8, or is negative, since C# keeps the sign of the
          // dividend: for example -5 % 10 is -5, which matches no case.
          return false;
        }

        /// <summary>
        /// Writes one field by numeric id through its public property, so the presence flag is set
        /// exactly as a direct assignment would set it. The boxed value is cast to the field's
        /// type: a value of another type throws InvalidCastException, and null for a bool, int,
        /// long or enum field throws NullReferenceException on unboxing. Null for a string, message
        /// or list field is stored and still flagged as set. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
            {
              switch (fieldId)
              {
                case 11786140:
                  // Unboxing needs a boxed bool here; a boxed int such as 1 is rejected with
                  // InvalidCastException rather than converted.
                  this.canReshare = ((System.Boolean)fieldValue);
                  return;
              }
              // An id that lands in this group but matches no case breaks out to the end of the
              // method and changes nothing.
              break;
            }
            case 1:
            {
              switch (fieldId)
              {
                case 13906261:
                  // A reference cast: null passes through, so parentShare becomes null with its
                  // flag set to true.
                  this.parentShare = ((ShareFolderEntity)fieldValue);
                  return;
                case 1734651:
                  this.ciEnabled = ((System.Boolean)fieldValue);
                  return;
                case 12845951:
                  this.lastModified = ((CVDate)fieldValue);
                  return;
                case 6811291:
                  this.isExpired = ((System.Boolean)fieldValue);
                  return;
              }
              break;
            }
            case 2:
            {
              switch (fieldId)
              {
                case 8570852:
                  this.driveType = ((EdgeSystemDriveTypes)fieldValue);
                  return;
                case 11219392:
                  // The list object is stored by reference, replacing any earlier list, and
                  // sharedToFieldSpecified becomes true.
                  this.sharedTo = ((List<ShareUserInfo>)fieldValue);
                  return;
                case 3969612:
                  this.isNotificationEnabled = ((System.Boolean)fieldValue);
                  return;
              }
              break;
            }
            case 3:
            {
              switch (fieldId)
              {
                case 9749793:
                  // hasReshares is a 32-bit int, so the boxed value must be exactly Int32; a boxed
                  // long or short fails the cast.
                  this.hasReshares = ((System.Int32)fieldValue);
                  return;
                case 10355813:
                  this.canUserEdit = ((System.Boolean)fieldValue);
                  return;
              }
              break;
            }
            case 4:
            {
              switch (fieldId)
              {
                case 2001914:
                  this.userPermission = ((SharePermission)fieldValue);
                  return;
                case 4405224:
                  this.isVisible = ((System.Boolean)fieldValue);
                  return;
                case 13488114:
                  this.status = ((ShareStatus)fieldValue);
                  return;
              }
              break;
            }
            case 5:
            {
              switch (fieldId)
              {
                case 11815865:
                  this.shareType = ((ShareType)fieldValue);
                  return;
                case 2632605:
                  // Requires a boxed long; a boxed int such as 42 throws InvalidCastException even
                  // though the number would fit.
                  this.fileSize = ((System.Int64)fieldValue);
                  return;
                case 6993685:
                  this.reshareOperationType = ((ReshareOperationType)fieldValue);
                  return;
              }
              break;
            }
            case 6:
            {
              switch (fieldId)
              {
                case 3507196:
                  // Casting null to String succeeds, so a null description is stored and marked
                  // specified.
                  this.description = ((String)fieldValue);
                  return;
                case 13650096:
                  // Stores the list passed in by reference; building its items one by one is what
                  // getElementInstance supports.
                  this.childShares = ((List<ShareEntity>)fieldValue);
                  return;
                case 5144296:
                  this.created = ((CVDate)fieldValue);
                  return;
                case 3025496:
                  this.browseInfo = ((ShareBrowseInfo)fieldValue);
                  return;
              }
              break;
            }
            case 7:
            {
              switch (fieldId)
              {
                case 4105057:
                  this.sharedToOperationType = ((ListOperationType)fieldValue);
                  return;
                case 1148387:
                  this.pendingInvitations = ((System.Int32)fieldValue);
                  return;
              }
              break;
            }
            case 9:
            {
              switch (fieldId)
              {
                case 1242059:
                  this.client = ((SubClientEntity)fieldValue);
                  return;
                case 5501619:
                  this.owner = ((UserEntity)fieldValue);
                  return;
                case 6141229:
                  this.shareFolder = ((SyncWebFolderEntity)fieldValue);
                  return;
              }
              break;
            }
          }
        }

        /// <summary>
        /// Creates a new empty item for a list-valued field, so a reader can fill it and add it to
        /// the list. Only sharedTo (11219392 % 10 = 2) and childShares (13650096 % 10 = 6) are
        /// lists; any other id, including those of single message fields such as owner, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:
            {
              switch (fieldId)
              {
                case 11219392:
                  return new ShareUserInfo();
              }
              break;
            }
            case 6:
            {
              switch (fieldId)
              {
                case 13650096:
                  return new ShareEntity();
              }
              break;
            }
          }
          // Also reached for list-group digits whose exact id matches no list field, for example a
          // scalar field id ending in 2 or 6.
          return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string switch, so
        /// names must match the property spelling: "fileSize" gives 2632605, while "FileSize" gives
        /// 0. The ids returned here are the same values the other id-based methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "parentShare":
            {
              return 13906261;
            }
            case "description":
            {
              return 3507196;
            }
            case "shareType":
            {
              return 11815865;
            }
            case "client":
            {
              return 1242059;
            }
            case "sharedToOperationType":
            {
              return 4105057;
            }
            case "owner":
            {
              return 5501619;
            }
            case "childShares":
            {
              return 13650096;
            }
            case "ciEnabled":
            {
              return 1734651;
            }
            case "userPermission":
            {
              return 2001914;
            }
            case "created":
            {
              return 5144296;
            }
            case "driveType":
            {
              return 8570852;
            }
            case "sharedTo":
            {
              return 11219392;
            }
            case "isVisible":
            {
              return 4405224;
            }
            case "canReshare":
            {
              return 11786140;
            }
            case "shareFolder":
            {
              return 6141229;
            }
            case "isNotificationEnabled":
            {
              return 3969612;
            }
            case "pendingInvitations":
            {
              return 1148387;
            }
            case "hasReshares":
            {
              return 9749793;
            }
            case "fileSize":
            {
              return 2632605;
            }
            case "browseInfo":
            {
              return 3025496;
            }
            case "lastModified":
            {
              return 12845951;
            }
            case "canUserEdit":
            {
              return 10355813;
            }
            case "isExpired":
            {
              return 6811291;
            }
            case "status":
            {
              return 13488114;
            }
            case "reshareOperationType":
            {
              return 6993685;
            }
            // Unknown names, and null, yield 0. Since 0 % 10 = 0 and 0 matches no case, passing it
            // on makes getFieldValue return false, setFieldValue do nothing and getFieldDef return
            // null.
            default:
            {
              return 0;
            }
          }
        }

        /// <summary>
        /// Builds a new Fdef for one field id, holding the field's name, a PrimitiveType code, the
        /// id and two flags. The first flag is true only for the two list fields and the second
        /// only for enum-typed fields. Message, date and list fields use msg, bools use bool1, ints
        /// use int1 and the long fileSize uses int8. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
            {
              switch (fieldId)
              {
                case 11786140:
                  // The bool field in the digit-0 group; its id 11786140 is the only one here
                  // ending in 0.
                  return new Fdef("canReshare", PrimitiveType.bool1, 11786140, false, false);
              }
              break;
            }
            case 1:
            {
              switch (fieldId)
              {
                case 13906261:
                  // Message fields, CVDate ones included, are all described with PrimitiveType.msg
                  // and both flags false unless they are lists.
                  return new Fdef("parentShare", PrimitiveType.msg, 13906261, false, false);
                case 1734651:
                  return new Fdef("ciEnabled", PrimitiveType.bool1, 1734651, false, false);
                case 12845951:
                  return new Fdef("lastModified", PrimitiveType.msg, 12845951, false, false);
                case 6811291:
                  return new Fdef("isExpired", PrimitiveType.bool1, 6811291, false, false);
              }
              break;
            }
            case 2:
            {
              switch (fieldId)
              {
                case 8570852:
                  // The enum-typed driveType is marked with enum_def and a true last flag, the
                  // pattern shared by all six enum fields.
                  return new Fdef("driveType", PrimitiveType.enum_def, 8570852, false, true);
                case 11219392:
                  // sharedTo is a list of messages, so its PrimitiveType is msg and its first flag
                  // is true.
                  return new Fdef("sharedTo", PrimitiveType.msg, 11219392, true, false);
                case 3969612:
                  return new Fdef("isNotificationEnabled", PrimitiveType.bool1, 3969612, false, false);
              }
              break;
            }
            case 3:
            {
              switch (fieldId)
              {
                case 9749793:
                  return new Fdef("hasReshares", PrimitiveType.int1, 9749793, false, false);
                case 10355813:
                  return new Fdef("canUserEdit", PrimitiveType.bool1, 10355813, false, false);
              }
              break;
            }
            case 4:
            {
              switch (fieldId)
              {
                case 2001914:
                  return new Fdef("userPermission", PrimitiveType.enum_def, 2001914, false, true);
                case 4405224:
                  return new Fdef("isVisible", PrimitiveType.bool1, 4405224, false, false);
                case 13488114:
                  return new Fdef("status", PrimitiveType.enum_def, 13488114, false, true);
              }
              break;
            }
            case 5:
            {
              switch (fieldId)
              {
                case 11815865:
                  return new Fdef("shareType", PrimitiveType.enum_def, 11815865, false, true);
                case 2632605:
                  // fileSize is the only int8 field, matching its long property type.
                  return new Fdef("fileSize", PrimitiveType.int8, 2632605, false, false);
                case 6993685:
                  return new Fdef("reshareOperationType", PrimitiveType.enum_def, 6993685, false, true);
              }
              break;
            }
            case 6:
            {
              switch (fieldId)
              {
                case 3507196:
                  return new Fdef("description", PrimitiveType.str, 3507196, false, false);
                case 13650096:
                  // childShares, the other list, is described the same way as sharedTo: msg with
                  // the first flag true.
                  return new Fdef("childShares", PrimitiveType.msg, 13650096, true, false);
                case 5144296:
                  return new Fdef("created", PrimitiveType.msg, 5144296, false, false);
                case 3025496:
                  return new Fdef("browseInfo", PrimitiveType.msg, 3025496, false, false);
              }
              break;
            }
            case 7:
            {
              switch (fieldId)
              {
                case 4105057:
                  return new Fdef("sharedToOperationType", PrimitiveType.enum_def, 4105057, false, true);
                case 1148387:
                  return new Fdef("pendingInvitations", PrimitiveType.int1, 1148387, false, false);
              }
              break;
            }
            case 9:
            {
              switch (fieldId)
              {
                case 1242059:
                  return new Fdef("client", PrimitiveType.msg, 1242059, false, false);
                case 5501619:
                  return new Fdef("owner", PrimitiveType.msg, 5501619, false, false);
                case 6141229:
                  return new Fdef("shareFolder", PrimitiveType.msg, 6141229, false, false);
              }
              break;
            }
          }
          // Reached for ids ending in 8, negative ids, or ids that match no case inside their
          // group.
          return null;
        }

        /// <summary>
        /// Returns a new list with one descriptor per field, 25 in all, using the same arguments
        /// getFieldDef uses for each id. The order is not declaration order: the 16 members written
        /// as XML attributes come first, then the 9 written as child elements. Code that depends on
        /// position must follow this list, not the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          return new List<Fdef> {new Fdef("description", PrimitiveType.str, 3507196, false, false)
                 , new Fdef("shareType", PrimitiveType.enum_def, 11815865, false, true)
                 , new Fdef("sharedToOperationType", PrimitiveType.enum_def, 4105057, false, true)
                 , new Fdef("ciEnabled", PrimitiveType.bool1, 1734651, false, false)
                 , new Fdef("userPermission", PrimitiveType.enum_def, 2001914, false, true)
                 , new Fdef("driveType", PrimitiveType.enum_def, 8570852, false, true)
                 , new Fdef("isVisible", PrimitiveType.bool1, 4405224, false, false)
                 , new Fdef("canReshare", PrimitiveType.bool1, 11786140, false, false)
                 , new Fdef("isNotificationEnabled", PrimitiveType.bool1, 3969612, false, false)
                 , new Fdef("pendingInvitations", PrimitiveType.int1, 1148387, false, false)
                 , new Fdef("hasReshares", PrimitiveType.int1, 9749793, false, false)
                 , new Fdef("fileSize", PrimitiveType.int8, 2632605, false, false)
                 , new Fdef("canUserEdit", PrimitiveType.bool1, 10355813, false, false)
                 , new Fdef("isExpired", PrimitiveType.bool1, 6811291, false, false)
                 , new Fdef("status", PrimitiveType.enum_def, 13488114, false, true)
                 , new Fdef("reshareOperationType", PrimitiveType.enum_def, 6993685, false, true)
                 , new Fdef("parentShare", PrimitiveType.msg, 13906261, false, false)
                 , new Fdef("client", PrimitiveType.msg, 1242059, false, false)
                 , new Fdef("owner", PrimitiveType.msg, 5501619, false, false)
                 , new Fdef("childShares", PrimitiveType.msg, 13650096, true, false)
                 , new Fdef("created", PrimitiveType.msg, 5144296, false, false)
                 , new Fdef("sharedTo", PrimitiveType.msg, 11219392, true, false)
                 , new Fdef("shareFolder", PrimitiveType.msg, 6141229, false, false)
                 , new Fdef("browseInfo", PrimitiveType.msg, 3025496, false, false)
                 , new Fdef("lastModified", PrimitiveType.msg, 12845951, false, false)
                 };
        }

        /// <summary>
        /// Returns a new attribute object that mirrors how a field is declared. Attribute-style
        /// fields answer XmlAttribute, element fields answer XmlElement with unqualified form, list
        /// fields also answer CdefList, and every field answers DataMember with an IMWSDataMember.
        /// Any other attribute kind, or an unknown id, falls through the breaks to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10)
          {
            case 0:
            {
              switch (fieldId)
              {
                case 11786140:
                  switch (attributeName) {
                    // canReshare is an attribute-style field, so an XmlElement request for it
                    // returns null instead of an element attribute.
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    // DataMember requests get an IMWSDataMember object, not the framework
                    // DataMemberAttribute used on the property.
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
              }
              break;
            }
            case 1:
            {
              switch (fieldId)
              {
                case 13906261:
                  switch (attributeName) {
                    // The element attribute is built without a name here, as it is on the
                    // property, so both rely on the default name.
                    case AttributeEnum.XmlElement:   return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 1734651:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 12845951:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:   return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 6811291:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
              }
              break;
            }
            case 2:
            {
              switch (fieldId)
              {
                case 8570852:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 11219392:
                  switch (attributeName) {
                    // The list fields pass their element name explicitly, as the property
                    // declarations do.
                    case AttributeEnum.XmlElement:   return new System.Xml.Serialization.XmlElementAttribute("sharedTo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Only the two list fields answer a CdefList request; for every other field
                    // this kind returns null.
                    case AttributeEnum.CdefList:   return new ListAttribute("AppMsg.ShareUserInfo");
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 3969612:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
              }
              break;
            }
            case 3:
            {
              switch (fieldId)
              {
                case 9749793:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 10355813:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
              }
              break;
            }
            case 4:
            {
              switch (fieldId)
              {
                case 2001914:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 4405224:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 13488114:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
              }
              break;
            }
            case 5:
            {
              switch (fieldId)
              {
                case 11815865:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 2632605:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 6993685:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
              }
              break;
            }
            case 6:
            {
              switch (fieldId)
              {
                case 3507196:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 13650096:
                  switch (attributeName) {
                    // childShares gets the same three attribute kinds as sharedTo: a named
                    // unqualified element, a list item type, and DataMember.
                    case AttributeEnum.XmlElement:   return new System.Xml.Serialization.XmlElementAttribute("childShares") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.CdefList:   return new ListAttribute("AppMsg.ShareEntity");
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 5144296:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:   return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 3025496:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:   return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
              }
              break;
            }
            case 7:
            {
              switch (fieldId)
              {
                case 4105057:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 1148387:
                  switch (attributeName) {
                    case AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
              }
              break;
            }
            case 9:
            {
              switch (fieldId)
              {
                case 1242059:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:   return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 5501619:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:   return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
                case 6141229:
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:   return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:   return new IMWSDataMember();
                  }
                  break;
              }
              break;
            }
          }
          // Reached for ids ending in 8, negative ids, and any id that matches no case in its
          // group.
          return null;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration: Serializable, an
        /// XmlRoot named App_ShareInfo with an empty namespace and IsNullable false, and
        /// IMWSDataContract for DataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName) {
            case AttributeEnum.Serializable:   return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:   return new System.Xml.Serialization.XmlRootAttribute("App_ShareInfo") {Namespace = "", IsNullable=false};
          }
          // Checked after the switch but with the same effect as another case; DataContract
          // requests get an IMWSDataContract instead of the framework DataContractAttribute.
          if (attributeName == AttributeEnum.DataContract) { return new IMWSDataContract();}
          return null;
        }

        /// <summary>
        /// Leaves every field at its default: references and lists null, bools false, numbers and
        /// enums zero, and every presence flag false, so a new instance reports nothing as set.
        /// </summary>
        public ShareInfo()
        {
        }

    }
}
