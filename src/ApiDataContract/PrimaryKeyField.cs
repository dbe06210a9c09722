/*
 * Holds a set of optional integer keys, one for each named kind of entity, as a message object
 * derived from CSMessageBase that can be read and written either through typed properties or
 * through numeric field ids. Each int value has a public bool flag beside it. A property setter
 * stores the value and raises that flag, and the flag, not the value, tells whether the key was
 * given, since an unset key reads as 0. The overridden members expose the same 55 keys by id:
 * getNameToFieldId turns a name into its id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each key as
 * an int XML attribute. The id-keyed methods first switch on the id's last decimal digit and then
 * test the exact ids filed under that digit, so every id must appear in the same digit case in all
 * four of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiDataContract {
    /// <summary>
    /// Maps to the root element Api_PrimaryKeyField with an empty namespace and IsNullable false.
    /// Each key property is marked to map to an XML attribute of that element. getClassAttribute
    /// builds new copies of these same class-level attributes on request, so the declaration here
    /// and that method have to be kept in step.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyField", Namespace="", IsNullable=false)]
    public class PrimaryKeyField : CSMessageBase
    {
        /// <summary>
        /// Backing store for permissionId, 0 until assigned. Like every int field in this class, it
        /// cannot tell 0 from absent on its own, which is why the flag on the next line exists.
        /// </summary>
        private int permissionIdField;
        /// <summary>
        /// Only the permissionId setter raises this flag, and setFieldValue reaches that setter
        /// too. Nothing in the class lowers it again, so a caller who needs to clear the key must
        /// write false to this public field directly. getFieldValue returns this flag as its result
        /// for id 13342538.
        /// </summary>
        public bool permissionIdFieldSpecified;
        private int SnapShotEngineIdField;
        public bool SnapShotEngineIdFieldSpecified;
        private int DriveIdField;
        public bool DriveIdFieldSpecified;
        private int templateIdField;
        public bool templateIdFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private int WorkflowIdField;
        public bool WorkflowIdFieldSpecified;
        private int SharedEntityIdField;
        public bool SharedEntityIdFieldSpecified;
        private int queryIdField;
        public bool queryIdFieldSpecified;
        private int componentNameIdField;
        public bool componentNameIdFieldSpecified;
        private int ContainerIdField;
        public bool ContainerIdFieldSpecified;
        private int appIdField;
        public bool appIdFieldSpecified;
        private int DrivePoolIdField;
        public bool DrivePoolIdFieldSpecified;
        private int umUserGroupIdField;
        public bool umUserGroupIdFieldSpecified;
        /// <summary>
        /// Backing value for the property named just id. Its field id 3355 is the only four-digit
        /// id in the class.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private int propertyIdField;
        public bool propertyIdFieldSpecified;
        private int clientGroupIdField;
        public bool clientGroupIdFieldSpecified;
        private int entityTypeField;
        public bool entityTypeFieldSpecified;
        private int syncWebFolderIdField;
        public bool syncWebFolderIdFieldSpecified;
        private int securityIdField;
        public bool securityIdFieldSpecified;
        private int appTypeGroupIdField;
        public bool appTypeGroupIdFieldSpecified;
        private int cvLocaleIdField;
        public bool cvLocaleIdFieldSpecified;
        private int jobIdField;
        public bool jobIdFieldSpecified;
        private int userOrGroupIdField;
        public bool userOrGroupIdFieldSpecified;
        private int MediaIdField;
        public bool MediaIdFieldSpecified;
        private int credentialIdField;
        public bool credentialIdFieldSpecified;
        private int PairIdField;
        public bool PairIdFieldSpecified;
        /// <summary>
        /// isUser is stored as an int like every other key, not as a bool. getFieldValue therefore
        /// boxes it as an int, and setFieldValue expects a boxed int for it.
        /// </summary>
        private int isUserField;
        public bool isUserFieldSpecified;
        private int monitorPolicyIdField;
        public bool monitorPolicyIdFieldSpecified;
        private int SpareGroupIdField;
        public bool SpareGroupIdFieldSpecified;
        private int DeviceIdField;
        public bool DeviceIdFieldSpecified;
        private int ActivityIdField;
        public bool ActivityIdFieldSpecified;
        private int ControlHostIdField;
        public bool ControlHostIdFieldSpecified;
        private int subTaskIdField;
        public bool subTaskIdFieldSpecified;
        private int mobilePolicyIdField;
        public bool mobilePolicyIdFieldSpecified;
        private int SIDBStoreIdField;
        public bool SIDBStoreIdFieldSpecified;
        private int keyProviderIdField;
        public bool keyProviderIdFieldSpecified;
        /// <summary>
        /// The property is spelled TimeZoneID with a capital D. getNameToFieldId matches only that
        /// exact spelling.
        /// </summary>
        private int TimeZoneIDField;
        public bool TimeZoneIDFieldSpecified;
        private int DeviceControllerIdField;
        public bool DeviceControllerIdFieldSpecified;
        private int commCellIdField;
        public bool commCellIdFieldSpecified;
        private int datasetIdField;
        public bool datasetIdFieldSpecified;
        private int umdsGroupMapsIdField;
        public bool umdsGroupMapsIdFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int reportIdField;
        public bool reportIdFieldSpecified;
        private int roleIdField;
        public bool roleIdFieldSpecified;
        private int LocationIdField;
        public bool LocationIdFieldSpecified;
        private int entityIdField;
        public bool entityIdFieldSpecified;
        private int LibraryIdField;
        public bool LibraryIdFieldSpecified;
        /// <summary>
        /// ExportLocationid ends in a lowercase id, as does umdsUserGroupid two fields below. Name
        /// lookups through getNameToFieldId must use exactly that casing.
        /// </summary>
        private int ExportLocationidField;
        public bool ExportLocationidFieldSpecified;
        private int umdsUserGroupidField;
        public bool umdsUserGroupidFieldSpecified;
        private int MountPathIdField;
        public bool MountPathIdFieldSpecified;
        private int SchemaIdField;
        public bool SchemaIdFieldSpecified;
        private int SearchViewIdField;
        public bool SearchViewIdFieldSpecified;
        private int DataSourceIdField;
        public bool DataSourceIdFieldSpecified;
        private int PolicyIdField;
        public bool PolicyIdFieldSpecified;
        private int taskIdField;
        public bool taskIdFieldSpecified;
    
        /// <summary>
        /// permissionId has field id 13342538. Since 13342538 % 10 = 8, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all look for it in case 8, where it is
        /// the first test. getNameToFieldId maps "permissionId" back to 13342538.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            // Storing the value and raising the flag always happen together, and the flag goes up
            // whatever the value is. After permissionId = 0, getFieldValue(13342538, ref v) gives
            // v = 0 and returns true. A fresh instance gives the same v = 0 but returns false.
            set {
                this.permissionIdField = value; 
        		this.permissionIdFieldSpecified= true;
             }
        }
        
        /// <summary>
        /// Only reports permissionIdFieldSpecified. The setter body is empty, so writing false here
        /// compiles but leaves the key marked; to unmark it, set the public flag field itself.
        /// </summary>
        public bool ispermissionIdSet{
            get{
                return permissionIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// SnapShotEngineId has field id 10963233, whose last digit is 3. It is the first of the
        /// three tests in case 3, and getFieldDef(10963233) describes it as an int field with that
        /// same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int SnapShotEngineId {
            get {
                return this.SnapShotEngineIdField;
            }
            set {
                this.SnapShotEngineIdField = value; 
        		this.SnapShotEngineIdFieldSpecified= true;
             }
        }
        
        /// <summary>
        /// Reads SnapShotEngineIdFieldSpecified. Assigning isSnapShotEngineIdSet = false is
        /// accepted and silently discarded, like every other tester in this class.
        /// </summary>
        public bool isSnapShotEngineIdSet{
            get{
                return SnapShotEngineIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// DriveId has field id 11468837. Since 11468837 % 10 = 7, it opens the ten-way chain of
        /// case 7, the longest group in the class, so a lookup for DriveId needs only one
        /// comparison after the switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int DriveId {
            get {
                return this.DriveIdField;
            }
            set {
                // setFieldValue(11468837, boxed int) lands on this setter, so the value and
                // DriveIdFieldSpecified change together exactly as they do for a direct
                // assignment.
                this.DriveIdField = value; 
        		this.DriveIdFieldSpecified= true;
             }
        }
        
        public bool isDriveIdSet{
            get{
                return DriveIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// templateId has field id 12164917. Its last digit 7 puts it second in case 7, right after
        /// DriveId. getNameToFieldId("templateId") returns 12164917.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value; 
        		this.templateIdFieldSpecified= true;
             }
        }
        
        public bool istemplateIdSet{
            get{
                return templateIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// The property named type has field id 3575610. Since 3575610 % 10 = 0, it is the first of
        /// eight tests in case 0, so getFieldDef(3575610) yields the Fdef named type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int type {
            get {
                return this.typeField;
            }
            set {
                // This line is what makes typeFieldSpecified true. setFieldValue(3575610, x)
                // reaches it through this setter, so it too marks the key, even when x is 0.
                this.typeField = value; 
        		this.typeFieldSpecified= true;
             }
        }
        
        public bool istypeSet{
            get{
                return typeFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// WorkflowId has field id 5687642, whose last digit is 2. It is the first of the seven
        /// tests in case 2 of each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int WorkflowId {
            get {
                return this.WorkflowIdField;
            }
            set {
                this.WorkflowIdField = value; 
        		this.WorkflowIdFieldSpecified= true;
             }
        }
        
        public bool isWorkflowIdSet{
            get{
                return WorkflowIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// SharedEntityId has field id 9316355. Since 9316355 % 10 = 5, it leads case 5, which is
        /// shared with seven other keys.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int SharedEntityId {
            get {
                return this.SharedEntityIdField;
            }
            set {
                this.SharedEntityIdField = value; 
        		this.SharedEntityIdFieldSpecified= true;
             }
        }
        
        public bool isSharedEntityIdSet{
            get{
                return SharedEntityIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// queryId has field id 790531, one of the few six-digit ids. It ends in 1, making it the
        /// first test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value; 
        		this.queryIdFieldSpecified= true;
             }
        }
        
        public bool isqueryIdSet{
            get{
                return queryIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// componentNameId has field id 16163939. The 9 at the end puts it first among the three
        /// tests in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value; 
        		this.componentNameIdFieldSpecified= true;
             }
        }
        
        public bool iscomponentNameIdSet{
            get{
                return componentNameIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// ContainerId has field id 13230428. Its last digit is 8, so it is second in case 8, after
        /// permissionId, in every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int ContainerId {
            get {
                return this.ContainerIdField;
            }
            set {
                this.ContainerIdField = value; 
        		this.ContainerIdFieldSpecified= true;
             }
        }
        
        public bool isContainerIdSet{
            get{
                return ContainerIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// appId has field id 9142044. Since 9142044 % 10 = 4, it is the first of the four tests in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value; 
        		this.appIdFieldSpecified= true;
             }
        }
        
        public bool isappIdSet{
            get{
                return appIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// DrivePoolId has field id 16345185. Its last digit is 5, so it is second in case 5, after
        /// SharedEntityId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int DrivePoolId {
            get {
                return this.DrivePoolIdField;
            }
            set {
                this.DrivePoolIdField = value; 
        		this.DrivePoolIdFieldSpecified= true;
             }
        }
        
        public bool isDrivePoolIdSet{
            get{
                return DrivePoolIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// umUserGroupId has field id 7227383. Its last digit is 3, so it is second of the three
        /// tests in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int umUserGroupId {
            get {
                return this.umUserGroupIdField;
            }
            set {
                this.umUserGroupIdField = value; 
        		this.umUserGroupIdFieldSpecified= true;
             }
        }
        
        public bool isumUserGroupIdSet{
            get{
                return umUserGroupIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// The property named id has field id 3355. Since 3355 % 10 = 5, it is the third test in
        /// case 5, between DrivePoolId and entityType. getNameToFieldId("id") returns 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int id {
            get {
                return this.idField;
            }
            set {
                // Tracing setFieldValue(3355, 7): 3355 % 10 = 5, the third test in case 5 matches,
                // and this setter stores 7 and raises idFieldSpecified. A later
                // getFieldValue(3355, ref v) then returns true with v = 7.
                this.idField = value; 
        		this.idFieldSpecified= true;
             }
        }
        
        /// <summary>
        /// Reads idFieldSpecified. The getter is the whole behaviour, because the setter ignores
        /// whatever is assigned.
        /// </summary>
        public bool isidSet{
            get{
                return idFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// propertyId has field id 13485520. Its last digit is 0, so it is second in case 0, after
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int propertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value; 
        		this.propertyIdFieldSpecified= true;
             }
        }
        
        public bool ispropertyIdSet{
            get{
                return propertyIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// clientGroupId has field id 9057711. Its last digit is 1, so it is second of the four
        /// tests in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value; 
        		this.clientGroupIdFieldSpecified= true;
             }
        }
        
        public bool isclientGroupIdSet{
            get{
                return clientGroupIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// entityType has field id 10173885. Since 10173885 % 10 = 5, it is the fourth test in case
        /// 5. The key is stored as an int like every other key here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value; 
        		this.entityTypeFieldSpecified= true;
             }
        }
        
        public bool isentityTypeSet{
            get{
                return entityTypeFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// syncWebFolderId has field id 11258882. Its last digit is 2, so it is second in case 2,
        /// after WorkflowId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int syncWebFolderId {
            get {
                return this.syncWebFolderIdField;
            }
            set {
                this.syncWebFolderIdField = value; 
        		this.syncWebFolderIdFieldSpecified= true;
             }
        }
        
        public bool issyncWebFolderIdSet{
            get{
                return syncWebFolderIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// securityId has field id 13742203. Its last digit is 3, so it is the last of the three
        /// tests in case 3; an id ending in 3 that fails all three gives false or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int securityId {
            get {
                return this.securityIdField;
            }
            set {
                this.securityIdField = value; 
        		this.securityIdFieldSpecified= true;
             }
        }
        
        public bool issecurityIdSet{
            get{
                return securityIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// appTypeGroupId has field id 5435007. Since 5435007 % 10 = 7, it is the third test in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int appTypeGroupId {
            get {
                return this.appTypeGroupIdField;
            }
            set {
                this.appTypeGroupIdField = value; 
        		this.appTypeGroupIdFieldSpecified= true;
             }
        }
        
        public bool isappTypeGroupIdSet{
            get{
                return appTypeGroupIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// cvLocaleId has field id 1586856. Its last digit is 6, so it is the first of the four
        /// tests in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value; 
        		this.cvLocaleIdFieldSpecified= true;
             }
        }
        
        public bool iscvLocaleIdSet{
            get{
                return cvLocaleIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// jobId has field id 633272, a six-digit id. Since 633272 % 10 = 2, it is the third test
        /// in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value; 
        		this.jobIdFieldSpecified= true;
             }
        }
        
        public bool isjobIdSet{
            get{
                return jobIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// userOrGroupId has field id 12081420. Its last digit is 0, so it is third in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int userOrGroupId {
            get {
                return this.userOrGroupIdField;
            }
            set {
                this.userOrGroupIdField = value; 
        		this.userOrGroupIdFieldSpecified= true;
             }
        }
        
        public bool isuserOrGroupIdSet{
            get{
                return userOrGroupIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// MediaId has field id 4958207. Its last digit is 7, so it is fourth in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int MediaId {
            get {
                return this.MediaIdField;
            }
            set {
                this.MediaIdField = value; 
        		this.MediaIdFieldSpecified= true;
             }
        }
        
        public bool isMediaIdSet{
            get{
                return MediaIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// credentialId has field id 15415250. Its last digit is 0, so it is fourth in case 0.
        /// getFieldDef(15415250) returns the Fdef named credentialId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value; 
        		this.credentialIdFieldSpecified= true;
             }
        }
        
        public bool iscredentialIdSet{
            get{
                return credentialIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// PairId has field id 788917. Since 788917 % 10 = 7, it is the fifth test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int PairId {
            get {
                return this.PairIdField;
            }
            set {
                this.PairIdField = value; 
        		this.PairIdFieldSpecified= true;
             }
        }
        
        public bool isPairIdSet{
            get{
                return PairIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// isUser has field id 11126805. Its last digit is 5, so it is fifth in case 5. Its
        /// presence tester is isisUserSet, which adds the usual is prefix to the full property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int isUser {
            get {
                return this.isUserField;
            }
            set {
                this.isUserField = value; 
        		this.isUserFieldSpecified= true;
             }
        }
        
        /// <summary>
        /// The doubled prefix follows the is + name + Set pattern used by every tester here. It
        /// returns isUserFieldSpecified, not the isUser value itself.
        /// </summary>
        public bool isisUserSet{
            get{
                return isUserFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// monitorPolicyId has field id 2511207. Its last digit is 7, so it is sixth in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int monitorPolicyId {
            get {
                return this.monitorPolicyIdField;
            }
            set {
                this.monitorPolicyIdField = value; 
        		this.monitorPolicyIdFieldSpecified= true;
             }
        }
        
        public bool ismonitorPolicyIdSet{
            get{
                return monitorPolicyIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// SpareGroupId has field id 8439107. Its last digit is 7, so it is seventh in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int SpareGroupId {
            get {
                return this.SpareGroupIdField;
            }
            set {
                this.SpareGroupIdField = value; 
        		this.SpareGroupIdFieldSpecified= true;
             }
        }
        
        public bool isSpareGroupIdSet{
            get{
                return SpareGroupIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// DeviceId has field id 16207409. Since 16207409 % 10 = 9, it is the second of the three
        /// tests in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value; 
        		this.DeviceIdFieldSpecified= true;
             }
        }
        
        public bool isDeviceIdSet{
            get{
                return DeviceIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// ActivityId has field id 15552682. Its last digit is 2, so it is fourth in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int ActivityId {
            get {
                return this.ActivityIdField;
            }
            set {
                this.ActivityIdField = value; 
        		this.ActivityIdFieldSpecified= true;
             }
        }
        
        public bool isActivityIdSet{
            get{
                return ActivityIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// ControlHostId has field id 4816000. Since 4816000 % 10 = 0, it is the fifth test in case
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int ControlHostId {
            get {
                return this.ControlHostIdField;
            }
            set {
                this.ControlHostIdField = value; 
        		this.ControlHostIdFieldSpecified= true;
             }
        }
        
        public bool isControlHostIdSet{
            get{
                return ControlHostIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// subTaskId has field id 11398112. Its last digit is 2, so it is fifth in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value; 
        		this.subTaskIdFieldSpecified= true;
             }
        }
        
        public bool issubTaskIdSet{
            get{
                return subTaskIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// mobilePolicyId has field id 8150191. Its last digit is 1, so it is third in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int mobilePolicyId {
            get {
                return this.mobilePolicyIdField;
            }
            set {
                this.mobilePolicyIdField = value; 
        		this.mobilePolicyIdFieldSpecified= true;
             }
        }
        
        public bool ismobilePolicyIdSet{
            get{
                return mobilePolicyIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// SIDBStoreId has field id 3877352. Its last digit is 2, so it is sixth in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value; 
        		this.SIDBStoreIdFieldSpecified= true;
             }
        }
        
        public bool isSIDBStoreIdSet{
            get{
                return SIDBStoreIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// keyProviderId has field id 16688811. Its last digit is 1, so it is the last of the four
        /// tests in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int keyProviderId {
            get {
                return this.keyProviderIdField;
            }
            set {
                this.keyProviderIdField = value; 
        		this.keyProviderIdFieldSpecified= true;
             }
        }
        
        public bool iskeyProviderIdSet{
            get{
                return keyProviderIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// TimeZoneID has field id 12844820. Its last digit is 0, so it is sixth in case 0. The
        /// property name and its tester isTimeZoneIDSet both keep the capital D.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value; 
        		this.TimeZoneIDFieldSpecified= true;
             }
        }
        
        public bool isTimeZoneIDSet{
            get{
                return TimeZoneIDFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// DeviceControllerId has field id 3494765. Its last digit is 5, so it is sixth in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int DeviceControllerId {
            get {
                return this.DeviceControllerIdField;
            }
            set {
                this.DeviceControllerIdField = value; 
        		this.DeviceControllerIdFieldSpecified= true;
             }
        }
        
        public bool isDeviceControllerIdSet{
            get{
                return DeviceControllerIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// commCellId has field id 1107017. Since 1107017 % 10 = 7, it is the eighth test in case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value; 
        		this.commCellIdFieldSpecified= true;
             }
        }
        
        public bool iscommCellIdSet{
            get{
                return commCellIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// datasetId has field id 6979507. Its last digit is 7, so it is ninth in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int datasetId {
            get {
                return this.datasetIdField;
            }
            set {
                this.datasetIdField = value; 
        		this.datasetIdFieldSpecified= true;
             }
        }
        
        public bool isdatasetIdSet{
            get{
                return datasetIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// umdsGroupMapsId has field id 1339850. Its last digit is 0, so it is seventh in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int umdsGroupMapsId {
            get {
                return this.umdsGroupMapsIdField;
            }
            set {
                this.umdsGroupMapsIdField = value; 
        		this.umdsGroupMapsIdFieldSpecified= true;
             }
        }
        
        public bool isumdsGroupMapsIdSet{
            get{
                return umdsGroupMapsIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// clientId has field id 2438726. Since 2438726 % 10 = 6, it is the second test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value; 
        		this.clientIdFieldSpecified= true;
             }
        }
        
        public bool isclientIdSet{
            get{
                return clientIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// reportId has field id 9167215. Its last digit is 5, so it is seventh in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value; 
        		this.reportIdFieldSpecified= true;
             }
        }
        
        public bool isreportIdSet{
            get{
                return reportIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// roleId has field id 14107697. Its last digit is 7, so it is the tenth and last test in
        /// case 7; a lookup for it runs all ten comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value; 
        		this.roleIdFieldSpecified= true;
             }
        }
        
        public bool isroleIdSet{
            get{
                return roleIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// LocationId has field id 12086224. Its last digit is 4, so it is second in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int LocationId {
            get {
                return this.LocationIdField;
            }
            set {
                this.LocationIdField = value; 
        		this.LocationIdFieldSpecified= true;
             }
        }
        
        public bool isLocationIdSet{
            get{
                return LocationIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// entityId has field id 11829342. Its last digit is 2, so it is the last of the seven
        /// tests in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value; 
        		this.entityIdFieldSpecified= true;
             }
        }
        
        public bool isentityIdSet{
            get{
                return entityIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// LibraryId has field id 14945046. Its last digit is 6, so it is third in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int LibraryId {
            get {
                return this.LibraryIdField;
            }
            set {
                this.LibraryIdField = value; 
        		this.LibraryIdFieldSpecified= true;
             }
        }
        
        public bool isLibraryIdSet{
            get{
                return LibraryIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// ExportLocationid has field id 7845508. Since 7845508 % 10 = 8, it is the third test in
        /// case 8, and only the exact name "ExportLocationid" maps to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int ExportLocationid {
            get {
                return this.ExportLocationidField;
            }
            set {
                this.ExportLocationidField = value; 
        		this.ExportLocationidFieldSpecified= true;
             }
        }
        
        public bool isExportLocationidSet{
            get{
                return ExportLocationidFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// umdsUserGroupid has field id 10167784. Its last digit is 4, so it is third in case 4.
        /// Its name ends in a lowercase id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int umdsUserGroupid {
            get {
                return this.umdsUserGroupidField;
            }
            set {
                this.umdsUserGroupidField = value; 
        		this.umdsUserGroupidFieldSpecified= true;
             }
        }
        
        public bool isumdsUserGroupidSet{
            get{
                return umdsUserGroupidFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// MountPathId has field id 889209, a six-digit id ending in 9. It is the last of the three
        /// tests in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int MountPathId {
            get {
                return this.MountPathIdField;
            }
            set {
                this.MountPathIdField = value; 
        		this.MountPathIdFieldSpecified= true;
             }
        }
        
        public bool isMountPathIdSet{
            get{
                return MountPathIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// SchemaId has field id 4505276. Since 4505276 % 10 = 6, it is the last of the four tests
        /// in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int SchemaId {
            get {
                return this.SchemaIdField;
            }
            set {
                this.SchemaIdField = value; 
        		this.SchemaIdFieldSpecified= true;
             }
        }
        
        public bool isSchemaIdSet{
            get{
                return SchemaIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// SearchViewId has field id 7665288. Its last digit is 8, so it is the last of the four
        /// tests in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int SearchViewId {
            get {
                return this.SearchViewIdField;
            }
            set {
                this.SearchViewIdField = value; 
        		this.SearchViewIdFieldSpecified= true;
             }
        }
        
        public bool isSearchViewIdSet{
            get{
                return SearchViewIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// DataSourceId has field id 16659584. Its last digit is 4, so it is the last of the four
        /// tests in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int DataSourceId {
            get {
                return this.DataSourceIdField;
            }
            set {
                this.DataSourceIdField = value; 
        		this.DataSourceIdFieldSpecified= true;
             }
        }
        
        public bool isDataSourceIdSet{
            get{
                return DataSourceIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// PolicyId has field id 7573005. Since 7573005 % 10 = 5, it is the eighth and last test in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int PolicyId {
            get {
                return this.PolicyIdField;
            }
            set {
                this.PolicyIdField = value; 
        		this.PolicyIdFieldSpecified= true;
             }
        }
        
        public bool isPolicyIdSet{
            get{
                return PolicyIdFieldSpecified;
            }
        	set{}
        }
        
        /// <summary>
        /// taskId, the last key declared, has field id 8319360. Its last digit is 0, so it is the
        /// eighth and final test in case 0, and it is also the final entry of getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value; 
        		this.taskIdFieldSpecified= true;
             }
        }
        
        /// <summary>
        /// Like every tester in the class, istaskIdSet is a read-only view of a flag whose backing
        /// field is also public and writable.
        /// </summary>
        public bool istaskIdSet{
            get{
                return taskIdFieldSpecified;
            }
        	set{}
        }

        /// <summary>
        /// Describes this message type by class name, namespace and a fixed number. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("PrimaryKeyField", "ApiDataContract", 1992179165);
        }

        /// <summary>
        /// Looks up one key by numeric id. It writes the boxed int into fieldValue and returns that
        /// key's flag, so true means the key was assigned, and false means either not assigned or
        /// an unknown id. Example: for fieldId 3355, 3355 % 10 = 5 selects case 5, the id test
        /// matches, id is copied into fieldValue, and idFieldSpecified is returned. For an unknown
        /// id, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit only narrows the search; the exact comparison inside each
            // case decides the match. A negative id gives a negative remainder in C#, for example
            // -5 % 10 = -5, which matches no case and falls to default.
            switch (fieldId % 10) {
              // Eight ids end in 0. For 4816000, 4816000 % 10 = 0, and the fifth test in this case
              // matches ControlHostId.
              case 0:
                    if (3575610 == fieldId) {
                        // fieldValue is filled even when the flag is false, so an unassigned key
                        // still hands back 0. Callers must look at the return value, not the
                        // value, to know whether the key was given.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    } else
                    if (13485520 == fieldId) {
                        fieldValue = this.propertyId;
                        return this.propertyIdFieldSpecified;
                    } else
                    if (12081420 == fieldId) {
                        fieldValue = this.userOrGroupId;
                        return this.userOrGroupIdFieldSpecified;
                    } else
                    if (15415250 == fieldId) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    } else
                    if (4816000 == fieldId) {
                        fieldValue = this.ControlHostId;
                        return this.ControlHostIdFieldSpecified;
                    } else
                    if (12844820 == fieldId) {
                        fieldValue = this.TimeZoneID;
                        return this.TimeZoneIDFieldSpecified;
                    } else
                    if (1339850 == fieldId) {
                        fieldValue = this.umdsGroupMapsId;
                        return this.umdsGroupMapsIdFieldSpecified;
                    } else
                    if (8319360 == fieldId) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    } else {
                        // An id whose last digit is 0 but that is none of the eight above, such as
                        // 10, ends here with fieldValue untouched.
                        return false;
                    }
              // Four ids end in 1; for example, 790531 % 10 = 1 sends queryId here.
              case 1:
                    if (790531 == fieldId) {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    } else
                    if (9057711 == fieldId) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    } else
                    if (8150191 == fieldId) {
                        fieldValue = this.mobilePolicyId;
                        return this.mobilePolicyIdFieldSpecified;
                    } else
                    if (16688811 == fieldId) {
                        fieldValue = this.keyProviderId;
                        return this.keyProviderIdFieldSpecified;
                    } else {
                        return false;
                    }
              // Seven ids end in 2; for example, jobId's 633272 is the third test in this case.
              case 2:
                    if (5687642 == fieldId) {
                        fieldValue = this.WorkflowId;
                        return this.WorkflowIdFieldSpecified;
                    } else
                    if (11258882 == fieldId) {
                        fieldValue = this.syncWebFolderId;
                        return this.syncWebFolderIdFieldSpecified;
                    } else
                    if (633272 == fieldId) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    } else
                    if (15552682 == fieldId) {
                        fieldValue = this.ActivityId;
                        return this.ActivityIdFieldSpecified;
                    } else
                    if (11398112 == fieldId) {
                        fieldValue = this.subTaskId;
                        return this.subTaskIdFieldSpecified;
                    } else
                    if (3877352 == fieldId) {
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    } else
                    if (11829342 == fieldId) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    } else {
                        return false;
                    }
              // Three ids end in 3, the smallest group together with case 9.
              case 3:
                    if (10963233 == fieldId) {
                        fieldValue = this.SnapShotEngineId;
                        return this.SnapShotEngineIdFieldSpecified;
                    } else
                    if (7227383 == fieldId) {
                        fieldValue = this.umUserGroupId;
                        return this.umUserGroupIdFieldSpecified;
                    } else
                    if (13742203 == fieldId) {
                        fieldValue = this.securityId;
                        return this.securityIdFieldSpecified;
                    } else {
                        return false;
                    }
              // Four ids end in 4; for example, appId's 9142044 % 10 = 4 matches the first test.
              case 4:
                    if (9142044 == fieldId) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    } else
                    if (12086224 == fieldId) {
                        fieldValue = this.LocationId;
                        return this.LocationIdFieldSpecified;
                    } else
                    if (10167784 == fieldId) {
                        fieldValue = this.umdsUserGroupid;
                        return this.umdsUserGroupidFieldSpecified;
                    } else
                    if (16659584 == fieldId) {
                        fieldValue = this.DataSourceId;
                        return this.DataSourceIdFieldSpecified;
                    } else {
                        return false;
                    }
              // Eight ids end in 5, including 3355 for the property named id.
              case 5:
                    if (9316355 == fieldId) {
                        fieldValue = this.SharedEntityId;
                        return this.SharedEntityIdFieldSpecified;
                    } else
                    if (16345185 == fieldId) {
                        fieldValue = this.DrivePoolId;
                        return this.DrivePoolIdFieldSpecified;
                    } else
                    if (3355 == fieldId) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    } else
                    if (10173885 == fieldId) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    } else
                    if (11126805 == fieldId) {
                        fieldValue = this.isUser;
                        return this.isUserFieldSpecified;
                    } else
                    if (3494765 == fieldId) {
                        fieldValue = this.DeviceControllerId;
                        return this.DeviceControllerIdFieldSpecified;
                    } else
                    if (9167215 == fieldId) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    } else
                    if (7573005 == fieldId) {
                        fieldValue = this.PolicyId;
                        return this.PolicyIdFieldSpecified;
                    } else {
                        return false;
                    }
              // Four ids end in 6; for example, clientId's 2438726 matches the second test.
              case 6:
                    if (1586856 == fieldId) {
                        fieldValue = this.cvLocaleId;
                        return this.cvLocaleIdFieldSpecified;
                    } else
                    if (2438726 == fieldId) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    } else
                    if (14945046 == fieldId) {
                        fieldValue = this.LibraryId;
                        return this.LibraryIdFieldSpecified;
                    } else
                    if (4505276 == fieldId) {
                        fieldValue = this.SchemaId;
                        return this.SchemaIdFieldSpecified;
                    } else {
                        return false;
                    }
              // Ten ids end in 7, the largest group, so this case has the longest chain of
              // comparisons; for roleId's 14107697, all ten tests run before the match.
              case 7:
                    if (11468837 == fieldId) {
                        fieldValue = this.DriveId;
                        return this.DriveIdFieldSpecified;
                    } else
                    if (12164917 == fieldId) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    } else
                    if (5435007 == fieldId) {
                        fieldValue = this.appTypeGroupId;
                        return this.appTypeGroupIdFieldSpecified;
                    } else
                    if (4958207 == fieldId) {
                        fieldValue = this.MediaId;
                        return this.MediaIdFieldSpecified;
                    } else
                    if (788917 == fieldId) {
                        fieldValue = this.PairId;
                        return this.PairIdFieldSpecified;
                    } else
                    if (2511207 == fieldId) {
                        fieldValue = this.monitorPolicyId;
                        return this.monitorPolicyIdFieldSpecified;
                    } else
                    if (8439107 == fieldId) {
                        fieldValue = this.SpareGroupId;
                        return this.SpareGroupIdFieldSpecified;
                    } else
                    if (1107017 == fieldId) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    } else
                    if (6979507 == fieldId) {
                        fieldValue = this.datasetId;
                        return this.datasetIdFieldSpecified;
                    } else
                    if (14107697 == fieldId) {
                        fieldValue = this.roleId;
                        return this.roleIdFieldSpecified;
                    } else {
                        return false;
                    }
              // Four ids end in 8, and permissionId's 13342538 is tested first.
              case 8:
                    if (13342538 == fieldId) {
                        fieldValue = this.permissionId;
                        return this.permissionIdFieldSpecified;
                    } else
                    if (13230428 == fieldId) {
                        fieldValue = this.ContainerId;
                        return this.ContainerIdFieldSpecified;
                    } else
                    if (7845508 == fieldId) {
                        fieldValue = this.ExportLocationid;
                        return this.ExportLocationidFieldSpecified;
                    } else
                    if (7665288 == fieldId) {
                        fieldValue = this.SearchViewId;
                        return this.SearchViewIdFieldSpecified;
                    } else {
                        return false;
                    }
              // Three ids end in 9; for example, 889209 % 10 = 9 reaches MountPathId on the third
              // test.
              case 9:
                    if (16163939 == fieldId) {
                        fieldValue = this.componentNameId;
                        return this.componentNameIdFieldSpecified;
                    } else
                    if (16207409 == fieldId) {
                        fieldValue = this.DeviceId;
                        return this.DeviceIdFieldSpecified;
                    } else
                    if (889209 == fieldId) {
                        fieldValue = this.MountPathId;
                        return this.MountPathIdFieldSpecified;
                    } else {
                        return false;
                    }
              // Reached only by negative ids, whose remainder lies between -9 and -1. Every
              // nonnegative id lands in one of cases 0 to 9.
              default:
                return false;
            }
        }

        /// <summary>
        /// Writes one key by id through its property setter, so the matching flag is raised exactly
        /// as if the property had been assigned directly. fieldValue must be a boxed int: the cast
        /// (int) unboxes it, so a null throws NullReferenceException and a boxed long or string
        /// throws InvalidCastException. An id that matches nothing is ignored without error, and no
        /// flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same digit dispatch as getFieldValue; for example, 8319360 % 10 = 0 reaches
            // the taskId test at the end of case 0.
            switch (fieldId % 10) {
              case 0:
                    if (3575610 == fieldId) {
                        // Assigning through type rather than typeField is what raises
                        // typeFieldSpecified. Writing the field directly would store the value,
                        // but getFieldValue would keep returning false for it.
                        this.type = (int) fieldValue;
                    } else
                    if (13485520 == fieldId) {
                        this.propertyId = (int) fieldValue;
                    } else
                    if (12081420 == fieldId) {
                        this.userOrGroupId = (int) fieldValue;
                    } else
                    if (15415250 == fieldId) {
                        this.credentialId = (int) fieldValue;
                    } else
                    if (4816000 == fieldId) {
                        this.ControlHostId = (int) fieldValue;
                    } else
                    if (12844820 == fieldId) {
                        this.TimeZoneID = (int) fieldValue;
                    } else
                    if (1339850 == fieldId) {
                        this.umdsGroupMapsId = (int) fieldValue;
                    } else
                    if (8319360 == fieldId) {
                        this.taskId = (int) fieldValue;
                    }
                    // The chain has no final else, so an id ending in 0 that matches none of the
                    // eight tests just breaks out.
                    break;
              case 1:
                    if (790531 == fieldId) {
                        this.queryId = (int) fieldValue;
                    } else
                    if (9057711 == fieldId) {
                        this.clientGroupId = (int) fieldValue;
                    } else
                    if (8150191 == fieldId) {
                        this.mobilePolicyId = (int) fieldValue;
                    } else
                    if (16688811 == fieldId) {
                        this.keyProviderId = (int) fieldValue;
                    }
                    // An unmatched id ending in 1, such as 11, leaves the object unchanged.
                    break;
              case 2:
                    if (5687642 == fieldId) {
                        this.WorkflowId = (int) fieldValue;
                    } else
                    if (11258882 == fieldId) {
                        this.syncWebFolderId = (int) fieldValue;
                    } else
                    if (633272 == fieldId) {
                        this.jobId = (int) fieldValue;
                    } else
                    if (15552682 == fieldId) {
                        this.ActivityId = (int) fieldValue;
                    } else
                    if (11398112 == fieldId) {
                        this.subTaskId = (int) fieldValue;
                    } else
                    if (3877352 == fieldId) {
                        this.SIDBStoreId = (int) fieldValue;
                    } else
                    if (11829342 == fieldId) {
                        this.entityId = (int) fieldValue;
                    }
                    // Each branch here goes through the property, so setting entityId to 0 by id
                    // still marks entityId as given.
                    break;
              case 3:
                    if (10963233 == fieldId) {
                        this.SnapShotEngineId = (int) fieldValue;
                    } else
                    if (7227383 == fieldId) {
                        this.umUserGroupId = (int) fieldValue;
                    } else
                    if (13742203 == fieldId) {
                        this.securityId = (int) fieldValue;
                    }
                    // Ids ending in 3 other than the three above write nothing.
                    break;
              case 4:
                    if (9142044 == fieldId) {
                        this.appId = (int) fieldValue;
                    } else
                    if (12086224 == fieldId) {
                        this.LocationId = (int) fieldValue;
                    } else
                    if (10167784 == fieldId) {
                        this.umdsUserGroupid = (int) fieldValue;
                    } else
                    if (16659584 == fieldId) {
                        this.DataSourceId = (int) fieldValue;
                    }
                    // An unmatched id ending in 4 writes nothing.
                    break;
              case 5:
                    if (9316355 == fieldId) {
                        this.SharedEntityId = (int) fieldValue;
                    } else
                    if (16345185 == fieldId) {
                        this.DrivePoolId = (int) fieldValue;
                    } else
                    if (3355 == fieldId) {
                        // setFieldValue(3355, 7) stores 7 in id and raises idFieldSpecified
                        // through the setter.
                        this.id = (int) fieldValue;
                    } else
                    if (10173885 == fieldId) {
                        this.entityType = (int) fieldValue;
                    } else
                    if (11126805 == fieldId) {
                        this.isUser = (int) fieldValue;
                    } else
                    if (3494765 == fieldId) {
                        this.DeviceControllerId = (int) fieldValue;
                    } else
                    if (9167215 == fieldId) {
                        this.reportId = (int) fieldValue;
                    } else
                    if (7573005 == fieldId) {
                        this.PolicyId = (int) fieldValue;
                    }
                    // Any other id ending in 5 falls through with no change.
                    break;
              case 6:
                    if (1586856 == fieldId) {
                        this.cvLocaleId = (int) fieldValue;
                    } else
                    if (2438726 == fieldId) {
                        this.clientId = (int) fieldValue;
                    } else
                    if (14945046 == fieldId) {
                        this.LibraryId = (int) fieldValue;
                    } else
                    if (4505276 == fieldId) {
                        this.SchemaId = (int) fieldValue;
                    }
                    // An unmatched id ending in 6 writes nothing.
                    break;
              case 7:
                    if (11468837 == fieldId) {
                        this.DriveId = (int) fieldValue;
                    } else
                    if (12164917 == fieldId) {
                        this.templateId = (int) fieldValue;
                    } else
                    if (5435007 == fieldId) {
                        this.appTypeGroupId = (int) fieldValue;
                    } else
                    if (4958207 == fieldId) {
                        this.MediaId = (int) fieldValue;
                    } else
                    if (788917 == fieldId) {
                        this.PairId = (int) fieldValue;
                    } else
                    if (2511207 == fieldId) {
                        this.monitorPolicyId = (int) fieldValue;
                    } else
                    if (8439107 == fieldId) {
                        this.SpareGroupId = (int) fieldValue;
                    } else
                    if (1107017 == fieldId) {
                        this.commCellId = (int) fieldValue;
                    } else
                    if (6979507 == fieldId) {
                        this.datasetId = (int) fieldValue;
                    } else
                    if (14107697 == fieldId) {
                        this.roleId = (int) fieldValue;
                    }
                    // An id ending in 7 that misses all ten tests is ignored.
                    break;
              case 8:
                    if (13342538 == fieldId) {
                        this.permissionId = (int) fieldValue;
                    } else
                    if (13230428 == fieldId) {
                        this.ContainerId = (int) fieldValue;
                    } else
                    if (7845508 == fieldId) {
                        this.ExportLocationid = (int) fieldValue;
                    } else
                    if (7665288 == fieldId) {
                        this.SearchViewId = (int) fieldValue;
                    }
                    // Any other id ending in 8 falls through with no change.
                    break;
              case 9:
                    if (16163939 == fieldId) {
                        this.componentNameId = (int) fieldValue;
                    } else
                    if (16207409 == fieldId) {
                        this.DeviceId = (int) fieldValue;
                    } else
                    if (889209 == fieldId) {
                        this.MountPathId = (int) fieldValue;
                    }
                    // An unmatched id ending in 9 writes nothing.
                    break;
              // Negative ids land here, and nothing is written.
              default:
                    break;
              }
        }

        /// <summary>
        /// Every case body is empty and just breaks, so the method returns null for every id, known
        /// or not. All keys in this class are plain ints.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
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
          return null;
        }

        /// <summary>
        /// Maps a key's exact name to its numeric id, the reverse of the name stored in each Fdef.
        /// The string switch compares ordinally and case-sensitively, so "permissionid" or
        /// "PermissionId" do not match. An unknown name, or a null one, falls out of the switch and
        /// gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each name here is spelled exactly like its property, and each returns the same id
            // that the id-keyed methods test for that property.
            switch (fieldName){
                case "permissionId": return 13342538;
                case "SnapShotEngineId": return 10963233;
                case "DriveId": return 11468837;
                case "templateId": return 12164917;
                case "type": return 3575610;
                case "WorkflowId": return 5687642;
                case "SharedEntityId": return 9316355;
                case "queryId": return 790531;
                case "componentNameId": return 16163939;
                case "ContainerId": return 13230428;
                case "appId": return 9142044;
                case "DrivePoolId": return 16345185;
                case "umUserGroupId": return 7227383;
                // id has the smallest number, 3355. Every other name maps to a six-, seven- or
                // eight-digit id.
                case "id": return 3355;
                case "propertyId": return 13485520;
                case "clientGroupId": return 9057711;
                case "entityType": return 10173885;
                case "syncWebFolderId": return 11258882;
                case "securityId": return 13742203;
                case "appTypeGroupId": return 5435007;
                case "cvLocaleId": return 1586856;
                case "jobId": return 633272;
                case "userOrGroupId": return 12081420;
                case "MediaId": return 4958207;
                case "credentialId": return 15415250;
                case "PairId": return 788917;
                case "isUser": return 11126805;
                case "monitorPolicyId": return 2511207;
                case "SpareGroupId": return 8439107;
                case "DeviceId": return 16207409;
                case "ActivityId": return 15552682;
                case "ControlHostId": return 4816000;
                case "subTaskId": return 11398112;
                case "mobilePolicyId": return 8150191;
                case "SIDBStoreId": return 3877352;
                case "keyProviderId": return 16688811;
                // Only TimeZoneID matches here; the spelling with a lowercase d returns 0.
                case "TimeZoneID": return 12844820;
                case "DeviceControllerId": return 3494765;
                case "commCellId": return 1107017;
                case "datasetId": return 6979507;
                case "umdsGroupMapsId": return 1339850;
                case "clientId": return 2438726;
                case "reportId": return 9167215;
                case "roleId": return 14107697;
                case "LocationId": return 12086224;
                case "entityId": return 11829342;
                case "LibraryId": return 14945046;
                // ExportLocationid, and umdsUserGroupid on the next line, end in a lowercase id
                // and must be passed with exactly that casing.
                case "ExportLocationid": return 7845508;
                case "umdsUserGroupid": return 10167784;
                case "MountPathId": return 889209;
                case "SchemaId": return 4505276;
                case "SearchViewId": return 7665288;
                case "DataSourceId": return 16659584;
                case "PolicyId": return 7573005;
                case "taskId": return 8319360;
            }
            // 0 is not the id of any key, so it serves as the not-found result. Passed on to the
            // id-keyed methods, 0 lands in case 0, matches nothing there, and yields false, null
            // or no change.
            return 0;
        }

        /// <summary>
        /// Builds the description of one key: its name, the kint primitive type, its id and two
        /// false flags, the same arguments getAllFields uses for that key. A new Fdef is created on
        /// every call. An id that matches nothing, including a negative one, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit grouping as getFieldValue; an id filed under a different digit
            // here than there would be found by one method and not the other.
            switch (fieldId % 10) {
              case 0:
                    if (3575610 == fieldId) {
                        // For id 3575610, 3575610 % 10 = 0 and the first test matches, yielding
                        // the Fdef named type.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kint, 3575610, false, false);
                    } else
                    if (13485520 == fieldId) {
                        return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.kint, 13485520, false, false);
                    } else
                    if (12081420 == fieldId) {
                        return new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.kint, 12081420, false, false);
                    } else
                    if (15415250 == fieldId) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.kint, 15415250, false, false);
                    } else
                    if (4816000 == fieldId) {
                        return new XmlManagedMsg.Fdef("ControlHostId", XmlManagedMsg.PrimitiveType.kint, 4816000, false, false);
                    } else
                    if (12844820 == fieldId) {
                        return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.kint, 12844820, false, false);
                    } else
                    if (1339850 == fieldId) {
                        return new XmlManagedMsg.Fdef("umdsGroupMapsId", XmlManagedMsg.PrimitiveType.kint, 1339850, false, false);
                    } else
                    if (8319360 == fieldId) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.kint, 8319360, false, false);
                    }
                    // An id ending in 0 that matches none of the eight tests breaks out to the
                    // final return null.
                    break;
              case 1:
                    if (790531 == fieldId) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.kint, 790531, false, false);
                    } else
                    if (9057711 == fieldId) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.kint, 9057711, false, false);
                    } else
                    if (8150191 == fieldId) {
                        return new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.kint, 8150191, false, false);
                    } else
                    if (16688811 == fieldId) {
                        return new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.kint, 16688811, false, false);
                    }
                    break;
              case 2:
                    if (5687642 == fieldId) {
                        return new XmlManagedMsg.Fdef("WorkflowId", XmlManagedMsg.PrimitiveType.kint, 5687642, false, false);
                    } else
                    if (11258882 == fieldId) {
                        return new XmlManagedMsg.Fdef("syncWebFolderId", XmlManagedMsg.PrimitiveType.kint, 11258882, false, false);
                    } else
                    if (633272 == fieldId) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kint, 633272, false, false);
                    } else
                    if (15552682 == fieldId) {
                        return new XmlManagedMsg.Fdef("ActivityId", XmlManagedMsg.PrimitiveType.kint, 15552682, false, false);
                    } else
                    if (11398112 == fieldId) {
                        return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.kint, 11398112, false, false);
                    } else
                    if (3877352 == fieldId) {
                        return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.kint, 3877352, false, false);
                    } else
                    if (11829342 == fieldId) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.kint, 11829342, false, false);
                    }
                    break;
              case 3:
                    if (10963233 == fieldId) {
                        return new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.kint, 10963233, false, false);
                    } else
                    if (7227383 == fieldId) {
                        return new XmlManagedMsg.Fdef("umUserGroupId", XmlManagedMsg.PrimitiveType.kint, 7227383, false, false);
                    } else
                    if (13742203 == fieldId) {
                        return new XmlManagedMsg.Fdef("securityId", XmlManagedMsg.PrimitiveType.kint, 13742203, false, false);
                    }
                    break;
              case 4:
                    if (9142044 == fieldId) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.kint, 9142044, false, false);
                    } else
                    if (12086224 == fieldId) {
                        return new XmlManagedMsg.Fdef("LocationId", XmlManagedMsg.PrimitiveType.kint, 12086224, false, false);
                    } else
                    if (10167784 == fieldId) {
                        return new XmlManagedMsg.Fdef("umdsUserGroupid", XmlManagedMsg.PrimitiveType.kint, 10167784, false, false);
                    } else
                    if (16659584 == fieldId) {
                        return new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.kint, 16659584, false, false);
                    }
                    break;
              case 5:
                    if (9316355 == fieldId) {
                        return new XmlManagedMsg.Fdef("SharedEntityId", XmlManagedMsg.PrimitiveType.kint, 9316355, false, false);
                    } else
                    if (16345185 == fieldId) {
                        return new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.kint, 16345185, false, false);
                    } else
                    if (3355 == fieldId) {
                        // For id 3355, the third test in case 5 returns the Fdef named id.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kint, 3355, false, false);
                    } else
                    if (10173885 == fieldId) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.kint, 10173885, false, false);
                    } else
                    if (11126805 == fieldId) {
                        return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.kint, 11126805, false, false);
                    } else
                    if (3494765 == fieldId) {
                        return new XmlManagedMsg.Fdef("DeviceControllerId", XmlManagedMsg.PrimitiveType.kint, 3494765, false, false);
                    } else
                    if (9167215 == fieldId) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.kint, 9167215, false, false);
                    } else
                    if (7573005 == fieldId) {
                        return new XmlManagedMsg.Fdef("PolicyId", XmlManagedMsg.PrimitiveType.kint, 7573005, false, false);
                    }
                    break;
              case 6:
                    if (1586856 == fieldId) {
                        return new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.kint, 1586856, false, false);
                    } else
                    if (2438726 == fieldId) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kint, 2438726, false, false);
                    } else
                    if (14945046 == fieldId) {
                        return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.kint, 14945046, false, false);
                    } else
                    if (4505276 == fieldId) {
                        return new XmlManagedMsg.Fdef("SchemaId", XmlManagedMsg.PrimitiveType.kint, 4505276, false, false);
                    }
                    break;
              case 7:
                    if (11468837 == fieldId) {
                        return new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.kint, 11468837, false, false);
                    } else
                    if (12164917 == fieldId) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.kint, 12164917, false, false);
                    } else
                    if (5435007 == fieldId) {
                        return new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.kint, 5435007, false, false);
                    } else
                    if (4958207 == fieldId) {
                        return new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.kint, 4958207, false, false);
                    } else
                    if (788917 == fieldId) {
                        return new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.kint, 788917, false, false);
                    } else
                    if (2511207 == fieldId) {
                        return new XmlManagedMsg.Fdef("monitorPolicyId", XmlManagedMsg.PrimitiveType.kint, 2511207, false, false);
                    } else
                    if (8439107 == fieldId) {
                        return new XmlManagedMsg.Fdef("SpareGroupId", XmlManagedMsg.PrimitiveType.kint, 8439107, false, false);
                    } else
                    if (1107017 == fieldId) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.kint, 1107017, false, false);
                    } else
                    if (6979507 == fieldId) {
                        return new XmlManagedMsg.Fdef("datasetId", XmlManagedMsg.PrimitiveType.kint, 6979507, false, false);
                    } else
                    if (14107697 == fieldId) {
                        // roleId, the tenth test, is the last match possible for ids ending in 7.
                        return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.kint, 14107697, false, false);
                    }
                    break;
              case 8:
                    if (13342538 == fieldId) {
                        return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.kint, 13342538, false, false);
                    } else
                    if (13230428 == fieldId) {
                        return new XmlManagedMsg.Fdef("ContainerId", XmlManagedMsg.PrimitiveType.kint, 13230428, false, false);
                    } else
                    if (7845508 == fieldId) {
                        return new XmlManagedMsg.Fdef("ExportLocationid", XmlManagedMsg.PrimitiveType.kint, 7845508, false, false);
                    } else
                    if (7665288 == fieldId) {
                        return new XmlManagedMsg.Fdef("SearchViewId", XmlManagedMsg.PrimitiveType.kint, 7665288, false, false);
                    }
                    break;
              case 9:
                    if (16163939 == fieldId) {
                        return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.kint, 16163939, false, false);
                    } else
                    if (16207409 == fieldId) {
                        return new XmlManagedMsg.Fdef("DeviceId", XmlManagedMsg.PrimitiveType.kint, 16207409, false, false);
                    } else
                    if (889209 == fieldId) {
                        return new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType.kint, 889209, false, false);
                    }
                    break;
            }
            // Reached after any case's break, which means no exact id matched, or when a negative
            // id skips every case.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 55 key descriptions in the order the fields are declared, from
        /// permissionId first to taskId last. Each entry has the same arguments that getFieldDef
        /// uses for that id, so a key added in one place has to be added in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.kint, 13342538, false, false), new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.kint, 10963233, false, false), new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.kint, 11468837, false, false), new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.kint, 12164917, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kint, 3575610, false, false), new XmlManagedMsg.Fdef("WorkflowId", XmlManagedMsg.PrimitiveType.kint, 5687642, false, false), new XmlManagedMsg.Fdef("SharedEntityId", XmlManagedMsg.PrimitiveType.kint, 9316355, false, false), new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.kint, 790531, false, false), new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.kint, 16163939, false, false), new XmlManagedMsg.Fdef("ContainerId", XmlManagedMsg.PrimitiveType.kint, 13230428, false, false), new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.kint, 9142044, false, false), new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.kint, 16345185, false, false), new XmlManagedMsg.Fdef("umUserGroupId", XmlManagedMsg.PrimitiveType.kint, 7227383, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kint, 3355, false, false), new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.kint, 13485520, false, false), new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.kint, 9057711, false, false), new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.kint, 10173885, false, false), new XmlManagedMsg.Fdef("syncWebFolderId", XmlManagedMsg.PrimitiveType.kint, 11258882, false, false), new XmlManagedMsg.Fdef("securityId", XmlManagedMsg.PrimitiveType.kint, 13742203, false, false), new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.kint, 5435007, false, false), new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.kint, 1586856, false, false), new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kint, 633272, false, false), new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.kint, 12081420, false, false), new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.kint, 4958207, false, false), new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.kint, 15415250, false, false), new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.kint, 788917, false, false), new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.kint, 11126805, false, false), new XmlManagedMsg.Fdef("monitorPolicyId", XmlManagedMsg.PrimitiveType.kint, 2511207, false, false), new XmlManagedMsg.Fdef("SpareGroupId", XmlManagedMsg.PrimitiveType.kint, 8439107, false, false), new XmlManagedMsg.Fdef("DeviceId", XmlManagedMsg.PrimitiveType.kint, 16207409, false, false), new XmlManagedMsg.Fdef("ActivityId", XmlManagedMsg.PrimitiveType.kint, 15552682, false, false), new XmlManagedMsg.Fdef("ControlHostId", XmlManagedMsg.PrimitiveType.kint, 4816000, false, false), new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.kint, 11398112, false, false), new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.kint, 8150191, false, false), new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.kint, 3877352, false, false), new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.kint, 16688811, false, false), new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.kint, 12844820, false, false), new XmlManagedMsg.Fdef("DeviceControllerId", XmlManagedMsg.PrimitiveType.kint, 3494765, false, false), new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.kint, 1107017, false, false), new XmlManagedMsg.Fdef("datasetId", XmlManagedMsg.PrimitiveType.kint, 6979507, false, false), new XmlManagedMsg.Fdef("umdsGroupMapsId", XmlManagedMsg.PrimitiveType.kint, 1339850, false, false), new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kint, 2438726, false, false), new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.kint, 9167215, false, false), new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.kint, 14107697, false, false), new XmlManagedMsg.Fdef("LocationId", XmlManagedMsg.PrimitiveType.kint, 12086224, false, false), new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.kint, 11829342, false, false), new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.kint, 14945046, false, false), new XmlManagedMsg.Fdef("ExportLocationid", XmlManagedMsg.PrimitiveType.kint, 7845508, false, false), new XmlManagedMsg.Fdef("umdsUserGroupid", XmlManagedMsg.PrimitiveType.kint, 10167784, false, false), new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType.kint, 889209, false, false), new XmlManagedMsg.Fdef("SchemaId", XmlManagedMsg.PrimitiveType.kint, 4505276, false, false), new XmlManagedMsg.Fdef("SearchViewId", XmlManagedMsg.PrimitiveType.kint, 7665288, false, false), new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.kint, 16659584, false, false), new XmlManagedMsg.Fdef("PolicyId", XmlManagedMsg.PrimitiveType.kint, 7573005, false, false), new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.kint, 8319360, false, false)};
        }

        /// <summary>
        /// Tells which attribute a key carries. For any known id, xmlAttr gives a new
        /// XmlAttributeAttribute and dataMem gives a new IMWSDataMember, rather than the
        /// DataMemberAttribute that decorates the property. Any other attribute kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0:
                    if (3575610 == fieldId) {
                        // Every key gets the same two answers. The inner switch is repeated for
                        // each id rather than shared, so a change to the answers must be made in
                        // all 55 copies.
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            // An attribute kind other than these two breaks out of the inner
                            // switch, then out of the case, and reaches the final return null.
                            default: break;
                        }
                    } else
                    if (13485520 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (12081420 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (15415250 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (4816000 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (12844820 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (1339850 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (8319360 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    // Ids ending in 0 that match none of the eight tests also reach the final
                    // return null.
                    break;
              case 1:
                    if (790531 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (9057711 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (8150191 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (16688811 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    break;
              case 2:
                    if (5687642 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (11258882 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (633272 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (15552682 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (11398112 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (3877352 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (11829342 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    break;
              case 3:
                    if (10963233 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (7227383 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (13742203 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    break;
              case 4:
                    if (9142044 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (12086224 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (10167784 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (16659584 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    break;
              case 5:
                    if (9316355 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (16345185 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (3355 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (10173885 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (11126805 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (3494765 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (9167215 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (7573005 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    // For 3355, case 5 matches on its third test, so getFieldAttribute(3355,
                    // xmlAttr) returns a new XmlAttributeAttribute.
                    break;
              case 6:
                    if (1586856 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (2438726 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (14945046 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (4505276 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    break;
              case 7:
                    if (11468837 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (12164917 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (5435007 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (4958207 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (788917 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (2511207 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (8439107 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (1107017 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (6979507 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (14107697 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    break;
              case 8:
                    if (13342538 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (13230428 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (7845508 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (7665288 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    break;
              case 9:
                    if (16163939 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (16207409 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    } else
                    if (889209 == fieldId) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.dataMem: return new XmlManagedMsg.IMWSDataMember();

                            default: break;
                        }
                    }
                    break;
              default:
                    break;
            }
            // Shared fall-through for unknown ids, negative ids and unsupported attribute kinds.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. serializable and xmlRoot are
        /// rebuilt as the same System attributes, while dataContract is answered with
        /// IMWSDataContract, and each call creates a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
              // The element name, empty namespace and IsNullable false repeat the XmlRoot on the
              // class declaration, so changing one without the other makes the two disagree.
              case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyField") {
                  Namespace = "",
                  IsNullable = false
              };

              case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}
