/*
 * Describes a set of region query options as one XML element: seven scalar settings are written as
 * attributes, and the type filter is a child element. Each of the eight values has a private
 * backing field and a public Specified flag that its property setter raises, so callers can tell
 * an explicit false or default from a value that was never set. Every id-based override routes
 * through the same two-level switch, first on the id's last decimal digit and then on the exact
 * id, and getNameToFieldId supplies the ids from names. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute must list the same ids under the same remainders to stay consistent with
 * one another.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using CvEntitiesDataContract;
using CommonDataContract;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionFilterOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionFilterOptions : CSMessageBase {
        
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// This flag and the other public flags below start false. They are raised only by their
        /// property setters or by direct writes; nothing in this class resets them.
        /// </summary>
        public bool propertyLevelFieldSpecified;

        /// <summary>
        /// A bool backing field defaults to false, so applyGlobalConfigContext reads false both
        /// when unset and when explicitly set to false. Only applyGlobalConfigContextFieldSpecified
        /// tells the two apart.
        /// </summary>
        private bool applyGlobalConfigContextField;

        public bool applyGlobalConfigContextFieldSpecified;

        private bool getClientsField;

        public bool getClientsFieldSpecified;

        /// <summary>
        /// typeField starts null. It is the only member that getFieldValue null-checks, and the
        /// only one serialized as a child element rather than an attribute.
        /// </summary>
        private RegionTypeFilter typeField;

        public bool typeFieldSpecified;

        private ResourcePoolSubtype resourcePoolSubTypeField;

        public bool resourcePoolSubTypeFieldSpecified;

        private bool getPlansField;

        public bool getPlansFieldSpecified;

        private ResourcePoolType resourcePoolTypeField;

        public bool resourcePoolTypeFieldSpecified;

        private CommonDataContract.WorkloadType workloadTypeField;

        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// Because no name is given, XmlSerializer writes this property, and each other
        /// XmlAttributeAttribute property, as an attribute named after the property on the
        /// Api_RegionFilterOptions start tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                // The flag is raised even when the assigned value equals the current or default
                // value, so writing the default still counts as set.
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            // Like every is…Set property here, the setter is empty and assignments are discarded.
            // Only the matching property setter, or a direct write to the public flag, changes the
            // result.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applyGlobalConfigContext {
            get {
                return this.applyGlobalConfigContextField;
            }
            set {
                this.applyGlobalConfigContextField = value;
                this.applyGlobalConfigContextFieldSpecified = true;
            }
        }
        
        public bool isapplyGlobalConfigContextSet {
            get {
                return this.applyGlobalConfigContextFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getClients {
            get {
                return this.getClientsField;
            }
            set {
                this.getClientsField = value;
                this.getClientsFieldSpecified = true;
            }
        }
        
        public bool isgetClientsSet {
            get {
                return this.getClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionTypeFilter type {
            get {
                return this.typeField;
            }
            set {
                // Assigning null still raises typeFieldSpecified. getFieldValue nevertheless
                // reports type as unset, because its null check runs before the flag is read.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolSubtype resourcePoolSubType {
            get {
                return this.resourcePoolSubTypeField;
            }
            set {
                this.resourcePoolSubTypeField = value;
                this.resourcePoolSubTypeFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSubTypeSet {
            get {
                return this.resourcePoolSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getPlans {
            get {
                return this.getPlansField;
            }
            set {
                this.getPlansField = value;
                this.getPlansFieldSpecified = true;
            }
        }
        
        public bool isgetPlansSet {
            get {
                return this.getPlansFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolTypeSet {
            get {
                return this.resourcePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        // XmlManagedMsg required methods
        public override Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number.
            return new Cdef("RegionFilterOptions", "ApiDataContract", 1983232338);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: for resourcePoolSubType, 10287344 % 10 is 4. The outer switch picks
            // case 4, and the inner switch finds 10287344 among the three ids that share that
            // remainder. Remainders 3, 6, 7 and 9 have no fields and go straight to false, as do
            // negative ids, whose remainder in C# is negative.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // A missing type filter is reported as a new empty RegionTypeFilter
                            // together with false. The caller gets a non-null object, but must
                            // rely on the return value to know nothing was supplied.
                            if (this.type == null) {
                                fieldValue = new RegionTypeFilter();
                                return false;
                            }
                            else {
                                fieldValue = this.type;
                                return this.typeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 920401:
                            // The scalar cases return the stored value even when it was never set,
                            // for example false or the default workloadType. The boolean result is
                            // the only sign of whether a value was supplied.
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 1622482:
                            fieldValue = this.getClients;
                            return this.getClientsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        // Three ids share remainder 4, so all three must stay in this inner
                        // switch. An id placed under a case that differs from its last digit can
                        // never be reached.
                        case 4483804:
                            fieldValue = this.applyGlobalConfigContext;
                            return this.applyGlobalConfigContextFieldSpecified;
                        case 10287344:
                            fieldValue = this.resourcePoolSubType;
                            return this.resourcePoolSubTypeFieldSpecified;
                        case 1796004:
                            fieldValue = this.resourcePoolType;
                            return this.resourcePoolTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        // 16416948 ends in 8, so getPlans is the only field routed to case 8.
                        case 16416948:
                            fieldValue = this.getPlans;
                            return this.getPlansFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same routing as getFieldValue; ids it does not know are ignored without
            // error.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // Casting null succeeds for type, so null can be stored here and the
                            // field is still marked specified.
                            this.type = (RegionTypeFilter)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch (fieldId) {
                        case 920401:
                            this.workloadType = (CommonDataContract.WorkloadType)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 2:
                    switch (fieldId) {
                        case 1622482:
                            // Unboxing null or a non-bool object throws here. Callers must pass a
                            // boxed bool for getClients, applyGlobalConfigContext and getPlans.
                            this.getClients = (bool)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId) {
                        case 4483804:
                            this.applyGlobalConfigContext = (bool)fieldValue;
                            return;
                        case 10287344:
                            this.resourcePoolSubType = (ResourcePoolSubtype)fieldValue;
                            return;
                        case 1796004:
                            this.resourcePoolType = (ResourcePoolType)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            this.propertyLevel = (ListPropertyLevels)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId) {
                        case 16416948:
                            this.getPlans = (bool)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including the class-valued type.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "propertyLevel": return 2828975;
	            case "applyGlobalConfigContext": return 4483804;
	            case "getClients": return 1622482;
	            case "type": return 3575610;
	            case "resourcePoolSubType": return 10287344;
	            case "getPlans": return 16416948;
	            case "resourcePoolType": return 1796004;
	            case "workloadType": return 920401;
            }
            // Unknown or differently cased names return 0. Since 0 % 10 is 0 and 0 is not among
            // the case-0 ids, the lookups treat it as unknown.
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // Each Fdef repeats the id it is keyed by, and its final flag is true only
                        // for the IntType fields. Both must match the corresponding entry in
                        // getAllFields.
                        case 3575610: return new Fdef("type", PrimitiveType.ClassType, 3575610, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 920401: return new Fdef("workloadType", PrimitiveType.IntType, 920401, false, true);
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1622482: return new Fdef("getClients", PrimitiveType.BoolType, 1622482, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4483804: return new Fdef("applyGlobalConfigContext", PrimitiveType.BoolType, 4483804, false, false);
                        case 10287344: return new Fdef("resourcePoolSubType", PrimitiveType.IntType, 10287344, false, true);
                        case 1796004: return new Fdef("resourcePoolType", PrimitiveType.IntType, 1796004, false, true);
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 2828975: return new Fdef("propertyLevel", PrimitiveType.IntType, 2828975, false, true);
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 16416948: return new Fdef("getPlans", PrimitiveType.BoolType, 16416948, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            // The seven attribute-mapped fields come first and the element-mapped type comes last,
            // unlike the declaration order. A new list is built on each call, and each entry must
            // equal what getFieldDef returns for the same id.
            return new List<Fdef> {
                new Fdef("propertyLevel", PrimitiveType.IntType, 2828975, false, true),
                new Fdef("applyGlobalConfigContext", PrimitiveType.BoolType, 4483804, false, false),
                new Fdef("getClients", PrimitiveType.BoolType, 1622482, false, false),
                new Fdef("resourcePoolSubType", PrimitiveType.IntType, 10287344, false, true),
                new Fdef("getPlans", PrimitiveType.BoolType, 16416948, false, false),
                new Fdef("resourcePoolType", PrimitiveType.IntType, 1796004, false, true),
                new Fdef("workloadType", PrimitiveType.IntType, 920401, false, true),
                new Fdef("type", PrimitiveType.ClassType, 3575610, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known id this returns either XmlAttributeAttribute or XmlElementAttribute,
            // matching the attribute on the property, plus IMWSDataMember. Asking for the other
            // kind, or using an id that is not listed, yields null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 920401:
                            // workloadType answers XmlAttributeAttribute, not XmlElementAttribute,
                            // matching its property. A request for XmlElementAttribute falls to
                            // default and returns null.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1622482:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4483804:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10287344:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1796004:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 16416948:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh instances that mirror the attributes on the class declaration. The
            // root name and settings must match the XmlRootAttribute above, or XmlSerializer and
            // code that reads this metadata would expect different root elements.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_RegionFilterOptions") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
