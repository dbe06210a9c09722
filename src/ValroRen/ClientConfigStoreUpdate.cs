/*
 * Holds one message of up to 28 optional parts: 26 lists of table rows, one GenericResp and one
 * ClientConfigTableChangeInfo. Each part is a private field paired with a public bool that every
 * property setter raises to true. The parts can be reached through the attributed properties or
 * through the base-class overrides that work by integer field id. A caller working by name first
 * turns it into an id with getNameToFieldId, then reads or writes with getFieldValue and
 * setFieldValue, creates list elements with getElementInstance, and describes the part with
 * getFieldDef, getAllFields or getFieldAttribute. Each id method branches on the id's last decimal
 * digit, then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <summary>
    /// The root element is TMMsg_ClientConfigStoreUpdate with an empty namespace, and
    /// IsNullable=false keeps the root from being written with a nil marker. Because the class
    /// carries DataContract, DataContractSerializer takes only the DataMember properties below.
    /// That leaves out the public Specified fields and the is...Set properties. getClassAttribute
    /// returns new instances that carry the same XmlRoot settings.
    /// </summary>
    [XmlRoot("TMMsg_ClientConfigStoreUpdate", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class ClientConfigStoreUpdate : CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned through the property or setFieldValue; its id is
        /// 16151413, so it sits in bucket 3 (16151413 % 10 = 3). The property getter hands out this
        /// reference as it is, while getFieldValue substitutes a new empty list when it is null.
        /// </summary>
        private List<TBLDataContract.BackupSetNameTableRow> backupSetNameTableRowListField;
        
        /// <summary>
        /// This flag is public and writable, so other code can change it without touching the list.
        /// The property setter raises it to true on every assignment, null included, and nothing in
        /// this class lowers it again. When the list is not null, getFieldValue returns this flag
        /// as its result.
        /// </summary>
        public bool backupSetNameTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 1814424, bucket 4; getElementInstance creates a TBLDataContract.CommCellTableRow for
        /// it.
        /// </summary>
        private List<TBLDataContract.CommCellTableRow> commCellTableRowListField;
        
        public bool commCellTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 596045, bucket 5, the smallest id in the class; its element type is
        /// TBLDataContract.BackupSetPropTableRow.
        /// </summary>
        private List<TBLDataContract.BackupSetPropTableRow> backupSetPropTableRowListField;
        
        public bool backupSetPropTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 13566724, bucket 4, shared with commCell, schedTimeZone and instanceName rows, so all
        /// four are compared in that branch.
        /// </summary>
        private List<TBLDataContract.InstFilterFileTableRow> instFilterFileTableRowListField;
        
        public bool instFilterFileTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 9156485, bucket 5; getElementInstance returns a new
        /// TBLDataContract.JMBkpStatsTableRow for it.
        /// </summary>
        private List<TBLDataContract.JMBkpStatsTableRow> jmBkpStatsTableRowListField;
        
        public bool jmBkpStatsTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 5593946, bucket 6, where it shares the branch with tableLookupError (6337536).
        /// </summary>
        private List<TBLDataContract.ApplicationTableRow> applicationTableRowListField;
        
        public bool applicationTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 10634163, bucket 3, compared after backupSetName (16151413) in that branch.
        /// </summary>
        private List<TBLDataContract.IDAPropTableRow> idaPropTableRowListField;
        
        public bool idaPropTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 11764642, bucket 2, the same branch as tableInfo and extendedProperties.
        /// </summary>
        private List<TBLDataContract.InstancePropTableRow> instancePropTableRowListField;
        
        public bool instancePropTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 10463118, bucket 8, alongside appTypeGroup (1502798) and clientProp (15120088).
        /// </summary>
        private List<TBLDataContract.ScFilterFileTableRow> scFilterFileTableRowListField;
        
        public bool scFilterFileTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 7087230, bucket 0, the first id tested in each bucket-0 branch.
        /// </summary>
        private List<TBLDataContract.BackupSetFilterFileTableRow> backupSetFilterFileTableRowListField;
        
        public bool backupSetFilterFileTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 9412315, bucket 5; its element type is TBLDataContract.IDANameTableRow.
        /// </summary>
        private List<TBLDataContract.IDANameTableRow> idaNameTableRowListField;
        
        public bool idaNameTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 1981450, bucket 0, tested second in that branch after backupSetFilterFile.
        /// </summary>
        private List<TBLDataContract.ComponentPropTableRow> componentPropTableRowListField;
        
        public bool componentPropTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 1990539 is the only id ending in 9, so bucket 9 holds this single comparison.
        /// </summary>
        private List<TBLDataContract.ClientGroupAssocTableRow> clientGroupAssocTableRowListField;
        
        public bool clientGroupAssocTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 12806485, bucket 5; bucket 5 is the largest, with five ids to compare.
        /// </summary>
        private List<TBLDataContract.ClientTableRow> clientTableRowListField;
        
        public bool clientTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 1502798, bucket 8; getElementInstance creates a TBLDataContract.AppTypeGroupTableRow.
        /// </summary>
        private List<TBLDataContract.AppTypeGroupTableRow> appTypeGroupTableRowListField;
        
        public bool appTypeGroupTableRowListFieldSpecified;
        
        /// <summary>
        /// A single GenericResp rather than a list, with id 6337536 in bucket 6. getElementInstance
        /// has no case for it and returns null, and getFieldValue substitutes a new GenericResp
        /// when this field is null.
        /// </summary>
        private GenericResp tableLookupErrorField;
        
        public bool tableLookupErrorFieldSpecified;
        
        /// <summary>
        /// Id 6038013, bucket 3; its element type is TBLDataContract.PlatformTableRow.
        /// </summary>
        private List<TBLDataContract.PlatformTableRow> platformTableRowListField;
        
        public bool platformTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 1835514, bucket 4, tested third in that branch.
        /// </summary>
        private List<TBLDataContract.SchedTimeZoneTableRow> schedTimeZoneTableRowListField;
        
        public bool schedTimeZoneTableRowListFieldSpecified;
        
        /// <summary>
        /// A single ClientConfigTableChangeInfo with id 7634332, in bucket 2. Like
        /// tableLookupError, it has no element factory and no ListAttribute, and getFieldValue
        /// substitutes a fresh ClientConfigTableChangeInfo when it is null.
        /// </summary>
        private ClientConfigTableChangeInfo tableInfoField;
        
        public bool tableInfoFieldSpecified;
        
        /// <summary>
        /// Id 5434555, bucket 5, the last comparison in that branch.
        /// </summary>
        private List<TBLDataContract.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowListField;
        
        public bool appTypeGroupAssocTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 10542794, bucket 4, the last comparison in that branch.
        /// </summary>
        private List<TBLDataContract.InstanceNameTableRow> instanceNameTableRowListField;
        
        public bool instanceNameTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 9761080, bucket 0; its element type is TBLDataContract.SubClientPropTableRow.
        /// </summary>
        private List<TBLDataContract.SubClientPropTableRow> subClientPropTableRowListField;
        
        public bool subClientPropTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 2499850, bucket 0. The element type is spelled iDATypeTableRow while the property
        /// uses idaType, so searches by name need both spellings.
        /// </summary>
        private List<TBLDataContract.iDATypeTableRow> idaTypeTableRowListField;
        
        public bool idaTypeTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 6725462, bucket 2; getElementInstance creates a
        /// TBLDataContract.ExtendedPropertiesTableRow.
        /// </summary>
        private List<TBLDataContract.ExtendedPropertiesTableRow> extendedPropertiesTableRowListField;
        
        public bool extendedPropertiesTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 10276461, one of only two ids ending in 1.
        /// </summary>
        private List<TBLDataContract.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowListField;
        
        public bool jobErrorDecisionRuleTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 3726723, bucket 3, the last comparison in that branch.
        /// </summary>
        private List<TBLDataContract.GXGlobalParamTableRow> gxGlobalParamTableRowListField;
        
        public bool gxGlobalParamTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 10688671, bucket 1, the other id ending in 1.
        /// </summary>
        private List<TBLDataContract.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowListField;
        
        public bool fileTypeAndExtensionsTableRowListFieldSpecified;
        
        /// <summary>
        /// Id 15120088, bucket 8, the last field in declaration order and in getAllFields.
        /// </summary>
        private List<TBLDataContract.ClientPropTableRow> clientPropTableRowListField;
        
        public bool clientPropTableRowListFieldSpecified;

        /// <summary>
        /// The element name equals the property name, and Unqualified form writes the child element
        /// without a namespace prefix. ListAttribute records the row type's name as text, and
        /// DataMember puts the list into the data contract. These three settings are the ones
        /// getFieldAttribute rebuilds for id 16151413.
        /// </summary>
        [XmlElement("backupSetNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.BackupSetNameTableRow")]
        [DataMember()]
        public List<TBLDataContract.BackupSetNameTableRow> backupSetNameTableRowList {
            // Returns the stored reference itself, so a caller that adds rows to it changes this
            // message directly. Such changes do not touch the Specified flag. The getter also
            // returns null when nothing was assigned, unlike getFieldValue.
            get {
                return this.backupSetNameTableRowListField;
            }
            // Assigning null still sets the flag. For example, after backupSetNameTableRowList =
            // null, isbackupSetNameTableRowListSet reads true. getFieldValue(16151413, ...) then
            // yields an empty list and returns false.
            set {
                this.backupSetNameTableRowListField = value;
                this.backupSetNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; it does not look at whether the list is null or empty. A list
        /// that was set to an empty List therefore reads as set.
        /// </summary>
        public bool isbackupSetNameTableRowListSet {
            get {
                return this.backupSetNameTableRowListFieldSpecified;
            }
            // Assignments to this property are accepted and discarded. The flag can only change
            // through the list property's setter, setFieldValue, or by writing the public field
            // directly.
            set { }
        }

        [XmlElement("commCellTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.CommCellTableRow")]
        [DataMember()]
        public List<TBLDataContract.CommCellTableRow> commCellTableRowList {
            get {
                return this.commCellTableRowListField;
            }
            set {
                this.commCellTableRowListField = value;
                this.commCellTableRowListFieldSpecified = true;
            }
        }
        
        public bool iscommCellTableRowListSet {
            get {
                return this.commCellTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("backupSetPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.BackupSetPropTableRow")]
        [DataMember()]
        public List<TBLDataContract.BackupSetPropTableRow> backupSetPropTableRowList {
            get {
                return this.backupSetPropTableRowListField;
            }
            set {
                this.backupSetPropTableRowListField = value;
                this.backupSetPropTableRowListFieldSpecified = true;
            }
        }
        
        public bool isbackupSetPropTableRowListSet {
            get {
                return this.backupSetPropTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("instFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.InstFilterFileTableRow")]
        [DataMember()]
        public List<TBLDataContract.InstFilterFileTableRow> instFilterFileTableRowList {
            get {
                return this.instFilterFileTableRowListField;
            }
            set {
                this.instFilterFileTableRowListField = value;
                this.instFilterFileTableRowListFieldSpecified = true;
            }
        }

        public bool isinstFilterFileTableRowListSet {
            get {
                return this.instFilterFileTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("jmBkpStatsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.JMBkpStatsTableRow")]
        [DataMember()]
        public List<TBLDataContract.JMBkpStatsTableRow> jmBkpStatsTableRowList {
            get {
                return this.jmBkpStatsTableRowListField;
            }
            set {
                this.jmBkpStatsTableRowListField = value;
                this.jmBkpStatsTableRowListFieldSpecified = true;
            }
        }
        
        public bool isjmBkpStatsTableRowListSet {
            get {
                return this.jmBkpStatsTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("applicationTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.ApplicationTableRow")]
        [DataMember()]
        public List<TBLDataContract.ApplicationTableRow> applicationTableRowList {
            get {
                return this.applicationTableRowListField;
            }
            set {
                this.applicationTableRowListField = value;
                this.applicationTableRowListFieldSpecified = true;
            }
        }
        
        public bool isapplicationTableRowListSet {
            get {
                return this.applicationTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("idaPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.IDAPropTableRow")]
        [DataMember()]
        public List<TBLDataContract.IDAPropTableRow> idaPropTableRowList {
            get {
                return this.idaPropTableRowListField;
            }
            set {
                this.idaPropTableRowListField = value;
                this.idaPropTableRowListFieldSpecified = true;
            }
        }

        public bool isidaPropTableRowListSet {
            get {
                return this.idaPropTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("instancePropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.InstancePropTableRow")]
        [DataMember()]
        public List<TBLDataContract.InstancePropTableRow> instancePropTableRowList {
            get {
                return this.instancePropTableRowListField;
            }
            set {
                this.instancePropTableRowListField = value;
                this.instancePropTableRowListFieldSpecified = true;
            }
        }
        
        public bool isinstancePropTableRowListSet {
            get {
                return this.instancePropTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("scFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.ScFilterFileTableRow")]
        [DataMember()]
        public List<TBLDataContract.ScFilterFileTableRow> scFilterFileTableRowList {
            get {
                return this.scFilterFileTableRowListField;
            }
            set {
                this.scFilterFileTableRowListField = value;
                this.scFilterFileTableRowListFieldSpecified = true;
            }
        }

        public bool isscFilterFileTableRowListSet {
            get {
                return this.scFilterFileTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("backupSetFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.BackupSetFilterFileTableRow")]
        [DataMember()]
        public List<TBLDataContract.BackupSetFilterFileTableRow> backupSetFilterFileTableRowList {
            get {
                return this.backupSetFilterFileTableRowListField;
            }
            set {
                this.backupSetFilterFileTableRowListField = value;
                this.backupSetFilterFileTableRowListFieldSpecified = true;
            }
        }

        public bool isbackupSetFilterFileTableRowListSet {
            get {
                return this.backupSetFilterFileTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("idaNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.IDANameTableRow")]
        [DataMember()]
        public List<TBLDataContract.IDANameTableRow> idaNameTableRowList {
            get {
                return this.idaNameTableRowListField;
            }
            set {
                this.idaNameTableRowListField = value;
                this.idaNameTableRowListFieldSpecified = true;
            }
        }
        
        public bool isidaNameTableRowListSet {
            get {
                return this.idaNameTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("componentPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.ComponentPropTableRow")]
        [DataMember()]
        public List<TBLDataContract.ComponentPropTableRow> componentPropTableRowList {
            get {
                return this.componentPropTableRowListField;
            }
            set {
                this.componentPropTableRowListField = value;
                this.componentPropTableRowListFieldSpecified = true;
            }
        }
        
        public bool iscomponentPropTableRowListSet {
            get {
                return this.componentPropTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("clientGroupAssocTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.ClientGroupAssocTableRow")]
        [DataMember()]
        public List<TBLDataContract.ClientGroupAssocTableRow> clientGroupAssocTableRowList {
            get {
                return this.clientGroupAssocTableRowListField;
            }
            set {
                this.clientGroupAssocTableRowListField = value;
                this.clientGroupAssocTableRowListFieldSpecified = true;
            }
        }
        
        public bool isclientGroupAssocTableRowListSet {
            get {
                return this.clientGroupAssocTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("clientTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.ClientTableRow")]
        [DataMember()]
        public List<TBLDataContract.ClientTableRow> clientTableRowList {
            get {
                return this.clientTableRowListField;
            }
            set {
                this.clientTableRowListField = value;
                this.clientTableRowListFieldSpecified = true;
            }
        }
        
        public bool isclientTableRowListSet {
            get {
                return this.clientTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("appTypeGroupTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.AppTypeGroupTableRow")]
        [DataMember()]
        public List<TBLDataContract.AppTypeGroupTableRow> appTypeGroupTableRowList {
            get {
                return this.appTypeGroupTableRowListField;
            }
            set {
                this.appTypeGroupTableRowListField = value;
                this.appTypeGroupTableRowListFieldSpecified = true;
            }
        }
        
        public bool isappTypeGroupTableRowListSet {
            get {
                return this.appTypeGroupTableRowListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Without an explicit name, the XML element name defaults to the property name,
        /// tableLookupError. There is no ListAttribute because the value is one GenericResp, not a
        /// list.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp tableLookupError {
            get {
                return this.tableLookupErrorField;
            }
            set {
                // As with the lists, this marks the error part as specified even when the assigned
                // response is null.
                this.tableLookupErrorField = value;
                this.tableLookupErrorFieldSpecified = true;
            }
        }

        public bool istableLookupErrorSet {
            get {
                return this.tableLookupErrorFieldSpecified;
            }
            set { }
        }

        [XmlElement("platformTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.PlatformTableRow")]
        [DataMember()]
        public List<TBLDataContract.PlatformTableRow> platformTableRowList {
            get {
                return this.platformTableRowListField;
            }
            set {
                this.platformTableRowListField = value;
                this.platformTableRowListFieldSpecified = true;
            }
        }
        
        public bool isplatformTableRowListSet {
            get {
                return this.platformTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("schedTimeZoneTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.SchedTimeZoneTableRow")]
        [DataMember()]
        public List<TBLDataContract.SchedTimeZoneTableRow> schedTimeZoneTableRowList {
            get {
                return this.schedTimeZoneTableRowListField;
            }
            set {
                this.schedTimeZoneTableRowListField = value;
                this.schedTimeZoneTableRowListFieldSpecified = true;
            }
        }
        
        public bool isschedTimeZoneTableRowListSet {
            get {
                return this.schedTimeZoneTableRowListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The element name defaults to tableInfo, and there is no ListAttribute; getFieldAttribute
        /// mirrors both points for id 7634332.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientConfigTableChangeInfo tableInfo {
            get {
                return this.tableInfoField;
            }
            set {
                this.tableInfoField = value;
                this.tableInfoFieldSpecified = true;
            }
        }
        
        public bool istableInfoSet {
            get {
                return this.tableInfoFieldSpecified;
            }
            set { }
        }

        [XmlElement("appTypeGroupAssocTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.AppTypeGroupAssocTableRow")]
        [DataMember()]
        public List<TBLDataContract.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowList {
            get {
                return this.appTypeGroupAssocTableRowListField;
            }
            set {
                this.appTypeGroupAssocTableRowListField = value;
                this.appTypeGroupAssocTableRowListFieldSpecified = true;
            }
        }
        
        public bool isappTypeGroupAssocTableRowListSet {
            get {
                return this.appTypeGroupAssocTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("instanceNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.InstanceNameTableRow")]
        [DataMember()]
        public List<TBLDataContract.InstanceNameTableRow> instanceNameTableRowList {
            get {
                return this.instanceNameTableRowListField;
            }
            set {
                this.instanceNameTableRowListField = value;
                this.instanceNameTableRowListFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameTableRowListSet {
            get {
                return this.instanceNameTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("subClientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.SubClientPropTableRow")]
        [DataMember()]
        public List<TBLDataContract.SubClientPropTableRow> subClientPropTableRowList {
            get {
                return this.subClientPropTableRowListField;
            }
            set {
                this.subClientPropTableRowListField = value;
                this.subClientPropTableRowListFieldSpecified = true;
            }
        }
        
        public bool issubClientPropTableRowListSet {
            get {
                return this.subClientPropTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("idaTypeTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.iDATypeTableRow")]
        [DataMember()]
        public List<TBLDataContract.iDATypeTableRow> idaTypeTableRowList {
            get {
                return this.idaTypeTableRowListField;
            }
            set {
                this.idaTypeTableRowListField = value;
                this.idaTypeTableRowListFieldSpecified = true;
            }
        }
        
        public bool isidaTypeTableRowListSet {
            get {
                return this.idaTypeTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("extendedPropertiesTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.ExtendedPropertiesTableRow")]
        [DataMember()]
        public List<TBLDataContract.ExtendedPropertiesTableRow> extendedPropertiesTableRowList {
            get {
                return this.extendedPropertiesTableRowListField;
            }
            set {
                this.extendedPropertiesTableRowListField = value;
                this.extendedPropertiesTableRowListFieldSpecified = true;
            }
        }
        
        public bool isextendedPropertiesTableRowListSet {
            get {
                return this.extendedPropertiesTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("jobErrorDecisionRuleTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.JobErrorDecisionRuleTableRow")]
        [DataMember()]
        public List<TBLDataContract.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowList {
            get {
                return this.jobErrorDecisionRuleTableRowListField;
            }
            set {
                this.jobErrorDecisionRuleTableRowListField = value;
                this.jobErrorDecisionRuleTableRowListFieldSpecified = true;
            }
        }

        public bool isjobErrorDecisionRuleTableRowListSet {
            get {
                return this.jobErrorDecisionRuleTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("gxGlobalParamTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.GXGlobalParamTableRow")]
        [DataMember()]
        public List<TBLDataContract.GXGlobalParamTableRow> gxGlobalParamTableRowList {
            get {
                return this.gxGlobalParamTableRowListField;
            }
            set {
                this.gxGlobalParamTableRowListField = value;
                this.gxGlobalParamTableRowListFieldSpecified = true;
            }
        }
        
        public bool isgxGlobalParamTableRowListSet {
            get {
                return this.gxGlobalParamTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("fileTypeAndExtensionsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.FileTypeAndExtensionsTableRow")]
        [DataMember()]
        public List<TBLDataContract.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowList {
            get {
                return this.fileTypeAndExtensionsTableRowListField;
            }
            set {
                this.fileTypeAndExtensionsTableRowListField = value;
                this.fileTypeAndExtensionsTableRowListFieldSpecified = true;
            }
        }
        
        public bool isfileTypeAndExtensionsTableRowListSet {
            get {
                return this.fileTypeAndExtensionsTableRowListFieldSpecified;
            }
            set { }
        }

        [XmlElement("clientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.ClientPropTableRow")]
        [DataMember()]
        public List<TBLDataContract.ClientPropTableRow> clientPropTableRowList {
            get {
                return this.clientPropTableRowListField;
            }
            set {
                this.clientPropTableRowListField = value;
                this.clientPropTableRowListFieldSpecified = true;
            }
        }
        
        public bool isclientPropTableRowListSet {
            get {
                return this.clientPropTableRowListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace text and a fixed
        /// number. Code comparing class definitions should compare their contents rather than
        /// references.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientConfigStoreUpdate", "ValroRen", 209185725);
        }

        /// <summary>
        /// Reads one part by id into fieldValue and returns whether it counts as present. A null
        /// part yields a fresh empty object and false. A non-null part yields the stored reference
        /// with its flag, and an unknown id leaves fieldValue untouched and returns false. Callers
        /// should check the result before using fieldValue. Because a null part still produces an
        /// empty object, a caller can take the value without testing it for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to at most five comparisons. For example, 7087230 %
            // 10 = 0 selects case 0, and 12806485 % 10 = 5 selects case 5. No id ends in 7, so
            // case 7 does not exist, and an id like 1234567 goes straight to the final return.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7087230)) {
                        // The flag is not consulted here. Even if the property was set to null,
                        // which set the flag to true, this branch answers false with a new empty
                        // list, so null is never handed out.
                        if ((this.backupSetFilterFileTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.BackupSetFilterFileTableRow>();
                            return false;
                        }
                        fieldValue = this.backupSetFilterFileTableRowList;
                        // The result is the flag, not a null check. If other code lowered the
                        // public flag after a list was assigned, the caller gets the list together
                        // with false.
                        return this.backupSetFilterFileTableRowListFieldSpecified;
                    }
                    if ((fieldId == 1981450)) {
                        if ((this.componentPropTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.ComponentPropTableRow>();
                            return false;
                        }
                        fieldValue = this.componentPropTableRowList;
                        return this.componentPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 9761080)) {
                        if ((this.subClientPropTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.SubClientPropTableRow>();
                            return false;
                        }
                        fieldValue = this.subClientPropTableRowList;
                        return this.subClientPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 2499850)) {
                        if ((this.idaTypeTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.iDATypeTableRow>();
                            return false;
                        }
                        fieldValue = this.idaTypeTableRowList;
                        return this.idaTypeTableRowListFieldSpecified;
                    }
                    // An id whose last digit is 0 but which matches none of the four ids above
                    // leaves the switch here and ends at the final return false.
                    break;
                case 1:
                    if ((fieldId == 10276461)) {
                        if ((this.jobErrorDecisionRuleTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.JobErrorDecisionRuleTableRow>();
                            return false;
                        }
                        fieldValue = this.jobErrorDecisionRuleTableRowList;
                        return this.jobErrorDecisionRuleTableRowListFieldSpecified;
                    }
                    if ((fieldId == 10688671)) {
                        if ((this.fileTypeAndExtensionsTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.FileTypeAndExtensionsTableRow>();
                            return false;
                        }
                        fieldValue = this.fileTypeAndExtensionsTableRowList;
                        return this.fileTypeAndExtensionsTableRowListFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642)) {
                        if ((this.instancePropTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.InstancePropTableRow>();
                            return false;
                        }
                        fieldValue = this.instancePropTableRowList;
                        return this.instancePropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 7634332)) {
                        // The empty substitute is a new ClientConfigTableChangeInfo rather than a
                        // list, because this part is a single object.
                        if ((this.tableInfo == null)) {
                            fieldValue = new ClientConfigTableChangeInfo();
                            return false;
                        }
                        fieldValue = this.tableInfo;
                        return this.tableInfoFieldSpecified;
                    }
                    if ((fieldId == 6725462)) {
                        if ((this.extendedPropertiesTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.ExtendedPropertiesTableRow>();
                            return false;
                        }
                        fieldValue = this.extendedPropertiesTableRowList;
                        return this.extendedPropertiesTableRowListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413)) {
                        if ((this.backupSetNameTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.BackupSetNameTableRow>();
                            return false;
                        }
                        fieldValue = this.backupSetNameTableRowList;
                        return this.backupSetNameTableRowListFieldSpecified;
                    }
                    if ((fieldId == 10634163)) {
                        if ((this.idaPropTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.IDAPropTableRow>();
                            return false;
                        }
                        fieldValue = this.idaPropTableRowList;
                        return this.idaPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 6038013)) {
                        if ((this.platformTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.PlatformTableRow>();
                            return false;
                        }
                        fieldValue = this.platformTableRowList;
                        return this.platformTableRowListFieldSpecified;
                    }
                    if ((fieldId == 3726723)) {
                        if ((this.gxGlobalParamTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.GXGlobalParamTableRow>();
                            return false;
                        }
                        fieldValue = this.gxGlobalParamTableRowList;
                        return this.gxGlobalParamTableRowListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424)) {
                        if ((this.commCellTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.CommCellTableRow>();
                            return false;
                        }
                        fieldValue = this.commCellTableRowList;
                        return this.commCellTableRowListFieldSpecified;
                    }
                    if ((fieldId == 13566724)) {
                        if ((this.instFilterFileTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.InstFilterFileTableRow>();
                            return false;
                        }
                        fieldValue = this.instFilterFileTableRowList;
                        return this.instFilterFileTableRowListFieldSpecified;
                    }
                    if ((fieldId == 1835514)) {
                        if ((this.schedTimeZoneTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.SchedTimeZoneTableRow>();
                            return false;
                        }
                        fieldValue = this.schedTimeZoneTableRowList;
                        return this.schedTimeZoneTableRowListFieldSpecified;
                    }
                    if ((fieldId == 10542794)) {
                        if ((this.instanceNameTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.InstanceNameTableRow>();
                            return false;
                        }
                        fieldValue = this.instanceNameTableRowList;
                        return this.instanceNameTableRowListFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 596045)) {
                        if ((this.backupSetPropTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.BackupSetPropTableRow>();
                            return false;
                        }
                        fieldValue = this.backupSetPropTableRowList;
                        return this.backupSetPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 9156485)) {
                        if ((this.jmBkpStatsTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.JMBkpStatsTableRow>();
                            return false;
                        }
                        fieldValue = this.jmBkpStatsTableRowList;
                        return this.jmBkpStatsTableRowListFieldSpecified;
                    }
                    if ((fieldId == 9412315)) {
                        if ((this.idaNameTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.IDANameTableRow>();
                            return false;
                        }
                        fieldValue = this.idaNameTableRowList;
                        return this.idaNameTableRowListFieldSpecified;
                    }
                    if ((fieldId == 12806485)) {
                        if ((this.clientTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.ClientTableRow>();
                            return false;
                        }
                        fieldValue = this.clientTableRowList;
                        return this.clientTableRowListFieldSpecified;
                    }
                    if ((fieldId == 5434555)) {
                        if ((this.appTypeGroupAssocTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.AppTypeGroupAssocTableRow>();
                            return false;
                        }
                        fieldValue = this.appTypeGroupAssocTableRowList;
                        return this.appTypeGroupAssocTableRowListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946)) {
                        if ((this.applicationTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.ApplicationTableRow>();
                            return false;
                        }
                        fieldValue = this.applicationTableRowList;
                        return this.applicationTableRowListFieldSpecified;
                    }
                    if ((fieldId == 6337536)) {
                        // The substitute is a new GenericResp; a caller checking the returned bool
                        // can tell it from a real response.
                        if ((this.tableLookupError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.tableLookupError;
                        return this.tableLookupErrorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118)) {
                        if ((this.scFilterFileTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.ScFilterFileTableRow>();
                            return false;
                        }
                        fieldValue = this.scFilterFileTableRowList;
                        return this.scFilterFileTableRowListFieldSpecified;
                    }
                    if ((fieldId == 1502798)) {
                        if ((this.appTypeGroupTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.AppTypeGroupTableRow>();
                            return false;
                        }
                        fieldValue = this.appTypeGroupTableRowList;
                        return this.appTypeGroupTableRowListFieldSpecified;
                    }
                    if ((fieldId == 15120088)) {
                        if ((this.clientPropTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.ClientPropTableRow>();
                            return false;
                        }
                        fieldValue = this.clientPropTableRowList;
                        return this.clientPropTableRowListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539)) {
                        if ((this.clientGroupAssocTableRowList == null)) {
                            fieldValue = new List<TBLDataContract.ClientGroupAssocTableRow>();
                            return false;
                        }
                        fieldValue = this.clientGroupAssocTableRowList;
                        return this.clientGroupAssocTableRowListFieldSpecified;
                    }
                    break;
            }
            // Reached for every unknown id. This includes 0, which getNameToFieldId returns for an
            // unknown name, and negative ids, whose C# remainder is negative (for example -13 % 10
            // = -3) and matches no case.
            return false;
        }

        /// <summary>
        /// Writes one part by id through its property, so the matching flag becomes true. The
        /// object is cast to the part's exact type. A value of another type throws
        /// InvalidCastException before anything is stored, while null is accepted and stored. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7087230)) {
                        this.backupSetFilterFileTableRowList = ((List<TBLDataContract.BackupSetFilterFileTableRow>)(fieldValue));
                        // This break leaves the whole switch, not just the if, so the remaining
                        // comparisons in the bucket are skipped once the id has matched.
                        break;
                    }
                    if ((fieldId == 1981450)) {
                        this.componentPropTableRowList = ((List<TBLDataContract.ComponentPropTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9761080)) {
                        this.subClientPropTableRowList = ((List<TBLDataContract.SubClientPropTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2499850)) {
                        this.idaTypeTableRowList = ((List<TBLDataContract.iDATypeTableRow>)(fieldValue));
                        break;
                    }
                    // Reached when the last digit is 0 but no id matches, so the call does
                    // nothing.
                    break;
                case 1:
                    if ((fieldId == 10276461)) {
                        this.jobErrorDecisionRuleTableRowList = ((List<TBLDataContract.JobErrorDecisionRuleTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10688671)) {
                        this.fileTypeAndExtensionsTableRowList = ((List<TBLDataContract.FileTypeAndExtensionsTableRow>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642)) {
                        this.instancePropTableRowList = ((List<TBLDataContract.InstancePropTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7634332)) {
                        // The cast targets ClientConfigTableChangeInfo; passing a list here throws
                        // InvalidCastException.
                        this.tableInfo = ((ClientConfigTableChangeInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6725462)) {
                        this.extendedPropertiesTableRowList = ((List<TBLDataContract.ExtendedPropertiesTableRow>)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413)) {
                        this.backupSetNameTableRowList = ((List<TBLDataContract.BackupSetNameTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10634163)) {
                        this.idaPropTableRowList = ((List<TBLDataContract.IDAPropTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6038013)) {
                        this.platformTableRowList = ((List<TBLDataContract.PlatformTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3726723)) {
                        this.gxGlobalParamTableRowList = ((List<TBLDataContract.GXGlobalParamTableRow>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424)) {
                        this.commCellTableRowList = ((List<TBLDataContract.CommCellTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13566724)) {
                        this.instFilterFileTableRowList = ((List<TBLDataContract.InstFilterFileTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1835514)) {
                        this.schedTimeZoneTableRowList = ((List<TBLDataContract.SchedTimeZoneTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10542794)) {
                        this.instanceNameTableRowList = ((List<TBLDataContract.InstanceNameTableRow>)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 596045)) {
                        this.backupSetPropTableRowList = ((List<TBLDataContract.BackupSetPropTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9156485)) {
                        this.jmBkpStatsTableRowList = ((List<TBLDataContract.JMBkpStatsTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9412315)) {
                        this.idaNameTableRowList = ((List<TBLDataContract.IDANameTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12806485)) {
                        this.clientTableRowList = ((List<TBLDataContract.ClientTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5434555)) {
                        this.appTypeGroupAssocTableRowList = ((List<TBLDataContract.AppTypeGroupAssocTableRow>)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946)) {
                        this.applicationTableRowList = ((List<TBLDataContract.ApplicationTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6337536)) {
                        // The cast targets GenericResp. After a null assignment, the flag is true,
                        // and getFieldValue(6337536, ...) answers false with a new GenericResp.
                        this.tableLookupError = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118)) {
                        this.scFilterFileTableRowList = ((List<TBLDataContract.ScFilterFileTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1502798)) {
                        this.appTypeGroupTableRowList = ((List<TBLDataContract.AppTypeGroupTableRow>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15120088)) {
                        this.clientPropTableRowList = ((List<TBLDataContract.ClientPropTableRow>)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539)) {
                        // There is no break inside this if, but the following break ends the case
                        // either way, so the behaviour matches the other buckets.
                        this.clientGroupAssocTableRowList = ((List<TBLDataContract.ClientGroupAssocTableRow>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element of the row type stored in a list part, presumably for a
        /// caller filling that list one item at a time. Only the 26 list ids have cases. tableInfo
        /// (7634332) and tableLookupError (6337536) fall through to null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7087230)) {
                        return new TBLDataContract.BackupSetFilterFileTableRow();
                    }
                    if ((fieldId == 1981450)) {
                        return new TBLDataContract.ComponentPropTableRow();
                    }
                    if ((fieldId == 9761080)) {
                        return new TBLDataContract.SubClientPropTableRow();
                    }
                    if ((fieldId == 2499850)) {
                        return new TBLDataContract.iDATypeTableRow();
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461)) {
                        return new TBLDataContract.JobErrorDecisionRuleTableRow();
                    }
                    if ((fieldId == 10688671)) {
                        return new TBLDataContract.FileTypeAndExtensionsTableRow();
                    }
                    break;
                case 2:
                    // Bucket 2 tests only two ids here, because the third id of that bucket,
                    // tableInfo, is not a list.
                    if ((fieldId == 11764642)) {
                        return new TBLDataContract.InstancePropTableRow();
                    }
                    if ((fieldId == 6725462)) {
                        return new TBLDataContract.ExtendedPropertiesTableRow();
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413)) {
                        return new TBLDataContract.BackupSetNameTableRow();
                    }
                    if ((fieldId == 10634163)) {
                        return new TBLDataContract.IDAPropTableRow();
                    }
                    if ((fieldId == 6038013)) {
                        return new TBLDataContract.PlatformTableRow();
                    }
                    if ((fieldId == 3726723)) {
                        return new TBLDataContract.GXGlobalParamTableRow();
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424)) {
                        return new TBLDataContract.CommCellTableRow();
                    }
                    if ((fieldId == 13566724)) {
                        return new TBLDataContract.InstFilterFileTableRow();
                    }
                    if ((fieldId == 1835514)) {
                        return new TBLDataContract.SchedTimeZoneTableRow();
                    }
                    if ((fieldId == 10542794)) {
                        return new TBLDataContract.InstanceNameTableRow();
                    }
                    break;
                case 5:
                    if ((fieldId == 596045)) {
                        return new TBLDataContract.BackupSetPropTableRow();
                    }
                    if ((fieldId == 9156485)) {
                        return new TBLDataContract.JMBkpStatsTableRow();
                    }
                    if ((fieldId == 9412315)) {
                        return new TBLDataContract.IDANameTableRow();
                    }
                    if ((fieldId == 12806485)) {
                        return new TBLDataContract.ClientTableRow();
                    }
                    if ((fieldId == 5434555)) {
                        return new TBLDataContract.AppTypeGroupAssocTableRow();
                    }
                    break;
                case 6:
                    // Bucket 6 tests only applicationTableRowList; tableLookupError, the other id
                    // ending in 6, returns null.
                    if ((fieldId == 5593946)) {
                        return new TBLDataContract.ApplicationTableRow();
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118)) {
                        return new TBLDataContract.ScFilterFileTableRow();
                    }
                    if ((fieldId == 1502798)) {
                        return new TBLDataContract.AppTypeGroupTableRow();
                    }
                    if ((fieldId == 15120088)) {
                        return new TBLDataContract.ClientPropTableRow();
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539)) {
                        return new TBLDataContract.ClientGroupAssocTableRow();
                    }
                    break;
            }
            // Null here means the id names no list part, so a caller must not assume an element
            // object exists.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. For example,
        /// "tableInfo" gives 7634332, while "TableInfo" or an unknown name gives 0. A null name
        /// matches no case and also gives 0 without throwing. The names equal both the property
        /// names and the XML element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetNameTableRowList":
                    return 16151413;
                case "commCellTableRowList":
                    return 1814424;
                case "backupSetPropTableRowList":
                    return 596045;
                case "instFilterFileTableRowList":
                    return 13566724;
                case "jmBkpStatsTableRowList":
                    return 9156485;
                case "applicationTableRowList":
                    return 5593946;
                case "idaPropTableRowList":
                    return 10634163;
                case "instancePropTableRowList":
                    return 11764642;
                case "scFilterFileTableRowList":
                    return 10463118;
                case "backupSetFilterFileTableRowList":
                    return 7087230;
                case "idaNameTableRowList":
                    return 9412315;
                case "componentPropTableRowList":
                    return 1981450;
                case "clientGroupAssocTableRowList":
                    return 1990539;
                case "clientTableRowList":
                    return 12806485;
                case "appTypeGroupTableRowList":
                    return 1502798;
                case "tableLookupError":
                    return 6337536;
                case "platformTableRowList":
                    return 6038013;
                case "schedTimeZoneTableRowList":
                    return 1835514;
                case "tableInfo":
                    return 7634332;
                case "appTypeGroupAssocTableRowList":
                    return 5434555;
                case "instanceNameTableRowList":
                    return 10542794;
                case "subClientPropTableRowList":
                    return 9761080;
                case "idaTypeTableRowList":
                    return 2499850;
                case "extendedPropertiesTableRowList":
                    return 6725462;
                case "jobErrorDecisionRuleTableRowList":
                    return 10276461;
                case "gxGlobalParamTableRowList":
                    return 3726723;
                case "fileTypeAndExtensionsTableRowList":
                    return 10688671;
                case "clientPropTableRowList":
                    return 15120088;
            }
            // 0 is not the id of any part. Passed on, it lands in bucket 0, matches none of its
            // four ids, and so yields false, null or no change in the other methods.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id: the name, PrimitiveType.vector, the id itself and
        /// two flags. The first flag is true for the 26 list parts and false for tableInfo and
        /// tableLookupError; the second is false for every part. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7087230)) {
                        return new Fdef("backupSetFilterFileTableRowList", PrimitiveType.vector, 7087230, true, false);
                    }
                    if ((fieldId == 1981450)) {
                        return new Fdef("componentPropTableRowList", PrimitiveType.vector, 1981450, true, false);
                    }
                    if ((fieldId == 9761080)) {
                        return new Fdef("subClientPropTableRowList", PrimitiveType.vector, 9761080, true, false);
                    }
                    if ((fieldId == 2499850)) {
                        return new Fdef("idaTypeTableRowList", PrimitiveType.vector, 2499850, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461)) {
                        return new Fdef("jobErrorDecisionRuleTableRowList", PrimitiveType.vector, 10276461, true, false);
                    }
                    if ((fieldId == 10688671)) {
                        return new Fdef("fileTypeAndExtensionsTableRowList", PrimitiveType.vector, 10688671, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642)) {
                        return new Fdef("instancePropTableRowList", PrimitiveType.vector, 11764642, true, false);
                    }
                    if ((fieldId == 7634332)) {
                        // tableInfo carries the same type tag as the lists; only the first flag,
                        // false here, separates it from them in this descriptor.
                        return new Fdef("tableInfo", PrimitiveType.vector, 7634332, false, false);
                    }
                    if ((fieldId == 6725462)) {
                        return new Fdef("extendedPropertiesTableRowList", PrimitiveType.vector, 6725462, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413)) {
                        return new Fdef("backupSetNameTableRowList", PrimitiveType.vector, 16151413, true, false);
                    }
                    if ((fieldId == 10634163)) {
                        return new Fdef("idaPropTableRowList", PrimitiveType.vector, 10634163, true, false);
                    }
                    if ((fieldId == 6038013)) {
                        return new Fdef("platformTableRowList", PrimitiveType.vector, 6038013, true, false);
                    }
                    if ((fieldId == 3726723)) {
                        return new Fdef("gxGlobalParamTableRowList", PrimitiveType.vector, 3726723, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424)) {
                        return new Fdef("commCellTableRowList", PrimitiveType.vector, 1814424, true, false);
                    }
                    if ((fieldId == 13566724)) {
                        return new Fdef("instFilterFileTableRowList", PrimitiveType.vector, 13566724, true, false);
                    }
                    if ((fieldId == 1835514)) {
                        return new Fdef("schedTimeZoneTableRowList", PrimitiveType.vector, 1835514, true, false);
                    }
                    if ((fieldId == 10542794)) {
                        return new Fdef("instanceNameTableRowList", PrimitiveType.vector, 10542794, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 596045)) {
                        return new Fdef("backupSetPropTableRowList", PrimitiveType.vector, 596045, true, false);
                    }
                    if ((fieldId == 9156485)) {
                        return new Fdef("jmBkpStatsTableRowList", PrimitiveType.vector, 9156485, true, false);
                    }
                    if ((fieldId == 9412315)) {
                        return new Fdef("idaNameTableRowList", PrimitiveType.vector, 9412315, true, false);
                    }
                    if ((fieldId == 12806485)) {
                        return new Fdef("clientTableRowList", PrimitiveType.vector, 12806485, true, false);
                    }
                    if ((fieldId == 5434555)) {
                        return new Fdef("appTypeGroupAssocTableRowList", PrimitiveType.vector, 5434555, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946)) {
                        return new Fdef("applicationTableRowList", PrimitiveType.vector, 5593946, true, false);
                    }
                    if ((fieldId == 6337536)) {
                        // The error part likewise has its first flag false, matching the tableInfo
                        // descriptor.
                        return new Fdef("tableLookupError", PrimitiveType.vector, 6337536, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118)) {
                        return new Fdef("scFilterFileTableRowList", PrimitiveType.vector, 10463118, true, false);
                    }
                    if ((fieldId == 1502798)) {
                        return new Fdef("appTypeGroupTableRowList", PrimitiveType.vector, 1502798, true, false);
                    }
                    if ((fieldId == 15120088)) {
                        return new Fdef("clientPropTableRowList", PrimitiveType.vector, 15120088, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539)) {
                        return new Fdef("clientGroupAssocTableRowList", PrimitiveType.vector, 1990539, true, false);
                    }
                    break;
            }
            // A null descriptor tells the caller that the id is not defined for this message.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may sort or change it without affecting
        /// later calls. The 28 entries follow the order in which the fields are declared, and each
        /// carries the same values that getFieldDef returns for its id. A new part must be added
        /// here as well as in getFieldDef, or the two will disagree.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            // The first entry is backupSetNameTableRowList, matching the first private field and
            // the first case of getNameToFieldId.
            allFields.Add(new Fdef("backupSetNameTableRowList", PrimitiveType.vector, 16151413, true, false));
            allFields.Add(new Fdef("commCellTableRowList", PrimitiveType.vector, 1814424, true, false));
            allFields.Add(new Fdef("backupSetPropTableRowList", PrimitiveType.vector, 596045, true, false));
            allFields.Add(new Fdef("instFilterFileTableRowList", PrimitiveType.vector, 13566724, true, false));
            allFields.Add(new Fdef("jmBkpStatsTableRowList", PrimitiveType.vector, 9156485, true, false));
            allFields.Add(new Fdef("applicationTableRowList", PrimitiveType.vector, 5593946, true, false));
            allFields.Add(new Fdef("idaPropTableRowList", PrimitiveType.vector, 10634163, true, false));
            allFields.Add(new Fdef("instancePropTableRowList", PrimitiveType.vector, 11764642, true, false));
            allFields.Add(new Fdef("scFilterFileTableRowList", PrimitiveType.vector, 10463118, true, false));
            allFields.Add(new Fdef("backupSetFilterFileTableRowList", PrimitiveType.vector, 7087230, true, false));
            allFields.Add(new Fdef("idaNameTableRowList", PrimitiveType.vector, 9412315, true, false));
            allFields.Add(new Fdef("componentPropTableRowList", PrimitiveType.vector, 1981450, true, false));
            allFields.Add(new Fdef("clientGroupAssocTableRowList", PrimitiveType.vector, 1990539, true, false));
            allFields.Add(new Fdef("clientTableRowList", PrimitiveType.vector, 12806485, true, false));
            allFields.Add(new Fdef("appTypeGroupTableRowList", PrimitiveType.vector, 1502798, true, false));
            // tableLookupError appears in the middle of the order, between appTypeGroup and
            // platform rows, exactly where its field is declared.
            allFields.Add(new Fdef("tableLookupError", PrimitiveType.vector, 6337536, false, false));
            allFields.Add(new Fdef("platformTableRowList", PrimitiveType.vector, 6038013, true, false));
            allFields.Add(new Fdef("schedTimeZoneTableRowList", PrimitiveType.vector, 1835514, true, false));
            allFields.Add(new Fdef("tableInfo", PrimitiveType.vector, 7634332, false, false));
            allFields.Add(new Fdef("appTypeGroupAssocTableRowList", PrimitiveType.vector, 5434555, true, false));
            allFields.Add(new Fdef("instanceNameTableRowList", PrimitiveType.vector, 10542794, true, false));
            allFields.Add(new Fdef("subClientPropTableRowList", PrimitiveType.vector, 9761080, true, false));
            allFields.Add(new Fdef("idaTypeTableRowList", PrimitiveType.vector, 2499850, true, false));
            allFields.Add(new Fdef("extendedPropertiesTableRowList", PrimitiveType.vector, 6725462, true, false));
            allFields.Add(new Fdef("jobErrorDecisionRuleTableRowList", PrimitiveType.vector, 10276461, true, false));
            allFields.Add(new Fdef("gxGlobalParamTableRowList", PrimitiveType.vector, 3726723, true, false));
            allFields.Add(new Fdef("fileTypeAndExtensionsTableRowList", PrimitiveType.vector, 10688671, true, false));
            allFields.Add(new Fdef("clientPropTableRowList", PrimitiveType.vector, 15120088, true, false));
            // The count is fixed at 28 and does not depend on which parts are set; the Specified
            // flags play no role here.
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for one field, or null. The outer switch
        /// finds the field by last digit and exact id. The inner switch picks the kind, with
        /// XmlElementAttribute, ListAttribute and IMWSDataMemberAttribute handled for lists. Any
        /// other kind, or any unknown id, ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7087230)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form match what the property
                                // declares, so serializing through either path names the element
                                // the same way.
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetFilterFileTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The row type is passed as plain text; nothing in this class
                                // resolves it to a Type.
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetFilterFileTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                // Reported as IMWSDataMember where the property itself carries
                                // DataMember.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the id matched but the requested kind has no case, for
                        // example SerializableAttribute on a field. The break leaves the outer
                        // switch, so the result is null.
                        break;
                    }
                    if ((fieldId == 1981450)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("componentPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ComponentPropTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 9761080)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.SubClientPropTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2499850)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("idaTypeTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.iDATypeTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobErrorDecisionRuleTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.JobErrorDecisionRuleTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 10688671)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileTypeAndExtensionsTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.FileTypeAndExtensionsTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("instancePropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.InstancePropTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 7634332)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No name is passed, so the element name defaults to the member
                                // name, as on the tableInfo property. There is no ListAttribute
                                // case, so asking for one returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6725462)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("extendedPropertiesTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ExtendedPropertiesTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetNameTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetNameTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 10634163)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("idaPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.IDAPropTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6038013)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("platformTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.PlatformTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3726723)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("gxGlobalParamTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.GXGlobalParamTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("commCellTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.CommCellTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13566724)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("instFilterFileTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.InstFilterFileTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 1835514)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("schedTimeZoneTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.SchedTimeZoneTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 10542794)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("instanceNameTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.InstanceNameTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 596045)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetPropTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 9156485)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jmBkpStatsTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.JMBkpStatsTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 9412315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("idaNameTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.IDANameTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 12806485)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ClientTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 5434555)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupAssocTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupAssocTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("applicationTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ApplicationTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6337536)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Same unnamed form as for tableInfo; the default element name is
                                // tableLookupError, and a ListAttribute request returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scFilterFileTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ScFilterFileTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 1502798)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15120088)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientPropTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ClientPropTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupAssocTableRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ClientGroupAssocTableRow");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Null covers both an unknown id and a known id asked for an attribute kind it does
            // not have.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. Serializable matches the class
        /// declaration, and XmlRoot repeats the root name, the empty namespace and
        /// IsNullable=false. The data-contract query returns an IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigStoreUpdate"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind, such as XmlElementAttribute asked at class level, returns null.
            return null;

        }
    }
}
