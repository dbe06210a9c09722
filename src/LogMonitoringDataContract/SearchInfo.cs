/*
 * Defines a serializable message for a log-monitoring search that exposes fourteen members in two
 * ways: as ordinary properties carrying XML and data-contract attributes, and through a numeric
 * field-id interface inherited from CSMessageBase. Each member pairs a private backing field with
 * a public Specified flag. The property setter stores the value and raises the flag, and nothing
 * in this class lowers it again. getNameToFieldId turns a member name into an id, and that id then
 * drives getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute,
 * which all dispatch first on the id's last decimal digit and then on the exact id. Reads report
 * the Specified flag rather than whether a value is present.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using ValroRen;
    using System.Xml;
	using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is LogMonitoring_SearchInfo with an empty namespace, and a null instance is
    /// not written as a nil element; getClassAttribute builds matching Serializable and XmlRoot
    /// instances on request.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_SearchInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class SearchInfo : CSMessageBase {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchInfo", "LogMonitoringDataContract", 594806422);
        }
        
        /// <summary>
        /// Copies the member named by fieldId into fieldValue and returns that member's Specified
        /// flag, not whether the value is non-null. For example, on a new instance id 16229603
        /// yields a boxed 0 for searchId and false. An id that matches no case leaves fieldValue as
        /// the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact match: 14688630 % 10
            // is 0 and 10764371 % 10 is 1. No id here ends in 2, 8 or 9, so those digits fall
            // through to the final return. A negative id gives a negative remainder in C# and
            // matches no bucket.
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 14688630:
                            // A null object member still hands the caller a non-null, freshly
                            // built empty instance, but always with false, whatever the flag says;
                            // the new instance is not stored on this object.
                            if ((this.sharedEntityInfo == null)) {
                                fieldValue = new LogMonitoringDataContract.SharedEntityInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.sharedEntityInfo;
                                return this.sharedEntityInfoFieldSpecified;
                            }
                        case 5144620:
                            // Worked case: after creator is assigned null, creatorFieldSpecified
                            // is true, yet this branch returns a new UserEntity and false, so a
                            // null that was set explicitly reads the same as one never set.
                            if ((this.creator == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.creator;
                                return this.creatorFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10764371:
                            // Strings and the enum are returned as they are held, so a null string
                            // comes back as null paired with its flag, with no empty-value
                            // fallback.
                            fieldValue = this.searchName;
                            return this.searchNameFieldSpecified;
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        case 14044861:
                            fieldValue = this.urlInfo;
                            return this.urlInfoFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16229603:
                            // Value-type members come back boxed, so changing the boxed copy does
                            // not change this object; an unset searchId reads as 0 with false.
                            fieldValue = this.searchId;
                            return this.searchIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        case 16419874:
                            fieldValue = this.policyResp;
                            return this.policyRespFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3123075:
                            // A present list is returned by reference, so a caller that adds to it
                            // changes this object's list. An absent list is replaced by a new
                            // empty one that is not stored, so anything added to it is lost.
                            if ((this.policiesForAlert == null)) {
                                fieldValue = new List<System.Int32>();
                                return false;
                            }
                            else {
                                fieldValue = this.policiesForAlert;
                                return this.policiesForAlertFieldSpecified;
                            }
                        case 2870485:
                            if ((this.sharedPolicies == null)) {
                                fieldValue = new List<SharedPolicyInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.sharedPolicies;
                                return this.sharedPoliciesFieldSpecified;
                            }
                        case 11693305:
                            // isPrivate is an int and can never be null, so unlike the object
                            // members it has no fallback branch.
                            fieldValue = this.isPrivate;
                            return this.isPrivateFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2776136:
                            if ((this.shareClientList == null)) {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.shareClientList;
                                return this.shareClientListFieldSpecified;
                            }
                        case 4960096:
                            if ((this.dashInfo == null)) {
                                fieldValue = new List<DashBoardInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.dashInfo;
                                return this.dashInfoFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14340867:
                            if ((this.secAssociations == null)) {
                                fieldValue = new List<SecCapabilities>();
                                return false;
                            }
                            else {
                                fieldValue = this.secAssociations;
                                return this.secAssociationsFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose bucket exists but whose exact value does
            // not, such as 20, which lands in bucket 0 and matches neither case there.
            return false;
        }
        
        /// <summary>
        /// Writes the member named by fieldId through its property setter, so every recognised id
        /// also raises that member's Specified flag, even when fieldValue is null for a
        /// reference-typed member. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 14688630:
                            // A plain cast with no conversion: a fieldValue of any other type
                            // throws InvalidCastException, and a null simply clears the member
                            // while still marking it specified.
                            this.sharedEntityInfo = ((LogMonitoringDataContract.SharedEntityInfo)(fieldValue));
                            break;
                        case 5144620:
                            this.creator = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10764371:
                            this.searchName = ((System.String)(fieldValue));
                            break;
                        case 11371771:
                            // Unboxing to the enum needs a boxed value of that enum type; passing
                            // a string such as a member name throws InvalidCastException instead
                            // of being parsed.
                            this.appType = ((ValroRen.MonitoringApplicationType)(fieldValue));
                            break;
                        case 14044861:
                            this.urlInfo = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16229603:
                            // Unboxing requires exactly a boxed ulong. A boxed int such as 5
                            // throws InvalidCastException rather than widening, and null throws
                            // NullReferenceException.
                            this.searchId = ((System.UInt64)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            this.status = ((System.UInt64)(fieldValue));
                            break;
                        case 16419874:
                            this.policyResp = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3123075:
                            // The list is stored by reference, not copied, so later changes the
                            // caller makes to it show up in this object.
                            this.policiesForAlert = ((List<System.Int32>)(fieldValue));
                            break;
                        case 2870485:
                            this.sharedPolicies = ((List<SharedPolicyInfo>)(fieldValue));
                            break;
                        case 11693305:
                            // Same unboxing rule as the ulong members: only a boxed int is
                            // accepted here, so a boxed bool or long throws.
                            this.isPrivate = ((System.Int32)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2776136:
                            this.shareClientList = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            break;
                        case 4960096:
                            this.dashInfo = ((List<DashBoardInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14340867:
                            this.secAssociations = ((List<SecCapabilities>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty item of the element type of an object-typed list member. It returns
        /// null for scalar ids, for single-object ids, for unknown ids, and also for
        /// policiesForAlert, whose items are ints.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId %10) {
                case 5:
                    switch (fieldId) {
                        case 2870485:
                            return new SharedPolicyInfo();
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4960096:
                            return new DashBoardInfo();
                        case 2776136:
                            return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14340867:
                            return new SecCapabilities();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name, matched exactly and case-sensitively as spelled in the properties,
        /// to its id. An unknown or null name gives 0. Every other id method treats 0 as unknown,
        /// because 0 % 10 lands in bucket 0 but matches no case there.
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "secAssociations":
                    return 14340867;
                case "sharedEntityInfo":
                    return 14688630;
                case "creator":
                    return 5144620;
                case "searchName":
                    return 10764371;
                case "dashInfo":
                    return 4960096;
                case "status":
                    return 13488114;
                case "urlInfo":
                    return 14044861;
                case "shareClientList":
                    return 2776136;
                case "policyResp":
                    return 16419874;
                case "sharedPolicies":
                    return 2870485;
                case "policiesForAlert":
                    return 3123075;
                case "appType":
                    return 11371771;
                case "isPrivate":
                    return 11693305;
                case "searchId":
                    return 16229603;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by name, primitive kind and id, then two flags. The first flag is
        /// true for exactly the five list members, and the second only for appType, the one CSEnum
        /// member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 14688630:
                            return new Fdef("sharedEntityInfo", XmlManagedMsg.PrimitiveType.Object, 14688630, false, false);
                        case 5144620:
                            return new Fdef("creator", XmlManagedMsg.PrimitiveType.Object, 5144620, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10764371:
                            return new Fdef("searchName", XmlManagedMsg.PrimitiveType.String, 10764371, false, false);
                        case 11371771:
                            // appType is the only member reported as CSEnum, and the only one
                            // whose second flag is true.
                            return new Fdef("appType", XmlManagedMsg.PrimitiveType.CSEnum, 11371771, false, true);
                        case 14044861:
                            return new Fdef("urlInfo", XmlManagedMsg.PrimitiveType.String, 14044861, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16229603:
                            return new Fdef("searchId", XmlManagedMsg.PrimitiveType.UInt64, 16229603, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new Fdef("status", XmlManagedMsg.PrimitiveType.UInt64, 13488114, false, false);
                        case 16419874:
                            return new Fdef("policyResp", XmlManagedMsg.PrimitiveType.String, 16419874, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3123075:
                            // A list member reports the kind of its elements, so this one is
                            // Int32, while the other lists report Object.
                            return new Fdef("policiesForAlert", XmlManagedMsg.PrimitiveType.Int32, 3123075, true, false);
                        case 2870485:
                            return new Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.Object, 2870485, true, false);
                        case 11693305:
                            return new Fdef("isPrivate", XmlManagedMsg.PrimitiveType.Int32, 11693305, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2776136:
                            return new Fdef("shareClientList", XmlManagedMsg.PrimitiveType.Object, 2776136, true, false);
                        case 4960096:
                            return new Fdef("dashInfo", XmlManagedMsg.PrimitiveType.Object, 4960096, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14340867:
                            return new Fdef("secAssociations", XmlManagedMsg.PrimitiveType.Object, 14340867, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns all fourteen member descriptions in a new list on each call. The entries match
        /// getFieldDef case by case but come in a different order, so a change to one member's
        /// description has to be made in both methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
            			new Fdef("isPrivate", XmlManagedMsg.PrimitiveType.Int32, 11693305, false, false), 
            			new Fdef("urlInfo", XmlManagedMsg.PrimitiveType.String, 14044861, false, false), 
						new Fdef("searchId", XmlManagedMsg.PrimitiveType.UInt64, 16229603, false, false), 
						new Fdef("appType", XmlManagedMsg.PrimitiveType.CSEnum, 11371771, false, true), 
			 			new Fdef("searchName", XmlManagedMsg.PrimitiveType.String, 10764371, false, false), 
						new Fdef("policyResp", XmlManagedMsg.PrimitiveType.String, 16419874, false, false), 
						new Fdef("status", XmlManagedMsg.PrimitiveType.UInt64, 13488114, false, false), 
						new Fdef("creator", XmlManagedMsg.PrimitiveType.Object, 5144620, false, false), 
						new Fdef("shareClientList", XmlManagedMsg.PrimitiveType.Object, 2776136, true, false),
            		    new Fdef("dashInfo", XmlManagedMsg.PrimitiveType.Object, 4960096, true, false), 		    
						new Fdef("policiesForAlert", XmlManagedMsg.PrimitiveType.Int32, 3123075, true, false), 						
						new Fdef("sharedEntityInfo", XmlManagedMsg.PrimitiveType.Object, 14688630, false, false), 					
			 			new Fdef("secAssociations", XmlManagedMsg.PrimitiveType.Object, 14340867, true, false), 						
			 			new Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.Object, 2870485, true, false), 						}; 
        }
        
        /// <summary>
        /// Returns the requested serialization attribute for one member, built anew on each call.
        /// Scalar members written as XML attributes answer XA and DM. Object and list members
        /// answer XE and DM, and lists also answer LA with an element type name. A kind the member
        /// lacks returns null: asking XA of creator breaks out of the inner switch and ends at the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 14688630:
                            switch (attributeName) {
                                // No element name is given, so the XML element takes the member's
                                // own name; the form is unqualified, so it carries no namespace
                                // prefix.
                                case AttributeEnum.XE:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5144620:
                            switch (attributeName) {
                                case AttributeEnum.XE:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10764371:
                            switch (attributeName) {
                                case AttributeEnum.XA:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11371771:
                            switch (attributeName) {
                                case AttributeEnum.XA:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14044861:
                            switch (attributeName) {
                                case AttributeEnum.XA:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16229603:
                            switch (attributeName) {
                                case AttributeEnum.XA:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16419874:
                            switch (attributeName) {
                                case AttributeEnum.XA:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13488114:
                            switch (attributeName) {
                                case AttributeEnum.XA:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3123075:
                            switch (attributeName) {
                                // Naming the element on a list member writes each item as a
                                // repeated sibling element with that name, with no wrapper element
                                // around them.
                                case AttributeEnum.XE:
                                    return new XmlElementAttribute("policiesForAlert") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // LA carries the element type as a string; for this member it is
                                // the keyword int, while the object lists give a qualified type
                                // name.
                                case AttributeEnum.LA:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2870485:
                            switch (attributeName) {
                                case AttributeEnum.XE:
                                    return new XmlElementAttribute("sharedPolicies") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LA:
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedPolicyInfo");
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11693305:
                            switch (attributeName) {
                                case AttributeEnum.XA:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2776136:
                            switch (attributeName) {
                                case AttributeEnum.XE:
                                    return new XmlElementAttribute("shareClientList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LA:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4960096:
                            switch (attributeName) {
                                case AttributeEnum.XE:
                                    return new XmlElementAttribute("dashInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LA:
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.DashBoardInfo");
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14340867:
                            switch (attributeName) {
                                case AttributeEnum.XE:
                                    return new XmlElementAttribute("secAssociations") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LA:
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SecCapabilities");
                                case AttributeEnum.DM:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Also reached when a recognised member is asked for an attribute kind it does not
            // use, such as LA on a scalar.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests. Xs gives SerializableAttribute, XmlRoot gives
        /// the same root name, empty namespace and non-nullable setting as the class declaration,
        /// and DC gives IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xs:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchInfo") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DC:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Each member is stored as a private backing field plus a public bool flag that starts
        /// false. The flag records that a value was assigned, which is not the same as the value
        /// being non-default. Because the flags are public fields, code can set or clear them
        /// directly without touching the value.
        /// </summary>
        private CvEntitiesDataContract.UserEntity creatorField;
        
        /// <summary>
        /// The flag fields carry no DataMember attribute, so under the class's DataContract
        /// attribute DataContractSerializer does not write them.
        /// </summary>
        public bool creatorFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> shareClientListField;
        
        public bool shareClientListFieldSpecified = false;
        
        /// <summary>
        /// Held as an int, not a bool; any int is accepted and no range is enforced here.
        /// </summary>
        private int isPrivateField;
        
        public bool isPrivateFieldSpecified = false;
        
        private string urlInfoField;
        
        public bool urlInfoFieldSpecified = false;
        
        private System.Collections.Generic.List<DashBoardInfo> dashInfoField;
        
        public bool dashInfoFieldSpecified = false;
        
        private System.Collections.Generic.List<int> policiesForAlertField;
        
        public bool policiesForAlertFieldSpecified = false;
        
        /// <summary>
        /// searchId and status default to 0, so a real 0 can be told apart from an unset value only
        /// by the flag.
        /// </summary>
        private ulong searchIdField;
        
        public bool searchIdFieldSpecified = false;
        
        private SharedEntityInfo sharedEntityInfoField;
        
        public bool sharedEntityInfoFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until it is assigned.
        /// </summary>
        private ValroRen.MonitoringApplicationType appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        private string searchNameField;
        
        public bool searchNameFieldSpecified = false;
        
        private string policyRespField;
        
        public bool policyRespFieldSpecified = false;
        
        private System.Collections.Generic.List<SecCapabilities> secAssociationsField;
        
        public bool secAssociationsFieldSpecified = false;
        
        private System.Collections.Generic.List<SharedPolicyInfo> sharedPoliciesField;
        
        public bool sharedPoliciesFieldSpecified = false;
        
        private ulong statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Each value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the flag, including for null or a default value. This
        /// member and sharedEntityInfo are the two single objects written as XML elements named
        /// after the property.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag, and the empty setter discards whatever is assigned, so
        /// writing false here does not clear the flag; each is...Set property below works the same
        /// way.
        /// </summary>
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning a list, even an empty or null one, marks it specified. Adding items to the
        /// list already held does not touch the flag.
        /// </summary>
        [XmlElementAttribute("shareClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> shareClientList {
            get {
                return this.shareClientListField;
            }
            set {
                this.shareClientListField = value;
                this.shareClientListFieldSpecified = true;
            }
        }
        
        public bool isshareClientListSet {
            get {
                return this.shareClientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, like every other scalar member.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int isPrivate {
            get {
                return this.isPrivateField;
            }
            set {
                this.isPrivateField = value;
                this.isPrivateFieldSpecified = true;
            }
        }
        
        public bool isisPrivateSet {
            get {
                return this.isPrivateFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string urlInfo {
            get {
                return this.urlInfoField;
            }
            set {
                this.urlInfoField = value;
                this.urlInfoFieldSpecified = true;
            }
        }
        
        public bool isurlInfoSet {
            get {
                return this.urlInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("dashInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.DashBoardInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DashBoardInfo> dashInfo {
            get {
                return this.dashInfoField;
            }
            set {
                this.dashInfoField = value;
                this.dashInfoFieldSpecified = true;
            }
        }
        
        public bool isdashInfoSet {
            get {
                return this.dashInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("policiesForAlert", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember()]
        public System.Collections.Generic.List<int> policiesForAlert {
            get {
                return this.policiesForAlertField;
            }
            set {
                this.policiesForAlertField = value;
                this.policiesForAlertFieldSpecified = true;
            }
        }
        
        public bool ispoliciesForAlertSet {
            get {
                return this.policiesForAlertFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SharedEntityInfo sharedEntityInfo {
            get {
                return this.sharedEntityInfoField;
            }
            set {
                this.sharedEntityInfoField = value;
                this.sharedEntityInfoFieldSpecified = true;
            }
        }
        
        public bool issharedEntityInfoSet {
            get {
                return this.sharedEntityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public ValroRen.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string searchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
                this.searchNameFieldSpecified = true;
            }
        }
        
        public bool issearchNameSet {
            get {
                return this.searchNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string policyResp {
            get {
                return this.policyRespField;
            }
            set {
                this.policyRespField = value;
                this.policyRespFieldSpecified = true;
            }
        }
        
        public bool ispolicyRespSet {
            get {
                return this.policyRespFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("secAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SecCapabilities")]
        [DataMember()]
        public System.Collections.Generic.List<SecCapabilities> secAssociations {
            get {
                return this.secAssociationsField;
            }
            set {
                this.secAssociationsField = value;
                this.secAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecAssociationsSet {
            get {
                return this.secAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("sharedPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SharedPolicyInfo")]
        [DataMember()]
        public System.Collections.Generic.List<SharedPolicyInfo> sharedPolicies {
            get {
                return this.sharedPoliciesField;
            }
            set {
                this.sharedPoliciesField = value;
                this.sharedPoliciesFieldSpecified = true;
            }
        }
        
        public bool issharedPoliciesSet {
            get {
                return this.sharedPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong status {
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
    }
}
