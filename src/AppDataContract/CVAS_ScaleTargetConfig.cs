/*
 * Holds one message of 22 configuration values, each kept in a private backing field beside a
 * public bool flag that the value's property setter raises, so callers can tell an assigned value
 * from a default. The values are reached two ways. XmlSerializer and DataContractSerializer use
 * the attributed properties. The CSMessageBase overrides address each value by an integer id. A
 * caller turns a name into an id with getNameToFieldId, then passes that id to getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. Each id-keyed method
 * branches first on id % 10 and then on the full id, so every id is written out in six methods and
 * must match in all of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute further down mirrors these three class attributes one for one and builds
    /// fresh copies of them on demand. If the root element name or namespace changes here but not
    /// there, the two views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleTargetConfig : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned, and the value alone cannot tell an assigned 0 from an
        /// untouched one. The flag below records which it is.
        /// </summary>
        private int maxComputesSpawnedField;
        
        /// <summary>
        /// The maxComputesSpawned setter raises this flag, and no code in this class ever lowers
        /// it. getFieldValue returns the flag as its result, so an unassigned 0 is reported as
        /// absent. Every other *FieldSpecified flag follows the same rule for its own field.
        /// </summary>
        public bool maxComputesSpawnedFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. While it is null, getFieldValue hands out a new
        /// empty list instead of null.
        /// </summary>
        private List<CVAS_ConfigTags> computeTagsField;
        
        public bool computeTagsFieldSpecified;
        
        private CVAS_GCPTargetDetails gcpTargetDetailsField;
        
        public bool gcpTargetDetailsFieldSpecified;
        
        private CVAS_AzureTargetDetails azureTargetDetailsField;
        
        public bool azureTargetDetailsFieldSpecified;
        
        private CVAS_AmazonTargetDetails amazonTargetDetailsField;
        
        public bool amazonTargetDetailsFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. Its items are GenericEntity objects from the
        /// CvEntitiesDataContract namespace, not from this one.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// An unassigned instance holds the enum's zero value. getFieldValue still hands that value
        /// out, paired with a false flag.
        /// </summary>
        private CVAS_ScaleTargetType typeField;
        
        public bool typeFieldSpecified;
        
        private List<CVAS_ConfigTags> autoDetectResourcesTagsField;
        
        public bool autoDetectResourcesTagsFieldSpecified;
        
        /// <summary>
        /// Holds false until assigned, so a false read needs the flag to show whether false was
        /// actually chosen.
        /// </summary>
        private bool forceUpdateFwConfigField;
        
        public bool forceUpdateFwConfigFieldSpecified;
        
        /// <summary>
        /// Independent of expandedLogServersField below, even though both hold CVAS_LogServerConfig
        /// items. Filling one list leaves the other and its flag untouched.
        /// </summary>
        private List<CVAS_LogServerConfig> logServersField;
        
        public bool logServersFieldSpecified;
        
        /// <summary>
        /// The only backing field with an initializer, so a newly constructed instance reads
        /// createdByGUI as 1 while its flag is still false. Until a caller assigns a value,
        /// getFieldValue returns 1 together with false.
        /// </summary>
        private int createdByGUIField = 1;
        
        public bool createdByGUIFieldSpecified;
        
        private CVAS_ScaleMgrEntity fallbackScalemanagerIdField;
        
        public bool fallbackScalemanagerIdFieldSpecified;
        
        private bool use_public_ipsField;
        
        public bool use_public_ipsFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity credEntityField;
        
        public bool credEntityFieldSpecified;
        
        private AppDataContract.CredentialRecordInfo credentialInfoField;
        
        public bool credentialInfoFieldSpecified;
        
        private bool autoDetectFromTagsField;
        
        public bool autoDetectFromTagsFieldSpecified;
        
        private CVAS_ScaleConfigHostedType scaleConfigHostTypeField;
        
        public bool scaleConfigHostTypeFieldSpecified;
        
        private CVAS_AuthenticationType authTypeField;
        
        public bool authTypeFieldSpecified;
        
        /// <summary>
        /// The second list of CVAS_LogServerConfig items. It has its own id, 10022725, which routes
        /// it to the id % 10 == 5 branch rather than the == 8 branch where logServers sits.
        /// </summary>
        private List<CVAS_LogServerConfig> expandedLogServersField;
        
        public bool expandedLogServersFieldSpecified;
        
        /// <summary>
        /// The last of the 22 value-and-flag pairs, and getAllFields lists it last too. Because
        /// 10347491 ends in 1, the id-keyed methods find it in their id % 10 == 1 branch.
        /// </summary>
        private CvEntitiesDataContract.CVAS_ScaleTargetEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element. Being an
        /// int it has no null state, so the getter always yields a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxComputesSpawned {
            get {
                return this.maxComputesSpawnedField;
            }
            // Every setter in this class has this two-step shape: store the value, then raise the
            // flag. The flag goes up even when the new value equals the old one or is the default.
            // Assigning 0 here therefore still marks the field as set.
            set {
                this.maxComputesSpawnedField = value;
                this.maxComputesSpawnedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. Assigning to this property leaves the flag unchanged, so the flag
        /// rises only through the maxComputesSpawned setter or by writing the public field
        /// directly. The other is...Set properties below behave the same way for their own fields.
        /// </summary>
        public bool ismaxComputesSpawnedSet {
            get {
                return this.maxComputesSpawnedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own computeTags element
        /// directly under the root, with no wrapper element around the list. The ListAttribute
        /// names the item type as a string. getElementInstance creates items of that type when the
        /// list is built up by id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("computeTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVAS_ConfigTags")]
        [DataMember]
        public List<CVAS_ConfigTags> computeTags {
            get {
                return this.computeTagsField;
            }
            // Assigning null still raises the flag. getFieldValue reports the field as absent
            // anyway, because its null check runs before the flag is consulted.
            set {
                this.computeTagsField = value;
                this.computeTagsFieldSpecified = true;
            }
        }
        
        public bool iscomputeTagsSet {
            get {
                return this.computeTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element has no explicit name, so XmlSerializer uses the property name
        /// gcpTargetDetails. The unqualified form keeps the element out of any namespace, in line
        /// with the empty namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_GCPTargetDetails gcpTargetDetails {
            get {
                return this.gcpTargetDetailsField;
            }
            set {
                this.gcpTargetDetailsField = value;
                this.gcpTargetDetailsFieldSpecified = true;
            }
        }
        
        public bool isgcpTargetDetailsSet {
            get {
                return this.gcpTargetDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets the same element treatment as gcpTargetDetails. The three details properties are
        /// independent, and nothing in this class stops more than one of them from being set at
        /// once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_AzureTargetDetails azureTargetDetails {
            get {
                return this.azureTargetDetailsField;
            }
            set {
                this.azureTargetDetailsField = value;
                this.azureTargetDetailsFieldSpecified = true;
            }
        }
        
        public bool isazureTargetDetailsSet {
            get {
                return this.azureTargetDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_AmazonTargetDetails amazonTargetDetails {
            get {
                return this.amazonTargetDetailsField;
            }
            set {
                this.amazonTargetDetailsField = value;
                this.amazonTargetDetailsFieldSpecified = true;
            }
        }
        
        public bool isamazonTargetDetailsSet {
            get {
                return this.amazonTargetDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Items are written as repeated accessNodes elements. When the list is filled by id,
        /// getElementInstance supplies new GenericEntity items for id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string is a reference type, so XmlSerializer leaves the attribute out while the value
        /// is null. Unlike the object fields, getFieldValue passes a null description straight
        /// through rather than replacing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute holding the member's serialized name. In
        /// getFieldDef its entry is one of the three with true as the fifth argument, the same
        /// three that are typed PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleTargetType type {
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
            set {
            }
        }
        /// <summary>
        /// A second list of CVAS_ConfigTags, separate from computeTags. Both share one item type,
        /// so getElementInstance returns the same kind of new item for either id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("autoDetectResourcesTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVAS_ConfigTags")]
        [DataMember]
        public List<CVAS_ConfigTags> autoDetectResourcesTags {
            get {
                return this.autoDetectResourcesTagsField;
            }
            set {
                this.autoDetectResourcesTagsField = value;
                this.autoDetectResourcesTagsFieldSpecified = true;
            }
        }
        
        public bool isautoDetectResourcesTagsSet {
            get {
                return this.autoDetectResourcesTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. getFieldValue boxes its current value, so a caller always receives a
        /// bool, with the flag saying whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceUpdateFwConfig {
            get {
                return this.forceUpdateFwConfigField;
            }
            set {
                this.forceUpdateFwConfigField = value;
                this.forceUpdateFwConfigFieldSpecified = true;
            }
        }
        
        public bool isforceUpdateFwConfigSet {
            get {
                return this.forceUpdateFwConfigFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each item is written as a logServers element under the root. getElementInstance creates
        /// new items for it under id 12401068.
        /// </summary>
        [System.Xml.Serialization.XmlElement("logServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVAS_LogServerConfig")]
        [DataMember]
        public List<CVAS_LogServerConfig> logServers {
            get {
                return this.logServersField;
            }
            set {
                this.logServersField = value;
                this.logServersFieldSpecified = true;
            }
        }
        
        public bool islogServersSet {
            get {
                return this.logServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Exposes the field that starts at 1; see its backing field for how that default interacts
        /// with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdByGUI {
            get {
                return this.createdByGUIField;
            }
            set {
                this.createdByGUIField = value;
                this.createdByGUIFieldSpecified = true;
            }
        }
        
        public bool iscreatedByGUISet {
            get {
                return this.createdByGUIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a CVAS_ScaleMgrEntity object written as a child element. When it is null,
        /// getFieldValue replaces it with a new empty instance and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleMgrEntity fallbackScalemanagerId {
            get {
                return this.fallbackScalemanagerIdField;
            }
            set {
                this.fallbackScalemanagerIdField = value;
                this.fallbackScalemanagerIdFieldSpecified = true;
            }
        }
        
        public bool isfallbackScalemanagerIdSet {
            get {
                return this.fallbackScalemanagerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name keeps its underscores. getNameToFieldId matches that exact spelling, so any
        /// other spelling or casing gets 0 back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool use_public_ips {
            get {
                return this.use_public_ipsField;
            }
            set {
                this.use_public_ipsField = value;
                this.use_public_ipsFieldSpecified = true;
            }
        }
        
        public bool isuse_public_ipsSet {
            get {
                return this.use_public_ipsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// credEntity and credentialInfo below are separate object fields with different types and
        /// ids. Setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credEntity {
            get {
                return this.credEntityField;
            }
            set {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        
        public bool iscredEntitySet {
            get {
                return this.credEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CredentialRecordInfo credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        
        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute kept apart from the autoDetectResourcesTags list. Nothing in this class
        /// ties the two together or checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetectFromTags {
            get {
                return this.autoDetectFromTagsField;
            }
            set {
                this.autoDetectFromTagsField = value;
                this.autoDetectFromTagsFieldSpecified = true;
            }
        }
        
        public bool isautoDetectFromTagsSet {
            get {
                return this.autoDetectFromTagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleConfigHostedType scaleConfigHostType {
            get {
                return this.scaleConfigHostTypeField;
            }
            set {
                this.scaleConfigHostTypeField = value;
                this.scaleConfigHostTypeFieldSpecified = true;
            }
        }
        
        public bool isscaleConfigHostTypeSet {
            get {
                return this.scaleConfigHostTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// authType and scaleConfigHostType both land in the id % 10 == 6 branch of each id-keyed
        /// method. Description, createdByGUI and use_public_ips sit in that branch too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_AuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// When built by id, this list is filled item by item. getElementInstance returns a new
        /// CVAS_LogServerConfig for id 10022725.
        /// </summary>
        [System.Xml.Serialization.XmlElement("expandedLogServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVAS_LogServerConfig")]
        [DataMember]
        public List<CVAS_LogServerConfig> expandedLogServers {
            get {
                return this.expandedLogServersField;
            }
            set {
                this.expandedLogServersField = value;
                this.expandedLogServersFieldSpecified = true;
            }
        }
        
        public bool isexpandedLogServersSet {
            get {
                return this.expandedLogServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object of type CVAS_ScaleTargetEntity from the CvEntitiesDataContract namespace,
        /// written as the entity element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVAS_ScaleTargetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to CSMessageBase callers by class name, namespace and a fixed
        /// number. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_ScaleTargetConfig", "AppDataContract", 515442851);
        }

        /// <summary>
        /// Returns the current value of the field with this id through fieldValue, and as its
        /// result whether that value counts as set. Value-typed fields return their value along
        /// with the flag. Object and list fields return the stored object with the flag when it is
        /// not null. When it is null, they hand back a new empty instance and return false whatever
        /// the flag says. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first narrows each lookup to at most five id
            // comparisons. For example, 13778160 % 10 is 0, so computeTags is found in case 0. A
            // negative id yields a negative remainder in C#, matches no case and ends at return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13778160)
                    {
                        // The fresh empty list lets a caller iterate the result without a null
                        // check. It is not stored back, so the field stays null and every later
                        // call gets another new list.
                        if (this.computeTags == null)
                        {
                            fieldValue = new List<AppDataContract.CVAS_ConfigTags>();
                            return false;
                        }
                        fieldValue = this.computeTags;
                        return this.computeTagsFieldSpecified;
                    }
                    if (fieldId == 15094050)
                    {
                        if (this.azureTargetDetails == null)
                        {
                            fieldValue = new CVAS_AzureTargetDetails();
                            return false;
                        }
                        fieldValue = this.azureTargetDetails;
                        return this.azureTargetDetailsFieldSpecified;
                    }
                    // The enum value is boxed and returned even when never assigned. In that case
                    // it is the enum's zero value and the result is false.
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // Reached when the last digit matched but the full id did not; for example, 20
                    // % 10 is 0 but 20 is none of these three ids. Control falls through to the
                    // shared false result.
                    break;
                case 1:
                    if (fieldId == 4783911)
                    {
                        // No null case exists for a bool, so the boxed value always comes back,
                        // even before any assignment.
                        fieldValue = this.forceUpdateFwConfig;
                        return this.forceUpdateFwConfigFieldSpecified;
                    }
                    if (fieldId == 11065041)
                    {
                        if (this.credEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credEntity;
                        return this.credEntityFieldSpecified;
                    }
                    if (fieldId == 16563621)
                    {
                        if (this.credentialInfo == null)
                        {
                            fieldValue = new AppDataContract.CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = this.credentialInfo;
                        return this.credentialInfoFieldSpecified;
                    }
                    if (fieldId == 9215541)
                    {
                        fieldValue = this.autoDetectFromTags;
                        return this.autoDetectFromTagsFieldSpecified;
                    }
                    if (fieldId == 10347491)
                    {
                        // Follows the same null rule as the other object fields: a missing entity
                        // yields a new CVAS_ScaleTargetEntity and false.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVAS_ScaleTargetEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                // Ids 2182092 and 13986592 both end in 2, so autoDetectResourcesTags and
                // fallbackScalemanagerId share this branch.
                case 2:
                    if (fieldId == 2182092)
                    {
                        if (this.autoDetectResourcesTags == null)
                        {
                            fieldValue = new List<AppDataContract.CVAS_ConfigTags>();
                            return false;
                        }
                        fieldValue = this.autoDetectResourcesTags;
                        return this.autoDetectResourcesTagsFieldSpecified;
                    }
                    if (fieldId == 13986592)
                    {
                        if (this.fallbackScalemanagerId == null)
                        {
                            fieldValue = new CVAS_ScaleMgrEntity();
                            return false;
                        }
                        fieldValue = this.fallbackScalemanagerId;
                        return this.fallbackScalemanagerIdFieldSpecified;
                    }
                    break;
                // Three object or list fields end in 5: amazonTargetDetails, globalConfigInfo and
                // expandedLogServers.
                case 5:
                    if (fieldId == 13136845)
                    {
                        if (this.amazonTargetDetails == null)
                        {
                            fieldValue = new CVAS_AmazonTargetDetails();
                            return false;
                        }
                        fieldValue = this.amazonTargetDetails;
                        return this.amazonTargetDetailsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 10022725)
                    {
                        if (this.expandedLogServers == null)
                        {
                            fieldValue = new List<AppDataContract.CVAS_LogServerConfig>();
                            return false;
                        }
                        fieldValue = this.expandedLogServers;
                        return this.expandedLogServersFieldSpecified;
                    }
                    break;
                // Five fields end in 6: description, createdByGUI, use_public_ips,
                // scaleConfigHostType and authType. None of them gets an empty-instance
                // substitute.
                case 6:
                    if (fieldId == 3507196)
                    {
                        // A null description is returned as null, alongside whatever the flag
                        // holds.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 13547356)
                    {
                        // On an instance whose createdByGUI was never assigned, this returns 1
                        // with a false result, because of the field initializer.
                        fieldValue = this.createdByGUI;
                        return this.createdByGUIFieldSpecified;
                    }
                    if (fieldId == 11977486)
                    {
                        fieldValue = this.use_public_ips;
                        return this.use_public_ipsFieldSpecified;
                    }
                    if (fieldId == 5518926)
                    {
                        fieldValue = this.scaleConfigHostType;
                        return this.scaleConfigHostTypeFieldSpecified;
                    }
                    if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                // Ids ending in 8 hold one int field and one list field, so only the logServers
                // branch has the null substitute.
                case 8:
                    if (fieldId == 3820698)
                    {
                        fieldValue = this.maxComputesSpawned;
                        return this.maxComputesSpawnedFieldSpecified;
                    }
                    if (fieldId == 12401068)
                    {
                        if (this.logServers == null)
                        {
                            fieldValue = new List<AppDataContract.CVAS_LogServerConfig>();
                            return false;
                        }
                        fieldValue = this.logServers;
                        return this.logServersFieldSpecified;
                    }
                    break;
                // Ids ending in 9: the gcpTargetDetails object and the accessNodes list, each with
                // its own empty-instance substitute.
                case 9:
                    if (fieldId == 6169789)
                    {
                        if (this.gcpTargetDetails == null)
                        {
                            fieldValue = new CVAS_GCPTargetDetails();
                            return false;
                        }
                        fieldValue = this.gcpTargetDetails;
                        return this.gcpTargetDetailsFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // The shared result for an id whose last digit is 3, 4 or 7, or that matches no id in
            // its digit class. fieldValue is not written on this path.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field with this id by calling its property setter, which
        /// raises the matching flag as a side effect. The object is cast, not converted, so a value
        /// of the wrong type throws InvalidCastException. Null for an int, bool or enum field
        /// throws NullReferenceException on unboxing. Null for an object or list field is stored
        /// and still raises its flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. Both methods must list identical ids
            // per digit class, or a value written by id could not be read back by the same id.
            switch (fieldId % 10)
            {
                // Ids whose last digit is 3, 4 or 7, and negative ids, leave the object unchanged.
                default:
                    return;
                case 0:
                    if (fieldId == 13778160)
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to that list show through computeTags.
                        this.computeTags = (List<AppDataContract.CVAS_ConfigTags>)fieldValue;
                        return;
                    }
                    if (fieldId == 15094050)
                    {
                        this.azureTargetDetails = (CVAS_AzureTargetDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        this.type = (CVAS_ScaleTargetType)fieldValue;
                    }
                    // Also the exit for an id ending in 0 that matches none of the three ids
                    // above.
                    return;
                case 1:
                    if (fieldId == 4783911)
                    {
                        // Requires a boxed bool; a boxed int such as 1 fails this cast with
                        // InvalidCastException.
                        this.forceUpdateFwConfig = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11065041)
                    {
                        this.credEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 16563621)
                    {
                        this.credentialInfo = (AppDataContract.CredentialRecordInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 9215541)
                    {
                        this.autoDetectFromTags = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.CVAS_ScaleTargetEntity)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 2182092)
                    {
                        this.autoDetectResourcesTags = (List<AppDataContract.CVAS_ConfigTags>)fieldValue;
                        return;
                    }
                    if (fieldId == 13986592)
                    {
                        this.fallbackScalemanagerId = (CVAS_ScaleMgrEntity)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 13136845)
                    {
                        this.amazonTargetDetails = (CVAS_AmazonTargetDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 10022725)
                    {
                        this.expandedLogServers = (List<AppDataContract.CVAS_LogServerConfig>)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13547356)
                    {
                        // The (int) cast unboxes, so only a boxed int is accepted. For example, a
                        // boxed 1L or the string "1" throws instead of being converted.
                        this.createdByGUI = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11977486)
                    {
                        this.use_public_ips = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5518926)
                    {
                        this.scaleConfigHostType = (CVAS_ScaleConfigHostedType)fieldValue;
                        return;
                    }
                    if (fieldId == 6212866)
                    {
                        this.authType = (CVAS_AuthenticationType)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 3820698)
                    {
                        this.maxComputesSpawned = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12401068)
                    {
                        // Stored by reference. Passing null here still sets the flag, yet
                        // getFieldValue afterwards reports the field as unset.
                        this.logServers = (List<AppDataContract.CVAS_LogServerConfig>)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 6169789)
                    {
                        this.gcpTargetDetails = (CVAS_GCPTargetDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Creates one empty item for a list-typed field, so a reader can fill it and add it to
        /// that list. Only the five List properties have a case here. Object fields such as
        /// gcpTargetDetails and every unknown id return null, even though getFieldValue creates
        /// instances for those object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Cases exist only for the last digits of the five list ids: 0, 2, 5, 8 and 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13778160)
                    {
                        // computeTags here and autoDetectResourcesTags (id 2182092) both yield
                        // CVAS_ConfigTags items.
                        return new CVAS_ConfigTags();
                    }
                    break;
                case 2:
                    if (fieldId == 2182092)
                    {
                        return new CVAS_ConfigTags();
                    }
                    break;
                case 5:
                    if (fieldId == 10022725)
                    {
                        return new CVAS_LogServerConfig();
                    }
                    break;
                case 8:
                    if (fieldId == 12401068)
                    {
                        // logServers and expandedLogServers both get new CVAS_LogServerConfig
                        // items, told apart only by their ids.
                        return new CVAS_LogServerConfig();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            // Null means the id is not one of the five list fields.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. An unknown
        /// name, a different casing or null returns 0. Zero takes the case 0 branch in the other
        /// id-keyed methods but equals none of its ids, so there it behaves as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name is spelled exactly as its property. For example, "computeTags" gives
            // 13778160, and getFieldDef(13778160) returns an Fdef named "computeTags", so name and
            // id round-trip.
            switch (fieldName)
            {
                case "maxComputesSpawned":
                    return 3820698;
                case "computeTags":
                    return 13778160;
                case "gcpTargetDetails":
                    return 6169789;
                case "azureTargetDetails":
                    return 15094050;
                case "amazonTargetDetails":
                    return 13136845;
                case "accessNodes":
                    return 8727469;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "autoDetectResourcesTags":
                    return 2182092;
                case "forceUpdateFwConfig":
                    return 4783911;
                case "logServers":
                    return 12401068;
                case "createdByGUI":
                    return 13547356;
                case "fallbackScalemanagerId":
                    return 13986592;
                case "use_public_ips":
                    return 11977486;
                case "credEntity":
                    return 11065041;
                case "credentialInfo":
                    return 16563621;
                case "autoDetectFromTags":
                    return 9215541;
                case "scaleConfigHostType":
                    return 5518926;
                case "authType":
                    return 6212866;
                case "expandedLogServers":
                    return 10022725;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, PrimitiveType, id as a uint and two flags, and returns null
        /// for an unknown id. The entries are written out twice, here and in getAllFields, with
        /// nothing deriving one from the other. A change to one therefore needs the same change to
        /// the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Every id is positive, so the uint passed to Fdef has the same numeric value as the
            // int id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13778160)
                    {
                        // In this class the fourth Fdef argument is true for exactly the five List
                        // properties, and the fifth argument is true for exactly the three
                        // PrimitiveType.Enum fields.
                        return new Fdef("computeTags", PrimitiveType.List, 13778160u, true, false);
                    }
                    if (fieldId == 15094050)
                    {
                        // Object-valued fields such as azureTargetDetails are also tagged
                        // PrimitiveType.List but carry false as the fourth argument, unlike the
                        // five List properties.
                        return new Fdef("azureTargetDetails", PrimitiveType.List, 15094050u, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.Enum, 3575610u, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 4783911)
                    {
                        return new Fdef("forceUpdateFwConfig", PrimitiveType.Bool, 4783911u, false, false);
                    }
                    if (fieldId == 11065041)
                    {
                        return new Fdef("credEntity", PrimitiveType.List, 11065041u, false, false);
                    }
                    if (fieldId == 16563621)
                    {
                        return new Fdef("credentialInfo", PrimitiveType.List, 16563621u, false, false);
                    }
                    if (fieldId == 9215541)
                    {
                        return new Fdef("autoDetectFromTags", PrimitiveType.Bool, 9215541u, false, false);
                    }
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.List, 10347491u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2182092)
                    {
                        return new Fdef("autoDetectResourcesTags", PrimitiveType.List, 2182092u, true, false);
                    }
                    if (fieldId == 13986592)
                    {
                        return new Fdef("fallbackScalemanagerId", PrimitiveType.List, 13986592u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13136845)
                    {
                        return new Fdef("amazonTargetDetails", PrimitiveType.List, 13136845u, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.List, 12311315u, false, false);
                    }
                    if (fieldId == 10022725)
                    {
                        return new Fdef("expandedLogServers", PrimitiveType.List, 10022725u, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196u, false, false);
                    }
                    if (fieldId == 13547356)
                    {
                        return new Fdef("createdByGUI", PrimitiveType.Int, 13547356u, false, false);
                    }
                    if (fieldId == 11977486)
                    {
                        return new Fdef("use_public_ips", PrimitiveType.Bool, 11977486u, false, false);
                    }
                    if (fieldId == 5518926)
                    {
                        // One of the three enum entries. Its branch sits next to the description,
                        // int and bool fields only because its id also ends in 6.
                        return new Fdef("scaleConfigHostType", PrimitiveType.Enum, 5518926u, false, true);
                    }
                    if (fieldId == 6212866)
                    {
                        return new Fdef("authType", PrimitiveType.Enum, 6212866u, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 3820698)
                    {
                        return new Fdef("maxComputesSpawned", PrimitiveType.Int, 3820698u, false, false);
                    }
                    if (fieldId == 12401068)
                    {
                        return new Fdef("logServers", PrimitiveType.List, 12401068u, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6169789)
                    {
                        return new Fdef("gcpTargetDetails", PrimitiveType.List, 6169789u, false, false);
                    }
                    if (fieldId == 8727469)
                    {
                        return new Fdef("accessNodes", PrimitiveType.List, 8727469u, true, false);
                    }
                    break;
            }
            // Null for unknown ids and for ids ending in 3, 4 or 7.
            return null;
        }

        /// <summary>
        /// Returns all 22 field definitions, built fresh on each call. The nine Int, String, Bool
        /// and Enum fields come first and the thirteen List-tagged fields after them, so position
        /// in this list does not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("maxComputesSpawned", PrimitiveType.Int, 3820698u, false, false),
                new Fdef("description", PrimitiveType.String, 3507196u, false, false),
                new Fdef("type", PrimitiveType.Enum, 3575610u, false, true),
                new Fdef("forceUpdateFwConfig", PrimitiveType.Bool, 4783911u, false, false),
                new Fdef("createdByGUI", PrimitiveType.Int, 13547356u, false, false),
                new Fdef("use_public_ips", PrimitiveType.Bool, 11977486u, false, false),
                new Fdef("autoDetectFromTags", PrimitiveType.Bool, 9215541u, false, false),
                new Fdef("scaleConfigHostType", PrimitiveType.Enum, 5518926u, false, true),
                new Fdef("authType", PrimitiveType.Enum, 6212866u, false, true),
                new Fdef("computeTags", PrimitiveType.List, 13778160u, true, false),
                new Fdef("gcpTargetDetails", PrimitiveType.List, 6169789u, false, false),
                new Fdef("azureTargetDetails", PrimitiveType.List, 15094050u, false, false),
                new Fdef("amazonTargetDetails", PrimitiveType.List, 13136845u, false, false),
                new Fdef("accessNodes", PrimitiveType.List, 8727469u, true, false),
                new Fdef("globalConfigInfo", PrimitiveType.List, 12311315u, false, false),
                new Fdef("autoDetectResourcesTags", PrimitiveType.List, 2182092u, true, false),
                new Fdef("logServers", PrimitiveType.List, 12401068u, true, false),
                new Fdef("fallbackScalemanagerId", PrimitiveType.List, 13986592u, false, false),
                new Fdef("credEntity", PrimitiveType.List, 11065041u, false, false),
                new Fdef("credentialInfo", PrimitiveType.List, 16563621u, false, false),
                new Fdef("expandedLogServers", PrimitiveType.List, 10022725u, true, false),
                new Fdef("entity", PrimitiveType.List, 10347491u, false, false)
            };
        }

        /// <summary>
        /// For one field id, builds an attribute instance of the requested kind that matches the
        /// property's declaration, so serialization settings can be read through this method
        /// instead of from the property. Each call builds a new instance. For the DataMember kind
        /// it returns an IMWSDataMember rather than the .NET DataMemberAttribute. A kind the field
        /// does not carry, such as ListAttributeT for a scalar, yields null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13778160)
                    {
                        // List fields answer three kinds: a named XmlElementAttribute, a
                        // ListAttribute naming the item type, and IMWSDataMember.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeT:
                                return new XmlElementAttribute("computeTags")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttributeT:
                                // This type string is written out separately from the
                                // ListAttribute on the computeTags property, so renaming the item
                                // type touches both places.
                                return new ListAttribute("AppMsg.CVAS_ConfigTags");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // Object fields answer only the unnamed element form and IMWSDataMember.
                        // As on the property declaration, their XmlElementAttribute carries no
                        // name.
                        if (fieldId == 15094050)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeT:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Scalar fields declared with XmlAttribute answer XmlAttributeAttributeT
                        // and IMWSDataMember; asking them for XmlElementAttributeT returns null.
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeT:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached when an id ending in 0 matched none of the three ids; control falls
                    // through to the final null.
                    break;
                case 1:
                    if (fieldId == 4783911)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 11065041)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeT:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 16563621)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeT:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 9215541)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeT:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 10347491)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeT:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached when an id ending in 1 matched none of the five ids in that class.
                    break;
                case 2:
                    if (fieldId == 2182092)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeT:
                                return new XmlElementAttribute("autoDetectResourcesTags")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttributeT:
                                return new ListAttribute("AppMsg.CVAS_ConfigTags");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13986592)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeT:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13136845)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeT:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeT:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10022725)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeT:
                                return new XmlElementAttribute("expandedLogServers")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttributeT:
                                return new ListAttribute("AppMsg.CVAS_LogServerConfig");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13547356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11977486)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5518926)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3820698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeT:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12401068)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeT:
                                return new XmlElementAttribute("logServers")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttributeT:
                                return new ListAttribute("AppMsg.CVAS_LogServerConfig");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6169789)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeT:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeT:
                                return new XmlElementAttribute("accessNodes")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttributeT:
                                // The item type string for accessNodes is spelled out here
                                // separately from the property's own ListAttribute.
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Null for unknown ids and for ids ending in 3, 4 or 7.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. It returns SerializableAttribute, and an
        /// XmlRoot named App_CVAS_ScaleTargetConfig with an empty namespace and IsNullable false.
        /// For the data contract kind it returns IMWSDataContract where the class itself carries
        /// DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.XmlSerializableObjectT)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttributeT)
            {
                // A new XmlRootAttribute is built on every call, so a caller that changes the
                // returned copy does not affect later calls.
                return new XmlRootAttribute("App_CVAS_ScaleTargetConfig")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
