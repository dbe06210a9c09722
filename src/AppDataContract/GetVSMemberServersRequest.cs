#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public partial class GetVSMemberServersRequest : CSMessageBase {
        
        /// <summary>
        /// Private store for expandClientGroup. Its setter writes here and also sets
        /// expandClientGroupFieldSpecified. The id-based accessors below read and write through the
        /// property, not through this field, so they keep the flag in step.
        /// </summary>
        private bool expandClientGroupField;
        
        /// <summary>
        /// Like every bool field here, this reads false both when it was never assigned and when it
        /// was explicitly set to false. Only the matching FieldSpecified flag tells the two apart.
        /// </summary>
        private bool includeInstanceLevelAccessNodesField;
        
        /// <summary>
        /// Integer fields such as this one start at 0. getFieldDef describes them as IntegerType,
        /// and setFieldValue unboxes them with an (Int32) cast, so the object passed in for this id
        /// must be a boxed int.
        /// </summary>
        private int vendorTypeField;
        
        private int servicePackField;
        
        private bool isForPhaseLaunchField;
        
        private bool removeAutoScaleProxiesField;
        
        /// <summary>
        /// One of only two enum-typed fields; autoScaleSortModeField is the other. Until it is
        /// assigned it holds the enum's zero value, and its Fdef carries EnumType with true as the
        /// final argument.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        
        /// <summary>
        /// Reference-typed and null until assigned. It is written as a child XML element rather
        /// than an attribute, and getFieldValue hands out a new empty MemberServers whenever it is
        /// null.
        /// </summary>
        private MemberServers accessNodesField;
        
        private AutoScaleSortMode autoScaleSortModeField;
        
        private bool loadBalanceField;
        
        /// <summary>
        /// The only long-typed field. It is described as LongType, and setFieldValue unboxes it
        /// with (long), so a boxed int passed for this id throws InvalidCastException instead of
        /// being widened.
        /// </summary>
        private long jobIdField;
        
        private int workloadTypeIdField;
        
        private int appTypeIdField;
        
        private bool removeNodesInMaintenanceModeField;
        
        /// <summary>
        /// Together with policyField and accessNodesField, this is one of the three reference-typed
        /// fields. getFieldValue treats a null here as not present, even when entityFieldSpecified
        /// is true.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// The sixteen public FieldSpecified flags declared below all start false. No member in
        /// this file resets a flag to false once a setter has turned it on.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;
        
        // for checking null entries
        public bool expandClientGroupFieldSpecified = false;
        // for checking null entries
        public bool includeInstanceLevelAccessNodesFieldSpecified = false;
        // for checking null entries
        public bool vendorTypeFieldSpecified = false;
        // for checking null entries
        public bool servicePackFieldSpecified = false;
        // for checking null entries
        public bool isForPhaseLaunchFieldSpecified = false;
        // for checking null entries
        public bool removeAutoScaleProxiesFieldSpecified = false;
        // for checking null entries
        public bool instanceTypeFieldSpecified = false;
        // for checking null entries
        public bool accessNodesFieldSpecified = false;
        // for checking null entries
        public bool autoScaleSortModeFieldSpecified = false;
        // for checking null entries
        public bool loadBalanceFieldSpecified = false;
        // for checking null entries
        public bool jobIdFieldSpecified = false;
        // for checking null entries
        public bool workloadTypeIdFieldSpecified = false;
        // for checking null entries
        public bool appTypeIdFieldSpecified = false;
        // for checking null entries
        public bool removeNodesInMaintenanceModeFieldSpecified = false;
        // for checking null entries
        public bool entityFieldSpecified = false;
        // for checking null entries
        public bool policyFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter marks the flag even when
        /// the new value equals the default, so assigning false still makes isexpandClientGroupSet
        /// return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool expandClientGroup {
            get {
                return this.expandClientGroupField;
            }
            set {
                this.expandClientGroupField = value;
                this.expandClientGroupFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isexpandClientGroupSet {
            // Returns the same flag that getFieldValue returns for this field's id.
            get {
                return this.expandClientGroupFieldSpecified;
            }
            // The setter body is empty, so assigning to isexpandClientGroupSet changes nothing.
            // The flag only turns on through the expandClientGroup setter, called either directly
            // or via setFieldValue.
            set {
            }
        }
        
        /// <summary>
        /// Its id 8826118 ends in 8 (8826118 % 10 = 8). The id-based methods therefore look for it
        /// in case 8, alongside appTypeId and removeNodesInMaintenanceMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeInstanceLevelAccessNodes {
            get {
                return this.includeInstanceLevelAccessNodesField;
            }
            set {
                this.includeInstanceLevelAccessNodesField = value;
                this.includeInstanceLevelAccessNodesFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isincludeInstanceLevelAccessNodesSet {
            get {
                return this.includeInstanceLevelAccessNodesFieldSpecified;
            }
            // Empty setter like the other isXSet properties: the value assigned is discarded.
            set {
            }
        }
        
        /// <summary>
        /// Its id 6472866 ends in 6, so the switches test it in case 6, before servicePack and
        /// autoScaleSortMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int property whose 0 default cannot be told apart from an assigned 0 except through
        /// isservicePackSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int servicePack {
            get {
                return this.servicePackField;
            }
            set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isservicePackSet {
            get {
                return this.servicePackFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field whose id ends in 5 (7064655), so case 5 of each id switch holds this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isForPhaseLaunch {
            get {
                return this.isForPhaseLaunchField;
            }
            set {
                this.isForPhaseLaunchField = value;
                this.isForPhaseLaunchFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isisForPhaseLaunchSet {
            get {
                return this.isForPhaseLaunchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field whose id ends in 7 (15988437), so it is alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool removeAutoScaleProxies {
            get {
                return this.removeAutoScaleProxiesField;
            }
            set {
                this.removeAutoScaleProxiesField = value;
                this.removeAutoScaleProxiesFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isremoveAutoScaleProxiesSet {
            get {
                return this.removeAutoScaleProxiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldValue boxes it as CloudAppsInstanceType
        /// rather than as a bare integer, and setFieldValue accepts a boxed value of that enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this maps to a child element with
        /// XmlSchemaForm.Unqualified, so the element name is written without namespace
        /// qualification. Assigning null still sets accessNodesFieldSpecified, but getFieldValue
        /// checks for null first and reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            // Empty setter: isaccessNodesSet cannot be changed from outside.
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute whose id 5533276 ends in 6. It is the third comparison in case 6,
        /// after vendorType and servicePack.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AutoScaleSortMode autoScaleSortMode {
            get {
                return this.autoScaleSortModeField;
            }
            set {
                this.autoScaleSortModeField = value;
                this.autoScaleSortModeFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isautoScaleSortModeSet {
            get {
                return this.autoScaleSortModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3674902 ends in 2, so it shares case 2 with expandClientGroup, jobId and
        /// workloadTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool loadBalance {
            get {
                return this.loadBalanceField;
            }
            set {
                this.loadBalanceField = value;
                this.loadBalanceFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isloadBalanceSet {
            get {
                return this.loadBalanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute. getFieldValue boxes it as long, so a caller must unbox the result as
        /// long, not as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 12092492 ends in 2. It is the fourth and last comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadTypeId {
            get {
                return this.workloadTypeIdField;
            }
            set {
                this.workloadTypeIdField = value;
                this.workloadTypeIdFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isworkloadTypeIdSet {
            get {
                return this.workloadTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute whose id 6306678 falls in case 8, after
        /// includeInstanceLevelAccessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose id 16542308 is the last comparison in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool removeNodesInMaintenanceMode {
            get {
                return this.removeNodesInMaintenanceModeField;
            }
            set {
                this.removeNodesInMaintenanceModeField = value;
                this.removeNodesInMaintenanceModeFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isremoveNodesInMaintenanceModeSet {
            get {
                return this.removeNodesInMaintenanceModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An element-mapped object field typed from the CvEntitiesDataContract namespace. Its id
        /// 10347491 is the only one ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An element-mapped object field whose id 7185714 is the only one ending in 4. Like entity
        /// and accessNodes, a null value is reported as absent by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        //Custom function added for implementing the checkForNull flag.
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            // Assignments to ispolicySet are ignored; only the policy setter turns the flag on.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a numeric type id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace strings repeat this class's own C# name and namespace, so
            // renaming the class means updating them too.
            XmlManagedMsg.Cdef obj = new XmlManagedMsg.Cdef(
                                     "GetVSMemberServersRequest",
                                     "AppDataContract",
                                     512645420); //AppDataContract.GetVSMemberServersRequest
            return obj;
        }
    
        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether it counts as present. The id is bucketed by fieldId % 10 and then compared
        /// exactly. For example, 8727469 % 10 = 9 reaches case 9, matches accessNodes and returns
        /// accessNodesFieldSpecified. On an unknown id, including the 0 that getNameToFieldId
        /// returns for unknown names, fieldValue keeps whatever the caller passed in and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // The remainder is a first filter. No field id ends in 0, and a negative id gives a
            // zero or negative remainder that no case lists, so both go to default.
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 10347491 /* AppDataContract.GetVSMemberServersRequest.entity */) {
                        // A null entity is reported as absent even if its flag is true (for
                        // example after entity = null). The caller then receives a new empty
                        // GenericEntity instead of null, so fieldValue is not null on this path.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        // entityField is only written by the entity setter in this file, so a
                        // non-null value here normally comes with the flag already true.
                        return this.entityFieldSpecified;
                    }
                    return false;
                }
                
                case 2 : {
                    // Four ids end in 2 and are tried in turn. For example, 633272 % 10 = 2; it
                    // fails the expandClientGroup and loadBalance comparisons before matching
                    // jobId.
                    if (fieldId == 14302842 /* AppDataContract.GetVSMemberServersRequest.expandClientGroup */) {
                        // Value-typed fields are boxed into fieldValue even when unassigned, so
                        // the caller gets false or 0 together with a false result. Only the return
                        // value separates a default from a set value.
                        fieldValue = this.expandClientGroup;
                        return this.expandClientGroupFieldSpecified;
                    }

                    if (fieldId == 3674902 /* AppDataContract.GetVSMemberServersRequest.loadBalance */) {
                        fieldValue = this.loadBalance;
                        return this.loadBalanceFieldSpecified;
                    }

                    if (fieldId == 633272 /* AppDataContract.GetVSMemberServersRequest.jobId */) {
                        // Boxed as long; casting the result with (int) would throw.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    if (fieldId == 12092492 /* AppDataContract.GetVSMemberServersRequest.workloadTypeId */) {
                        fieldValue = this.workloadTypeId;
                        return this.workloadTypeIdFieldSpecified;
                    }
                    // A remainder of 2 that matches none of the four ids ends here with fieldValue
                    // untouched.
                    return false;
                }
                
                case 3 : {
                    if (fieldId == 542063 /* AppDataContract.GetVSMemberServersRequest.instanceType */) {
                        // Boxed as the enum type CloudAppsInstanceType.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    return false;
                }
                
                case 4 : {
                    if (fieldId == 7185714 /* AppDataContract.GetVSMemberServersRequest.policy */) {
                        // Same null rule as entity: a fresh VMAllocationPolicyEntity is written
                        // out and false is returned.
                        if (this.policy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    return false;
                }
                
                case 5 : {
                    if (fieldId == 7064655 /* AppDataContract.GetVSMemberServersRequest.isForPhaseLaunch */) {
                        fieldValue = this.isForPhaseLaunch;
                        return this.isForPhaseLaunchFieldSpecified;
                    }
                    return false;
                }
                
                case 6 : {
                    if (fieldId == 6472866 /* AppDataContract.GetVSMemberServersRequest.vendorType */) {
                        // Case 6 holds three ids, checked in the order vendorType, servicePack,
                        // autoScaleSortMode.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }

                    if (fieldId == 866926 /* AppDataContract.GetVSMemberServersRequest.servicePack */) {
                        fieldValue = this.servicePack;
                        return this.servicePackFieldSpecified;
                    }

                    if (fieldId == 5533276 /* AppDataContract.GetVSMemberServersRequest.autoScaleSortMode */) {
                        // Boxed as AutoScaleSortMode, matching the EnumType description in
                        // getFieldDef.
                        fieldValue = this.autoScaleSortMode;
                        return this.autoScaleSortModeFieldSpecified;
                    }
                    return false;
                }
                
                case 7 : {
                    if (fieldId == 15988437 /* AppDataContract.GetVSMemberServersRequest.removeAutoScaleProxies */) {
                        fieldValue = this.removeAutoScaleProxies;
                        return this.removeAutoScaleProxiesFieldSpecified;
                    }
                    return false;
                }
                
                case 8 : {
                    // Case 8 holds three ids, checked in the order
                    // includeInstanceLevelAccessNodes, appTypeId, removeNodesInMaintenanceMode.
                    if (fieldId == 8826118 /* AppDataContract.GetVSMemberServersRequest.includeInstanceLevelAccessNodes */) {
                        fieldValue = this.includeInstanceLevelAccessNodes;
                        return this.includeInstanceLevelAccessNodesFieldSpecified;
                    }

                    if (fieldId == 6306678 /* AppDataContract.GetVSMemberServersRequest.appTypeId */) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }

                    if (fieldId == 16542308 /* AppDataContract.GetVSMemberServersRequest.removeNodesInMaintenanceMode */) {
                        fieldValue = this.removeNodesInMaintenanceMode;
                        return this.removeNodesInMaintenanceModeFieldSpecified;
                    }
                    return false;
                }
                
                case 9 : {
                    if (fieldId == 8727469 /* AppDataContract.GetVSMemberServersRequest.accessNodes */) {
                        // When accessNodes is null the caller receives a new
                        // AppDataContract.MemberServers and a false result, whatever the flag
                        // says.
                        if (this.accessNodes == null)
                        {
                            fieldValue = new AppDataContract.MemberServers();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
                }
                // Reached for ids ending in 0 and for negative ids; no field uses either.
                default: {
                    return false;
                }
            }
        }
    
        /// <summary>
        /// Assigns through the public property setters, so each matched call also turns on that
        /// field's Specified flag. Routing mirrors getFieldValue, and unknown ids are ignored
        /// without error. The value is cast straight to the field's type: a wrong type throws
        /// InvalidCastException, and null for a value-typed field throws NullReferenceException
        /// while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 10347491 /* AppDataContract.GetVSMemberServersRequest.entity */) {
                        // A null fieldValue passes this cast. entity then stays null while
                        // entityFieldSpecified becomes true, and getFieldValue will still report
                        // the field as absent.
                        this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                        // Each inner break leaves the switch just as the outer one would, so no
                        // match falls through to another field.
                        break;
                    }
                    break;
                }
                
                case 2 : {
                    if (fieldId == 14302842 /* AppDataContract.GetVSMemberServersRequest.expandClientGroup */) {
                        // (Boolean) unboxes only a boxed bool. A string such as "true" is not
                        // parsed and throws InvalidCastException.
                        this.expandClientGroup = (Boolean) fieldValue;
                        break;
                    }

                    if (fieldId == 3674902 /* AppDataContract.GetVSMemberServersRequest.loadBalance */) {
                        this.loadBalance = (Boolean) fieldValue;
                        break;
                    }

                    if (fieldId == 633272 /* AppDataContract.GetVSMemberServersRequest.jobId */) {
                        // (long) unboxes only a boxed long: passing 5 (a boxed int) throws, while
                        // 5L is accepted.
                        this.jobId = (long) fieldValue;
                        break;
                    }

                    if (fieldId == 12092492 /* AppDataContract.GetVSMemberServersRequest.workloadTypeId */) {
                        // (Int32) likewise needs a boxed int; a boxed long or short is rejected.
                        this.workloadTypeId = (Int32) fieldValue;
                        break;
                    }
                    break;
                }
                
                case 3 : {
                    if (fieldId == 542063 /* AppDataContract.GetVSMemberServersRequest.instanceType */) {
                        // A boxed CloudAppsInstanceType unboxes here and sets
                        // instanceTypeFieldSpecified through the property.
                        this.instanceType = (AppDataContract.CloudAppsInstanceType) fieldValue;
                        break;
                    }
                    break;
                }
                
                case 4 : {
                    if (fieldId == 7185714 /* AppDataContract.GetVSMemberServersRequest.policy */) {
                        // Null is accepted and stored, and the flag is set, the same as for
                        // entity.
                        this.policy = (CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue;
                        break;
                    }
                    break;
                }
                
                case 5 : {
                    if (fieldId == 7064655 /* AppDataContract.GetVSMemberServersRequest.isForPhaseLaunch */) {
                        this.isForPhaseLaunch = (Boolean) fieldValue;
                        break;
                    }
                    break;
                }
                
                case 6 : {
                    if (fieldId == 6472866 /* AppDataContract.GetVSMemberServersRequest.vendorType */) {
                        // Needs a boxed int, the same as servicePack and appTypeId.
                        this.vendorType = (Int32) fieldValue;
                        break;
                    }

                    if (fieldId == 866926 /* AppDataContract.GetVSMemberServersRequest.servicePack */) {
                        this.servicePack = (Int32) fieldValue;
                        break;
                    }

                    if (fieldId == 5533276 /* AppDataContract.GetVSMemberServersRequest.autoScaleSortMode */) {
                        // A boxed AutoScaleSortMode unboxes here.
                        this.autoScaleSortMode = (AppDataContract.AutoScaleSortMode) fieldValue;
                        break;
                    }
                    break;
                }
                
                case 7 : {
                    if (fieldId == 15988437 /* AppDataContract.GetVSMemberServersRequest.removeAutoScaleProxies */) {
                        this.removeAutoScaleProxies = (Boolean) fieldValue;
                        break;
                    }
                    break;
                }
                
                case 8 : {
                    if (fieldId == 8826118 /* AppDataContract.GetVSMemberServersRequest.includeInstanceLevelAccessNodes */) {
                        this.includeInstanceLevelAccessNodes = (Boolean) fieldValue;
                        break;
                    }

                    if (fieldId == 6306678 /* AppDataContract.GetVSMemberServersRequest.appTypeId */) {
                        this.appTypeId = (Int32) fieldValue;
                        break;
                    }

                    if (fieldId == 16542308 /* AppDataContract.GetVSMemberServersRequest.removeNodesInMaintenanceMode */) {
                        this.removeNodesInMaintenanceMode = (Boolean) fieldValue;
                        break;
                    }
                    break;
                }

                case 9: {
                    if (fieldId == 8727469 /* AppDataContract.GetVSMemberServersRequest.accessNodes */) {
                        // Null is stored as-is and marks accessNodesFieldSpecified; getFieldValue
                        // will still return false for it.
                        this.accessNodes = (AppDataContract.MemberServers) fieldValue;
                        break;
                    }
                    break;
                }
                // Ids ending in 0 and negative ids land here and are dropped, so a mistyped id
                // leaves the request unchanged.
                default: {
                    break;
                }
            }
        }
    
        /// <summary>
        /// Returns null for any id: case 0 returns null, and every other id falls through to the
        /// final return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0 : {
                return null;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. The names
        /// are the property names, which are also the XML names because the attributes give no
        /// other name. Any other string, including a differently cased one or null, returns 0. No
        /// id-based method here accepts 0; for example, getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "expandClientGroup" :
                return 14302842; //AppDataContract.GetVSMemberServersRequest.expandClientGroup
                
                case "includeInstanceLevelAccessNodes" :
                return 8826118; //AppDataContract.GetVSMemberServersRequest.includeInstanceLevelAccessNodes
                
                case "vendorType" :
                return 6472866; //AppDataContract.GetVSMemberServersRequest.vendorType
                
                case "servicePack" :
                return 866926; //AppDataContract.GetVSMemberServersRequest.servicePack
                
                case "isForPhaseLaunch" :
                return 7064655; //AppDataContract.GetVSMemberServersRequest.isForPhaseLaunch
                
                case "removeAutoScaleProxies" :
                return 15988437; //AppDataContract.GetVSMemberServersRequest.removeAutoScaleProxies
                
                case "instanceType" :
                return 542063; //AppDataContract.GetVSMemberServersRequest.instanceType
                
                case "accessNodes" :
                return 8727469; //AppDataContract.GetVSMemberServersRequest.accessNodes
                
                case "autoScaleSortMode" :
                return 5533276; //AppDataContract.GetVSMemberServersRequest.autoScaleSortMode
                
                case "loadBalance" :
                return 3674902; //AppDataContract.GetVSMemberServersRequest.loadBalance
                
                case "jobId" :
                return 633272; //AppDataContract.GetVSMemberServersRequest.jobId
                
                case "workloadTypeId" :
                return 12092492; //AppDataContract.GetVSMemberServersRequest.workloadTypeId
                
                case "appTypeId" :
                return 6306678; //AppDataContract.GetVSMemberServersRequest.appTypeId
                
                case "removeNodesInMaintenanceMode" :
                return 16542308; //AppDataContract.GetVSMemberServersRequest.removeNodesInMaintenanceMode
                
                case "entity" :
                return 10347491; //AppDataContract.GetVSMemberServersRequest.entity
                
                case "policy" :
                return 7185714; //AppDataContract.GetVSMemberServersRequest.policy
            }
            // 0 is the not-found result, and its remainder of 0 matches no case in the id
            // switches.
            return 0;
        }
    
        /// <summary>
        /// Returns the descriptor for one id: the property name, a primitive type, the id again and
        /// two flags. The final flag is true only for the two enum fields, and the other flag is
        /// false for every field. A new Fdef is built on each call, with the same arguments as the
        /// matching entry in getAllFields. Unknown ids give null, so callers check the result
        /// before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 10347491 /* AppDataContract.GetVSMemberServersRequest.entity */) {
                        // The three reference-typed fields (entity, policy, accessNodes) are
                        // described as ClassType.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ClassType, 10347491, false, false);
                    }
                    return null;
                }
                
                case 2 : {
                    if (fieldId == 14302842 /* AppDataContract.GetVSMemberServersRequest.expandClientGroup */) {
                        return new XmlManagedMsg.Fdef("expandClientGroup", XmlManagedMsg.PrimitiveType.BoolType, 14302842, false, false);
                    }

                    if (fieldId == 3674902 /* AppDataContract.GetVSMemberServersRequest.loadBalance */) {
                        return new XmlManagedMsg.Fdef("loadBalance", XmlManagedMsg.PrimitiveType.BoolType, 3674902, false, false);
                    }

                    if (fieldId == 633272 /* AppDataContract.GetVSMemberServersRequest.jobId */) {
                        // jobId is the only LongType field.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongType, 633272, false, false);
                    }

                    if (fieldId == 12092492 /* AppDataContract.GetVSMemberServersRequest.workloadTypeId */) {
                        return new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.IntegerType, 12092492, false, false);
                    }
                    return null;
                }
                
                case 3 : {
                    if (fieldId == 542063 /* AppDataContract.GetVSMemberServersRequest.instanceType */) {
                        // The enum fields pass true as the last argument; the other fourteen pass
                        // false.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.EnumType, 542063, false, true);
                    }
                    return null;
                }
                
                case 4 : {
                    if (fieldId == 7185714 /* AppDataContract.GetVSMemberServersRequest.policy */) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ClassType, 7185714, false, false);
                    }
                    return null;
                }
                
                case 5 : {
                    if (fieldId == 7064655 /* AppDataContract.GetVSMemberServersRequest.isForPhaseLaunch */) {
                        return new XmlManagedMsg.Fdef("isForPhaseLaunch", XmlManagedMsg.PrimitiveType.BoolType, 7064655, false, false);
                    }
                    return null;
                }
                
                case 6 : {
                    if (fieldId == 6472866 /* AppDataContract.GetVSMemberServersRequest.vendorType */) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.IntegerType, 6472866, false, false);
                    }

                    if (fieldId == 866926 /* AppDataContract.GetVSMemberServersRequest.servicePack */) {
                        return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.IntegerType, 866926, false, false);
                    }

                    if (fieldId == 5533276 /* AppDataContract.GetVSMemberServersRequest.autoScaleSortMode */) {
                        return new XmlManagedMsg.Fdef("autoScaleSortMode", XmlManagedMsg.PrimitiveType.EnumType, 5533276, false, true);
                    }
                    return null;
                }
                
                case 7 : {
                    if (fieldId == 15988437 /* AppDataContract.GetVSMemberServersRequest.removeAutoScaleProxies */) {
                        return new XmlManagedMsg.Fdef("removeAutoScaleProxies", XmlManagedMsg.PrimitiveType.BoolType, 15988437, false, false);
                    }
                    return null;
                }
                
                case 8 : {
                    if (fieldId == 8826118 /* AppDataContract.GetVSMemberServersRequest.includeInstanceLevelAccessNodes */) {
                        return new XmlManagedMsg.Fdef("includeInstanceLevelAccessNodes", XmlManagedMsg.PrimitiveType.BoolType, 8826118, false, false);
                    }

                    if (fieldId == 6306678 /* AppDataContract.GetVSMemberServersRequest.appTypeId */) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntegerType, 6306678, false, false);
                    }

                    if (fieldId == 16542308 /* AppDataContract.GetVSMemberServersRequest.removeNodesInMaintenanceMode */) {
                        return new XmlManagedMsg.Fdef("removeNodesInMaintenanceMode", XmlManagedMsg.PrimitiveType.BoolType, 16542308, false, false);
                    }
                    return null;
                }
                
                case 9 : {
                    if (fieldId == 8727469 /* AppDataContract.GetVSMemberServersRequest.accessNodes */) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ClassType, 8727469, false, false);
                    }
                    return null;
                }
                default: {
                // Unmatched remainders return null, the same as unmatched ids within a case.
                return null;
                }
            }
        }
    
        /// <summary>
        /// Returns a new list of all sixteen descriptors on each call, so a caller's changes to it
        /// do not affect later calls. The thirteen attribute-mapped fields come first and the three
        /// element-mapped ones (accessNodes, entity, policy) come last. That places accessNodes
        /// later than its property declaration. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("expandClientGroup", XmlManagedMsg.PrimitiveType.BoolType, 14302842, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("includeInstanceLevelAccessNodes", XmlManagedMsg.PrimitiveType.BoolType, 8826118, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.IntegerType, 6472866, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.IntegerType, 866926, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isForPhaseLaunch", XmlManagedMsg.PrimitiveType.BoolType, 7064655, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("removeAutoScaleProxies", XmlManagedMsg.PrimitiveType.BoolType, 15988437, false, false));
            // Besides instanceType, autoScaleSortMode on the next line is the only other entry
            // with true as its last argument.
            retVal.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.EnumType, 542063, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("autoScaleSortMode", XmlManagedMsg.PrimitiveType.EnumType, 5533276, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("loadBalance", XmlManagedMsg.PrimitiveType.BoolType, 3674902, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongType, 633272, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.IntegerType, 12092492, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntegerType, 6306678, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("removeNodesInMaintenanceMode", XmlManagedMsg.PrimitiveType.BoolType, 16542308, false, false));
            // The element-mapped ClassType fields close the list, in the order accessNodes,
            // entity, policy.
            retVal.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ClassType, 8727469, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ClassType, 10347491, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ClassType, 7185714, false, false));
            return retVal;
        }
    
        /// <summary>
        /// For one field and one attribute kind, rebuilds the attribute declared on the matching
        /// property. The three object fields get XmlElementAttribute with unqualified form, the
        /// others get XmlAttributeAttribute, and all sixteen get IMWSDataMember for the data-member
        /// kind. Any other kind gives null, for example asking for xmlAttributeAttribute on entity.
        /// An unknown id also gives null, because it breaks out of the outer switch to the final
        /// return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Unlike the other id switches, these cases end in break rather than returning
            // directly, so every miss reaches the single return null at the end.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491 /* AppDataContract.GetVSMemberServersRequest.entity */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                // Mirrors the XmlElement(Form = Unqualified) attribute on the
                                // entity property; a new instance is created per call.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                // The dataMemberAttribute kind is answered with a new
                                // IMWSDataMember for every field in this method.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 2:
                    if (fieldId == 14302842 /* AppDataContract.GetVSMemberServersRequest.expandClientGroup */) {
                        switch (attributeName) {
                            // Scalar fields answer xmlAttributeAttribute, matching [XmlAttribute]
                            // on their properties, and return null for xmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 3674902 /* AppDataContract.GetVSMemberServersRequest.loadBalance */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 633272 /* AppDataContract.GetVSMemberServersRequest.jobId */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 12092492 /* AppDataContract.GetVSMemberServersRequest.workloadTypeId */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No case-2 id matched; control goes on to return null.
                    break;
                
                case 3:
                    if (fieldId == 542063 /* AppDataContract.GetVSMemberServersRequest.instanceType */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 7185714 /* AppDataContract.GetVSMemberServersRequest.policy */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                // Same unqualified element form as the policy property
                                // declaration.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 7064655 /* AppDataContract.GetVSMemberServersRequest.isForPhaseLaunch */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 6472866 /* AppDataContract.GetVSMemberServersRequest.vendorType */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 866926 /* AppDataContract.GetVSMemberServersRequest.servicePack */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 5533276 /* AppDataContract.GetVSMemberServersRequest.autoScaleSortMode */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 15988437 /* AppDataContract.GetVSMemberServersRequest.removeAutoScaleProxies */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 8:
                    if (fieldId == 8826118 /* AppDataContract.GetVSMemberServersRequest.includeInstanceLevelAccessNodes */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 6306678 /* AppDataContract.GetVSMemberServersRequest.appTypeId */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 16542308 /* AppDataContract.GetVSMemberServersRequest.removeNodesInMaintenanceMode */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 8727469 /* AppDataContract.GetVSMemberServersRequest.accessNodes */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                // accessNodes answers xmlElementAttribute like the other two
                                // object fields, and returns null for xmlAttributeAttribute.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for ids ending in 0 and for negative ids.
            return null;
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on request: the data contract, Serializable and the
        /// XmlRoot, matching the declarations on the class. It also answers
        /// storedProcedureAttribute with the name AppGetVSMemberServers, which has no matching
        /// attribute on the class declaration, so this is the only place that name appears in this
        /// file. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : {
                    // The element name App_GetVSMemberServersRequest, empty namespace and
                    // IsNullable false repeat the XmlRoot on the class; changing one without the
                    // other makes the two descriptions disagree.
                    return new XmlRootAttribute("App_GetVSMemberServersRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.storedProcedureAttribute : {
                    // A new StoredProcedureAttribute is created on each call, with only its name
                    // set.
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetVSMemberServers" };
                }
                default:
                return null;
            }
        }
    }
}
