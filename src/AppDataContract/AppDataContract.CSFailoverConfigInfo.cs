/*
 * Holds 41 optional values as one message object and records, for each value, whether it was ever
 * assigned. Each property setter stores its value and raises a matching public Boolean flag. The
 * is...Set properties and getFieldValue read that flag back. The CSMessageBase overrides expose
 * the same members through integer field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id, first on its last digit and then on its exact value. getAllFields and getClassAttribute
 * describe the whole type without needing an id.
 */
namespace AppDataContract {
        using System;
        using System.Collections.Generic;
        using System.Xml;
        using XmlManagedMsg;

        /// <summary>
        /// The root element is named App_CSFailoverConfigInfo and has an empty namespace. Because
        /// of DataContract, DataContractSerializer includes only members marked DataMember, so the
        /// public Specified fields and the is...Set properties stay outside that contract.
        /// getClassAttribute builds matching attributes by hand, so the two places stay in step
        /// only if they are edited together.
        /// </summary>
        [System.Xml.Serialization.XmlRoot("App_CSFailoverConfigInfo", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        [System.Serializable()]
                public class CSFailoverConfigInfo : CSMessageBase {
        /// <summary>
        /// Each value lives in a private backing field, followed by a public Boolean with the same
        /// name plus Specified. Only the matching property setter raises that flag, and nothing in
        /// this class lowers it. Once a value is assigned, even as null or false, the flag stays
        /// true unless outside code writes false into the public field directly.
        /// </summary>
        private System.String modifiedTimeField;
        /// <summary>
        /// Each flag is a public field, so any caller can set or clear it without touching the
        /// value. getFieldValue and the is...Set properties report whatever the flag holds, which
        /// lets a caller mark a member unassigned after the fact.
        /// </summary>
        public System.Boolean modifiedTimeFieldSpecified;
        /// <summary>
        /// Members of a class type start as null. For such members getFieldValue treats null as
        /// unassigned and hands back a new empty object instead.
        /// </summary>
        private AppDataContract.CSFailoverOperationStatus operationStatusField;
        public System.Boolean operationStatusFieldSpecified;
        private CvEntitiesDataContract.ClientEntity selectedHyperVisorClientField;
        public System.Boolean selectedHyperVisorClientFieldSpecified;
        private CvEntitiesDataContract.SubtaskEntity tlScheduleField;
        public System.Boolean tlScheduleFieldSpecified;
        /// <summary>
        /// getFieldDef describes configStatus as PrimitiveType.Enum. Unlike the other non-Boolean,
        /// non-string members, getFieldValue returns it without any null check.
        /// </summary>
        private AppDataContract.CSFailoverConfigStatus configStatusField;
        public System.Boolean configStatusFieldSpecified;
        /// <summary>
        /// Boolean members default to false. Without the paired Specified flag, that default cannot
        /// be told apart from an explicit false.
        /// </summary>
        private System.Boolean isFirewallConfigurationNeededOnSourceClientField;
        public System.Boolean isFirewallConfigurationNeededOnSourceClientFieldSpecified;
        private CvEntitiesDataContract.TaskEntity backupSchedulePolicyInfoField;
        public System.Boolean backupSchedulePolicyInfoFieldSpecified;
        private System.Boolean isAutomaticFailoverEnabledField;
        public System.Boolean isAutomaticFailoverEnabledFieldSpecified;
        private System.Boolean enableTestFailoverGUIField;
        public System.Boolean enableTestFailoverGUIFieldSpecified;
        private AppDataContract.CSFailoverMonitoringClients monitoringClientsField;
        public System.Boolean monitoringClientsFieldSpecified;
        private CvEntitiesDataContract.StoragePolicyEntity backupStoragePolicyField;
        public System.Boolean backupStoragePolicyFieldSpecified;
        private AppDataContract.FirewallTopologyInfo proxyFireWallTopologyInfoField;
        public System.Boolean proxyFireWallTopologyInfoFieldSpecified;
        private AppDataContract.FireWallConfiguration sourceFirewallConfigurationField;
        public System.Boolean sourceFirewallConfigurationFieldSpecified;
        private AppDataContract.FirewallOptions inheritedFirewallOptionsField;
        public System.Boolean inheritedFirewallOptionsFieldSpecified;
        private AppDataContract.FirewallTopologyInfo testFireWallTopologyInfoField;
        public System.Boolean testFireWallTopologyInfoFieldSpecified;
        private CvEntitiesDataContract.FWTopologyEntity testFailoverFirewallTopologyField;
        public System.Boolean testFailoverFirewallTopologyFieldSpecified;
        private System.Boolean isDRCSConfiguredField;
        public System.Boolean isDRCSConfiguredFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planField;
        public System.Boolean planFieldSpecified;
        private CvEntitiesDataContract.SubClientEntity currentActiveNodeField;
        public System.Boolean currentActiveNodeFieldSpecified;
        /// <summary>
        /// List members start as null, not as an empty list. Code that adds items must first assign
        /// a list through the property, and that assignment also marks the member as set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> hyperVisorClientListField;
        public System.Boolean hyperVisorClientListFieldSpecified;
        private System.Boolean preserveDisksField;
        public System.Boolean preserveDisksFieldSpecified;
        /// <summary>
        /// Strings are the one reference kind that getFieldValue does not replace when null. A
        /// caller reading timestamp, modifiedTime or csLiveSyncPackageUrl can therefore get null
        /// back together with a true flag, if null was assigned.
        /// </summary>
        private System.String timestampField;
        public System.Boolean timestampFieldSpecified;
        private CvEntitiesDataContract.AlertEntity alertEntityField;
        public System.Boolean alertEntityFieldSpecified;
        private System.Boolean isDRInstanceConfigurationPendingField;
        public System.Boolean isDRInstanceConfigurationPendingFieldSpecified;
        private AppDataContract.FailoverSyncScheduleDetails failoverScheduleDetailsField;
        public System.Boolean failoverScheduleDetailsFieldSpecified;
        private System.Boolean resumeAllJobsPostFailoverField;
        public System.Boolean resumeAllJobsPostFailoverFieldSpecified;
        private AppDataContract.MiscSettingsForCSFailover miscSettingsField;
        public System.Boolean miscSettingsFieldSpecified;
        private AppDataContract.CSDRFailoverNode testFailoverNodeField;
        public System.Boolean testFailoverNodeFieldSpecified;
        private AppDataContract.CSDRFailoverNode readOnlyProductionFailoverNodeField;
        public System.Boolean readOnlyProductionFailoverNodeFieldSpecified;
        private System.Boolean isAutoScaleEnabledField;
        public System.Boolean isAutoScaleEnabledFieldSpecified;
        private AppDataContract.CSFailoverNetworkSelvotecity networkInfoField;
        public System.Boolean networkInfoFieldSpecified;
        private System.Boolean isFailoverPackageConfiguredField;
        public System.Boolean isFailoverPackageConfiguredFieldSpecified;
        private AppDataContract.FirewallTopologyInfo fireWallTopologyInfoField;
        public System.Boolean fireWallTopologyInfoFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.CSFailOverNodeVersion> failoverNodeVersionField;
        public System.Boolean failoverNodeVersionFieldSpecified;
        private AppDataContract.CSMonitoringClients monitoringNodesField;
        public System.Boolean monitoringNodesFieldSpecified;
        private System.String csLiveSyncPackageUrlField;
        public System.Boolean csLiveSyncPackageUrlFieldSpecified;
        private System.Boolean isFirewallConfiguredOnSourceClientField;
        public System.Boolean isFirewallConfiguredOnSourceClientFieldSpecified;
        private System.Boolean isActiveInstanceConfigurationPendingField;
        public System.Boolean isActiveInstanceConfigurationPendingFieldSpecified;
        private AppDataContract.FailoverNodeSysConfig activeNodeSysConfigField;
        public System.Boolean activeNodeSysConfigFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.CSDRFailoverNode> failoverNodesField;
        public System.Boolean failoverNodesFieldSpecified;
        private AppDataContract.CSFailoverMonitoringStatus monitorStatusField;
        public System.Boolean monitorStatusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element. Its field id
        /// 12008758 ends in 8, so every id-based method finds it in the bucket 8 branch. It is the
        /// first entry that getAllFields returns. As a string it can be assigned null, and that
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter accepts and discards any assignment, so this property always mirrors
        /// modifiedTimeFieldSpecified. To mark the value unassigned again, write false to that
        /// public field; assigning false here does nothing.
        /// </summary>
        public System.Boolean ismodifiedTimeSet {
            get {return this.modifiedTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element. Field id 12298297 lands in bucket 7. When
        /// the value is null, getFieldValue substitutes a new CSFailoverOperationStatus and returns
        /// false even if the flag is true, so callers of that method never receive null for this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CSFailoverOperationStatus operationStatus {
            get {
                return this.operationStatusField;
            }
            set {
                this.operationStatusField = value;
                this.operationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether the value is non-null. After operationStatus = null,
        /// this returns true while getFieldValue for id 12298297 returns false.
        /// </summary>
        public System.Boolean isoperationStatusSet {
            get {return this.operationStatusFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A single ClientEntity, separate from the hyperVisorClientList collection further down.
        /// Its id 10382941 ends in 1. setFieldValue casts the incoming object to ClientEntity, so
        /// an object of an unrelated type throws InvalidCastException, while null is stored and
        /// marks the member set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity selectedHyperVisorClient {
            get {
                return this.selectedHyperVisorClientField;
            }
            set {
                this.selectedHyperVisorClientField = value;
                this.selectedHyperVisorClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors selectedHyperVisorClientFieldSpecified. The empty setter ignores assignments, so
        /// this cannot be used to reset the state.
        /// </summary>
        public System.Boolean isselectedHyperVisorClientSet {
            get {return this.selectedHyperVisorClientFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Holds a SubtaskEntity as an unqualified child element. Id 6753583 ends in 3, a bucket it
        /// shares only with readOnlyProductionFailoverNode in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity tlSchedule {
            get {
                return this.tlScheduleField;
            }
            set {
                this.tlScheduleField = value;
                this.tlScheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// True from the first assignment onward. This includes assignment through setFieldValue
        /// with id 6753583, because that path calls this class's own setter.
        /// </summary>
        public System.Boolean istlScheduleSet {
            get {return this.tlScheduleFieldSpecified;}
            set {}
        }

        /// <summary>
        /// An XML attribute, not a child element. It is the only member whose Fdef carries
        /// PrimitiveType.Enum and a true fifth argument. Its id 14632404 ends in 4, so it sits in
        /// bucket 4 with testFailoverNode and the failoverNodeVersion list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CSFailoverConfigStatus configStatus {
            get {
                return this.configStatusField;
            }
            set {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading is the only effect. For a freshly constructed instance the flag stays false
        /// until configStatus is assigned through the property or through setFieldValue.
        /// </summary>
        public System.Boolean isconfigStatusSet {
            get {return this.configStatusFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean XML attribute. Its id 13280582 shares bucket 2 with the hyperVisorClientList
        /// collection. Through setFieldValue the object is unboxed to bool, so passing null or a
        /// boxed non-Boolean throws instead of storing false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isFirewallConfigurationNeededOnSourceClient {
            get {
                return this.isFirewallConfigurationNeededOnSourceClientField;
            }
            set {
                this.isFirewallConfigurationNeededOnSourceClientField = value;
                this.isFirewallConfigurationNeededOnSourceClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name wraps the member name in is...Set, which doubles the prefix here. Like the
        /// others, it reports only the Specified flag and ignores writes.
        /// </summary>
        public System.Boolean isisFirewallConfigurationNeededOnSourceClientSet {
            get {return this.isFirewallConfigurationNeededOnSourceClientFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A TaskEntity child element. Id 13957209 ends in 9, which is one of the two largest
        /// buckets, with seven members. When this is null, getFieldValue returns a new TaskEntity
        /// together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TaskEntity backupSchedulePolicyInfo {
            get {
                return this.backupSchedulePolicyInfoField;
            }
            set {
                this.backupSchedulePolicyInfoField = value;
                this.backupSchedulePolicyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this, not a null test on backupSchedulePolicyInfo, to tell whether the member was
        /// assigned, because a value that was set may still be null.
        /// </summary>
        public System.Boolean isbackupSchedulePolicyInfoSet {
            get {return this.backupSchedulePolicyInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 12654478 in bucket 8. Because the default false is also a
        /// legal value, only isisAutomaticFailoverEnabledSet or the Specified field shows whether
        /// false was sent or simply never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isAutomaticFailoverEnabled {
            get {
                return this.isAutomaticFailoverEnabledField;
            }
            set {
                this.isAutomaticFailoverEnabledField = value;
                this.isAutomaticFailoverEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isAutomaticFailoverEnabledFieldSpecified. The empty setter discards writes.
        /// </summary>
        public System.Boolean isisAutomaticFailoverEnabledSet {
            get {return this.isAutomaticFailoverEnabledFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 12317428 in bucket 8. getFieldValue boxes the current value
        /// into fieldValue and returns the flag. For an unassigned instance the caller therefore
        /// receives a boxed false and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean enableTestFailoverGUI {
            get {
                return this.enableTestFailoverGUIField;
            }
            set {
                this.enableTestFailoverGUIField = value;
                this.enableTestFailoverGUIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for id 12317428.
        /// </summary>
        public System.Boolean isenableTestFailoverGUISet {
            get {return this.enableTestFailoverGUIFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A CSFailoverMonitoringClients child element, distinct from monitoringNodes, which has
        /// type CSMonitoringClients. Id 11770016 ends in 6. A null value makes getFieldValue
        /// produce a fresh CSFailoverMonitoringClients and return false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CSFailoverMonitoringClients monitoringClients {
            get {
                return this.monitoringClientsField;
            }
            set {
                this.monitoringClientsField = value;
                this.monitoringClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads monitoringClientsFieldSpecified only, whatever the current value is.
        /// </summary>
        public System.Boolean ismonitoringClientsSet {
            get {return this.monitoringClientsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A StoragePolicyEntity element with id 8351979 in bucket 9. It shares that bucket with
        /// backupSchedulePolicyInfo, and, like it, gets an empty substitute from getFieldValue when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity backupStoragePolicy {
            get {
                return this.backupStoragePolicyField;
            }
            set {
                this.backupStoragePolicyField = value;
                this.backupStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports backupStoragePolicyFieldSpecified, and writes are ignored.
        /// </summary>
        public System.Boolean isbackupStoragePolicySet {
            get {return this.backupStoragePolicyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// One of three FirewallTopologyInfo members, together with testFireWallTopologyInfo and
        /// fireWallTopologyInfo. Because they share a type, passing the wrong one of their ids to
        /// setFieldValue passes the cast and writes to the wrong member. This one uses id 10411147
        /// in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FirewallTopologyInfo proxyFireWallTopologyInfo {
            get {
                return this.proxyFireWallTopologyInfoField;
            }
            set {
                this.proxyFireWallTopologyInfoField = value;
                this.proxyFireWallTopologyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only proxyFireWallTopologyInfoFieldSpecified.
        /// </summary>
        public System.Boolean isproxyFireWallTopologyInfoSet {
            get {return this.proxyFireWallTopologyInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A FireWallConfiguration element with id 2940539 in bucket 9. Its value is independent of
        /// the two Boolean firewall flags for the source client; nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FireWallConfiguration sourceFirewallConfiguration {
            get {
                return this.sourceFirewallConfigurationField;
            }
            set {
                this.sourceFirewallConfigurationField = value;
                this.sourceFirewallConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects sourceFirewallConfigurationFieldSpecified, and the setter is a no-op.
        /// </summary>
        public System.Boolean issourceFirewallConfigurationSet {
            get {return this.sourceFirewallConfigurationFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A FirewallOptions element. Id 13836100 ends in 0, so it sits in the first bucket of
        /// every id switch. getFieldValue substitutes a new FirewallOptions and returns false when
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FirewallOptions inheritedFirewallOptions {
            get {
                return this.inheritedFirewallOptionsField;
            }
            set {
                this.inheritedFirewallOptionsField = value;
                this.inheritedFirewallOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects inheritedFirewallOptionsFieldSpecified only.
        /// </summary>
        public System.Boolean isinheritedFirewallOptionsSet {
            get {return this.inheritedFirewallOptionsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The second FirewallTopologyInfo member, with id 16178351 in bucket 1. It is a different
        /// member from testFailoverFirewallTopology, which holds an FWTopologyEntity under id
        /// 4746067.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FirewallTopologyInfo testFireWallTopologyInfo {
            get {
                return this.testFireWallTopologyInfoField;
            }
            set {
                this.testFireWallTopologyInfoField = value;
                this.testFireWallTopologyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects testFireWallTopologyInfoFieldSpecified.
        /// </summary>
        public System.Boolean istestFireWallTopologyInfoSet {
            get {return this.testFireWallTopologyInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// An FWTopologyEntity element in bucket 7. Passing a FirewallTopologyInfo to setFieldValue
        /// with this id fails the cast. That type check is what separates this member from the
        /// similarly named testFireWallTopologyInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.FWTopologyEntity testFailoverFirewallTopology {
            get {
                return this.testFailoverFirewallTopologyField;
            }
            set {
                this.testFailoverFirewallTopologyField = value;
                this.testFailoverFirewallTopologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects testFailoverFirewallTopologyFieldSpecified.
        /// </summary>
        public System.Boolean istestFailoverFirewallTopologySet {
            get {return this.testFailoverFirewallTopologyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 5992966 in bucket 6. Like every attribute member, it is
        /// among the first fifteen entries of getAllFields, which lists attributes before elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isDRCSConfigured {
            get {
                return this.isDRCSConfiguredField;
            }
            set {
                this.isDRCSConfiguredField = value;
                this.isDRCSConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects isDRCSConfiguredFieldSpecified, and assignments here are dropped.
        /// </summary>
        public System.Boolean isisDRCSConfiguredSet {
            get {return this.isDRCSConfiguredFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A PlanEntity element with id 3443497 in bucket 7. getFieldValue returns a new PlanEntity
        /// with false whenever this is null, regardless of planFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects planFieldSpecified.
        /// </summary>
        public System.Boolean isplanSet {
            get {return this.planFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Typed as SubClientEntity, unlike the CSDRFailoverNode members testFailoverNode,
        /// readOnlyProductionFailoverNode and the items of failoverNodes. Its id is 2065537 in
        /// bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity currentActiveNode {
            get {
                return this.currentActiveNodeField;
            }
            set {
                this.currentActiveNodeField = value;
                this.currentActiveNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects currentActiveNodeFieldSpecified.
        /// </summary>
        public System.Boolean iscurrentActiveNodeSet {
            get {return this.currentActiveNodeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Because the XmlElement name sits on a List, XmlSerializer writes each ClientEntity as
        /// its own repeated hyperVisorClientList element, with no wrapping element. This is one of
        /// three list members: its Fdef has true as the fourth argument, and getElementInstance
        /// returns a new ClientEntity for its id, 16732512, in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement("hyperVisorClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> hyperVisorClientList {
            get {
                return this.hyperVisorClientListField;
            }
            set {
                this.hyperVisorClientListField = value;
                this.hyperVisorClientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Replacing the list marks it set. Adding items to the existing list does not touch the
        /// flag, because only the property setter writes it.
        /// </summary>
        public System.Boolean ishyperVisorClientListSet {
            get {return this.hyperVisorClientListFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 5576586 in bucket 6. setFieldValue unboxes its argument, so
        /// a null object throws rather than clearing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean preserveDisks {
            get {
                return this.preserveDisksField;
            }
            set {
                this.preserveDisksField = value;
                this.preserveDisksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects preserveDisksFieldSpecified.
        /// </summary>
        public System.Boolean ispreserveDisksSet {
            get {return this.preserveDisksFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A string attribute with id 4794646 in bucket 6. It is kept separately from modifiedTime;
        /// neither setter updates the other, and no parsing happens here, so any text is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects timestampFieldSpecified.
        /// </summary>
        public System.Boolean istimestampSet {
            get {return this.timestampFieldSpecified;}
            set {}
        }

        /// <summary>
        /// An AlertEntity element with id 4121695. It is the only member whose id ends in 5, so
        /// bucket 5 in each switch holds this single case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects alertEntityFieldSpecified.
        /// </summary>
        public System.Boolean isalertEntitySet {
            get {return this.alertEntityFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 2947918 in bucket 8. It is independent of
        /// isActiveInstanceConfigurationPending: setting one leaves the other and its flag
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isDRInstanceConfigurationPending {
            get {
                return this.isDRInstanceConfigurationPendingField;
            }
            set {
                this.isDRInstanceConfigurationPendingField = value;
                this.isDRInstanceConfigurationPendingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects isDRInstanceConfigurationPendingFieldSpecified.
        /// </summary>
        public System.Boolean isisDRInstanceConfigurationPendingSet {
            get {return this.isDRInstanceConfigurationPendingFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A FailoverSyncScheduleDetails element with id 7393369 in bucket 9. It is separate from
        /// tlSchedule and backupSchedulePolicyInfo. When it is null, getFieldValue substitutes a
        /// new empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FailoverSyncScheduleDetails failoverScheduleDetails {
            get {
                return this.failoverScheduleDetailsField;
            }
            set {
                this.failoverScheduleDetailsField = value;
                this.failoverScheduleDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects failoverScheduleDetailsFieldSpecified.
        /// </summary>
        public System.Boolean isfailoverScheduleDetailsSet {
            get {return this.failoverScheduleDetailsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 14097276, the last of the five cases in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean resumeAllJobsPostFailover {
            get {
                return this.resumeAllJobsPostFailoverField;
            }
            set {
                this.resumeAllJobsPostFailoverField = value;
                this.resumeAllJobsPostFailoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects resumeAllJobsPostFailoverFieldSpecified.
        /// </summary>
        public System.Boolean isresumeAllJobsPostFailoverSet {
            get {return this.resumeAllJobsPostFailoverFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A MiscSettingsForCSFailover element with id 4364591 in bucket 1. When it is null,
        /// getFieldValue returns a new instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MiscSettingsForCSFailover miscSettings {
            get {
                return this.miscSettingsField;
            }
            set {
                this.miscSettingsField = value;
                this.miscSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects miscSettingsFieldSpecified.
        /// </summary>
        public System.Boolean ismiscSettingsSet {
            get {return this.miscSettingsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A CSDRFailoverNode element with id 6945734 in bucket 4. The same type fills
        /// readOnlyProductionFailoverNode and the items of failoverNodes, so the cast in
        /// setFieldValue cannot tell them apart; only the id does.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CSDRFailoverNode testFailoverNode {
            get {
                return this.testFailoverNodeField;
            }
            set {
                this.testFailoverNodeField = value;
                this.testFailoverNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects testFailoverNodeFieldSpecified.
        /// </summary>
        public System.Boolean istestFailoverNodeSet {
            get {return this.testFailoverNodeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A CSDRFailoverNode element with id 8433263 in bucket 3, which it shares with tlSchedule.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CSDRFailoverNode readOnlyProductionFailoverNode {
            get {
                return this.readOnlyProductionFailoverNodeField;
            }
            set {
                this.readOnlyProductionFailoverNodeField = value;
                this.readOnlyProductionFailoverNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects readOnlyProductionFailoverNodeFieldSpecified.
        /// </summary>
        public System.Boolean isreadOnlyProductionFailoverNodeSet {
            get {return this.readOnlyProductionFailoverNodeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 10474288 in bucket 8. Through setFieldValue, the value must
        /// arrive as a boxed Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isAutoScaleEnabled {
            get {
                return this.isAutoScaleEnabledField;
            }
            set {
                this.isAutoScaleEnabledField = value;
                this.isAutoScaleEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects isAutoScaleEnabledFieldSpecified.
        /// </summary>
        public System.Boolean isisAutoScaleEnabledSet {
            get {return this.isAutoScaleEnabledFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A CSFailoverNetworkSelvotecity element with id 5204988 in bucket 8. The type name is
        /// used exactly as written in every switch. A null value yields a new instance and false
        /// from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CSFailoverNetworkSelvotecity networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects networkInfoFieldSpecified.
        /// </summary>
        public System.Boolean isnetworkInfoSet {
            get {return this.networkInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 3911240 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isFailoverPackageConfigured {
            get {
                return this.isFailoverPackageConfiguredField;
            }
            set {
                this.isFailoverPackageConfiguredField = value;
                this.isFailoverPackageConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects isFailoverPackageConfiguredFieldSpecified.
        /// </summary>
        public System.Boolean isisFailoverPackageConfiguredSet {
            get {return this.isFailoverPackageConfiguredFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The third FirewallTopologyInfo member, with id 9003261 in bucket 1, sitting beside
        /// testFireWallTopologyInfo in the same bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FirewallTopologyInfo fireWallTopologyInfo {
            get {
                return this.fireWallTopologyInfoField;
            }
            set {
                this.fireWallTopologyInfoField = value;
                this.fireWallTopologyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects fireWallTopologyInfoFieldSpecified.
        /// </summary>
        public System.Boolean isfireWallTopologyInfoSet {
            get {return this.fireWallTopologyInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A list of CSFailOverNodeVersion, written as repeated failoverNodeVersion elements. Its
        /// id is 13682724 in bucket 4. getElementInstance returns a new CSFailOverNodeVersion for
        /// this id, and getFieldValue gives an empty list with false when the list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("failoverNodeVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CSFailOverNodeVersion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CSFailOverNodeVersion> failoverNodeVersion {
            get {
                return this.failoverNodeVersionField;
            }
            set {
                this.failoverNodeVersionField = value;
                this.failoverNodeVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects failoverNodeVersionFieldSpecified. Adding items to the list does not change it.
        /// </summary>
        public System.Boolean isfailoverNodeVersionSet {
            get {return this.failoverNodeVersionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A CSMonitoringClients element with id 4057929 in bucket 9. Its type differs from that of
        /// monitoringClients.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CSMonitoringClients monitoringNodes {
            get {
                return this.monitoringNodesField;
            }
            set {
                this.monitoringNodesField = value;
                this.monitoringNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects monitoringNodesFieldSpecified.
        /// </summary>
        public System.Boolean ismonitoringNodesSet {
            get {return this.monitoringNodesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A string attribute with id 1448160 in bucket 0. The text is stored as given with no
        /// format check, and getFieldValue returns it even when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String csLiveSyncPackageUrl {
            get {
                return this.csLiveSyncPackageUrlField;
            }
            set {
                this.csLiveSyncPackageUrlField = value;
                this.csLiveSyncPackageUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects csLiveSyncPackageUrlFieldSpecified.
        /// </summary>
        public System.Boolean iscsLiveSyncPackageUrlSet {
            get {return this.csLiveSyncPackageUrlFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 11968397 in bucket 7. It is independent of
        /// isFirewallConfigurationNeededOnSourceClient, so the two may be true or false in any
        /// combination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isFirewallConfiguredOnSourceClient {
            get {
                return this.isFirewallConfiguredOnSourceClientField;
            }
            set {
                this.isFirewallConfiguredOnSourceClientField = value;
                this.isFirewallConfiguredOnSourceClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects isFirewallConfiguredOnSourceClientFieldSpecified.
        /// </summary>
        public System.Boolean isisFirewallConfiguredOnSourceClientSet {
            get {return this.isFirewallConfiguredOnSourceClientFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A Boolean attribute with id 10101990 in bucket 0. It is the last attribute member in
        /// getAllFields order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isActiveInstanceConfigurationPending {
            get {
                return this.isActiveInstanceConfigurationPendingField;
            }
            set {
                this.isActiveInstanceConfigurationPendingField = value;
                this.isActiveInstanceConfigurationPendingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects isActiveInstanceConfigurationPendingFieldSpecified.
        /// </summary>
        public System.Boolean isisActiveInstanceConfigurationPendingSet {
            get {return this.isActiveInstanceConfigurationPendingFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A FailoverNodeSysConfig element with id 5963559 in bucket 9. When it is null,
        /// getFieldValue substitutes a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FailoverNodeSysConfig activeNodeSysConfig {
            get {
                return this.activeNodeSysConfigField;
            }
            set {
                this.activeNodeSysConfigField = value;
                this.activeNodeSysConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects activeNodeSysConfigFieldSpecified.
        /// </summary>
        public System.Boolean isactiveNodeSysConfigSet {
            get {return this.activeNodeSysConfigFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A list of CSDRFailoverNode, written as repeated failoverNodes elements. It is the third
        /// list member, with id 10556639 in bucket 9, and getElementInstance builds a new
        /// CSDRFailoverNode for that id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("failoverNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CSDRFailoverNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CSDRFailoverNode> failoverNodes {
            get {
                return this.failoverNodesField;
            }
            set {
                this.failoverNodesField = value;
                this.failoverNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects failoverNodesFieldSpecified. Changing the list's contents leaves it unchanged.
        /// </summary>
        public System.Boolean isfailoverNodesSet {
            get {return this.failoverNodesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A CSFailoverMonitoringStatus element with id 9604588 in bucket 8. It is the last entry
        /// that getAllFields returns.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CSFailoverMonitoringStatus monitorStatus {
            get {
                return this.monitorStatusField;
            }
            set {
                this.monitorStatusField = value;
                this.monitorStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects monitorStatusFieldSpecified.
        /// </summary>
        public System.Boolean ismonitorStatusSet {
            get {return this.monitorStatusFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The number is passed through unchanged, and nothing here derives it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CSFailoverConfigInfo", "AppDataContract", 504929842);
            return cdef;
        }

        /// <summary>
        /// Looks up a member by id, boxes its current value into fieldValue, and returns whether
        /// the member counts as set. Dispatch has two levels: fieldId % 10 picks a bucket, and the
        /// inner switch matches the exact id. For 12008758, 12008758 % 10 = 8, so the bucket 8
        /// branch returns modifiedTime with modifiedTimeFieldSpecified. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Every id used here is positive. A negative fieldId matches no inner case, whichever
            // bucket its remainder selects.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13836100:
                fieldValue = this.inheritedFirewallOptions;
                // Element members get a substitute. When the value is null, the caller receives a
                // new empty FirewallOptions and false, even if
                // inheritedFirewallOptionsFieldSpecified is true. As a result, no element member
                // ever yields null through this method.
                if (null == this.inheritedFirewallOptions) {
                    fieldValue = new AppDataContract.FirewallOptions();
                    return false;
                }
                // With a non-null value, the result is the flag itself. A value stored through
                // setFieldValue always has that flag true.
                return this.inheritedFirewallOptionsFieldSpecified;
                case 3911240:
                // Booleans are boxed as they are, with no null case. An unset member therefore
                // yields a boxed false together with a false result.
                fieldValue = this.isFailoverPackageConfigured;
                return this.isFailoverPackageConfiguredFieldSpecified;
                case 1448160:
                // Strings skip the substitution: a null csLiveSyncPackageUrl comes back as null,
                // together with whatever the flag says.
                fieldValue = this.csLiveSyncPackageUrl;
                return this.csLiveSyncPackageUrlFieldSpecified;
                case 10101990:
                fieldValue = this.isActiveInstanceConfigurationPending;
                return this.isActiveInstanceConfigurationPendingFieldSpecified;
                // An id whose last digit is 0 but that is none of the four above leaves here. For
                // example, the 0 that getNameToFieldId returns for an unknown name lands in this
                // bucket and ends at the final return false.
                default:
                break;
            }
            break;
            case 1:
                switch (fieldId) {
                case 10382941:
                fieldValue = this.selectedHyperVisorClient;
                if (null == this.selectedHyperVisorClient) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                return this.selectedHyperVisorClientFieldSpecified;
                case 16178351:
                fieldValue = this.testFireWallTopologyInfo;
                if (null == this.testFireWallTopologyInfo) {
                    fieldValue = new AppDataContract.FirewallTopologyInfo();
                    return false;
                }
                return this.testFireWallTopologyInfoFieldSpecified;
                case 4364591:
                fieldValue = this.miscSettings;
                if (null == this.miscSettings) {
                    fieldValue = new AppDataContract.MiscSettingsForCSFailover();
                    return false;
                }
                return this.miscSettingsFieldSpecified;
                case 9003261:
                fieldValue = this.fireWallTopologyInfo;
                if (null == this.fireWallTopologyInfo) {
                    fieldValue = new AppDataContract.FirewallTopologyInfo();
                    return false;
                }
                return this.fireWallTopologyInfoFieldSpecified;
                default:
                break;
            }
            break;
            // Bucket 2 mixes a Boolean attribute, returned as is, with the hyperVisorClientList
            // collection, which gets the empty-list substitute.
            case 2:
                switch (fieldId) {
                case 13280582:
                fieldValue = this.isFirewallConfigurationNeededOnSourceClient;
                return this.isFirewallConfigurationNeededOnSourceClientFieldSpecified;
                case 16732512:
                // An unset list yields a new empty list, so callers can iterate the result without
                // a null check. That empty list is only placed in fieldValue and is not stored
                // back into the member.
                fieldValue = this.hyperVisorClientList;
                if (null == this.hyperVisorClientList) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                    return false;
                }
                return this.hyperVisorClientListFieldSpecified;
                default:
                break;
            }
            break;
            case 3:
                switch (fieldId) {
                case 6753583:
                fieldValue = this.tlSchedule;
                if (null == this.tlSchedule) {
                    fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                    return false;
                }
                return this.tlScheduleFieldSpecified;
                case 8433263:
                fieldValue = this.readOnlyProductionFailoverNode;
                if (null == this.readOnlyProductionFailoverNode) {
                    fieldValue = new AppDataContract.CSDRFailoverNode();
                    return false;
                }
                return this.readOnlyProductionFailoverNodeFieldSpecified;
                default:
                break;
            }
            break;
            case 4:
                switch (fieldId) {
                case 14632404:
                // configStatus has no null check. It is returned with its flag even when it was
                // never assigned.
                fieldValue = this.configStatus;
                return this.configStatusFieldSpecified;
                case 6945734:
                fieldValue = this.testFailoverNode;
                if (null == this.testFailoverNode) {
                    fieldValue = new AppDataContract.CSDRFailoverNode();
                    return false;
                }
                return this.testFailoverNodeFieldSpecified;
                case 13682724:
                fieldValue = this.failoverNodeVersion;
                if (null == this.failoverNodeVersion) {
                    fieldValue = new System.Collections.Generic.List<AppDataContract.CSFailOverNodeVersion>();
                    return false;
                }
                return this.failoverNodeVersionFieldSpecified;
                default:
                break;
            }
            break;
            // Bucket 5 holds the single id 4121695.
            case 5:
                switch (fieldId) {
                case 4121695:
                fieldValue = this.alertEntity;
                if (null == this.alertEntity) {
                    fieldValue = new CvEntitiesDataContract.AlertEntity();
                    return false;
                }
                return this.alertEntityFieldSpecified;
                default:
                break;
            }
            break;
            // Bucket 6 holds one element member followed by three Booleans and one string. Only
            // monitoringClients gets a substitute object.
            case 6:
                switch (fieldId) {
                case 11770016:
                fieldValue = this.monitoringClients;
                if (null == this.monitoringClients) {
                    fieldValue = new AppDataContract.CSFailoverMonitoringClients();
                    return false;
                }
                return this.monitoringClientsFieldSpecified;
                case 5992966:
                fieldValue = this.isDRCSConfigured;
                return this.isDRCSConfiguredFieldSpecified;
                case 5576586:
                fieldValue = this.preserveDisks;
                return this.preserveDisksFieldSpecified;
                case 4794646:
                fieldValue = this.timestamp;
                return this.timestampFieldSpecified;
                case 14097276:
                fieldValue = this.resumeAllJobsPostFailover;
                return this.resumeAllJobsPostFailoverFieldSpecified;
                default:
                break;
            }
            break;
            // Bucket 7 has five element members, each with a substitute, and one Boolean
            // attribute.
            case 7:
                switch (fieldId) {
                case 12298297:
                fieldValue = this.operationStatus;
                if (null == this.operationStatus) {
                    fieldValue = new AppDataContract.CSFailoverOperationStatus();
                    return false;
                }
                return this.operationStatusFieldSpecified;
                case 10411147:
                fieldValue = this.proxyFireWallTopologyInfo;
                if (null == this.proxyFireWallTopologyInfo) {
                    fieldValue = new AppDataContract.FirewallTopologyInfo();
                    return false;
                }
                return this.proxyFireWallTopologyInfoFieldSpecified;
                case 4746067:
                fieldValue = this.testFailoverFirewallTopology;
                if (null == this.testFailoverFirewallTopology) {
                    fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                    return false;
                }
                return this.testFailoverFirewallTopologyFieldSpecified;
                case 3443497:
                fieldValue = this.plan;
                if (null == this.plan) {
                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                    return false;
                }
                return this.planFieldSpecified;
                case 2065537:
                fieldValue = this.currentActiveNode;
                if (null == this.currentActiveNode) {
                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
                }
                return this.currentActiveNodeFieldSpecified;
                case 11968397:
                fieldValue = this.isFirewallConfiguredOnSourceClient;
                return this.isFirewallConfiguredOnSourceClientFieldSpecified;
                default:
                break;
            }
            break;
            // Bucket 8, one of the two seven-member buckets, holds one string and four Booleans,
            // which are returned directly, and two element members that are substituted when null.
            case 8:
                switch (fieldId) {
                case 12008758:
                fieldValue = this.modifiedTime;
                return this.modifiedTimeFieldSpecified;
                case 12654478:
                fieldValue = this.isAutomaticFailoverEnabled;
                return this.isAutomaticFailoverEnabledFieldSpecified;
                case 12317428:
                fieldValue = this.enableTestFailoverGUI;
                return this.enableTestFailoverGUIFieldSpecified;
                case 2947918:
                fieldValue = this.isDRInstanceConfigurationPending;
                return this.isDRInstanceConfigurationPendingFieldSpecified;
                case 10474288:
                fieldValue = this.isAutoScaleEnabled;
                return this.isAutoScaleEnabledFieldSpecified;
                case 5204988:
                fieldValue = this.networkInfo;
                if (null == this.networkInfo) {
                    fieldValue = new AppDataContract.CSFailoverNetworkSelvotecity();
                    return false;
                }
                return this.networkInfoFieldSpecified;
                case 9604588:
                fieldValue = this.monitorStatus;
                if (null == this.monitorStatus) {
                    fieldValue = new AppDataContract.CSFailoverMonitoringStatus();
                    return false;
                }
                return this.monitorStatusFieldSpecified;
                default:
                break;
            }
            break;
            // Bucket 9 holds only element members, seven in all; the last is the failoverNodes
            // list.
            case 9:
                switch (fieldId) {
                case 13957209:
                fieldValue = this.backupSchedulePolicyInfo;
                if (null == this.backupSchedulePolicyInfo) {
                    fieldValue = new CvEntitiesDataContract.TaskEntity();
                    return false;
                }
                return this.backupSchedulePolicyInfoFieldSpecified;
                case 8351979:
                fieldValue = this.backupStoragePolicy;
                if (null == this.backupStoragePolicy) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }
                return this.backupStoragePolicyFieldSpecified;
                case 2940539:
                fieldValue = this.sourceFirewallConfiguration;
                if (null == this.sourceFirewallConfiguration) {
                    fieldValue = new AppDataContract.FireWallConfiguration();
                    return false;
                }
                return this.sourceFirewallConfigurationFieldSpecified;
                case 7393369:
                fieldValue = this.failoverScheduleDetails;
                if (null == this.failoverScheduleDetails) {
                    fieldValue = new AppDataContract.FailoverSyncScheduleDetails();
                    return false;
                }
                return this.failoverScheduleDetailsFieldSpecified;
                case 4057929:
                fieldValue = this.monitoringNodes;
                if (null == this.monitoringNodes) {
                    fieldValue = new AppDataContract.CSMonitoringClients();
                    return false;
                }
                return this.monitoringNodesFieldSpecified;
                case 5963559:
                fieldValue = this.activeNodeSysConfig;
                if (null == this.activeNodeSysConfig) {
                    fieldValue = new AppDataContract.FailoverNodeSysConfig();
                    return false;
                }
                return this.activeNodeSysConfigFieldSpecified;
                case 10556639:
                fieldValue = this.failoverNodes;
                if (null == this.failoverNodes) {
                    fieldValue = new System.Collections.Generic.List<AppDataContract.CSDRFailoverNode>();
                    return false;
                }
                return this.failoverNodesFieldSpecified;
                default:
                break;
            }
            break;
            }
            // Reached whenever the bucket or the exact id does not match. The result alone cannot
            // distinguish an unknown id from a known but unset member, although for an unknown id
            // fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member named by fieldId by calling that member's property
        /// setter, so every successful call also raises the member's Specified flag. It uses the
        /// same modulo-10 dispatch as getFieldValue, and an unknown id is ignored without error.
        /// The object must already have the member's type: casts to class types accept null, while
        /// the Boolean unboxing casts throw on null or on a boxed non-Boolean.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13836100:
                // Passing null here stores null but still marks inheritedFirewallOptions as set.
                // getFieldValue will still return false for it afterwards, because of its null
                // check.
                this.inheritedFirewallOptions = (AppDataContract.FirewallOptions)fieldValue;
                break;
                case 3911240:
                // This is an unboxing cast, so a null fieldValue throws NullReferenceException
                // here rather than clearing the value or its flag.
                this.isFailoverPackageConfigured = (System.Boolean)fieldValue;
                break;
                case 1448160:
                // A null string is accepted and still marks the member as set.
                this.csLiveSyncPackageUrl = (System.String)fieldValue;
                break;
                case 10101990:
                this.isActiveInstanceConfigurationPending = (System.Boolean)fieldValue;
                break;
                default:
                break;
            }
            break;
            case 1:
                switch (fieldId) {
                case 10382941:
                this.selectedHyperVisorClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
                case 16178351:
                this.testFireWallTopologyInfo = (AppDataContract.FirewallTopologyInfo)fieldValue;
                break;
                case 4364591:
                this.miscSettings = (AppDataContract.MiscSettingsForCSFailover)fieldValue;
                break;
                case 9003261:
                this.fireWallTopologyInfo = (AppDataContract.FirewallTopologyInfo)fieldValue;
                break;
                default:
                break;
            }
            break;
            case 2:
                switch (fieldId) {
                case 13280582:
                this.isFirewallConfigurationNeededOnSourceClient = (System.Boolean)fieldValue;
                break;
                case 16732512:
                // The list object passed in becomes the member's value. Its items are neither
                // inspected nor validated.
                this.hyperVisorClientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                break;
                default:
                break;
            }
            break;
            case 3:
                switch (fieldId) {
                case 6753583:
                this.tlSchedule = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                break;
                case 8433263:
                this.readOnlyProductionFailoverNode = (AppDataContract.CSDRFailoverNode)fieldValue;
                break;
                default:
                break;
            }
            break;
            case 4:
                switch (fieldId) {
                case 14632404:
                this.configStatus = (AppDataContract.CSFailoverConfigStatus)fieldValue;
                break;
                case 6945734:
                this.testFailoverNode = (AppDataContract.CSDRFailoverNode)fieldValue;
                break;
                case 13682724:
                this.failoverNodeVersion = (System.Collections.Generic.List<AppDataContract.CSFailOverNodeVersion>)fieldValue;
                break;
                default:
                break;
            }
            break;
            case 5:
                switch (fieldId) {
                case 4121695:
                this.alertEntity = (CvEntitiesDataContract.AlertEntity)fieldValue;
                break;
                default:
                break;
            }
            break;
            // In bucket 6, three of the five cases unbox Booleans and throw on null.
            // monitoringClients and timestamp accept null.
            case 6:
                switch (fieldId) {
                case 11770016:
                this.monitoringClients = (AppDataContract.CSFailoverMonitoringClients)fieldValue;
                break;
                case 5992966:
                this.isDRCSConfigured = (System.Boolean)fieldValue;
                break;
                case 5576586:
                this.preserveDisks = (System.Boolean)fieldValue;
                break;
                case 4794646:
                this.timestamp = (System.String)fieldValue;
                break;
                case 14097276:
                this.resumeAllJobsPostFailover = (System.Boolean)fieldValue;
                break;
                default:
                break;
            }
            break;
            case 7:
                switch (fieldId) {
                case 12298297:
                this.operationStatus = (AppDataContract.CSFailoverOperationStatus)fieldValue;
                break;
                case 10411147:
                this.proxyFireWallTopologyInfo = (AppDataContract.FirewallTopologyInfo)fieldValue;
                break;
                case 4746067:
                this.testFailoverFirewallTopology = (CvEntitiesDataContract.FWTopologyEntity)fieldValue;
                break;
                case 3443497:
                this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                break;
                case 2065537:
                this.currentActiveNode = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                break;
                case 11968397:
                this.isFirewallConfiguredOnSourceClient = (System.Boolean)fieldValue;
                break;
                default:
                break;
            }
            break;
            case 8:
                switch (fieldId) {
                case 12008758:
                // modifiedTime accepts any string; no time format is checked here.
                this.modifiedTime = (System.String)fieldValue;
                break;
                case 12654478:
                this.isAutomaticFailoverEnabled = (System.Boolean)fieldValue;
                break;
                case 12317428:
                this.enableTestFailoverGUI = (System.Boolean)fieldValue;
                break;
                case 2947918:
                this.isDRInstanceConfigurationPending = (System.Boolean)fieldValue;
                break;
                case 10474288:
                this.isAutoScaleEnabled = (System.Boolean)fieldValue;
                break;
                case 5204988:
                this.networkInfo = (AppDataContract.CSFailoverNetworkSelvotecity)fieldValue;
                break;
                case 9604588:
                this.monitorStatus = (AppDataContract.CSFailoverMonitoringStatus)fieldValue;
                break;
                default:
                break;
            }
            break;
            // Every case in bucket 9 casts to a class or list type, so all seven accept null and
            // still mark the member as set.
            case 9:
                switch (fieldId) {
                case 13957209:
                this.backupSchedulePolicyInfo = (CvEntitiesDataContract.TaskEntity)fieldValue;
                break;
                case 8351979:
                this.backupStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                break;
                case 2940539:
                this.sourceFirewallConfiguration = (AppDataContract.FireWallConfiguration)fieldValue;
                break;
                case 7393369:
                this.failoverScheduleDetails = (AppDataContract.FailoverSyncScheduleDetails)fieldValue;
                break;
                case 4057929:
                this.monitoringNodes = (AppDataContract.CSMonitoringClients)fieldValue;
                break;
                case 5963559:
                this.activeNodeSysConfig = (AppDataContract.FailoverNodeSysConfig)fieldValue;
                break;
                case 10556639:
                this.failoverNodes = (System.Collections.Generic.List<AppDataContract.CSDRFailoverNode>)fieldValue;
                break;
                default:
                break;
            }
            break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for one of the list members, looked up by id. Only
        /// the three list ids return something: 16732512 gives a ClientEntity, 13682724 a
        /// CSFailOverNodeVersion and 10556639 a CSDRFailoverNode.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            // Only buckets 2, 4 and 9 appear, because those are the last digits of the three list
            // ids.
            case 2:
                switch (fieldId) {
                case 16732512:
                    return new CvEntitiesDataContract.ClientEntity();
                default:
                break;
            }
            break;
            case 4:
                switch (fieldId) {
                case 13682724:
                    return new AppDataContract.CSFailOverNodeVersion();
                default:
                break;
            }
            break;
            case 9:
                switch (fieldId) {
                case 10556639:
                    return new AppDataContract.CSDRFailoverNode();
                default:
                break;
            }
            break;
            }

            // Every non-list member and every unknown id ends here with null.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id using an exact, case-sensitive string switch. The names are
        /// the property names, which are also the XML names, since no attribute on a property
        /// renames it. A null name reaches the default case just like an unknown one.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "modifiedTime":
                // Each id returned here must equal the one used in the cases of getFieldValue,
                // setFieldValue, getFieldDef and getFieldAttribute, and in getAllFields. Changing
                // one copy without the others breaks the path from name to value.
                return 12008758;
            case "operationStatus":
                return 12298297;
            case "selectedHyperVisorClient":
                return 10382941;
            case "tlSchedule":
                return 6753583;
            case "configStatus":
                return 14632404;
            case "isFirewallConfigurationNeededOnSourceClient":
                return 13280582;
            case "backupSchedulePolicyInfo":
                return 13957209;
            case "isAutomaticFailoverEnabled":
                return 12654478;
            case "enableTestFailoverGUI":
                return 12317428;
            case "monitoringClients":
                return 11770016;
            case "backupStoragePolicy":
                return 8351979;
            case "proxyFireWallTopologyInfo":
                return 10411147;
            case "sourceFirewallConfiguration":
                return 2940539;
            case "inheritedFirewallOptions":
                return 13836100;
            case "testFireWallTopologyInfo":
                return 16178351;
            case "testFailoverFirewallTopology":
                return 4746067;
            case "isDRCSConfigured":
                return 5992966;
            case "plan":
                return 3443497;
            case "currentActiveNode":
                return 2065537;
            case "hyperVisorClientList":
                return 16732512;
            case "preserveDisks":
                return 5576586;
            case "timestamp":
                return 4794646;
            case "alertEntity":
                return 4121695;
            case "isDRInstanceConfigurationPending":
                return 2947918;
            case "failoverScheduleDetails":
                return 7393369;
            case "resumeAllJobsPostFailover":
                return 14097276;
            case "miscSettings":
                return 4364591;
            case "testFailoverNode":
                return 6945734;
            case "readOnlyProductionFailoverNode":
                return 8433263;
            case "isAutoScaleEnabled":
                return 10474288;
            case "networkInfo":
                return 5204988;
            case "isFailoverPackageConfigured":
                return 3911240;
            case "fireWallTopologyInfo":
                return 9003261;
            case "failoverNodeVersion":
                return 13682724;
            case "monitoringNodes":
                return 4057929;
            case "csLiveSyncPackageUrl":
                return 1448160;
            case "isFirewallConfiguredOnSourceClient":
                return 11968397;
            case "isActiveInstanceConfigurationPending":
                return 10101990;
            case "activeNodeSysConfig":
                return 5963559;
            case "failoverNodes":
                return 10556639;
            case "monitorStatus":
                return 9604588;
            default:
                // No member uses 0. Passing 0 on to getFieldValue returns false, and passing it to
                // setFieldValue does nothing.
                return 0;
            }
        }

        /// <summary>
        /// Describes one member as an Fdef with its name, PrimitiveType, id and two Boolean
        /// arguments. The fourth argument is true only for the three List members, and the fifth
        /// only for configStatus. An unknown id returns null. getAllFields builds the same Fdefs
        /// separately, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13836100:
                // Every element member, lists included, is described as PrimitiveType.Complex.
                // Strings and Booleans get their own PrimitiveType values.
                return new XmlManagedMsg.Fdef("inheritedFirewallOptions", PrimitiveType.Complex, 13836100, false, false);
                case 3911240:
                return new XmlManagedMsg.Fdef("isFailoverPackageConfigured", PrimitiveType.Boolean, 3911240, false, false);
                case 1448160:
                return new XmlManagedMsg.Fdef("csLiveSyncPackageUrl", PrimitiveType.String, 1448160, false, false);
                case 10101990:
                return new XmlManagedMsg.Fdef("isActiveInstanceConfigurationPending", PrimitiveType.Boolean, 10101990, false, false);
            }
            // An id that reaches a bucket but matches none of its cases leaves the inner switch
            // here and ends at the final return null.
            break;
            case 1:
                switch (fieldId) {
                case 10382941:
                return new XmlManagedMsg.Fdef("selectedHyperVisorClient", PrimitiveType.Complex, 10382941, false, false);
                case 16178351:
                return new XmlManagedMsg.Fdef("testFireWallTopologyInfo", PrimitiveType.Complex, 16178351, false, false);
                case 4364591:
                return new XmlManagedMsg.Fdef("miscSettings", PrimitiveType.Complex, 4364591, false, false);
                case 9003261:
                return new XmlManagedMsg.Fdef("fireWallTopologyInfo", PrimitiveType.Complex, 9003261, false, false);
            }
            break;
            case 2:
                switch (fieldId) {
                case 13280582:
                return new XmlManagedMsg.Fdef("isFirewallConfigurationNeededOnSourceClient", PrimitiveType.Boolean, 13280582, false, false);
                case 16732512:
                // List members keep PrimitiveType.Complex and are marked only by the fourth
                // argument. Their item type comes from getElementInstance, not from this Fdef.
                return new XmlManagedMsg.Fdef("hyperVisorClientList", PrimitiveType.Complex, 16732512, true, false);
            }
            break;
            case 3:
                switch (fieldId) {
                case 6753583:
                return new XmlManagedMsg.Fdef("tlSchedule", PrimitiveType.Complex, 6753583, false, false);
                case 8433263:
                return new XmlManagedMsg.Fdef("readOnlyProductionFailoverNode", PrimitiveType.Complex, 8433263, false, false);
            }
            break;
            case 4:
                switch (fieldId) {
                case 14632404:
                // This is the only PrimitiveType.Enum entry, and the only one whose last argument
                // is true.
                return new XmlManagedMsg.Fdef("configStatus", PrimitiveType.Enum, 14632404, false, true);
                case 6945734:
                return new XmlManagedMsg.Fdef("testFailoverNode", PrimitiveType.Complex, 6945734, false, false);
                case 13682724:
                return new XmlManagedMsg.Fdef("failoverNodeVersion", PrimitiveType.Complex, 13682724, true, false);
            }
            break;
            case 5:
                switch (fieldId) {
                case 4121695:
                return new XmlManagedMsg.Fdef("alertEntity", PrimitiveType.Complex, 4121695, false, false);
            }
            break;
            case 6:
                switch (fieldId) {
                case 11770016:
                return new XmlManagedMsg.Fdef("monitoringClients", PrimitiveType.Complex, 11770016, false, false);
                case 5992966:
                return new XmlManagedMsg.Fdef("isDRCSConfigured", PrimitiveType.Boolean, 5992966, false, false);
                case 5576586:
                return new XmlManagedMsg.Fdef("preserveDisks", PrimitiveType.Boolean, 5576586, false, false);
                case 4794646:
                return new XmlManagedMsg.Fdef("timestamp", PrimitiveType.String, 4794646, false, false);
                case 14097276:
                return new XmlManagedMsg.Fdef("resumeAllJobsPostFailover", PrimitiveType.Boolean, 14097276, false, false);
            }
            break;
            case 7:
                switch (fieldId) {
                case 12298297:
                return new XmlManagedMsg.Fdef("operationStatus", PrimitiveType.Complex, 12298297, false, false);
                case 10411147:
                return new XmlManagedMsg.Fdef("proxyFireWallTopologyInfo", PrimitiveType.Complex, 10411147, false, false);
                case 4746067:
                return new XmlManagedMsg.Fdef("testFailoverFirewallTopology", PrimitiveType.Complex, 4746067, false, false);
                case 3443497:
                return new XmlManagedMsg.Fdef("plan", PrimitiveType.Complex, 3443497, false, false);
                case 2065537:
                return new XmlManagedMsg.Fdef("currentActiveNode", PrimitiveType.Complex, 2065537, false, false);
                case 11968397:
                return new XmlManagedMsg.Fdef("isFirewallConfiguredOnSourceClient", PrimitiveType.Boolean, 11968397, false, false);
            }
            break;
            case 8:
                switch (fieldId) {
                case 12008758:
                return new XmlManagedMsg.Fdef("modifiedTime", PrimitiveType.String, 12008758, false, false);
                case 12654478:
                return new XmlManagedMsg.Fdef("isAutomaticFailoverEnabled", PrimitiveType.Boolean, 12654478, false, false);
                case 12317428:
                return new XmlManagedMsg.Fdef("enableTestFailoverGUI", PrimitiveType.Boolean, 12317428, false, false);
                case 2947918:
                return new XmlManagedMsg.Fdef("isDRInstanceConfigurationPending", PrimitiveType.Boolean, 2947918, false, false);
                case 10474288:
                return new XmlManagedMsg.Fdef("isAutoScaleEnabled", PrimitiveType.Boolean, 10474288, false, false);
                case 5204988:
                return new XmlManagedMsg.Fdef("networkInfo", PrimitiveType.Complex, 5204988, false, false);
                case 9604588:
                return new XmlManagedMsg.Fdef("monitorStatus", PrimitiveType.Complex, 9604588, false, false);
            }
            break;
            case 9:
                switch (fieldId) {
                case 13957209:
                return new XmlManagedMsg.Fdef("backupSchedulePolicyInfo", PrimitiveType.Complex, 13957209, false, false);
                case 8351979:
                return new XmlManagedMsg.Fdef("backupStoragePolicy", PrimitiveType.Complex, 8351979, false, false);
                case 2940539:
                return new XmlManagedMsg.Fdef("sourceFirewallConfiguration", PrimitiveType.Complex, 2940539, false, false);
                case 7393369:
                return new XmlManagedMsg.Fdef("failoverScheduleDetails", PrimitiveType.Complex, 7393369, false, false);
                case 4057929:
                return new XmlManagedMsg.Fdef("monitoringNodes", PrimitiveType.Complex, 4057929, false, false);
                case 5963559:
                return new XmlManagedMsg.Fdef("activeNodeSysConfig", PrimitiveType.Complex, 5963559, false, false);
                case 10556639:
                return new XmlManagedMsg.Fdef("failoverNodes", PrimitiveType.Complex, 10556639, true, false);
            }
            break;
            }
            // Returned for any id outside the 41 known ones.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 41 Fdefs on every call, so changes to the returned list do not
        /// affect later calls. The order is fixed: the fifteen XML-attribute members come first,
        /// then the twenty-six element members, each group in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // modifiedTime opens the attribute group, which consists of strings, the configStatus
            // enum and Booleans.
            ret.Add(new XmlManagedMsg.Fdef("modifiedTime", PrimitiveType.String, 12008758, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configStatus", PrimitiveType.Enum, 14632404, false, true));
            ret.Add(new XmlManagedMsg.Fdef("isFirewallConfigurationNeededOnSourceClient", PrimitiveType.Boolean, 13280582, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isAutomaticFailoverEnabled", PrimitiveType.Boolean, 12654478, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableTestFailoverGUI", PrimitiveType.Boolean, 12317428, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isDRCSConfigured", PrimitiveType.Boolean, 5992966, false, false));
            ret.Add(new XmlManagedMsg.Fdef("preserveDisks", PrimitiveType.Boolean, 5576586, false, false));
            ret.Add(new XmlManagedMsg.Fdef("timestamp", PrimitiveType.String, 4794646, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isDRInstanceConfigurationPending", PrimitiveType.Boolean, 2947918, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resumeAllJobsPostFailover", PrimitiveType.Boolean, 14097276, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isAutoScaleEnabled", PrimitiveType.Boolean, 10474288, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isFailoverPackageConfigured", PrimitiveType.Boolean, 3911240, false, false));
            ret.Add(new XmlManagedMsg.Fdef("csLiveSyncPackageUrl", PrimitiveType.String, 1448160, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isFirewallConfiguredOnSourceClient", PrimitiveType.Boolean, 11968397, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isActiveInstanceConfigurationPending", PrimitiveType.Boolean, 10101990, false, false));
            // operationStatus starts the element group. Every entry from here on is
            // PrimitiveType.Complex.
            ret.Add(new XmlManagedMsg.Fdef("operationStatus", PrimitiveType.Complex, 12298297, false, false));
            ret.Add(new XmlManagedMsg.Fdef("selectedHyperVisorClient", PrimitiveType.Complex, 10382941, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tlSchedule", PrimitiveType.Complex, 6753583, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupSchedulePolicyInfo", PrimitiveType.Complex, 13957209, false, false));
            ret.Add(new XmlManagedMsg.Fdef("monitoringClients", PrimitiveType.Complex, 11770016, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupStoragePolicy", PrimitiveType.Complex, 8351979, false, false));
            ret.Add(new XmlManagedMsg.Fdef("proxyFireWallTopologyInfo", PrimitiveType.Complex, 10411147, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceFirewallConfiguration", PrimitiveType.Complex, 2940539, false, false));
            ret.Add(new XmlManagedMsg.Fdef("inheritedFirewallOptions", PrimitiveType.Complex, 13836100, false, false));
            ret.Add(new XmlManagedMsg.Fdef("testFireWallTopologyInfo", PrimitiveType.Complex, 16178351, false, false));
            ret.Add(new XmlManagedMsg.Fdef("testFailoverFirewallTopology", PrimitiveType.Complex, 4746067, false, false));
            ret.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.Complex, 3443497, false, false));
            ret.Add(new XmlManagedMsg.Fdef("currentActiveNode", PrimitiveType.Complex, 2065537, false, false));
            // List entries in this method carry true as the fourth argument, matching getFieldDef.
            ret.Add(new XmlManagedMsg.Fdef("hyperVisorClientList", PrimitiveType.Complex, 16732512, true, false));
            ret.Add(new XmlManagedMsg.Fdef("alertEntity", PrimitiveType.Complex, 4121695, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failoverScheduleDetails", PrimitiveType.Complex, 7393369, false, false));
            ret.Add(new XmlManagedMsg.Fdef("miscSettings", PrimitiveType.Complex, 4364591, false, false));
            ret.Add(new XmlManagedMsg.Fdef("testFailoverNode", PrimitiveType.Complex, 6945734, false, false));
            ret.Add(new XmlManagedMsg.Fdef("readOnlyProductionFailoverNode", PrimitiveType.Complex, 8433263, false, false));
            ret.Add(new XmlManagedMsg.Fdef("networkInfo", PrimitiveType.Complex, 5204988, false, false));
            ret.Add(new XmlManagedMsg.Fdef("fireWallTopologyInfo", PrimitiveType.Complex, 9003261, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failoverNodeVersion", PrimitiveType.Complex, 13682724, true, false));
            ret.Add(new XmlManagedMsg.Fdef("monitoringNodes", PrimitiveType.Complex, 4057929, false, false));
            ret.Add(new XmlManagedMsg.Fdef("activeNodeSysConfig", PrimitiveType.Complex, 5963559, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failoverNodes", PrimitiveType.Complex, 10556639, true, false));
            ret.Add(new XmlManagedMsg.Fdef("monitorStatus", PrimitiveType.Complex, 9604588, false, false));

            // The count is fixed at 41. Adding a member means adding an entry here as well as in
            // each id switch.
            return ret;
        }

        /// <summary>
        /// For one member id, rebuilds the attribute that its property carries, choosing which one
        /// by attributeName. Attribute members answer xmlattributeattribute, element members answer
        /// xmlelementattribute with unqualified form, list members also answer listattribute, and
        /// every member answers imwsdatamember. Any other pairing, such as asking an attribute
        /// member for xmlelementattribute, breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
               switch (fieldId) {
                    case 13836100:
                    // Each call returns a new attribute instance. This XmlElementAttribute has no
                    // name, like the one on the property, so the property name is used as the
                    // element name.
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // imwsdatamember returns a new IMWSDataMember for every known member id.
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when attributeName is none of the kinds this member answers to.
                    // Control then falls through to the final return null.
                    break;
                    case 3911240:
                    // Attribute members answer only xmlattributeattribute and imwsdatamember.
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 1448160:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 10101990:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            case 1:
               switch (fieldId) {
                    case 10382941:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 16178351:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 4364591:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 9003261:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            case 2:
               switch (fieldId) {
                    case 13280582:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 16732512:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        // List members name the element explicitly, as the property's XmlElement
                        // does, so every item is written under that name.
                        return new System.Xml.Serialization.XmlElementAttribute("hyperVisorClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Only the three list members answer listattribute, each time with a new
                    // ListAttribute built from a fixed type-name string.
                    if (attributeName == XmlManagedMsg.AttributeEnum.listattribute) {
                        return new XmlManagedMsg.ListAttribute("DorreTo.ClientEntity");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            case 3:
               switch (fieldId) {
                    case 6753583:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 8433263:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            case 4:
               switch (fieldId) {
                    case 14632404:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 6945734:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 13682724:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("failoverNodeVersion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.listattribute) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.CSFailOverNodeVersion");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            case 5:
               switch (fieldId) {
                    case 4121695:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            case 6:
               switch (fieldId) {
                    case 11770016:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 5992966:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 5576586:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 4794646:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 14097276:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            case 7:
               switch (fieldId) {
                    case 12298297:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 10411147:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 4746067:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 3443497:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 2065537:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 11968397:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            case 8:
               switch (fieldId) {
                    case 12008758:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 12654478:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 12317428:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 2947918:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 10474288:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlattributeattribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 5204988:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 9604588:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            case 9:
               switch (fieldId) {
                    case 13957209:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 8351979:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 2940539:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 7393369:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 4057929:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 5963559:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 10556639:
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlelementattribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("failoverNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.listattribute) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.CSDRFailoverNode");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatamember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
            }
            // Returned for unknown ids and for attribute kinds that the member does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, chosen by kind:
        /// serializable, xmlroot or imwsdatacontract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlroot) {
                // Recreates the XmlRoot on the class with the same element name, an empty
                // namespace and IsNullable set to false.
                return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverConfigInfo") { Namespace = "", IsNullable = false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsdatacontract) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
