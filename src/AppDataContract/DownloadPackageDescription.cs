/*
 * Holds the descriptive and access fields of a downloadable package as one message that can be
 * written by XmlSerializer, by DataContractSerializer, or through the CSMessageBase accessors
 * overridden at the bottom. Each of the 21 properties keeps its value in a private backing field.
 * Every assignment also raises a public flag recording that a value was given, and the is...Set
 * properties report those flags. The overrides reach the same properties by integer field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write values. A caller can therefore move data through
 * the class without naming properties, as long as every id appears the same way in each of these
 * switches.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace AppDataContract
{
    /// <summary>
    /// The three class attributes name the XML root element and opt the type into data contract
    /// serialization. getClassAttribute near the end hands out matching attribute objects on
    /// request, so a change to the root name here should be made in both places to keep the two
    /// views in step.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DownloadPackageDescription", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadPackageDescription : CSMessageBase
    {

        /// <summary>
        /// Backing store for readMeFile; null until assigned, and the matching flag below stays
        /// false until the setter runs.
        /// </summary>
        private string readMeFileField;

        /// <summary>
        /// Serialized as an XML attribute on the root element. The setter sets the flag even when
        /// the value is null or empty, so the flag means "assigned", not "non-empty".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string readMeFile {
            get {
                return this.readMeFileField;
            }
            set {
                this.readMeFileField = value;
                this.readMeFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of readMeFileFieldSpecified. Assignments to this property are discarded,
        /// so the flag can only be raised by the setter above or by writing the public field
        /// directly.
        /// </summary>
        public bool isreadMeFileSet
        {
            get {  return readMeFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and writable, so a caller can clear it to mark the value as not given. Clearing
        /// it leaves the stored value in place; getFieldValue will then still return the value but
        /// report false.
        /// </summary>
        public bool readMeFileFieldSpecified;

        /// <summary>
        /// Default false. Until remoteFileSecure is assigned, getFieldValue returns a boxed false
        /// together with a false flag.
        /// </summary>
        private bool remoteFileSecureField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool remoteFileSecure {
            get {
                return this.remoteFileSecureField;
            }
            set {
                this.remoteFileSecureField = value;
                this.remoteFileSecureFieldSpecified = true;
            }
        }

        public bool isremoteFileSecureSet
        {
            get {  return remoteFileSecureFieldSpecified; }
            set { }
        }

        public bool remoteFileSecureFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when this is null instead
        /// of returning null.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> visibleToUsersField;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one visibleToUsers element per
        /// entry with no wrapper element around them. The ListAttribute records the element type
        /// name for the XmlManagedMsg layer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("visibleToUsers", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [global::System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.UserEntity> visibleToUsers {
            get {
                return this.visibleToUsersField;
            }
            set {
                this.visibleToUsersField = value;
                this.visibleToUsersFieldSpecified = true;
            }
        }

        public bool isvisibleToUsersSet
        {
            get {  return visibleToUsersFieldSpecified; }
            set { }
        }

        public bool visibleToUsersFieldSpecified;

        /// <summary>
        /// Plain string attribute; same assign-and-flag behaviour as readMeFile.
        /// </summary>
        private string displayNameField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get {  return displayNameFieldSpecified; }
            set { }
        }

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Default false, with the flag also false until the property setter runs.
        /// </summary>
        private bool remoteFileField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool remoteFile {
            get {
                return this.remoteFileField;
            }
            set {
                this.remoteFileField = value;
                this.remoteFileFieldSpecified = true;
            }
        }

        public bool isremoteFileSet
        {
            get {  return remoteFileFieldSpecified; }
            set { }
        }

        public bool remoteFileFieldSpecified;

        /// <summary>
        /// Signed 64-bit; getFieldDef reports it as INT64. setFieldValue unboxes with (long), so
        /// the boxed value passed in must be a long and not an int.
        /// </summary>
        private long remoteFileSizeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public long remoteFileSize {
            get {
                return this.remoteFileSizeField;
            }
            set {
                this.remoteFileSizeField = value;
                this.remoteFileSizeFieldSpecified = true;
            }
        }

        public bool isremoteFileSizeSet
        {
            get {  return remoteFileSizeFieldSpecified; }
            set { }
        }

        public bool remoteFileSizeFieldSpecified;

        private string descriptionField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get {  return descriptionFieldSpecified; }
            set { }
        }

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Starts as true, unlike the other booleans, but its flag starts false. An untouched
        /// instance therefore reports visibleToAll as true through getFieldValue while returning
        /// false as "not specified".
        /// </summary>
        private bool visibleToAllField = true;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool visibleToAll {
            get {
                return this.visibleToAllField;
            }
            set {
                this.visibleToAllField = value;
                this.visibleToAllFieldSpecified = true;
            }
        }

        public bool isvisibleToAllSet
        {
            get {  return visibleToAllFieldSpecified; }
            set { }
        }

        public bool visibleToAllFieldSpecified;

        /// <summary>
        /// Nested entity written as a child element rather than an attribute. getFieldValue
        /// substitutes a fresh GalaxyReleaseEnity when this is null.
        /// </summary>
        private CvEntitiesDataContract.GalaxyReleaseEnity versionField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GalaxyReleaseEnity version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get {  return versionFieldSpecified; }
            set { }
        }

        public bool versionFieldSpecified;

        private string buildNumberField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string buildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
                this.buildNumberFieldSpecified = true;
            }
        }

        public bool isbuildNumberSet
        {
            get {  return buildNumberFieldSpecified; }
            set { }
        }

        public bool buildNumberFieldSpecified;

        private string remoteFilePathField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string remoteFilePath {
            get {
                return this.remoteFilePathField;
            }
            set {
                this.remoteFilePathField = value;
                this.remoteFilePathFieldSpecified = true;
            }
        }

        public bool isremoteFilePathSet
        {
            get {  return remoteFilePathFieldSpecified; }
            set { }
        }

        public bool remoteFilePathFieldSpecified;

        private string packageTypeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string packageType {
            get {
                return this.packageTypeField;
            }
            set {
                this.packageTypeField = value;
                this.packageTypeFieldSpecified = true;
            }
        }

        public bool ispackageTypeSet
        {
            get {  return packageTypeFieldSpecified; }
            set { }
        }

        public bool packageTypeFieldSpecified;

        private string platformField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get {  return platformFieldSpecified; }
            set { }
        }

        public bool platformFieldSpecified;

        /// <summary>
        /// Nested object written as a child element; null until assigned, with the same
        /// substitution in getFieldValue as version.
        /// </summary>
        private CustomScriptDescription customScriptDescriptionField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CustomScriptDescription customScriptDescription {
            get {
                return this.customScriptDescriptionField;
            }
            set {
                this.customScriptDescriptionField = value;
                this.customScriptDescriptionFieldSpecified = true;
            }
        }

        public bool iscustomScriptDescriptionSet
        {
            get {  return customScriptDescriptionFieldSpecified; }
            set { }
        }

        public bool customScriptDescriptionFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, reported as UINT64. setFieldValue unboxes with (ulong), so the boxed
        /// value passed in must be exactly a ulong.
        /// </summary>
        private ulong packagedCreatedTimeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ulong packagedCreatedTime {
            get {
                return this.packagedCreatedTimeField;
            }
            set {
                this.packagedCreatedTimeField = value;
                this.packagedCreatedTimeFieldSpecified = true;
            }
        }

        public bool ispackagedCreatedTimeSet
        {
            get {  return packagedCreatedTimeFieldSpecified; }
            set { }
        }

        public bool packagedCreatedTimeFieldSpecified;

        /// <summary>
        /// List of user group entities written as repeated visibleToGroups elements;
        /// getElementInstance supplies a blank UserGroupEntity for filling one entry.
        /// </summary>
        private List<CvEntitiesDataContract.UserGroupEntity> visibleToGroupsField;

        [global::System.Xml.Serialization.XmlElementAttribute("visibleToGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [global::System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.UserGroupEntity> visibleToGroups {
            get {
                return this.visibleToGroupsField;
            }
            set {
                this.visibleToGroupsField = value;
                this.visibleToGroupsFieldSpecified = true;
            }
        }

        public bool isvisibleToGroupsSet
        {
            get {  return visibleToGroupsFieldSpecified; }
            set { }
        }

        public bool visibleToGroupsFieldSpecified;

        private string vendorField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get {  return vendorFieldSpecified; }
            set { }
        }

        public bool vendorFieldSpecified;

        /// <summary>
        /// List of external group entities written as repeated visibleToExternalGroups elements;
        /// getElementInstance supplies a blank ExternalGroupEntity for filling one entry.
        /// </summary>
        private List<CvEntitiesDataContract.ExternalGroupEntity> visibleToExternalGroupsField;

        [global::System.Xml.Serialization.XmlElementAttribute("visibleToExternalGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [global::System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.ExternalGroupEntity> visibleToExternalGroups {
            get {
                return this.visibleToExternalGroupsField;
            }
            set {
                this.visibleToExternalGroupsField = value;
                this.visibleToExternalGroupsFieldSpecified = true;
            }
        }

        public bool isvisibleToExternalGroupsSet
        {
            get {  return visibleToExternalGroupsFieldSpecified; }
            set { }
        }

        public bool visibleToExternalGroupsFieldSpecified;

        /// <summary>
        /// String attribute handled like the other strings; its id is the only one ending in 7, so
        /// it is the only entry in the case 7 branches.
        /// </summary>
        private string remoteSecureAccessLinkField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string remoteSecureAccessLink {
            get {
                return this.remoteSecureAccessLinkField;
            }
            set {
                this.remoteSecureAccessLinkField = value;
                this.remoteSecureAccessLinkFieldSpecified = true;
            }
        }

        public bool isremoteSecureAccessLinkSet
        {
            get {  return remoteSecureAccessLinkFieldSpecified; }
            set { }
        }

        public bool remoteSecureAccessLinkFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit, reported as UINT32; setFieldValue unboxes with (uint), so a boxed int
        /// or long is rejected with InvalidCastException.
        /// </summary>
        private uint recutNumberField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public uint recutNumber {
            get {
                return this.recutNumberField;
            }
            set {
                this.recutNumberField = value;
                this.recutNumberFieldSpecified = true;
            }
        }

        public bool isrecutNumberSet
        {
            get {  return recutNumberFieldSpecified; }
            set { }
        }

        public bool recutNumberFieldSpecified;

        private string categoryField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get {  return categoryFieldSpecified; }
            set { }
        }

        public bool categoryFieldSpecified;


        /// <summary>
        /// Gives the base class the class name, the namespace and a fixed numeric id; a fresh Cdef
        /// is built on every call.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadPackageDescription", "AppDataContract", 517652126);
        }

        /// <summary>
        /// Looks up one field by id, boxes its current value into fieldValue and returns that
        /// field's flag. The switch groups ids by their last decimal digit and then compares the
        /// full id. For example, 731242 % 10 is 2, so it lands in case 2 and matches readMeFile. A
        /// new id must be added under the case equal to its last digit or it will never be found.
        /// </summary>
        public override  bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // For negative ids, C# % yields a negative remainder, which matches no case. No id in
            // this class ends in 0 or 8, so cases 0 and 8 do not appear.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {fieldValue = (object)(displayName); return displayNameFieldSpecified; }
                    if (fieldId == 14320471) {fieldValue = (object)(buildNumber); return buildNumberFieldSpecified; }
                    if (fieldId == 2477591) {fieldValue = (object)(packagedCreatedTime); return packagedCreatedTimeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 731242) {fieldValue = (object)(readMeFile); return readMeFileFieldSpecified; }
                    if (fieldId == 708322) {fieldValue = (object)(remoteFile); return remoteFileFieldSpecified; }
                    if (fieldId == 2008392) {fieldValue = (object)(vendor); return vendorFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 14214393) {fieldValue = (object)(remoteFileSecure); return remoteFileSecureFieldSpecified; }
                    // When the list is null, the caller gets a new empty list and false, even if
                    // the flag was raised by assigning null. A non-null list is returned as the
                    // same reference, so a caller that adds to it changes this object.
                    if (fieldId == 4130683) { if( visibleToUsers == null){fieldValue = (object)new List<CvEntitiesDataContract.UserEntity>(); return false;} fieldValue = (object)(visibleToUsers); return visibleToUsersFieldSpecified; }
                    if (fieldId == 9167363) {fieldValue = (object)(remoteFileSize); return remoteFileSizeFieldSpecified; }
                    if (fieldId == 12413043) {fieldValue = (object)(platform); return platformFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 4174804) {fieldValue = (object)(visibleToAll); return visibleToAllFieldSpecified; }
                    // Same null substitution as the lists: a new blank GalaxyReleaseEnity is
                    // returned with false, so callers never receive null for this field.
                    if (fieldId == 16063704) { if( version == null){fieldValue = (object)new CvEntitiesDataContract.GalaxyReleaseEnity(); return false;} fieldValue = (object)(version); return versionFieldSpecified; }
                    if (fieldId == 2991264) {fieldValue = (object)(packageType); return packageTypeFieldSpecified; }
                    // Null substitution again, this time a blank CustomScriptDescription.
                    // Value-type and string fields above have no such check, so a null string is
                    // returned as null with its flag.
                    if (fieldId == 15688384) { if( customScriptDescription == null){fieldValue = (object)new CustomScriptDescription(); return false;} fieldValue = (object)(customScriptDescription); return customScriptDescriptionFieldSpecified; }
                    if (fieldId == 4344664) {fieldValue = (object)(recutNumber); return recutNumberFieldSpecified; }
                    if (fieldId == 179454) {fieldValue = (object)(category); return categoryFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 11833025) { if( visibleToGroups == null){fieldValue = (object)new List<CvEntitiesDataContract.UserGroupEntity>(); return false;} fieldValue = (object)(visibleToGroups); return visibleToGroupsFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3507196) {fieldValue = (object)(description); return descriptionFieldSpecified; }
                    if (fieldId == 11820396) { if( visibleToExternalGroups == null){fieldValue = (object)new List<CvEntitiesDataContract.ExternalGroupEntity>(); return false;} fieldValue = (object)(visibleToExternalGroups); return visibleToExternalGroupsFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 6489787) {fieldValue = (object)(remoteSecureAccessLink); return remoteSecureAccessLinkFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 9070119) {fieldValue = (object)(remoteFilePath); return remoteFilePathFieldSpecified; }
                    break;
            }
            // Reached for any id that matched no branch, including 0 from getNameToFieldId for an
            // unknown name. fieldValue is left unchanged in that case.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag is raised as a
        /// side effect. The same last-digit grouping as getFieldValue is used, and an unknown id
        /// leaves the object untouched without any error.
        /// </summary>
        public override  void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Each cast is an exact unbox or reference cast. A boxed value of another numeric type
            // throws InvalidCastException. A null passed for a bool, long, ulong or uint field
            // throws NullReferenceException. A null passed for a string, list or entity field is
            // stored and still marks the field as given.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {displayName = (string)fieldValue; break;}
                    if (fieldId == 14320471) {buildNumber = (string)fieldValue; break;}
                    // Requires a boxed ulong; a boxed long of the same magnitude still fails the
                    // unbox.
                    if (fieldId == 2477591) {packagedCreatedTime = (ulong)fieldValue; break;}
                    break;
                case 2:
                    if (fieldId == 731242) {readMeFile = (string)fieldValue; break;}
                    if (fieldId == 708322) {remoteFile = (bool)fieldValue; break;}
                    if (fieldId == 2008392) {vendor = (string)fieldValue; break;}
                    break;
                case 3:
                    if (fieldId == 14214393) {remoteFileSecure = (bool)fieldValue; break;}
                    // Stores the caller's list reference directly, so later changes the caller
                    // makes to that list show through this object.
                    if (fieldId == 4130683) {visibleToUsers = (List<CvEntitiesDataContract.UserEntity>)fieldValue; break;}
                    if (fieldId == 9167363) {remoteFileSize = (long)fieldValue; break;}
                    if (fieldId == 12413043) {platform = (string)fieldValue; break;}
                    break;
                case 4:
                    if (fieldId == 4174804) {visibleToAll = (bool)fieldValue; break;}
                    if (fieldId == 16063704) {version = (CvEntitiesDataContract.GalaxyReleaseEnity)fieldValue; break;}
                    if (fieldId == 2991264) {packageType = (string)fieldValue; break;}
                    if (fieldId == 15688384) {customScriptDescription = (CustomScriptDescription)fieldValue; break;}
                    if (fieldId == 4344664) {recutNumber = (uint)fieldValue; break;}
                    if (fieldId == 179454) {category = (string)fieldValue; break;}
                    break;
                case 5:
                    if (fieldId == 11833025) {visibleToGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue; break;}
                    break;
                case 6:
                    if (fieldId == 3507196) {description = (string)fieldValue; break;}
                    if (fieldId == 11820396) {visibleToExternalGroups = (List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue; break;}
                    break;
                case 7:
                    if (fieldId == 6489787) {remoteSecureAccessLink = (string)fieldValue; break;}
                    break;
                case 9:
                    if (fieldId == 9070119) {remoteFilePath = (string)fieldValue; break;}
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for the three list fields, so a reader can fill one
        /// entry before adding it. version and customScriptDescription are not lists and get null
        /// here, as does any unknown id.
        /// </summary>
        public override  Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4130683) { return new CvEntitiesDataContract.UserEntity();}
                    break;
                case 5:
                    if (fieldId == 11833025) { return new CvEntitiesDataContract.UserGroupEntity();}
                    break;
                case 6:
                    if (fieldId == 11820396) { return new CvEntitiesDataContract.ExternalGroupEntity();}
                    break;
            }
            // Null also covers ids in buckets 1, 2, 4, 7 and 9, which hold no list fields.
            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its field id; each id
        /// here must equal the id used in every other switch in the class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "readMeFile":
                    return 731242;
                case "remoteFileSecure":
                    return 14214393;
                case "visibleToUsers":
                    return 4130683;
                case "displayName":
                    return 2872941;
                case "remoteFile":
                    return 708322;
                case "remoteFileSize":
                    return 9167363;
                case "description":
                    return 3507196;
                case "visibleToAll":
                    return 4174804;
                case "version":
                    return 16063704;
                case "buildNumber":
                    return 14320471;
                case "remoteFilePath":
                    return 9070119;
                case "packageType":
                    return 2991264;
                case "platform":
                    return 12413043;
                case "customScriptDescription":
                    return 15688384;
                case "packagedCreatedTime":
                    return 2477591;
                case "visibleToGroups":
                    return 11833025;
                case "vendor":
                    return 2008392;
                case "visibleToExternalGroups":
                    return 11820396;
                case "remoteSecureAccessLink":
                    return 6489787;
                case "recutNumber":
                    return 4344664;
                case "category":
                    return 179454;
            }
            // 0 means the name is unknown. Since 0 % 10 is 0 and no case handles 0, passing the
            // result on to getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a descriptor with the field name, its primitive type, the same id as an unsigned
        /// value and two flags. The first flag is true only for the three List fields; the second
        /// is false for every field. A new Fdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Same last-digit bucketing as getFieldValue. For example, 9070119 % 10 is 9, which
            // selects the single case 9 entry for remoteFilePath.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {return new XmlManagedMsg.Fdef("displayName", PrimitiveType.STRING, 2872941u, false, false);}
                    if (fieldId == 14320471) {return new XmlManagedMsg.Fdef("buildNumber", PrimitiveType.STRING, 14320471u, false, false);}
                    if (fieldId == 2477591) {return new XmlManagedMsg.Fdef("packagedCreatedTime", PrimitiveType.UINT64, 2477591u, false, false);}
                    break;
                case 2:
                    if (fieldId == 731242) {return new XmlManagedMsg.Fdef("readMeFile", PrimitiveType.STRING, 731242u, false, false);}
                    if (fieldId == 708322) {return new XmlManagedMsg.Fdef("remoteFile", PrimitiveType.BOOLEAN, 708322u, false, false);}
                    if (fieldId == 2008392) {return new XmlManagedMsg.Fdef("vendor", PrimitiveType.STRING, 2008392u, false, false);}
                    break;
                case 3:
                    if (fieldId == 14214393) {return new XmlManagedMsg.Fdef("remoteFileSecure", PrimitiveType.BOOLEAN, 14214393u, false, false);}
                    // List and nested entity fields are typed ANY instead of a primitive, and the
                    // first flag marks this one as a list.
                    if (fieldId == 4130683) {return new XmlManagedMsg.Fdef("visibleToUsers", PrimitiveType.ANY, 4130683u, true, false);}
                    if (fieldId == 9167363) {return new XmlManagedMsg.Fdef("remoteFileSize", PrimitiveType.INT64, 9167363u, false, false);}
                    if (fieldId == 12413043) {return new XmlManagedMsg.Fdef("platform", PrimitiveType.STRING, 12413043u, false, false);}
                    break;
                case 4:
                    if (fieldId == 4174804) {return new XmlManagedMsg.Fdef("visibleToAll", PrimitiveType.BOOLEAN, 4174804u, false, false);}
                    if (fieldId == 16063704) {return new XmlManagedMsg.Fdef("version", PrimitiveType.ANY, 16063704u, false, false);}
                    if (fieldId == 2991264) {return new XmlManagedMsg.Fdef("packageType", PrimitiveType.STRING, 2991264u, false, false);}
                    if (fieldId == 15688384) {return new XmlManagedMsg.Fdef("customScriptDescription", PrimitiveType.ANY, 15688384u, false, false);}
                    if (fieldId == 4344664) {return new XmlManagedMsg.Fdef("recutNumber", PrimitiveType.UINT32, 4344664u, false, false);}
                    if (fieldId == 179454) {return new XmlManagedMsg.Fdef("category", PrimitiveType.STRING, 179454u, false, false);}
                    break;
                case 5:
                    if (fieldId == 11833025) {return new XmlManagedMsg.Fdef("visibleToGroups", PrimitiveType.ANY, 11833025u, true, false);}
                    break;
                case 6:
                    if (fieldId == 3507196) {return new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, 3507196u, false, false);}
                    if (fieldId == 11820396) {return new XmlManagedMsg.Fdef("visibleToExternalGroups", PrimitiveType.ANY, 11820396u, true, false);}
                    break;
                case 7:
                    if (fieldId == 6489787) {return new XmlManagedMsg.Fdef("remoteSecureAccessLink", PrimitiveType.STRING, 6489787u, false, false);}
                    break;
                case 9:
                    if (fieldId == 9070119) {return new XmlManagedMsg.Fdef("remoteFilePath", PrimitiveType.STRING, 9070119u, false, false);}
                    break;
            }
            // Null for any id that is not one of the 21 listed, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns all 21 descriptors in a new list on each call, so callers may change the list
        /// freely. The entries carry the same values that getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order differs from the declaration order: the sixteen primitive-typed fields
            // come first, then the five ANY fields. Code that walks this list therefore handles
            // attribute values before child elements.
            return new List<XmlManagedMsg.Fdef>  
                {new XmlManagedMsg.Fdef("readMeFile", PrimitiveType.STRING, 731242u, false, false), 
                    new XmlManagedMsg.Fdef("remoteFileSecure", PrimitiveType.BOOLEAN, 14214393u, false, false), 
                    new XmlManagedMsg.Fdef("displayName", PrimitiveType.STRING, 2872941u, false, false), 
                    new XmlManagedMsg.Fdef("remoteFile", PrimitiveType.BOOLEAN, 708322u, false, false), 
                    new XmlManagedMsg.Fdef("remoteFileSize", PrimitiveType.INT64, 9167363u, false, false), 
                    new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, 3507196u, false, false), 
                    new XmlManagedMsg.Fdef("visibleToAll", PrimitiveType.BOOLEAN, 4174804u, false, false), 
                    new XmlManagedMsg.Fdef("buildNumber", PrimitiveType.STRING, 14320471u, false, false), 
                    new XmlManagedMsg.Fdef("remoteFilePath", PrimitiveType.STRING, 9070119u, false, false), 
                    new XmlManagedMsg.Fdef("packageType", PrimitiveType.STRING, 2991264u, false, false), 
                    new XmlManagedMsg.Fdef("platform", PrimitiveType.STRING, 12413043u, false, false), 
                    new XmlManagedMsg.Fdef("packagedCreatedTime", PrimitiveType.UINT64, 2477591u, false, false), 
                    new XmlManagedMsg.Fdef("vendor", PrimitiveType.STRING, 2008392u, false, false), 
                    new XmlManagedMsg.Fdef("remoteSecureAccessLink", PrimitiveType.STRING, 6489787u, false, false), 
                    new XmlManagedMsg.Fdef("recutNumber", PrimitiveType.UINT32, 4344664u, false, false), 
                    new XmlManagedMsg.Fdef("category", PrimitiveType.STRING, 179454u, false, false), 
                    new XmlManagedMsg.Fdef("visibleToUsers", PrimitiveType.ANY, 4130683u, true, false), 
                    new XmlManagedMsg.Fdef("version", PrimitiveType.ANY, 16063704u, false, false), 
                    new XmlManagedMsg.Fdef("customScriptDescription", PrimitiveType.ANY, 15688384u, false, false), 
                    new XmlManagedMsg.Fdef("visibleToGroups", PrimitiveType.ANY, 11833025u, true, false), 
                    new XmlManagedMsg.Fdef("visibleToExternalGroups", PrimitiveType.ANY, 11820396u, true, false), }
                ;
        }
        
        /// <summary>
        /// Returns a new attribute object that stands in for the one declared on the property,
        /// chosen by field id and by which attribute kind is asked for. Primitive fields answer
        /// XmlAttributeAttribute and IMWSDataMember. Element fields answer XmlElementAttribute and
        /// IMWSDataMember, and the list fields also answer ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // If the id matches but the attribute kind is not handled, the inner switch ends
            // without returning. Control then falls through the remaining id checks in that bucket
            // to break and the final null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14320471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2477591) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 731242) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 708322) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14214393) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // XmlElementAttribute here carries the explicit element name and unqualified
                    // form, like the attribute on the property, so both views write the same
                    // element name.
                    if (fieldId == 4130683) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("visibleToUsers") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9167363) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12413043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4174804) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // No element name is given, so the serializer's default, the member name, is
                    // used, matching the unnamed attribute on the version property.
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2991264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15688384) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4344664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11833025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("visibleToGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11820396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("visibleToExternalGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6489787) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9070119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
             }
             // Null is the result for an unknown id, an id of 0, or an attribute kind the field
             // does not carry, such as asking a list field for XmlAttributeAttribute.
             return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects matching the three on the class declaration,
        /// with IMWSDataContract in place of DataContractAttribute. The root name and empty
        /// namespace must stay in step with the XmlRootAttribute above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_DownloadPackageDescription") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind is not carried by this class and yields null.
            return null;
        }
     }
}
