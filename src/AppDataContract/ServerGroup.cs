/*
 * Defines a server-group message whose 31 members each remember whether they have been assigned,
 * and exposes them to the CSMessageBase machinery by integer id. Each property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag alongside the
 * value. getNameToFieldId turns a member name into the id that getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute all key on; each of those first switches
 * on the id's last decimal digit and then on the full id. getFieldDef and getAllFields describe
 * names and wire types, while getClassDef, getClassAttribute and getFieldAttribute build class and
 * attribute metadata as new objects in code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Each of the 31 members is a private backing field behind a public property, with a public
    /// Specified flag and an is...Set property beside it. [Serializable] lets binary formatting
    /// carry every instance field, flags included. Under [DataContract] only [DataMember]
    /// properties take part, so the flags and is...Set properties are left out of that output.
    /// XmlRoot fixes the root element name and gives it an empty namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ServerGroup", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ServerGroup : CSMessageBase
    {
        /// <summary>
        /// Backing list for clients, null until assigned. The getter hands out this same list
        /// instance, so a caller that adds to it changes this object's contents directly.
        /// </summary>
        private List<Clients> clientsField;

        /// <summary>
        /// Written as repeated unqualified clients elements with no wrapper. Its id 4949512 gives
        /// 4949512 % 10 = 2, so it sits in bucket 2 of every id switch. It is one of only three
        /// members that getElementInstance can build elements for.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Clients")]
        [DataMember]
        public List<Clients> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning any value, null included, marks the member as set. Nothing in this
                // class clears the flag again, so once raised it stays true unless the public
                // field is reset directly.
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as read-only in practice: the empty setter discards writes, so assigning false
        /// here leaves clientsFieldSpecified unchanged. To mark the member unset, write the public
        /// field on the next line.
        /// </summary>
        public bool isclientsSet { get { return this.clientsFieldSpecified; } set { } }
        /// <summary>
        /// Public and writable, so code can change the set state without touching the value. For a
        /// non-null clients list, getFieldValue returns this flag as its presence result.
        /// </summary>
        public bool clientsFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned. A reader can only tell that default from an explicit 0 through
        /// flagFieldSpecified, which getFieldValue returns for it.
        /// </summary>
        private ulong flagField;

        /// <summary>
        /// Written as an XML attribute and typed _UINT64 in getFieldDef. Its id 3145580 ends in 0,
        /// so it is the only member of bucket 0 in every id switch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet { get { return this.flagFieldSpecified; } set { } }
        public bool flagFieldSpecified;

        private List<CvEntitiesDataContract.SmartFolderEntity> foldersField;

        /// <summary>
        /// Unqualified repeated folders elements, each a SmartFolderEntity. Id 4616645 falls in
        /// bucket 5; getElementInstance builds its elements, and getFieldValue substitutes an empty
        /// list when it is null.
        /// </summary>
        [XmlElement("folders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SmartFolderEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.SmartFolderEntity> folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        
        public bool isfoldersSet { get { return this.foldersFieldSpecified; } set { } }
        public bool foldersFieldSpecified;
        private int activityField;

        /// <summary>
        /// Plain int attribute, 0 by default. Id 4977423 ends in 3, placing it in bucket 3, which
        /// holds seven members, more than any other bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        public bool isactivitySet { get { return this.activityFieldSpecified; } set { } }
        public bool activityFieldSpecified;

        private EntityActivityControl clientGroupActivityControlField;

        /// <summary>
        /// One nested element named after the property, since no element name is passed. Id 8237882
        /// lands in bucket 2. getFieldDef types it _ARRAY although it is a single object, and
        /// getFieldValue replaces null with a new EntityActivityControl.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityActivityControl clientGroupActivityControl
        {
            get
            {
                return this.clientGroupActivityControlField;
            }
            set
            {
                this.clientGroupActivityControlField = value;
                this.clientGroupActivityControlFieldSpecified = true;
            }
        }
        public bool isclientGroupActivityControlSet { get { return this.clientGroupActivityControlFieldSpecified; } set { } }
        public bool clientGroupActivityControlFieldSpecified;

        private string descriptionField;

        /// <summary>
        /// String attribute typed _ASCII by getFieldDef. getFieldValue returns it as it stands, so
        /// a description set to null comes back as null with descriptionFieldSpecified true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        public bool descriptionFieldSpecified;

        private bool isCommcellGroupField;

        /// <summary>
        /// Bool attribute with id 7266215 in bucket 5. Before assignment it reads false, the same
        /// as an explicit false; only the flag separates the two.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isCommcellGroup
        {
            get
            {
                return this.isCommcellGroupField;
            }
            set
            {
                this.isCommcellGroupField = value;
                this.isCommcellGroupFieldSpecified = true;
            }
        }
        public bool isisCommcellGroupSet { get { return this.isCommcellGroupFieldSpecified; } set { } }
        public bool isCommcellGroupFieldSpecified;

        private ServerGroupAssocType groupAssocTypeField;

        /// <summary>
        /// Enum attribute of type ServerGroupAssocType. Its Fdef is _ENUM, with the last boolean
        /// true, which it shares only with edcSupportedInstanceType. Id 3925296 falls in bucket 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ServerGroupAssocType groupAssocType
        {
            get
            {
                return this.groupAssocTypeField;
            }
            set
            {
                this.groupAssocTypeField = value;
                this.groupAssocTypeFieldSpecified = true;
            }
        }
        public bool isgroupAssocTypeSet { get { return this.groupAssocTypeFieldSpecified; } set { } }
        public bool groupAssocTypeFieldSpecified;

        private bool isSmartClientGroupField;

        /// <summary>
        /// Bool attribute, id 7946549 in bucket 9. Nothing in this class links it to
        /// isCompanySmartClientGroup or isAddinClientGroup; each keeps its own value and flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isSmartClientGroup
        {
            get
            {
                return this.isSmartClientGroupField;
            }
            set
            {
                this.isSmartClientGroupField = value;
                this.isSmartClientGroupFieldSpecified = true;
            }
        }
        public bool isisSmartClientGroupSet { get { return this.isSmartClientGroupFieldSpecified; } set { } }
        public bool isSmartClientGroupFieldSpecified;

        private int configurationGroupTypeField;

        /// <summary>
        /// Held as a plain int, not an enum, so any int value is accepted and stored unchanged. Id
        /// 1016323 gives 1016323 % 10 = 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int configurationGroupType
        {
            get
            {
                return this.configurationGroupTypeField;
            }
            set
            {
                this.configurationGroupTypeField = value;
                this.configurationGroupTypeFieldSpecified = true;
            }
        }
        public bool isconfigurationGroupTypeSet { get { return this.configurationGroupTypeFieldSpecified; } set { } }
        public bool configurationGroupTypeFieldSpecified;

        private bool isAddinClientGroupField;

        /// <summary>
        /// Bool attribute with id 5582168, one of six members in bucket 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isAddinClientGroup
        {
            get
            {
                return this.isAddinClientGroupField;
            }
            set
            {
                this.isAddinClientGroupField = value;
                this.isAddinClientGroupFieldSpecified = true;
            }
        }
        public bool isisAddinClientGroupSet { get { return this.isAddinClientGroupFieldSpecified; } set { } }
        public bool isAddinClientGroupFieldSpecified;

        private List<SCGScopeEntity> scgScopeField;

        /// <summary>
        /// Unqualified repeated scgScope elements holding SCGScopeEntity items. Id 11765885 falls
        /// in bucket 5; getElementInstance creates a new SCGScopeEntity for each element read.
        /// </summary>
        [XmlElement("scgScope", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SCGScopeEntity")]
        [DataMember]
        public List<SCGScopeEntity> scgScope
        {
            get
            {
                return this.scgScopeField;
            }
            set
            {
                this.scgScopeField = value;
                this.scgScopeFieldSpecified = true;
            }
        }
        public bool isscgScopeSet { get { return this.scgScopeFieldSpecified; } set { } }
        public bool scgScopeFieldSpecified;

        private EDCSupportedInstanceType edcSupportedInstanceTypeField;

        /// <summary>
        /// Enum attribute of type EDCSupportedInstanceType with id 2854905 in bucket 5.
        /// getFieldValue boxes it as the enum type, not as its underlying integer.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public EDCSupportedInstanceType edcSupportedInstanceType
        {
            get
            {
                return this.edcSupportedInstanceTypeField;
            }
            set
            {
                this.edcSupportedInstanceTypeField = value;
                this.edcSupportedInstanceTypeFieldSpecified = true;
            }
        }
        public bool isedcSupportedInstanceTypeSet { get { return this.edcSupportedInstanceTypeFieldSpecified; } set { } }
        public bool edcSupportedInstanceTypeFieldSpecified;

        private int clientCountField;

        /// <summary>
        /// Stored exactly as assigned. Nothing here computes it from the clients list, so it can
        /// differ from clients.Count. Id 1643524 falls in bucket 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int clientCount
        {
            get
            {
                return this.clientCountField;
            }
            set
            {
                this.clientCountField = value;
                this.clientCountFieldSpecified = true;
            }
        }
        public bool isclientCountSet { get { return this.clientCountFieldSpecified; } set { } }
        public bool clientCountFieldSpecified;

        private CvEntitiesDataContract.UserEntity ownerField;

        /// <summary>
        /// Nested UserEntity element with id 5501619 in bucket 9. When it is null, getFieldValue
        /// hands out a new UserEntity and reports it absent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        public bool isownerSet { get { return this.ownerFieldSpecified; } set { } }
        public bool ownerFieldSpecified;

        private CvEntitiesDataContract.PlanEntity tiPlanField;

        /// <summary>
        /// One of three PlanEntity members, alongside dataSecurityPlan and dcPlan, each with its
        /// own id, backing field and flag. This one has id 14666558 in bucket 8.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity tiPlan
        {
            get
            {
                return this.tiPlanField;
            }
            set
            {
                this.tiPlanField = value;
                this.tiPlanFieldSpecified = true;
            }
        }
        public bool istiPlanSet { get { return this.tiPlanFieldSpecified; } set { } }
        public bool tiPlanFieldSpecified;

        private bool isEDCInstanceDeletedField;

        /// <summary>
        /// Bool attribute with id 15227978 in bucket 8. It is independent of
        /// isEDCInstanceAssociated; the two can be set in any combination.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isEDCInstanceDeleted
        {
            get
            {
                return this.isEDCInstanceDeletedField;
            }
            set
            {
                this.isEDCInstanceDeletedField = value;
                this.isEDCInstanceDeletedFieldSpecified = true;
            }
        }
        public bool isisEDCInstanceDeletedSet { get { return this.isEDCInstanceDeletedFieldSpecified; } set { } }
        public bool isEDCInstanceDeletedFieldSpecified;

        private CvEntitiesDataContract.FWTopologyEntity topologyField;

        /// <summary>
        /// Nested FWTopologyEntity element with id 4833903, giving 4833903 % 10 = 3. getFieldValue
        /// substitutes a new FWTopologyEntity when this is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.FWTopologyEntity topology
        {
            get
            {
                return this.topologyField;
            }
            set
            {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }
        public bool istopologySet { get { return this.topologyFieldSpecified; } set { } }
        public bool topologyFieldSpecified;

        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        /// <summary>
        /// Nested ClientGroupEntity element with id 5421428 in bucket 8. It is a separate object
        /// from this ServerGroup's own name and Id values, and nothing here keeps them in step.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet { get { return this.clientGroupFieldSpecified; } set { } }
        public bool clientGroupFieldSpecified;

        private string GUIDField;

        /// <summary>
        /// String attribute typed _STRING rather than _ASCII. No format is checked here, so any
        /// string, null included, is stored and marks the member set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }
        public bool GUIDFieldSpecified;

        private bool isDiscoveredClientGroupField;

        /// <summary>
        /// Bool attribute with id 7075586 in bucket 6. It defaults to false like every other bool
        /// member here.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isDiscoveredClientGroup
        {
            get
            {
                return this.isDiscoveredClientGroupField;
            }
            set
            {
                this.isDiscoveredClientGroupField = value;
                this.isDiscoveredClientGroupFieldSpecified = true;
            }
        }
        public bool isisDiscoveredClientGroupSet { get { return this.isDiscoveredClientGroupFieldSpecified; } set { } }
        public bool isDiscoveredClientGroupFieldSpecified;

        private CvEntitiesDataContract.PlanEntity dataSecurityPlanField;

        /// <summary>
        /// Second PlanEntity member, id 3730259 in bucket 9. Null is replaced by a fresh PlanEntity
        /// only in what getFieldValue returns.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity dataSecurityPlan
        {
            get
            {
                return this.dataSecurityPlanField;
            }
            set
            {
                this.dataSecurityPlanField = value;
                this.dataSecurityPlanFieldSpecified = true;
            }
        }
        public bool isdataSecurityPlanSet { get { return this.dataSecurityPlanFieldSpecified; } set { } }
        public bool dataSecurityPlanFieldSpecified;

        private string revisionField;

        /// <summary>
        /// String attribute typed _STRING, id 7649243 in bucket 3. It gets no null substitution,
        /// unlike the nested-object members.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        public bool isrevisionSet { get { return this.revisionFieldSpecified; } set { } }
        public bool revisionFieldSpecified;

        private DiscoveryRules discoverRulesInfoField;

        /// <summary>
        /// Nested DiscoveryRules element with id 15486044. Since 15486044 % 10 = 4, it shares
        /// bucket 4 with clientCount alone.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DiscoveryRules discoverRulesInfo
        {
            get
            {
                return this.discoverRulesInfoField;
            }
            set
            {
                this.discoverRulesInfoField = value;
                this.discoverRulesInfoFieldSpecified = true;
            }
        }
        public bool isdiscoverRulesInfoSet { get { return this.discoverRulesInfoFieldSpecified; } set { } }
        public bool discoverRulesInfoFieldSpecified;

        private bool isNetworkThrottleEnabledField;

        /// <summary>
        /// Bool attribute with the id 13086323, one of the seven members in bucket 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isNetworkThrottleEnabled
        {
            get
            {
                return this.isNetworkThrottleEnabledField;
            }
            set
            {
                this.isNetworkThrottleEnabledField = value;
                this.isNetworkThrottleEnabledFieldSpecified = true;
            }
        }
        public bool isisNetworkThrottleEnabledSet { get { return this.isNetworkThrottleEnabledFieldSpecified; } set { } }
        public bool isNetworkThrottleEnabledFieldSpecified;

        private CvEntitiesDataContract.PlanEntity dcPlanField;

        /// <summary>
        /// Third PlanEntity member, id 4043848 in bucket 8. It is written as its own dcPlan
        /// element, apart from tiPlan and dataSecurityPlan.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity dcPlan
        {
            get
            {
                return this.dcPlanField;
            }
            set
            {
                this.dcPlanField = value;
                this.dcPlanFieldSpecified = true;
            }
        }
        public bool isdcPlanSet { get { return this.dcPlanFieldSpecified; } set { } }
        public bool dcPlanFieldSpecified;

        private string nameField;

        /// <summary>
        /// String attribute typed _ASCII, id 3373707 in bucket 7, which it shares only with GUID.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        public bool nameFieldSpecified;

        private int clientGroupUniqueIdField;

        /// <summary>
        /// Int attribute with id 14241376 in bucket 6. It is kept apart from Id; nothing in this
        /// class relates the two numbers.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int clientGroupUniqueId
        {
            get
            {
                return this.clientGroupUniqueIdField;
            }
            set
            {
                this.clientGroupUniqueIdField = value;
                this.clientGroupUniqueIdFieldSpecified = true;
            }
        }
        public bool isclientGroupUniqueIdSet { get { return this.clientGroupUniqueIdFieldSpecified; } set { } }
        public bool clientGroupUniqueIdFieldSpecified;

        private int IdField;

        /// <summary>
        /// Int attribute with the shortest id, 2363, which still lands in bucket 3 because 2363 %
        /// 10 = 3. Name lookup is case-sensitive, so only "Id" maps here.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }
        public bool isIdSet { get { return this.IdFieldSpecified; } set { } }
        public bool IdFieldSpecified;

        private bool isCompanySmartClientGroupField;

        /// <summary>
        /// Bool attribute with id 4523518 in bucket 8. Its flag is the only record that it was
        /// assigned, since false is also its default.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isCompanySmartClientGroup
        {
            get
            {
                return this.isCompanySmartClientGroupField;
            }
            set
            {
                this.isCompanySmartClientGroupField = value;
                this.isCompanySmartClientGroupFieldSpecified = true;
            }
        }
        public bool isisCompanySmartClientGroupSet { get { return this.isCompanySmartClientGroupFieldSpecified; } set { } }
        public bool isCompanySmartClientGroupFieldSpecified;

        private bool isEDCInstanceAssociatedField;

        /// <summary>
        /// Bool attribute with id 4878133 in bucket 3. It is the last member declared, but
        /// getAllFields places it at the end of the scalar entries, not the end of the list.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isEDCInstanceAssociated
        {
            get
            {
                return this.isEDCInstanceAssociatedField;
            }
            set
            {
                this.isEDCInstanceAssociatedField = value;
                this.isEDCInstanceAssociatedFieldSpecified = true;
            }
        }
        public bool isisEDCInstanceAssociatedSet { get { return this.isEDCInstanceAssociatedFieldSpecified; } set { } }
        public bool isEDCInstanceAssociatedFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from literal class and namespace names plus a fixed
        /// integer. Renaming the class or namespace does not update these literals.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ServerGroup", "AppDataContract", 517968092);
        }

        /// <summary>
        /// Reads a member by id. The outer switch on the last digit narrows the search to one
        /// bucket, and the inner switch matches the exact id. fieldValue then receives the value
        /// (boxed for value types), and the return says whether it counts as present. Example:
        /// 3373707 % 10 = 7, so the inner case for name matches, fieldValue gets the name string,
        /// and the result is nameFieldSpecified. An id with no case, such as 0, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every inner switch holds only ids ending in that digit. A new member must go under
            // the bucket matching its id's last digit, or it will never be found. A negative id
            // gives a negative remainder in C#, matches no case, and reaches the final false.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (3145580):
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                    }
                    break;
                // No member id ends in 1, so this bucket always drops through to the final false.
                case 1:
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case (4949512):
                            // A null complex member is never handed out. The caller gets a fresh
                            // empty list and false, even when clientsFieldSpecified is true
                            // because the setter received null.
                            if (this.clients == null)
                            {
                                fieldValue = new List<Clients>();
                                return false;
                            }
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        case (8237882):
                            // A new EntityActivityControl stands in for null, so the caller always
                            // receives a non-null instance, with false as the presence result.
                            if (this.clientGroupActivityControl == null)
                            {
                                fieldValue = new EntityActivityControl();
                                return false;
                            }
                            fieldValue = this.clientGroupActivityControl;
                            return this.clientGroupActivityControlFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case (4977423):
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;
                        case (1016323):
                            fieldValue = this.configurationGroupType;
                            return this.configurationGroupTypeFieldSpecified;
                        case (4833903):
                            if (this.topology == null)
                            {
                                fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                                return false;
                            }
                            fieldValue = this.topology;
                            return this.topologyFieldSpecified;
                        case (7649243):
                            // Strings get no substitution: a null revision comes back as null, and
                            // the result is revisionFieldSpecified, which is true if null was
                            // assigned through the setter.
                            fieldValue = this.revision;
                            return this.revisionFieldSpecified;
                        case (13086323):
                            fieldValue = this.isNetworkThrottleEnabled;
                            return this.isNetworkThrottleEnabledFieldSpecified;
                        // The short id 2363 shares this bucket with six seven- and eight-digit
                        // ids; only the exact inner match tells them apart.
                        case(2363):
                            fieldValue = this.Id;
                            return this.IdFieldSpecified;
                        case (4878133):
                            fieldValue = this.isEDCInstanceAssociated;
                            return this.isEDCInstanceAssociatedFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case (1643524):
                            fieldValue = this.clientCount;
                            return this.clientCountFieldSpecified;
                        case (15486044):
                            // A new DiscoveryRules is built for the caller only. It is not stored
                            // back, so discoverRulesInfo stays null.
                            if (this.discoverRulesInfo == null)
                            {
                                fieldValue = new DiscoveryRules();
                                return false;
                            }
                            fieldValue = this.discoverRulesInfo;
                            return this.discoverRulesInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case (4616645):
                            if (this.folders == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.SmartFolderEntity>();
                                return false;
                            }
                            fieldValue = this.folders;
                            return this.foldersFieldSpecified;
                        case (7266215):
                            fieldValue = this.isCommcellGroup;
                            return this.isCommcellGroupFieldSpecified;
                        case (11765885):
                            if (this.scgScope == null)
                            {
                                fieldValue = new List<SCGScopeEntity>();
                                return false;
                            }
                            fieldValue = this.scgScope;
                            return this.scgScopeFieldSpecified;
                        case (2854905):
                            // Assigning the enum to an object boxes it as
                            // EDCSupportedInstanceType, so a reader must unbox it as that type.
                            fieldValue = this.edcSupportedInstanceType;
                            return this.edcSupportedInstanceTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case (3507196):
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case (3925296):
                            fieldValue = this.groupAssocType;
                            return this.groupAssocTypeFieldSpecified;
                        case (7075586):
                            fieldValue = this.isDiscoveredClientGroup;
                            return this.isDiscoveredClientGroupFieldSpecified;
                        case (14241376):
                            fieldValue = this.clientGroupUniqueId;
                            return this.clientGroupUniqueIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case (2199177):
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        case (3373707):
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case (5582168):
                            fieldValue = this.isAddinClientGroup;
                            return this.isAddinClientGroupFieldSpecified;
                        case (14666558):
                            if (this.tiPlan == null)
                            {
                                // The substitute PlanEntity is not stored, so tiPlan stays null
                                // and each later call builds another fresh instance. dcPlan and
                                // dataSecurityPlan behave the same way below.
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.tiPlan;
                            return this.tiPlanFieldSpecified;
                        case (15227978):
                            fieldValue = this.isEDCInstanceDeleted;
                            return this.isEDCInstanceDeletedFieldSpecified;
                        case (5421428):
                            if (this.clientGroup == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        case (4043848):
                            if (this.dcPlan == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.dcPlan;
                            return this.dcPlanFieldSpecified;
                        case (4523518):
                            fieldValue = this.isCompanySmartClientGroup;
                            return this.isCompanySmartClientGroupFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case (7946549):
                            fieldValue = this.isSmartClientGroup;
                            return this.isSmartClientGroupFieldSpecified;
                        case (5501619):
                            if (this.owner == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        case (3730259):
                            if (this.dataSecurityPlan == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.dataSecurityPlan;
                            return this.dataSecurityPlanFieldSpecified;
                    }
                    break;
            }
            // Reached for an unmatched id in a known bucket; fieldValue is not assigned on this
            // path.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its public property, so the matching Specified flag
        /// becomes true just as with direct assignment. Dispatch mirrors getFieldValue. Each value
        /// is cast directly: a wrong runtime type throws InvalidCastException, and null for a
        /// value-type member throws NullReferenceException while unboxing. Null for a string, list
        /// or object member is stored and marks it set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Negative ids and ids ending in 1 match no case, so the method returns without
            // writing anything.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (3145580):
                            // The box must hold exactly a ulong. A boxed int fails even when the
                            // number fits, so passing (object)5 here throws.
                            this.flag = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case (4949512):
                            // The list reference is stored as given, not copied, so later changes
                            // to the caller's list show up in this object.
                            this.clients = (List<Clients>)fieldValue;
                            return;
                        case (8237882):
                            this.clientGroupActivityControl = (EntityActivityControl)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case (4977423):
                            // Only a boxed int unboxes here; a boxed long or short holding an
                            // in-range number is still rejected.
                            this.activity = (int)fieldValue;
                            return;
                        case (1016323):
                            this.configurationGroupType = (int)fieldValue;
                            return;
                        case (4833903):
                            this.topology = (CvEntitiesDataContract.FWTopologyEntity)fieldValue;
                            return;
                        case (7649243):
                            // A null string passes the cast and is stored, raising
                            // revisionFieldSpecified the same as any other value.
                            this.revision = (string)fieldValue;
                            return;
                        case (13086323):
                            this.isNetworkThrottleEnabled = (bool)fieldValue;
                            return;
                        case(2363):
                            this.Id = (int)fieldValue;
                            return;
                        case (4878133):
                            this.isEDCInstanceAssociated = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case (1643524):
                            this.clientCount = (int)fieldValue;
                            return;
                        case (15486044):
                            // The object is kept by reference, so the caller and this message
                            // share one DiscoveryRules instance afterwards.
                            this.discoverRulesInfo = (DiscoveryRules)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case (4616645):
                            this.folders = (List<CvEntitiesDataContract.SmartFolderEntity>)fieldValue;
                            return;
                        case (7266215):
                            this.isCommcellGroup = (bool)fieldValue;
                            return;
                        case (11765885):
                            this.scgScope = (List<SCGScopeEntity>)fieldValue;
                            return;
                        case (2854905):
                            this.edcSupportedInstanceType = (EDCSupportedInstanceType)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case (3507196):
                            this.description = (string)fieldValue;
                            return;
                        case (3925296):
                            this.groupAssocType = (ServerGroupAssocType)fieldValue;
                            return;
                        case (7075586):
                            this.isDiscoveredClientGroup = (bool)fieldValue;
                            return;
                        case (14241376):
                            this.clientGroupUniqueId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case (2199177):
                            this.GUID = (string)fieldValue;
                            return;
                        case (3373707):
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case (5582168):
                            this.isAddinClientGroup = (bool)fieldValue;
                            return;
                        case (14666558):
                            this.tiPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            return;
                        case (15227978):
                            this.isEDCInstanceDeleted = (bool)fieldValue;
                            return;
                        case (5421428):
                            this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                            return;
                        case (4043848):
                            this.dcPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            return;
                        case (4523518):
                            this.isCompanySmartClientGroup = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case (7946549):
                            this.isSmartClientGroup = (bool)fieldValue;
                            return;
                        case (5501619):
                            this.owner = (CvEntitiesDataContract.UserEntity)fieldValue;
                            return;
                        case (3730259):
                            this.dataSecurityPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            return;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Builds one new, empty element for a list member, for a reader to fill before adding it
        /// to the list. Only clients (4949512), folders (4616645) and scgScope (11765885) have an
        /// element type. Every other id, single-object members such as owner included, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Buckets 2 and 5 are the only ones holding list members; every other remainder goes
            // straight to the null return.
            switch(fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case (4949512):
                            return new Clients();
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case (4616645):
                            return new CvEntitiesDataContract.SmartFolderEntity();
                        case (11765885):
                            return new SCGScopeEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that every other override accepts. Matching is exact and
        /// case-sensitive, so "ID" or "Name" return 0. Since 0 % 10 = 0 and the only bucket-0 id is
        /// 3145580, an id of 0 is treated as unknown by every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("clients"): return 4949512;
                case ("flag"): return 3145580;
                case ("folders"): return 4616645;
                case ("activity"): return 4977423;
                case ("clientGroupActivityControl"): return 8237882;
                case ("description"): return 3507196;
                case ("isCommcellGroup"): return 7266215;
                case ("groupAssocType"): return 3925296;
                case ("isSmartClientGroup"): return 7946549;
                case ("configurationGroupType"): return 1016323;
                case ("isAddinClientGroup"): return 5582168;
                case ("scgScope"): return 11765885;
                case ("edcSupportedInstanceType"): return 2854905;
                case ("clientCount"): return 1643524;
                case ("owner"): return 5501619;
                case ("tiPlan"): return 14666558;
                case ("isEDCInstanceDeleted"): return 15227978;
                case ("topology"): return 4833903;
                case ("clientGroup"): return 5421428;
                case ("GUID"): return 2199177;
                case ("isDiscoveredClientGroup"): return 7075586;
                case ("dataSecurityPlan"): return 3730259;
                case ("revision"): return 7649243;
                case ("discoverRulesInfo"): return 15486044;
                case ("isNetworkThrottleEnabled"): return 13086323;
                case ("dcPlan"): return 4043848;
                case ("name"): return 3373707;
                case ("clientGroupUniqueId"): return 14241376;
                case ("Id"): return 2363;
                case ("isCompanySmartClientGroup"): return 4523518;
                case ("isEDCInstanceAssociated"): return 4878133;
                // Zero is the not-found result; no member uses it as an id.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call holding the member name, wire type, the id again and two
        /// booleans. The first boolean is true only for clients, folders and scgScope, the three
        /// List members. The second is true only for groupAssocType and edcSupportedInstanceType,
        /// the two enum members. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (3145580):
                            // The name and id here must agree with getNameToFieldId, getAllFields
                            // and getFieldAttribute; each table is written out separately, and
                            // nothing checks them against one another.
                            return new Fdef("flag", PrimitiveType._UINT64, 3145580, false, false);
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case (4949512):
                            // Lists and single nested objects are both typed _ARRAY; only the
                            // first boolean separates them, as the clientGroupActivityControl case
                            // just below shows.
                            return new Fdef("clients", PrimitiveType._ARRAY, 4949512, true, false);
                        case (8237882):
                            return new Fdef("clientGroupActivityControl", PrimitiveType._ARRAY, 8237882, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case (4977423):
                            return new Fdef("activity", PrimitiveType._INT32, 4977423, false, false);
                        case (1016323):
                            return new Fdef("configurationGroupType", PrimitiveType._INT32, 1016323, false, false);
                        case (4833903):
                            return new Fdef("topology", PrimitiveType._ARRAY, 4833903, false, false);
                        case (7649243):
                            return new Fdef("revision", PrimitiveType._STRING, 7649243, false, false);
                        case (13086323):
                            return new Fdef("isNetworkThrottleEnabled", PrimitiveType._BOOLEAN, 13086323, false, false);
                        case(2363):
                            return new Fdef("Id", PrimitiveType._INT32, 2363, false, false);
                        case (4878133):
                            return new Fdef("isEDCInstanceAssociated", PrimitiveType._BOOLEAN, 4878133, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case (1643524):
                            return new Fdef("clientCount", PrimitiveType._INT32, 1643524, false, false);
                        case (15486044):
                            return new Fdef("discoverRulesInfo", PrimitiveType._ARRAY, 15486044, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case (4616645):
                            return new Fdef("folders", PrimitiveType._ARRAY, 4616645, true, false);
                        case (7266215):
                            return new Fdef("isCommcellGroup", PrimitiveType._BOOLEAN, 7266215, false, false);
                        case (11765885):
                            return new Fdef("scgScope", PrimitiveType._ARRAY, 11765885, true, false);
                        case (2854905):
                            // Enum members get their own _ENUM type rather than being described as
                            // integers.
                            return new Fdef("edcSupportedInstanceType", PrimitiveType._ENUM, 2854905, false, true);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case (3507196):
                            // description and name are typed _ASCII, while GUID and revision are
                            // _STRING, although all four are string properties.
                            return new Fdef("description", PrimitiveType._ASCII, 3507196, false, false);
                        case (3925296):
                            return new Fdef("groupAssocType", PrimitiveType._ENUM, 3925296, false, true);
                        case (7075586):
                            return new Fdef("isDiscoveredClientGroup", PrimitiveType._BOOLEAN, 7075586, false, false);
                        case (14241376):
                            return new Fdef("clientGroupUniqueId", PrimitiveType._INT32, 14241376, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case (2199177):
                            return new Fdef("GUID", PrimitiveType._STRING, 2199177, false, false);
                        case (3373707):
                            return new Fdef("name", PrimitiveType._ASCII, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case (5582168):
                            return new Fdef("isAddinClientGroup", PrimitiveType._BOOLEAN, 5582168, false, false);
                        case (14666558):
                            return new Fdef("tiPlan", PrimitiveType._ARRAY, 14666558, false, false);
                        case (15227978):
                            return new Fdef("isEDCInstanceDeleted", PrimitiveType._BOOLEAN, 15227978, false, false);
                        case (5421428):
                            return new Fdef("clientGroup", PrimitiveType._ARRAY, 5421428, false, false);
                        case (4043848):
                            return new Fdef("dcPlan", PrimitiveType._ARRAY, 4043848, false, false);
                        case (4523518):
                            return new Fdef("isCompanySmartClientGroup", PrimitiveType._BOOLEAN, 4523518, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case (7946549):
                            return new Fdef("isSmartClientGroup", PrimitiveType._BOOLEAN, 7946549, false, false);
                        case (5501619):
                            return new Fdef("owner", PrimitiveType._ARRAY, 5501619, false, false);
                        case (3730259):
                            return new Fdef("dataSecurityPlan", PrimitiveType._ARRAY, 3730259, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of 31 Fdef entries, one per member, with the same arguments
        /// getFieldDef gives for each id. Scalar and string members come first and nested or list
        /// members last, an order that differs from declaration order, so look entries up by id or
        /// name rather than by position. A new list is made on every call, so changing it affects
        /// no later call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        // A member added to the class must also be added here; this list is not derived from
        // getFieldDef.
        return new List<Fdef>
            {
                new Fdef("flag", PrimitiveType._UINT64, 3145580, false, false),
                new Fdef("activity", PrimitiveType._INT32, 4977423, false, false),
                new Fdef("description", PrimitiveType._ASCII, 3507196, false, false),
                new Fdef("isCommcellGroup", PrimitiveType._BOOLEAN, 7266215, false, false),
                new Fdef("groupAssocType", PrimitiveType._ENUM, 3925296, false, true),
                new Fdef("isSmartClientGroup", PrimitiveType._BOOLEAN, 7946549, false, false),
                new Fdef("configurationGroupType", PrimitiveType._INT32, 1016323, false, false),
                new Fdef("isAddinClientGroup", PrimitiveType._BOOLEAN, 5582168, false, false),
                new Fdef("edcSupportedInstanceType", PrimitiveType._ENUM, 2854905, false, true),
                new Fdef("clientCount", PrimitiveType._INT32, 1643524, false, false),
                new Fdef("isEDCInstanceDeleted", PrimitiveType._BOOLEAN, 15227978, false, false),
                new Fdef("GUID", PrimitiveType._STRING, 2199177, false, false),
                new Fdef("isDiscoveredClientGroup", PrimitiveType._BOOLEAN, 7075586, false, false),
                new Fdef("revision", PrimitiveType._STRING, 7649243, false, false),
                new Fdef("isNetworkThrottleEnabled", PrimitiveType._BOOLEAN, 13086323, false, false),
                new Fdef("name", PrimitiveType._ASCII, 3373707, false, false),
                new Fdef("clientGroupUniqueId", PrimitiveType._INT32, 14241376, false, false),
                new Fdef("Id", PrimitiveType._INT32, 2363, false, false),
                new Fdef("isCompanySmartClientGroup", PrimitiveType._BOOLEAN, 4523518, false, false),
                new Fdef("isEDCInstanceAssociated", PrimitiveType._BOOLEAN, 4878133, false, false),
                new Fdef("clients", PrimitiveType._ARRAY, 4949512, true, false),
                new Fdef("folders", PrimitiveType._ARRAY, 4616645, true, false),
                new Fdef("clientGroupActivityControl", PrimitiveType._ARRAY, 8237882, false, false),
                new Fdef("scgScope", PrimitiveType._ARRAY, 11765885, true, false),
                new Fdef("owner", PrimitiveType._ARRAY, 5501619, false, false),
                new Fdef("tiPlan", PrimitiveType._ARRAY, 14666558, false, false),
                new Fdef("topology", PrimitiveType._ARRAY, 4833903, false, false),
                new Fdef("clientGroup", PrimitiveType._ARRAY, 5421428, false, false),
                new Fdef("dataSecurityPlan", PrimitiveType._ARRAY, 3730259, false, false),
                new Fdef("discoverRulesInfo", PrimitiveType._ARRAY, 15486044, false, false),
                new Fdef("dcPlan", PrimitiveType._ARRAY, 4043848, false, false),
            };
        }

        /// <summary>
        /// Builds, on each call, the attribute object a member carries for the requested kind.
        /// Attribute members get XmlAttributeAttribute; element members get XmlElementAttribute
        /// with unqualified form; the three lists also get ListAttribute; and every member returns
        /// IMWSDataMember for DataMember. A kind the member lacks, and any unknown id, ends in
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (3145580):
                            switch(attributeName)
                            {
                                // flag answers only these two kinds. Asking it for
                                // XmlElementAttribute or ListAttribute breaks out to the final
                                // null.
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case (4949512):
                            switch(attributeName)
                            {
                                // List members pass their element name explicitly, matching the
                                // property declaration. Single-object members below use the
                                // parameterless form, which takes the property name.
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // This type name is a separate literal with a different namespace
                                // prefix from the one on the clients property declaration; editing
                                // one leaves the other as it is.
                                case (AttributeEnum.ListAttribute): return new ListAttribute("AppMsg.Clients");
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (8237882):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case (4977423):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (1016323):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (4833903):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (7649243):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (13086323):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case(2363):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (4878133):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case (1643524):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (15486044):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case (4616645):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // As with clients, this ListAttribute string is kept apart from
                                // the one on the folders property and is not derived from it.
                                case (AttributeEnum.ListAttribute): return new ListAttribute("CvEntitiesMsg.SmartFolderEntity");
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (7266215):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (11765885):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute("scgScope") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The scgScope element type name here also differs in prefix from
                                // its property declaration, so any change must be made in both
                                // places.
                                case (AttributeEnum.ListAttribute): return new ListAttribute("AppMsg.SCGScopeEntity");
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (2854905):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case (3507196):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (3925296):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (7075586):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (14241376):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case (2199177):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (3373707):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case (5582168):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (14666558):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (15227978):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (5421428):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (4043848):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (4523518):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case (7946549):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (5501619):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                        case (3730259):
                            switch(attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.DataMember): return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that match the class-level attributes. IMWSDataContract
        /// stands in for DataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    // Mirrors the class XmlRoot: root element App_ServerGroup with an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServerGroup") { Namespace="", IsNullable = false  }; 
                case (AttributeEnum.DataContract):
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
