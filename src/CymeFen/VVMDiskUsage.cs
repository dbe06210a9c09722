/*
 * Describes disk usage with three 64-bit storage amounts, each written as an XML attribute and
 * each paired with a public Specified flag that its setter raises. Because a long cannot be null,
 * the flags are what separate an explicit 0 from a value never assigned: getFieldValue always
 * hands out the current number but returns the flag. The id-based overrides route by fieldId % 10
 * and then by the exact id, using the ids that getNameToFieldId returns for the three property
 * names. No field here is a list or nested message, so there is nothing for getElementInstance to
 * create.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CymeFen {
    /// <summary>
    /// The three amounts are stored independently; nothing here compares them or rejects negative
    /// numbers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMDiskUsage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VVMDiskUsage : AppDataContract.CSMessageBase {
        private long notSharedStorageField;
        
        /// <summary>
        /// Stays false for a new instance even though notSharedStorage reads 0; setting the
        /// property to 0 makes it true.
        /// </summary>
        public bool notSharedStorageFieldSpecified;
        
        private long provisionedStorageField;
        
        public bool provisionedStorageFieldSpecified;
        
        private long usedStorageField;
        
        public bool usedStorageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long notSharedStorage {
            get {
                return this.notSharedStorageField;
            }
            set {
                this.notSharedStorageField = value;
                this.notSharedStorageFieldSpecified = true;
            }
        }
        
        public bool isnotSharedStorageSet {
            get { return this.notSharedStorageFieldSpecified; }
            // Writing this property has no effect; only the setter of notSharedStorage or the
            // public field changes the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long provisionedStorage {
            get {
                return this.provisionedStorageField;
            }
            set {
                this.provisionedStorageField = value;
                // Raised for every assignment, so an explicit 0 counts as specified.
                this.provisionedStorageFieldSpecified = true;
            }
        }
        
        public bool isprovisionedStorageSet {
            get { return this.provisionedStorageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long usedStorage {
            get {
                return this.usedStorageField;
            }
            set {
                this.usedStorageField = value;
                this.usedStorageFieldSpecified = true;
            }
        }
        
        public bool isusedStorageSet {
            get { return this.usedStorageFieldSpecified; }
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VVMDiskUsage", "CymeFen", 252197623);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id ends in a different digit, so each bucket holds one id: 3167811 % 10 = 1,
            // 2143143 % 10 = 3, 6402046 % 10 = 6.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3167811:
                            // The number is boxed as long and returned even when unset; on a new
                            // instance this gives 0L with false, so callers must check the result
                            // before trusting the value.
                            fieldValue = this.notSharedStorage;
                            return this.notSharedStorageFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 2143143:
                            fieldValue = this.provisionedStorage;
                            return this.provisionedStorageFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6402046:
                            fieldValue = this.usedStorage;
                            return this.usedStorageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids that match no case are ignored without error.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3167811:
                            // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                            // InvalidCastException and null throws NullReferenceException, and
                            // neither stores anything or raises the flag.
                            this.notSharedStorage = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2143143:
                            this.provisionedStorage = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6402046:
                            this.usedStorage = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Unknown names, and names differing only in case, give 0, which falls into the default
        /// branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notSharedStorage": return 3167811;
                case "provisionedStorage": return 2143143;
                case "usedStorage": return 6402046;
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3167811:
                            // INT64 matches the long property type; the fourth argument is false
                            // for all three fields.
                            return new global::XmlManagedMsg.Fdef("notSharedStorage", global::XmlManagedMsg.PrimitiveType.INT64, 3167811, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 2143143:
                            return new global::XmlManagedMsg.Fdef("provisionedStorage", global::XmlManagedMsg.PrimitiveType.INT64, 2143143, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6402046:
                            return new global::XmlManagedMsg.Fdef("usedStorage", global::XmlManagedMsg.PrimitiveType.INT64, 6402046, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three definitions in property order rather than bucket order; their arguments
        /// must match getFieldDef exactly.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new List<global::XmlManagedMsg.Fdef> {
                    new global::XmlManagedMsg.Fdef("notSharedStorage", global::XmlManagedMsg.PrimitiveType.INT64, 3167811, false, false),
                    new global::XmlManagedMsg.Fdef("provisionedStorage", global::XmlManagedMsg.PrimitiveType.INT64, 2143143, false, false),
                    new global::XmlManagedMsg.Fdef("usedStorage", global::XmlManagedMsg.PrimitiveType.INT64, 6402046, false, false)
            };
        }

        /// <summary>
        /// All three fields map to the same two attributes: a plain XmlAttributeAttribute, so the
        /// value is written as an attribute named after the property, and IMWSDataMember; other
        /// kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3167811:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 2143143:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6402046:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recreates the class-level XmlRoot with the declared element name, an empty namespace and
        /// IsNullable false, and returns a new object per request.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMDiskUsage");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
