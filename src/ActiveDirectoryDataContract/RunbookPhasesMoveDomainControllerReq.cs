/*
 * Defines a request message with five integer fields, serialized as XML attributes under the root
 * element ActiveDirectory_RunbookPhasesMoveDomainControllerReq. Each field has a backing value, a
 * public specified flag and a read-only mirror of that flag. The typed properties and the
 * CSMessageBase overrides share this state. getNameToFieldId maps a field name to a numeric id.
 * The id-keyed methods split ids into buckets by their last digit and then match the exact value.
 * Because the id-based setter writes through the properties, both paths set the specified flags
 * identically.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ActiveDirectoryDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookPhasesMoveDomainControllerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookPhasesMoveDomainControllerReq : CSMessageBase {
        /// <summary>
        /// Backing values default to 0. Only the paired specified flag tells an explicit 0 apart
        /// from an unassigned field.
        /// </summary>
        private int recoveryMethodNameIdField;
        /// <summary>
        /// Each specified flag starts false and turns true on the first property assignment,
        /// whatever the value. Nothing in the class clears it again.
        /// </summary>
        public bool recoveryMethodNameIdFieldSpecified = false;
        private int runbookIdField;
        public bool runbookIdFieldSpecified = false;
        private int targetPhaseNumberField;
        public bool targetPhaseNumberFieldSpecified = false;
        private int forestClientIdField;
        public bool forestClientIdFieldSpecified = false;
        private int domainControllerIdField;
        public bool domainControllerIdFieldSpecified = false;
        /// <summary>
        /// Every property follows the same pattern: the getter returns the backing value, and the
        /// setter stores it and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryMethodNameId {
            get {
                return this.recoveryMethodNameIdField;
            }
            set {
                this.recoveryMethodNameIdField = value;
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the specified flag only; values assigned to it are dropped.
        /// </summary>
        public bool isrecoveryMethodNameIdSet {
            get {
                return this.recoveryMethodNameIdFieldSpecified;
            }
            set { /*dummy*/ }
        }
        /// <summary>
        /// The XmlAttribute marking here must stay in step with what getFieldAttribute returns for
        /// 14390319.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            set { /*dummy*/ }
        }
        /// <summary>
        /// The XmlAttribute marking here must stay in step with what getFieldAttribute returns for
        /// 5622355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetPhaseNumber {
            get {
                return this.targetPhaseNumberField;
            }
            set {
                this.targetPhaseNumberField = value;
                this.targetPhaseNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this has no effect; it only reports targetPhaseNumberFieldSpecified.
        /// </summary>
        public bool istargetPhaseNumberSet {
            get {
                return this.targetPhaseNumberFieldSpecified;
            }
            set { /*dummy*/ }
        }
        /// <summary>
        /// The XmlAttribute marking here must stay in step with what getFieldAttribute returns for
        /// 8653187.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forestClientId {
            get {
                return this.forestClientIdField;
            }
            set {
                this.forestClientIdField = value;
                this.forestClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this has no effect; it only reports forestClientIdFieldSpecified.
        /// </summary>
        public bool isforestClientIdSet {
            get {
                return this.forestClientIdFieldSpecified;
            }
            set { /*dummy*/ }
        }
        /// <summary>
        /// The XmlAttribute marking here must stay in step with what getFieldAttribute returns for
        /// 15079611.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this has no effect; it only reports domainControllerIdFieldSpecified.
        /// </summary>
        public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            set { /*dummy*/ }
        }
        /// <summary>
        /// Returns a new class descriptor on each call, naming the class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookPhasesMoveDomainControllerReq", "ActiveDirectoryDataContract", 2053144705, null);
        }
        /// <summary>
        /// Ids bucket by last digit: 15079611 goes to 1, 5622355 to 5, 8653187 to 7, 13498748 to 8
        /// and 14390319 to 9. Each bucket therefore holds exactly one id. Ids ending in 0, 2, 3, 4
        /// or 6 fall to the outer default. For example, 5622355 lands in case 5, writes
        /// targetPhaseNumber into fieldValue and returns its specified flag. An unassigned field
        /// thus yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                    switch (fieldId) {
                        case 15079611:
                            fieldValue = this.domainControllerId;
                            return this.domainControllerIdFieldSpecified;
                        default:
                            return false;
                    }
                }
            // Ids ending in 5 other than 5622355 stop at this inner default.
            case 5: {
                    switch (fieldId) {
                        case 5622355:
                            fieldValue = this.targetPhaseNumber;
                            return this.targetPhaseNumberFieldSpecified;
                        default:
                            return false;
                    }
                }
            // Ids ending in 7 other than 8653187 stop at this inner default.
            case 7: {
                    switch (fieldId) {
                        case 8653187:
                            fieldValue = this.forestClientId;
                            return this.forestClientIdFieldSpecified;
                        default:
                            return false;
                    }
                }
            // Ids ending in 8 other than 13498748 stop at this inner default.
            case 8: {
                    switch (fieldId) {
                        case 13498748:
                            fieldValue = this.recoveryMethodNameId;
                            return this.recoveryMethodNameIdFieldSpecified;
                        default:
                            return false;
                    }
                }
            // Ids ending in 9 other than 14390319 stop at this inner default.
            case 9: {
                    switch (fieldId) {
                        case 14390319:
                            fieldValue = this.runbookId;
                            return this.runbookIdFieldSpecified;
                        default:
                            return false;
                    }
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// The buckets match getFieldValue, and ids that match no case are ignored silently. Each
        /// cast unboxes to int, which needs an exact boxed int. A boxed long or short throws
        /// InvalidCastException even when the value fits. A null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                    switch (fieldId) {
                        case 15079611:
                            this.domainControllerId = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
            case 5: {
                    switch (fieldId) {
                        case 5622355:
                            this.targetPhaseNumber = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
            case 7: {
                    switch (fieldId) {
                        case 8653187:
                            this.forestClientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
            case 8: {
                    switch (fieldId) {
                        case 13498748:
                            this.recoveryMethodNameId = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
            case 9: {
                    switch (fieldId) {
                        case 14390319:
                            this.runbookId = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// All five fields are scalars, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are listed in declaration order; any other name, including different casing,
        /// returns 0. That id matches no case in the dispatch methods, since 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryMethodNameId":
                    return 13498748;
                case "runbookId":
                    return 14390319;
                case "targetPhaseNumber":
                    return 5622355;
                case "forestClientId":
                    return 8653187;
                case "domainControllerId":
                    return 15079611;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Same bucket layout as getFieldValue. Each match returns a new TYPE_INT32 descriptor
        /// whose id equals the case value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                {
                    switch (fieldId) {
                        case 15079611:
                            return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15079611, false, false);
                        default:
                            return null;
                    }
                }
            case 5:
                {
                    switch (fieldId) {
                        case 5622355:
                            return new XmlManagedMsg.Fdef("targetPhaseNumber", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5622355, false, false);
                        default:
                            return null;
                    }
                }
            case 7:
                {
                    switch (fieldId) {
                        case 8653187:
                            return new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8653187, false, false);
                        default:
                            return null;
                    }
                }
            case 8:
                {
                    switch (fieldId) {
                        case 13498748:
                            return new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13498748, false, false);
                        default:
                            return null;
                    }
                }
            case 9:
                {
                    switch (fieldId) {
                        case 14390319:
                            return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14390319, false, false);
                        default:
                            return null;
                    }
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than bucket order. Every
        /// entry equals what getFieldDef returns for the same id, so adding a field means updating
        /// both places together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13498748, false, false));
            l.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14390319, false, false));
            l.Add(new XmlManagedMsg.Fdef("targetPhaseNumber", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5622355, false, false));
            l.Add(new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8653187, false, false));
            l.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15079611, false, false));
            return l;
        }
        /// <summary>
        /// For each of the five ids, returns a new XmlAttributeAttribute or IMWSDataMember,
        /// matching the properties' markings. Any other attribute kind returns null for that id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                {
                    switch (fieldId) {
                        case 15079611:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            // Same shape as the case 1 branch, for targetPhaseNumber.
            case 5:
                {
                    switch (fieldId) {
                        case 5622355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            // Same shape as the case 1 branch, for forestClientId.
            case 7:
                {
                    switch (fieldId) {
                        case 8653187:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            // Same shape as the case 1 branch, for recoveryMethodNameId.
            case 8:
                {
                    switch (fieldId) {
                        case 13498748:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            // Same shape as the case 1 branch, for runbookId.
            case 9:
                {
                    switch (fieldId) {
                        case 14390319:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            // Ids outside the five buckets return null whatever attribute kind is asked for.
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes, with IMWSDataContract
        /// returned for the data contract key. Other keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookPhasesMoveDomainControllerReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
