/*
 * Holds up to twenty-six optional sub-objects in one message. Each sits behind a property whose
 * setter also raises a paired public Specified flag, so the object records which members were
 * assigned and not only which are non-null. Besides the attribute-driven XML and data-contract
 * shape, it overrides CSMessageBase methods that reach the same members by integer id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each member. The id methods branch
 * on id modulo 10, then on the full id, so their tables must agree. A new instance has every value
 * null and every flag false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// Serializable, the XmlRoot element name with IsNullable false, and DataContract give the
    /// class-level shape. getClassAttribute near the end builds matching attribute objects on
    /// request, with IMWSDataContract standing where DataContract is used here, so a change to
    /// these attributes has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_PrimaryKeyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PrimaryKeyInfo : CSMessageBase {
        /// <summary>
        /// Each value below is kept in a private field paired with a public bool flag. The property
        /// setter raises the flag, and the matching isXSet property reads it back. getFieldValue
        /// also reads it back, but only when the value is non-null, so a member counts as set once
        /// assigned, whatever the value.
        /// </summary>
        private AppApplicationInfo APP_ApplicationField;
        /// <summary>
        /// Public and writable, so outside code can lower it directly. That is the only way shown
        /// to clear a flag once the setter has raised it; no member of this class resets any flag.
        /// </summary>
        public bool APP_ApplicationFieldSpecified;
        private AppSubClientPropInfo APP_SubClientPropField;
        public bool APP_SubClientPropFieldSpecified;
        private JMBkpStatsInfo JMBkpStatsField;
        public bool JMBkpStatsFieldSpecified;
        private UMDSGroupMapsInfo UMDSGroupMapsField;
        public bool UMDSGroupMapsFieldSpecified;
        private AppClientPropInfo APP_ClientPropField;
        public bool APP_ClientPropFieldSpecified;
        private APP_InstanceNameInfo APP_InstanceNameField;
        public bool APP_InstanceNameFieldSpecified;
        private APP_ClientGroupInfo APP_ClientGroupField;
        public bool APP_ClientGroupFieldSpecified;
        private UMRolesInfo UMRolesField;
        public bool UMRolesFieldSpecified;
        private UMOwnersInfo UMOwnersField;
        public bool UMOwnersFieldSpecified;
        private UMSecurityAssociationsInfo UMSecurityAssociationsInfoField;
        public bool UMSecurityAssociationsInfoFieldSpecified;
        private UMDSgroupsInfo UMDSgroupsField;
        public bool UMDSgroupsFieldSpecified;
        private APP_IDANameInfo APP_IDANameField;
        public bool APP_IDANameFieldSpecified;
        private UMDSUserGroupInfo UMDSUserGroupField;
        public bool UMDSUserGroupFieldSpecified;
        private UMOwnerRolesInfo UMOwnerRolesField;
        public bool UMOwnerRolesFieldSpecified;
        private UMUserGroupInfo UMUserGroupField;
        public bool UMUserGroupFieldSpecified;
        private UMPermissionsInfo UMPermissionsField;
        public bool UMPermissionsFieldSpecified;
        private UMPermissionEntityTypeMapInfo UMPermissionEntityTypeMapField;
        public bool UMPermissionEntityTypeMapFieldSpecified;
        private JMRestoreStatsInfo JMRestoreStatsField;
        public bool JMRestoreStatsFieldSpecified;
        private JMAdminJobStatsTableInfo JMAdminJobStatsTableField;
        public bool JMAdminJobStatsTableFieldSpecified;
        private AppClientInfo APP_ClientField;
        public bool APP_ClientFieldSpecified;
        private UMUsersInfo UMUsersField;
        public bool UMUsersFieldSpecified;
        private UMGroupsInfo UMGroupsField;
        public bool UMGroupsFieldSpecified;
        private APP_BackupSetNameInfo APP_BackupSetNameField;
        public bool APP_BackupSetNameFieldSpecified;
        private App_ClientGroupAssocInfo APP_ClientGroupAssocField;
        public bool APP_ClientGroupAssocFieldSpecified;
        private JMJobStatsInfo JMJobStatsField;
        public bool JMJobStatsFieldSpecified;
        /// <summary>
        /// Last of the twenty-six pairs; the declaration order here is the order getAllFields and
        /// getNameToFieldId follow.
        /// </summary>
        private UMRolesWithPermissionsExpandedInfo UMRolesWithPermissionsExpandedField;
        public bool UMRolesWithPermissionsExpandedFieldSpecified;

        /// <summary>
        /// Field id 15798258. Since 15798258 % 10 = 8, the id methods reach this member in their
        /// remainder-8 branch, next to APP_ClientProp and UMRolesWithPermissionsExpanded.
        /// Unqualified form writes the child element without namespace qualification, and
        /// getFieldAttribute returns the same XmlElement setting for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppApplicationInfo APP_Application {
            get {
                // Returns the stored reference as is; it can be null even while the flag is true,
                // because the setter accepts null.
                return this.APP_ApplicationField;
            }
            // Storing and flagging happen together, so any assignment, null included, marks the
            // member as specified. After APP_Application = null, isAPP_ApplicationSet is true,
            // while getFieldValue(15798258, ...) returns false and hands out an empty
            // AppApplicationInfo.
            set {
                this.APP_ApplicationField = value;
                this.APP_ApplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag and nothing else. The empty setter means isAPP_ApplicationSet = false
        /// compiles but changes nothing, so clearing requires writing APP_ApplicationFieldSpecified
        /// itself. Every isXSet property below follows this same pattern.
        /// </summary>
        public bool isAPP_ApplicationSet {
            get { return (this.APP_ApplicationFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 5497424, remainder 4, shared in the id switches only with JMRestoreStats.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppSubClientPropInfo APP_SubClientProp {
            get {
                return this.APP_SubClientPropField;
            }
            set {
                this.APP_SubClientPropField = value;
                this.APP_SubClientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to APP_SubClientProp, including null; its empty setter ignores
        /// whatever is assigned.
        /// </summary>
        public bool isAPP_SubClientPropSet {
            get { return (this.APP_SubClientPropFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 16713211, remainder 1, in the same branch as UMDSUserGroup and APP_Client.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JMBkpStatsInfo JMBkpStats {
            get {
                return this.JMBkpStatsField;
            }
            set {
                this.JMBkpStatsField = value;
                this.JMBkpStatsFieldSpecified = true;
            }
        }
        public bool isJMBkpStatsSet {
            get { return (this.JMBkpStatsFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 8996943, remainder 3, paired in that branch with APP_ClientGroupAssoc.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMDSGroupMapsInfo UMDSGroupMaps {
            get {
                return this.UMDSGroupMapsField;
            }
            set {
                this.UMDSGroupMapsField = value;
                this.UMDSGroupMapsFieldSpecified = true;
            }
        }
        public bool isUMDSGroupMapsSet {
            get { return (this.UMDSGroupMapsFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 2770668, remainder 8. Ids do not rise with declaration order, and the switches
        /// match them by value, not by position.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppClientPropInfo APP_ClientProp {
            get {
                return this.APP_ClientPropField;
            }
            set {
                this.APP_ClientPropField = value;
                this.APP_ClientPropFieldSpecified = true;
            }
        }
        public bool isAPP_ClientPropSet {
            get { return (this.APP_ClientPropFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 5864030, remainder 0. It is the first of four ids in that branch, with
        /// UMPermissions, JMAdminJobStatsTable and UMUsers.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public APP_InstanceNameInfo APP_InstanceName {
            get {
                return this.APP_InstanceNameField;
            }
            set {
                this.APP_InstanceNameField = value;
                this.APP_InstanceNameFieldSpecified = true;
            }
        }
        public bool isAPP_InstanceNameSet {
            get { return (this.APP_InstanceNameFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 10470422, remainder 2. That branch holds four ids: this one,
        /// UMSecurityAssociationsInfo, UMOwnerRoles and UMGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public APP_ClientGroupInfo APP_ClientGroup {
            get {
                return this.APP_ClientGroupField;
            }
            set {
                this.APP_ClientGroupField = value;
                this.APP_ClientGroupFieldSpecified = true;
            }
        }
        public bool isAPP_ClientGroupSet {
            get { return (this.APP_ClientGroupFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 9335557, remainder 7, alongside JMJobStats.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMRolesInfo UMRoles {
            get {
                return this.UMRolesField;
            }
            set {
                this.UMRolesField = value;
                this.UMRolesFieldSpecified = true;
            }
        }
        public bool isUMRolesSet {
            get { return (this.UMRolesFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 9636056, remainder 6, alongside UMUserGroup and UMPermissionEntityTypeMap.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMOwnersInfo UMOwners {
            get {
                return this.UMOwnersField;
            }
            set {
                this.UMOwnersField = value;
                this.UMOwnersFieldSpecified = true;
            }
        }
        public bool isUMOwnersSet {
            get { return (this.UMOwnersFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 7820792, remainder 2. The property has the same name as its type. Inside this
        /// class the identifier means the property where a value is expected and the type where a
        /// type is expected, as in the new expression and the cast in the id methods.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMSecurityAssociationsInfo UMSecurityAssociationsInfo {
            get {
                return this.UMSecurityAssociationsInfoField;
            }
            set {
                this.UMSecurityAssociationsInfoField = value;
                this.UMSecurityAssociationsInfoFieldSpecified = true;
            }
        }
        public bool isUMSecurityAssociationsInfoSet {
            get { return (this.UMSecurityAssociationsInfoFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 11201979, remainder 9. Unlike UMDSGroupMaps, the name has a lower-case g, and
        /// getNameToFieldId compares names exactly, so asking for UMDSGroups returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMDSgroupsInfo UMDSgroups {
            get {
                return this.UMDSgroupsField;
            }
            set {
                this.UMDSgroupsField = value;
                this.UMDSgroupsFieldSpecified = true;
            }
        }
        public bool isUMDSgroupsSet {
            get { return (this.UMDSgroupsFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 6318579, remainder 9, the other id in the branch with UMDSgroups.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public APP_IDANameInfo APP_IDAName {
            get {
                return this.APP_IDANameField;
            }
            set {
                this.APP_IDANameField = value;
                this.APP_IDANameFieldSpecified = true;
            }
        }
        public bool isAPP_IDANameSet {
            get { return (this.APP_IDANameFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 14348301, remainder 1. It differs from UMUserGroup below only by the DS part of
        /// the name. The two have separate ids, 14348301 and 6439356, and land in different
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMDSUserGroupInfo UMDSUserGroup {
            get {
                return this.UMDSUserGroupField;
            }
            set {
                this.UMDSUserGroupField = value;
                this.UMDSUserGroupFieldSpecified = true;
            }
        }
        public bool isUMDSUserGroupSet {
            get { return (this.UMDSUserGroupFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 1436802, remainder 2. Its type, UMOwnerRolesInfo, is separate from those of
        /// UMOwners and UMRoles.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMOwnerRolesInfo UMOwnerRoles {
            get {
                return this.UMOwnerRolesField;
            }
            set {
                this.UMOwnerRolesField = value;
                this.UMOwnerRolesFieldSpecified = true;
            }
        }
        public bool isUMOwnerRolesSet {
            get { return (this.UMOwnerRolesFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 6439356, remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMUserGroupInfo UMUserGroup {
            get {
                return this.UMUserGroupField;
            }
            set {
                this.UMUserGroupField = value;
                this.UMUserGroupFieldSpecified = true;
            }
        }
        public bool isUMUserGroupSet {
            get { return (this.UMUserGroupFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 15499980, remainder 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMPermissionsInfo UMPermissions {
            get {
                return this.UMPermissionsField;
            }
            set {
                this.UMPermissionsField = value;
                this.UMPermissionsFieldSpecified = true;
            }
        }
        public bool isUMPermissionsSet {
            get { return (this.UMPermissionsFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 16559896, remainder 6, the third id in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMPermissionEntityTypeMapInfo UMPermissionEntityTypeMap {
            get {
                return this.UMPermissionEntityTypeMapField;
            }
            set {
                this.UMPermissionEntityTypeMapField = value;
                this.UMPermissionEntityTypeMapFieldSpecified = true;
            }
        }
        public bool isUMPermissionEntityTypeMapSet {
            get { return (this.UMPermissionEntityTypeMapFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 15793044, remainder 4, alongside APP_SubClientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JMRestoreStatsInfo JMRestoreStats {
            get {
                return this.JMRestoreStatsField;
            }
            set {
                this.JMRestoreStatsField = value;
                this.JMRestoreStatsFieldSpecified = true;
            }
        }
        public bool isJMRestoreStatsSet {
            get { return (this.JMRestoreStatsFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 13083040, remainder 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JMAdminJobStatsTableInfo JMAdminJobStatsTable {
            get {
                return this.JMAdminJobStatsTableField;
            }
            set {
                this.JMAdminJobStatsTableField = value;
                this.JMAdminJobStatsTableFieldSpecified = true;
            }
        }
        public bool isJMAdminJobStatsTableSet {
            get { return (this.JMAdminJobStatsTableFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 5131241, remainder 1. The type is AppClientInfo while the property name keeps
        /// the APP_ prefix, so the cast and the default instance in the id methods use
        /// AppClientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppClientInfo APP_Client {
            get {
                return this.APP_ClientField;
            }
            set {
                this.APP_ClientField = value;
                this.APP_ClientFieldSpecified = true;
            }
        }
        public bool isAPP_ClientSet {
            get { return (this.APP_ClientFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 12218960, remainder 0, the last of the four ids in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMUsersInfo UMUsers {
            get {
                return this.UMUsersField;
            }
            set {
                this.UMUsersField = value;
                this.UMUsersFieldSpecified = true;
            }
        }
        public bool isUMUsersSet {
            get { return (this.UMUsersFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 10911372, remainder 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMGroupsInfo UMGroups {
            get {
                return this.UMGroupsField;
            }
            set {
                this.UMGroupsField = value;
                this.UMGroupsFieldSpecified = true;
            }
        }
        public bool isUMGroupsSet {
            get { return (this.UMGroupsFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 2168845. It is the only id with remainder 5, so that branch of each id switch
        /// holds a single case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public APP_BackupSetNameInfo APP_BackupSetName {
            get {
                return this.APP_BackupSetNameField;
            }
            set {
                this.APP_BackupSetNameField = value;
                this.APP_BackupSetNameFieldSpecified = true;
            }
        }
        public bool isAPP_BackupSetNameSet {
            get { return (this.APP_BackupSetNameFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 15685023, remainder 3. The type is spelled App_ClientGroupAssocInfo, and the
        /// new expression in getFieldValue and the cast in setFieldValue use that spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public App_ClientGroupAssocInfo APP_ClientGroupAssoc {
            get {
                return this.APP_ClientGroupAssocField;
            }
            set {
                this.APP_ClientGroupAssocField = value;
                this.APP_ClientGroupAssocFieldSpecified = true;
            }
        }
        public bool isAPP_ClientGroupAssocSet {
            get { return (this.APP_ClientGroupAssocFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 12419397, remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JMJobStatsInfo JMJobStats {
            get {
                return this.JMJobStatsField;
            }
            set {
                this.JMJobStatsField = value;
                this.JMJobStatsFieldSpecified = true;
            }
        }
        public bool isJMJobStatsSet {
            get { return (this.JMJobStatsFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Field id 5043698, remainder 8. It is the last member declared and the last entry in
        /// getAllFields and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMRolesWithPermissionsExpandedInfo UMRolesWithPermissionsExpanded {
            get {
                return this.UMRolesWithPermissionsExpandedField;
            }
            set {
                this.UMRolesWithPermissionsExpandedField = value;
                this.UMRolesWithPermissionsExpandedFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other isXSet properties, reading this is how to tell an explicit assignment
        /// from a member never touched. The value alone cannot tell them apart, since both can be
        /// null.
        /// </summary>
        public bool isUMRolesWithPermissionsExpandedSet {
            get { return (this.UMRolesWithPermissionsExpandedFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed integer, all literals, in a
        /// new Cdef on each call. Renaming the class or moving it to another namespace leaves these
        /// strings as they are unless they are edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrimaryKeyInfo", "ApiDataContract", 1983455083);
        }

        /// <summary>
        /// Reads one member by id: the outer switch narrows by fieldId % 10 and the inner one
        /// matches the exact id. For a known id with a non-null value, it hands back the stored
        /// object and the member's flag. For a null value, it hands back a new empty instance and
        /// false. An unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 13083040 % 10 = 0, so the call enters case 0 and matches
            // JMAdminJobStatsTable. A negative id gives a negative remainder in C#, e.g. -7 % 10 =
            // -7; no case takes it, so control reaches the final return false.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5864030:
                    // Null value: the caller still gets a usable, default-constructed
                    // APP_InstanceNameInfo, never null, for a known id. False says nothing was
                    // supplied, even when the flag is true because null was assigned. Every case
                    // below has this shape.
                    if ((APP_InstanceName == null)) {
                        fieldValue = new APP_InstanceNameInfo();
                        return false;
                    }
                    else {
                        // The field is private and only the setter writes it, so a non-null value
                        // means the flag was raised then. The result is false only if code lowered
                        // the public APP_InstanceNameFieldSpecified afterwards.
                        fieldValue = APP_InstanceName;
                        return this.APP_InstanceNameFieldSpecified;
                    }
                case 15499980:
                    if ((UMPermissions == null)) {
                        fieldValue = new UMPermissionsInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMPermissions;
                        return this.UMPermissionsFieldSpecified;
                    }
                case 13083040:
                    if ((JMAdminJobStatsTable == null)) {
                        fieldValue = new JMAdminJobStatsTableInfo();
                        return false;
                    }
                    else {
                        fieldValue = JMAdminJobStatsTable;
                        return this.JMAdminJobStatsTableFieldSpecified;
                    }
                case 12218960:
                    if ((UMUsers == null)) {
                        fieldValue = new UMUsersInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMUsers;
                        return this.UMUsersFieldSpecified;
                    }
                }
                // Remainder 0 but none of the four ids above: leave the branch and return false
                // from the end.
                break;
            case 1:
                switch (fieldId) {
                // Remainder 1 branch: 16713211, 14348301 and 5131241 all end in 1.
                case 16713211:
                    if ((JMBkpStats == null)) {
                        fieldValue = new JMBkpStatsInfo();
                        return false;
                    }
                    else {
                        fieldValue = JMBkpStats;
                        return this.JMBkpStatsFieldSpecified;
                    }
                case 14348301:
                    if ((UMDSUserGroup == null)) {
                        fieldValue = new UMDSUserGroupInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMDSUserGroup;
                        return this.UMDSUserGroupFieldSpecified;
                    }
                case 5131241:
                    if ((APP_Client == null)) {
                        fieldValue = new AppClientInfo();
                        return false;
                    }
                    else {
                        fieldValue = APP_Client;
                        return this.APP_ClientFieldSpecified;
                    }
                }
                break;
            case 2:
                switch (fieldId) {
                // Remainder 2 holds four ids: 10470422, 7820792, 1436802 and 10911372.
                case 10470422:
                    if ((APP_ClientGroup == null)) {
                        fieldValue = new APP_ClientGroupInfo();
                        return false;
                    }
                    else {
                        fieldValue = APP_ClientGroup;
                        return this.APP_ClientGroupFieldSpecified;
                    }
                case 7820792:
                    // Here UMSecurityAssociationsInfo names the property. In the new expression
                    // just below it names the type, because C# resolves a member that shares its
                    // type's name by context.
                    if ((UMSecurityAssociationsInfo == null)) {
                        fieldValue = new UMSecurityAssociationsInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMSecurityAssociationsInfo;
                        return this.UMSecurityAssociationsInfoFieldSpecified;
                    }
                case 1436802:
                    if ((UMOwnerRoles == null)) {
                        fieldValue = new UMOwnerRolesInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMOwnerRoles;
                        return this.UMOwnerRolesFieldSpecified;
                    }
                case 10911372:
                    if ((UMGroups == null)) {
                        fieldValue = new UMGroupsInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMGroups;
                        return this.UMGroupsFieldSpecified;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                // Remainder 3: 8996943 and 15685023.
                case 8996943:
                    if ((UMDSGroupMaps == null)) {
                        fieldValue = new UMDSGroupMapsInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMDSGroupMaps;
                        return this.UMDSGroupMapsFieldSpecified;
                    }
                case 15685023:
                    if ((APP_ClientGroupAssoc == null)) {
                        fieldValue = new App_ClientGroupAssocInfo();
                        return false;
                    }
                    else {
                        fieldValue = APP_ClientGroupAssoc;
                        return this.APP_ClientGroupAssocFieldSpecified;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                // Remainder 4: 5497424 and 15793044.
                case 5497424:
                    if ((APP_SubClientProp == null)) {
                        fieldValue = new AppSubClientPropInfo();
                        return false;
                    }
                    else {
                        fieldValue = APP_SubClientProp;
                        return this.APP_SubClientPropFieldSpecified;
                    }
                case 15793044:
                    if ((JMRestoreStats == null)) {
                        fieldValue = new JMRestoreStatsInfo();
                        return false;
                    }
                    else {
                        fieldValue = JMRestoreStats;
                        return this.JMRestoreStatsFieldSpecified;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                // Remainder 5 has one id, 2168845.
                case 2168845:
                    if ((APP_BackupSetName == null)) {
                        fieldValue = new APP_BackupSetNameInfo();
                        return false;
                    }
                    else {
                        fieldValue = APP_BackupSetName;
                        return this.APP_BackupSetNameFieldSpecified;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                // Remainder 6: 9636056, 6439356 and 16559896.
                case 9636056:
                    if ((UMOwners == null)) {
                        fieldValue = new UMOwnersInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMOwners;
                        return this.UMOwnersFieldSpecified;
                    }
                case 6439356:
                    if ((UMUserGroup == null)) {
                        fieldValue = new UMUserGroupInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMUserGroup;
                        return this.UMUserGroupFieldSpecified;
                    }
                case 16559896:
                    if ((UMPermissionEntityTypeMap == null)) {
                        fieldValue = new UMPermissionEntityTypeMapInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMPermissionEntityTypeMap;
                        return this.UMPermissionEntityTypeMapFieldSpecified;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                // Remainder 7: 9335557 and 12419397.
                case 9335557:
                    if ((UMRoles == null)) {
                        fieldValue = new UMRolesInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMRoles;
                        return this.UMRolesFieldSpecified;
                    }
                case 12419397:
                    if ((JMJobStats == null)) {
                        fieldValue = new JMJobStatsInfo();
                        return false;
                    }
                    else {
                        fieldValue = JMJobStats;
                        return this.JMJobStatsFieldSpecified;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                // Remainder 8: 15798258, 2770668 and 5043698.
                case 15798258:
                    if ((APP_Application == null)) {
                        fieldValue = new AppApplicationInfo();
                        return false;
                    }
                    else {
                        fieldValue = APP_Application;
                        return this.APP_ApplicationFieldSpecified;
                    }
                case 2770668:
                    if ((APP_ClientProp == null)) {
                        fieldValue = new AppClientPropInfo();
                        return false;
                    }
                    else {
                        fieldValue = APP_ClientProp;
                        return this.APP_ClientPropFieldSpecified;
                    }
                case 5043698:
                    if ((UMRolesWithPermissionsExpanded == null)) {
                        fieldValue = new UMRolesWithPermissionsExpandedInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMRolesWithPermissionsExpanded;
                        return this.UMRolesWithPermissionsExpandedFieldSpecified;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                // Remainder 9: 11201979 and 6318579.
                case 11201979:
                    if ((UMDSgroups == null)) {
                        fieldValue = new UMDSgroupsInfo();
                        return false;
                    }
                    else {
                        fieldValue = UMDSgroups;
                        return this.UMDSgroupsFieldSpecified;
                    }
                case 6318579:
                    if ((APP_IDAName == null)) {
                        fieldValue = new APP_IDANameInfo();
                        return false;
                    }
                    else {
                        fieldValue = APP_IDAName;
                        return this.APP_IDANameFieldSpecified;
                    }
                }
                break;
            }
            // Reached only for an unmatched id; fieldValue is not assigned on this path, so it
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes by id through the public property setters, so each successful call also raises
        /// that member's flag. The value is cast to the member's type: an object of another type
        /// throws InvalidCastException, while null passes the cast, is stored as null, and still
        /// raises the flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Same two-level dispatch as getFieldValue. An id added to one method must go under
            // the same remainder in the other; otherwise a value that can be written could not be
            // read back, or the reverse.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5864030:
                    // Example: setFieldValue(5864030, null) stores null and raises
                    // APP_InstanceNameFieldSpecified. A later getFieldValue(5864030, ...) still
                    // returns false along with an empty instance.
                    APP_InstanceName = ((APP_InstanceNameInfo)(fieldValue));
                    return;
                case 15499980:
                    UMPermissions = ((UMPermissionsInfo)(fieldValue));
                    return;
                case 13083040:
                    JMAdminJobStatsTable = ((JMAdminJobStatsTableInfo)(fieldValue));
                    return;
                case 12218960:
                    UMUsers = ((UMUsersInfo)(fieldValue));
                    return;
                }
                // Remainder 0 but an unknown id: break to the final return with nothing written.
                break;
            case 1:
                switch (fieldId) {
                case 16713211:
                    // The write goes through the JMBkpStats property rather than the private
                    // field, which is what raises the flag; assigning JMBkpStatsField directly
                    // would leave the flag false.
                    JMBkpStats = ((JMBkpStatsInfo)(fieldValue));
                    return;
                case 14348301:
                    UMDSUserGroup = ((UMDSUserGroupInfo)(fieldValue));
                    return;
                case 5131241:
                    APP_Client = ((AppClientInfo)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 10470422:
                    APP_ClientGroup = ((APP_ClientGroupInfo)(fieldValue));
                    return;
                case 7820792:
                    // The cast resolves to the UMSecurityAssociationsInfo type, and the assignment
                    // resolves to the property of the same name.
                    UMSecurityAssociationsInfo = ((UMSecurityAssociationsInfo)(fieldValue));
                    return;
                case 1436802:
                    UMOwnerRoles = ((UMOwnerRolesInfo)(fieldValue));
                    return;
                case 10911372:
                    UMGroups = ((UMGroupsInfo)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8996943:
                    UMDSGroupMaps = ((UMDSGroupMapsInfo)(fieldValue));
                    return;
                case 15685023:
                    APP_ClientGroupAssoc = ((App_ClientGroupAssocInfo)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 5497424:
                    APP_SubClientProp = ((AppSubClientPropInfo)(fieldValue));
                    return;
                case 15793044:
                    JMRestoreStats = ((JMRestoreStatsInfo)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 2168845:
                    // Single-case branch; fieldValue must be an APP_BackupSetNameInfo or null, or
                    // the cast throws.
                    APP_BackupSetName = ((APP_BackupSetNameInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 9636056:
                    UMOwners = ((UMOwnersInfo)(fieldValue));
                    return;
                case 6439356:
                    UMUserGroup = ((UMUserGroupInfo)(fieldValue));
                    return;
                case 16559896:
                    UMPermissionEntityTypeMap = ((UMPermissionEntityTypeMapInfo)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 9335557:
                    UMRoles = ((UMRolesInfo)(fieldValue));
                    return;
                case 12419397:
                    JMJobStats = ((JMJobStatsInfo)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 15798258:
                    APP_Application = ((AppApplicationInfo)(fieldValue));
                    return;
                case 2770668:
                    APP_ClientProp = ((AppClientPropInfo)(fieldValue));
                    return;
                case 5043698:
                    UMRolesWithPermissionsExpanded = ((UMRolesWithPermissionsExpandedInfo)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 11201979:
                    UMDSgroups = ((UMDSgroupsInfo)(fieldValue));
                    return;
                case 6318579:
                    APP_IDAName = ((APP_IDANameInfo)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown id, or a negative id whose remainder matched no case: nothing is changed and
            // no error is raised.
            return;
        }

        /// <summary>
        /// Returns null for every id, known or not, because the remainder switch has nothing but
        /// its default arm; no fresh element object can be obtained from here for any member.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison; these are the same ids
        /// the other id methods switch on. A name not listed, one differing only in case, or null
        /// matches no case and yields 0. No id method recognises 0: getFieldDef(0) returns null and
        /// setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "APP_Application":
                return 15798258;
            case "APP_SubClientProp":
                return 5497424;
            case "JMBkpStats":
                return 16713211;
            case "UMDSGroupMaps":
                return 8996943;
            case "APP_ClientProp":
                return 2770668;
            case "APP_InstanceName":
                return 5864030;
            case "APP_ClientGroup":
                return 10470422;
            case "UMRoles":
                return 9335557;
            case "UMOwners":
                return 9636056;
            // The name here equals the type name; both the property and this key use
            // UMSecurityAssociationsInfo.
            case "UMSecurityAssociationsInfo":
                return 7820792;
            // Lower-case g, as on the property; UMDSGroups would fall through to 0.
            case "UMDSgroups":
                return 11201979;
            case "APP_IDAName":
                return 6318579;
            case "UMDSUserGroup":
                return 14348301;
            case "UMOwnerRoles":
                return 1436802;
            case "UMUserGroup":
                return 6439356;
            case "UMPermissions":
                return 15499980;
            case "UMPermissionEntityTypeMap":
                return 16559896;
            case "JMRestoreStats":
                return 15793044;
            case "JMAdminJobStatsTable":
                return 13083040;
            case "APP_Client":
                return 5131241;
            case "UMUsers":
                return 12218960;
            case "UMGroups":
                return 10911372;
            case "APP_BackupSetName":
                return 2168845;
            case "APP_ClientGroupAssoc":
                return 15685023;
            case "JMJobStats":
                return 12419397;
            case "UMRolesWithPermissionsExpanded":
                return 5043698;
            }
            // 0 falls into remainder 0 in the other methods, but no inner case there matches it,
            // so it behaves as an unknown id everywhere.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call from the name, the XmlDataType kind, the id and two false
        /// flags. Every member gets the same kind and flags, so only the name and id vary. An
        /// unknown id returns null, so a caller has to check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Example: 2168845 % 10 = 5, the only id in case 5, which yields the APP_BackupSetName
            // definition.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5864030:
                    // Each name string equals the key getNameToFieldId maps to the same id, so a
                    // name-to-id-to-definition round trip lands back on the same name, e.g.
                    // APP_InstanceName to 5864030 to this Fdef.
                    return new XmlManagedMsg.Fdef("APP_InstanceName", XmlManagedMsg.PrimitiveType.XmlDataType, 5864030, false, false);
                case 15499980:
                    return new XmlManagedMsg.Fdef("UMPermissions", XmlManagedMsg.PrimitiveType.XmlDataType, 15499980, false, false);
                case 13083040:
                    return new XmlManagedMsg.Fdef("JMAdminJobStatsTable", XmlManagedMsg.PrimitiveType.XmlDataType, 13083040, false, false);
                case 12218960:
                    return new XmlManagedMsg.Fdef("UMUsers", XmlManagedMsg.PrimitiveType.XmlDataType, 12218960, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 16713211:
                    return new XmlManagedMsg.Fdef("JMBkpStats", XmlManagedMsg.PrimitiveType.XmlDataType, 16713211, false, false);
                case 14348301:
                    return new XmlManagedMsg.Fdef("UMDSUserGroup", XmlManagedMsg.PrimitiveType.XmlDataType, 14348301, false, false);
                case 5131241:
                    return new XmlManagedMsg.Fdef("APP_Client", XmlManagedMsg.PrimitiveType.XmlDataType, 5131241, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 10470422:
                    return new XmlManagedMsg.Fdef("APP_ClientGroup", XmlManagedMsg.PrimitiveType.XmlDataType, 10470422, false, false);
                case 7820792:
                    return new XmlManagedMsg.Fdef("UMSecurityAssociationsInfo", XmlManagedMsg.PrimitiveType.XmlDataType, 7820792, false, false);
                case 1436802:
                    return new XmlManagedMsg.Fdef("UMOwnerRoles", XmlManagedMsg.PrimitiveType.XmlDataType, 1436802, false, false);
                case 10911372:
                    return new XmlManagedMsg.Fdef("UMGroups", XmlManagedMsg.PrimitiveType.XmlDataType, 10911372, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 8996943:
                    return new XmlManagedMsg.Fdef("UMDSGroupMaps", XmlManagedMsg.PrimitiveType.XmlDataType, 8996943, false, false);
                case 15685023:
                    return new XmlManagedMsg.Fdef("APP_ClientGroupAssoc", XmlManagedMsg.PrimitiveType.XmlDataType, 15685023, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 5497424:
                    return new XmlManagedMsg.Fdef("APP_SubClientProp", XmlManagedMsg.PrimitiveType.XmlDataType, 5497424, false, false);
                case 15793044:
                    return new XmlManagedMsg.Fdef("JMRestoreStats", XmlManagedMsg.PrimitiveType.XmlDataType, 15793044, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 2168845:
                    return new XmlManagedMsg.Fdef("APP_BackupSetName", XmlManagedMsg.PrimitiveType.XmlDataType, 2168845, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 9636056:
                    return new XmlManagedMsg.Fdef("UMOwners", XmlManagedMsg.PrimitiveType.XmlDataType, 9636056, false, false);
                case 6439356:
                    return new XmlManagedMsg.Fdef("UMUserGroup", XmlManagedMsg.PrimitiveType.XmlDataType, 6439356, false, false);
                case 16559896:
                    return new XmlManagedMsg.Fdef("UMPermissionEntityTypeMap", XmlManagedMsg.PrimitiveType.XmlDataType, 16559896, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 9335557:
                    return new XmlManagedMsg.Fdef("UMRoles", XmlManagedMsg.PrimitiveType.XmlDataType, 9335557, false, false);
                case 12419397:
                    return new XmlManagedMsg.Fdef("JMJobStats", XmlManagedMsg.PrimitiveType.XmlDataType, 12419397, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 15798258:
                    return new XmlManagedMsg.Fdef("APP_Application", XmlManagedMsg.PrimitiveType.XmlDataType, 15798258, false, false);
                case 2770668:
                    return new XmlManagedMsg.Fdef("APP_ClientProp", XmlManagedMsg.PrimitiveType.XmlDataType, 2770668, false, false);
                case 5043698:
                    return new XmlManagedMsg.Fdef("UMRolesWithPermissionsExpanded", XmlManagedMsg.PrimitiveType.XmlDataType, 5043698, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 11201979:
                    return new XmlManagedMsg.Fdef("UMDSgroups", XmlManagedMsg.PrimitiveType.XmlDataType, 11201979, false, false);
                case 6318579:
                    return new XmlManagedMsg.Fdef("APP_IDAName", XmlManagedMsg.PrimitiveType.XmlDataType, 6318579, false, false);
                }
                break;
            }
            // Null for any id outside the table, including the 0 that getNameToFieldId returns for
            // an unknown name.
            return null;
        }

        /// <summary>
        /// Returns all twenty-six definitions in declaration order. Each is built with the same
        /// arguments getFieldDef uses for its id, so a change to a member's definition has to be
        /// made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list on every call that the object does not keep, so a caller may reorder or
            // change it without affecting later calls.
            List<XmlManagedMsg.Fdef> retFieldDefs = new List<XmlManagedMsg.Fdef>();
            retFieldDefs.Add(new XmlManagedMsg.Fdef("APP_Application", XmlManagedMsg.PrimitiveType.XmlDataType, 15798258, false, false));  // APP_Application
            retFieldDefs.Add(new XmlManagedMsg.Fdef("APP_SubClientProp", XmlManagedMsg.PrimitiveType.XmlDataType, 5497424, false, false));  // APP_SubClientProp
            retFieldDefs.Add(new XmlManagedMsg.Fdef("JMBkpStats", XmlManagedMsg.PrimitiveType.XmlDataType, 16713211, false, false));  // JMBkpStats
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMDSGroupMaps", XmlManagedMsg.PrimitiveType.XmlDataType, 8996943, false, false));  // UMDSGroupMaps
            retFieldDefs.Add(new XmlManagedMsg.Fdef("APP_ClientProp", XmlManagedMsg.PrimitiveType.XmlDataType, 2770668, false, false));  // APP_ClientProp
            retFieldDefs.Add(new XmlManagedMsg.Fdef("APP_InstanceName", XmlManagedMsg.PrimitiveType.XmlDataType, 5864030, false, false));  // APP_InstanceName
            retFieldDefs.Add(new XmlManagedMsg.Fdef("APP_ClientGroup", XmlManagedMsg.PrimitiveType.XmlDataType, 10470422, false, false));  // APP_ClientGroup
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMRoles", XmlManagedMsg.PrimitiveType.XmlDataType, 9335557, false, false));  // UMRoles
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMOwners", XmlManagedMsg.PrimitiveType.XmlDataType, 9636056, false, false));  // UMOwners
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMSecurityAssociationsInfo", XmlManagedMsg.PrimitiveType.XmlDataType, 7820792, false, false));  // UMSecurityAssociationsInfo
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMDSgroups", XmlManagedMsg.PrimitiveType.XmlDataType, 11201979, false, false));  // UMDSgroups
            retFieldDefs.Add(new XmlManagedMsg.Fdef("APP_IDAName", XmlManagedMsg.PrimitiveType.XmlDataType, 6318579, false, false));  // APP_IDAName
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMDSUserGroup", XmlManagedMsg.PrimitiveType.XmlDataType, 14348301, false, false));  // UMDSUserGroup
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMOwnerRoles", XmlManagedMsg.PrimitiveType.XmlDataType, 1436802, false, false));  // UMOwnerRoles
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMUserGroup", XmlManagedMsg.PrimitiveType.XmlDataType, 6439356, false, false));  // UMUserGroup
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMPermissions", XmlManagedMsg.PrimitiveType.XmlDataType, 15499980, false, false));  // UMPermissions
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMPermissionEntityTypeMap", XmlManagedMsg.PrimitiveType.XmlDataType, 16559896, false, false));  // UMPermissionEntityTypeMap
            retFieldDefs.Add(new XmlManagedMsg.Fdef("JMRestoreStats", XmlManagedMsg.PrimitiveType.XmlDataType, 15793044, false, false));  // JMRestoreStats
            retFieldDefs.Add(new XmlManagedMsg.Fdef("JMAdminJobStatsTable", XmlManagedMsg.PrimitiveType.XmlDataType, 13083040, false, false));  // JMAdminJobStatsTable
            retFieldDefs.Add(new XmlManagedMsg.Fdef("APP_Client", XmlManagedMsg.PrimitiveType.XmlDataType, 5131241, false, false));  // APP_Client
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMUsers", XmlManagedMsg.PrimitiveType.XmlDataType, 12218960, false, false));  // UMUsers
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMGroups", XmlManagedMsg.PrimitiveType.XmlDataType, 10911372, false, false));  // UMGroups
            retFieldDefs.Add(new XmlManagedMsg.Fdef("APP_BackupSetName", XmlManagedMsg.PrimitiveType.XmlDataType, 2168845, false, false));  // APP_BackupSetName
            retFieldDefs.Add(new XmlManagedMsg.Fdef("APP_ClientGroupAssoc", XmlManagedMsg.PrimitiveType.XmlDataType, 15685023, false, false));  // APP_ClientGroupAssoc
            retFieldDefs.Add(new XmlManagedMsg.Fdef("JMJobStats", XmlManagedMsg.PrimitiveType.XmlDataType, 12419397, false, false));  // JMJobStats
            retFieldDefs.Add(new XmlManagedMsg.Fdef("UMRolesWithPermissionsExpanded", XmlManagedMsg.PrimitiveType.XmlDataType, 5043698, false, false));  // UMRolesWithPermissionsExpanded
            return retFieldDefs;
        }

        /// <summary>
        /// For a known id, answers two attribute kinds. XmlElement yields a new XmlElementAttribute
        /// with unqualified form, and IMWSDataMember yields a new marker instance; any other kind
        /// gives null. The answer is the same for all twenty-six members, so only whether the id is
        /// known changes the result; an unknown id returns null from the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5864030:
                    // Inner switch on the requested attribute kind. The return null after it
                    // covers kinds this member does not carry, so they never reach the outer
                    // break.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unqualified matches the Form set on the property's own XmlElement
                        // attribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        // IMWSDataMember stands where the property itself carries DataMember; the
                        // two are different attribute types.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 15499980:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13083040:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12218960:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // Remainder 0 but an unknown id: leave to the final return null.
                break;
            case 1:
                switch (fieldId) {
                case 16713211:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 14348301:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 5131241:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 10470422:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7820792:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1436802:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10911372:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8996943:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 15685023:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 5497424:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 15793044:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 2168845:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 9636056:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6439356:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 16559896:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 9335557:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12419397:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 15798258:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2770668:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 5043698:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 11201979:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6318579:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Unknown id, or a negative id: null regardless of attributeName.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind, independent of any member: Serializable, the
        /// XmlRoot with the element name and IsNullable false, or an IMWSDataContract marker. Every
        /// other kind gives null, and each call builds a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Written separately from the XmlRoot attribute on the class declaration, so the
                // root name and IsNullable have to be kept in step in both places by hand.
                return new System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
