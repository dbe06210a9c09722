/*
 * Defines a serializable message with eleven values, all written as XML attributes: two ids, a
 * parent id, several strings, a change type and three unsigned counts. Each value sits in a
 * private backing field paired with a public bool flag. The property setter turns that flag on, so
 * the message can tell an unset value from one that only equals its type's default. Through
 * CSMessageBase overrides, the same fields can also be reached by numeric field id. Names map to
 * ids, and ids map to values, setters, field descriptors and rebuilt serialization attributes.
 * Every id lookup first branches on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace CalviTec {
    /// <summary>
    /// The root element name declared here has to stay equal to the one getClassAttribute builds
    /// from "Ida_" plus the class name, because both describe the same class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ADCompareItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADCompareItem : CSMessageBase {

        /// <summary>
        /// Backing field for ParentId. It holds 0 until a value is assigned, and getFieldValue
        /// reports that 0 together with a false flag.
        /// </summary>
        private int ParentIdField;

        /// <summary>
        /// The ParentId setter sets this to true, and nothing in this class ever sets it back to
        /// false. Because it is public, only a direct assignment can clear it. Every later value
        /// field follows the same pairing of a private value with a public flag.
        /// </summary>
        public bool ParentIdFieldSpecified;

        /// <summary>
        /// Backing field for ObjectClass. It is null until assigned.
        /// </summary>
        private string ObjectClassField;

        public bool ObjectClassFieldSpecified;

        /// <summary>
        /// Unsigned count, so it cannot go negative. It holds 0 until assigned.
        /// </summary>
        private uint DiffItemCountField;

        public bool DiffItemCountFieldSpecified;

        private string DisplayNameField;

        public bool DisplayNameFieldSpecified;

        private uint DiffAttrCountWithChildrenField;

        public bool DiffAttrCountWithChildrenFieldSpecified;

        private string FullPathField;

        public bool FullPathFieldSpecified;

        private string ObjectGuidField;

        public bool ObjectGuidFieldSpecified;

        private string CNField;

        public bool CNFieldSpecified;

        private int ItemIdField;

        public bool ItemIdFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until ItemChangeType is assigned. Its flag is the only
        /// way to tell that default apart from an explicit assignment of the same value.
        /// </summary>
        private ADChangeType ItemChangeTypeField;

        public bool ItemChangeTypeFieldSpecified;

        private uint DiffAttrCountThisItemOnlyField;

        public bool DiffAttrCountThisItemOnlyFieldSpecified;

        /// <summary>
        /// These attributes mark ParentId for XML-attribute and data-contract serialization.
        /// getFieldAttribute rebuilds the matching attribute objects for the id 15070085.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                // Any assignment, including 0, turns the flag on below, so the value alone never
                // shows whether the field was set.
                this.ParentIdField = value;
                this.ParentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the specified flag. The setter body is empty, so assigning false here leaves the
        /// flag unchanged.
        /// </summary>
        public bool isParentIdSet {
            get {
                return ParentIdFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        /// <summary>
        /// This is a string property, yet getFieldDef and getAllFields tag it with _vtUid, the same
        /// tag used for ObjectGuid, rather than _vtStr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectClass {
            get {
                return this.ObjectClassField;
            }
            set {
                this.ObjectClassField = value;
                this.ObjectClassFieldSpecified = true;
            }
        }
        
        public bool isObjectClassSet {
            get {
                return ObjectClassFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        /// <summary>
        /// setFieldValue unboxes the incoming object straight to uint. Callers must therefore pass
        /// a boxed uint: a boxed int with the same numeric value throws InvalidCastException
        /// instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint DiffItemCount {
            get {
                return this.DiffItemCountField;
            }
            set {
                this.DiffItemCountField = value;
                this.DiffItemCountFieldSpecified = true;
            }
        }
        
        public bool isDiffItemCountSet {
            get {
                return DiffItemCountFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        /// <summary>
        /// Assigning null still turns the flag on. getFieldValue then returns true with a null
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        public bool isDisplayNameSet {
            get {
                return DisplayNameFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        /// <summary>
        /// Another uint count. Like DiffItemCount, setFieldValue fills it only from a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint DiffAttrCountWithChildren {
            get {
                return this.DiffAttrCountWithChildrenField;
            }
            set {
                this.DiffAttrCountWithChildrenField = value;
                this.DiffAttrCountWithChildrenFieldSpecified = true;
            }
        }
        
        public bool isDiffAttrCountWithChildrenSet {
            get {
                return DiffAttrCountWithChildrenFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullPath {
            get {
                return this.FullPathField;
            }
            set {
                this.FullPathField = value;
                this.FullPathFieldSpecified = true;
            }
        }
        
        public bool isFullPathSet {
            get {
                return FullPathFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        /// <summary>
        /// A string property that the field descriptors tag as _vtUid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectGuid {
            get {
                return this.ObjectGuidField;
            }
            set {
                this.ObjectGuidField = value;
                this.ObjectGuidFieldSpecified = true;
            }
        }
        
        public bool isObjectGuidSet {
            get {
                return ObjectGuidFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        /// <summary>
        /// CN has by far the smallest id here, 2155, but its last digit still places it in bucket 5
        /// alongside ParentId and ItemChangeType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CN {
            get {
                return this.CNField;
            }
            set {
                this.CNField = value;
                this.CNFieldSpecified = true;
            }
        }
        
        public bool isCNSet {
            get {
                return CNFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        /// <summary>
        /// Plain int value. When unset, getFieldValue hands out 0 with a false return.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
                this.ItemIdFieldSpecified = true;
            }
        }
        
        public bool isItemIdSet {
            get {
                return ItemIdFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        /// <summary>
        /// The only enum-typed field. Its descriptor uses the _vtUseEnumAttribute tag and is the
        /// only one in this class whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADChangeType ItemChangeType {
            get {
                return this.ItemChangeTypeField;
            }
            set {
                this.ItemChangeTypeField = value;
                this.ItemChangeTypeFieldSpecified = true;
            }
        }
        
        public bool isItemChangeTypeSet {
            get {
                return ItemChangeTypeFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }

        /// <summary>
        /// Third uint count. Its id, 10041270, is the only one ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint DiffAttrCountThisItemOnly {
            get {
                return this.DiffAttrCountThisItemOnlyField;
            }
            set {
                this.DiffAttrCountThisItemOnlyField = value;
                this.DiffAttrCountThisItemOnlyFieldSpecified = true;
            }
        }
        
        public bool isDiffAttrCountThisItemOnlySet {
            get {
                return DiffAttrCountThisItemOnlyFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace string
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("ADCompareItem", "CalviTec", 373648757);
        } // getClassDef
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// specified flag. A false result therefore means either that the id is unknown or that the
        /// field was never set. For an unknown id, fieldValue keeps whatever the caller passed in.
        /// Value-type fields arrive boxed in the object reference.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // Switching on the last decimal digit first narrows each lookup to between one and
            // three ids. For example, 13854365 % 10 is 5, which leads to the bucket holding
            // ParentId, CN and ItemChangeType. No field here has an id ending in 2, 3 or 9. A
            // negative id gives a negative remainder and matches no bucket.
            switch  (fieldId % 10)  {
                case 0:
                    switch (fieldId)  {
                        case 10041270:  // 0x9937B6
                            fieldValue = this.DiffAttrCountThisItemOnly;
                            return this.DiffAttrCountThisItemOnlyFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)  {
                        case 5427991:  // 0x52D317
                            fieldValue = this.DiffItemCount;
                            return this.DiffItemCountFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 3047284:  // 0x2E7F74
                            fieldValue = this.FullPath;
                            return this.FullPathFieldSpecified;
                        case 6476424:  // 0x62D288
                            fieldValue = this.ObjectGuid;
                            return this.ObjectGuidFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)  {
                        case 15070085:  // 0xE5F385
                            // An unset ParentId still produces 0 here, paired with a false return.
                            fieldValue = this.ParentId;
                            return this.ParentIdFieldSpecified;
                        case 2155:  // 0x86B
                            fieldValue = this.CN;
                            return this.CNFieldSpecified;
                        case 13854365:  // 0xD3669D
                            // The enum value is boxed as ADChangeType, so callers reading it back
                            // must unbox to that type.
                            fieldValue = this.ItemChangeType;
                            return this.ItemChangeTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)  {
                        case 2357166:  // 0x23F7AE
                            fieldValue = this.ItemId;
                            return this.ItemIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)  {
                        case 12250457:  // 0xBAED59
                            fieldValue = this.ObjectClass;
                            return this.ObjectClassFieldSpecified;
                        case 9797197:  // 0x957E4D
                            fieldValue = this.DisplayName;
                            return this.DisplayNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)  {
                        case 8847998:  // 0x87027E
                            fieldValue = this.DiffAttrCountWithChildren;
                            return this.DiffAttrCountWithChildrenFieldSpecified;
                    }
                    break;
            }
            // Reached both for an id whose digit bucket exists without the exact id, and for a
            // digit that has no bucket at all.
            return false; // not found
        } // getFieldValue
        
        /// <summary>
        /// Stores fieldValue into the field with the given id through its property setter, so the
        /// field's specified flag turns on as a side effect. An unknown id is ignored without
        /// error. Each conversion is an exact unboxing or reference cast. A value of the wrong type
        /// throws InvalidCastException. A null value throws NullReferenceException for the int,
        /// uint and enum fields, but is stored as-is for the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. A new field therefore has to be
            // added under its own id's last digit in every one of these switch methods.
            switch  (fieldId % 10)  {
                case 0:
                    switch (fieldId)  {
                        case 10041270:  // 0x9937B6
                            // Requires a boxed uint. Passing a boxed int or long throws even when
                            // the number would fit.
                            this.DiffAttrCountThisItemOnly = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)  {
                        case 5427991:  // 0x52D317
                            this.DiffItemCount = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 3047284:  // 0x2E7F74
                            this.FullPath = ((string)(fieldValue));
                            break;
                        case 6476424:  // 0x62D288
                            this.ObjectGuid = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)  {
                        case 15070085:  // 0xE5F385
                            this.ParentId = ((int)(fieldValue));
                            break;
                        case 2155:  // 0x86B
                            this.CN = ((string)(fieldValue));
                            break;
                        case 13854365:  // 0xD3669D
                            // The incoming object has to unbox to ADChangeType. Any value that
                            // fails that unboxing throws instead of being mapped.
                            this.ItemChangeType = ((ADChangeType)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)  {
                        case 2357166:  // 0x23F7AE
                            this.ItemId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)  {
                        case 12250457:  // 0xBAED59
                            this.ObjectClass = ((string)(fieldValue));
                            break;
                        case 9797197:  // 0x957E4D
                            this.DisplayName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)  {
                        case 8847998:  // 0x87027E
                            this.DiffAttrCountWithChildren = ((uint)(fieldValue));
                            break;
                    }
                    break;
            }
        } // setFieldValue
        
        /// <summary>
        /// Returns null for every id, known or unknown, because no field here is a list or a nested
        /// message. The per-id branches only repeat the lookup shape used by the other methods.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch  (fieldId % 10)  {
                case 0:
                    switch (fieldId)  {
                        case 10041270:  // 0x9937B6
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)  {
                        case 5427991:  // 0x52D317
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 3047284:  // 0x2E7F74
                            return null;
                        case 6476424:  // 0x62D288
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)  {
                        case 15070085:  // 0xE5F385
                            return null;
                        case 2155:  // 0x86B
                            return null;
                        case 13854365:  // 0xD3669D
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)  {
                        case 2357166:  // 0x23F7AE
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)  {
                        case 12250457:  // 0xBAED59
                            return null;
                        case 9797197:  // 0x957E4D
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)  {
                        case 8847998:  // 0x87027E
                            return null;
                    }
                    break;
            }
            // Reached for ids missing from every bucket. The result is the same null the matched
            // branches return.
            return null;
        } // getElementInstance
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. An
        /// unknown name, null included, returns 0, which no field in this class uses. For example,
        /// "cn" returns 0, while "CN" returns 2155.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch  (fieldName)  {
                case "ParentId":
                    return 15070085;
                case "ObjectClass":
                    return 12250457;
                case "DiffItemCount":
                    return 5427991;
                case "DisplayName":
                    return 9797197;
                case "DiffAttrCountWithChildren":
                    return 8847998;
                case "FullPath":
                    return 3047284;
                case "ObjectGuid":
                    return 6476424;
                case "CN":
                    return 2155;
                case "ItemId":
                    return 2357166;
                case "ItemChangeType":
                    return 13854365;
                case "DiffAttrCountThisItemOnly":
                    return 10041270;
            }
            return 0;
        } // getNameToFieldId
        
        /// <summary>
        /// Builds a new descriptor for one field from its property name, its primitive type tag and
        /// its id. An unknown id returns null, so callers must check the result before using it.
        /// Casting the id to uint keeps its value because every id here is positive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10)  {
                case 0:
                    switch (fieldId)  {
                        case 10041270:  // 0x9937B6
                            // The three uint counts all carry the _vtUint tag. The int ids carry
                            // _vtInt.
                            return new XmlManagedMsg.Fdef("DiffAttrCountThisItemOnly", XmlManagedMsg.PrimitiveType._vtUint, ((uint)(10041270)), false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)  {
                        case 5427991:  // 0x52D317
                            return new XmlManagedMsg.Fdef("DiffItemCount", XmlManagedMsg.PrimitiveType._vtUint, ((uint)(5427991)), false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 3047284:  // 0x2E7F74
                            return new XmlManagedMsg.Fdef("FullPath", XmlManagedMsg.PrimitiveType._vtStr, ((uint)(3047284)), false, false);
                        case 6476424:  // 0x62D288
                            return new XmlManagedMsg.Fdef("ObjectGuid", XmlManagedMsg.PrimitiveType._vtUid, ((uint)(6476424)), false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)  {
                        case 15070085:  // 0xE5F385
                            return new XmlManagedMsg.Fdef("ParentId", XmlManagedMsg.PrimitiveType._vtInt, ((uint)(15070085)), false, false);
                        case 2155:  // 0x86B
                            return new XmlManagedMsg.Fdef("CN", XmlManagedMsg.PrimitiveType._vtStr, ((uint)(2155)), false, false);
                        case 13854365:  // 0xD3669D
                            // The only descriptor with the enum tag, and the only one whose last
                            // argument is true. Every other field here passes false for both
                            // trailing flags.
                            return new XmlManagedMsg.Fdef("ItemChangeType", XmlManagedMsg.PrimitiveType._vtUseEnumAttribute, ((uint)(13854365)), false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)  {
                        case 2357166:  // 0x23F7AE
                            return new XmlManagedMsg.Fdef("ItemId", XmlManagedMsg.PrimitiveType._vtInt, ((uint)(2357166)), false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)  {
                        case 12250457:  // 0xBAED59
                            return new XmlManagedMsg.Fdef("ObjectClass", XmlManagedMsg.PrimitiveType._vtUid, ((uint)(12250457)), false, false);
                        case 9797197:  // 0x957E4D
                            return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType._vtStr, ((uint)(9797197)), false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)  {
                        case 8847998:  // 0x87027E
                            return new XmlManagedMsg.Fdef("DiffAttrCountWithChildren", XmlManagedMsg.PrimitiveType._vtUint, ((uint)(8847998)), false, false);
                    }
                    break;
            }
            // Matches the not-found result of getFieldValue. An unknown id yields no descriptor,
            // rather than a descriptor with default settings.
            return null; // not found
        } // getFieldDef
        
        /// <summary>
        /// Returns a new list of all eleven descriptors, in property declaration order. Each entry
        /// matches what getFieldDef builds for the same id. Changing a field's name, type tag or id
        /// therefore means changing it here, in getFieldDef and in getNameToFieldId together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() 
            {  new XmlManagedMsg.Fdef("ParentId", XmlManagedMsg.PrimitiveType._vtInt, ((uint)(15070085)), false, false), new XmlManagedMsg.Fdef("ObjectClass", XmlManagedMsg.PrimitiveType._vtUid, ((uint)(12250457)), false, false), new XmlManagedMsg.Fdef("DiffItemCount", XmlManagedMsg.PrimitiveType._vtUint, ((uint)(5427991)), false, false), new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType._vtStr, ((uint)(9797197)), false, false), new XmlManagedMsg.Fdef("DiffAttrCountWithChildren", XmlManagedMsg.PrimitiveType._vtUint, ((uint)(8847998)), false, false), new XmlManagedMsg.Fdef("FullPath", XmlManagedMsg.PrimitiveType._vtStr, ((uint)(3047284)), false, false), new XmlManagedMsg.Fdef("ObjectGuid", XmlManagedMsg.PrimitiveType._vtUid, ((uint)(6476424)), false, false), new XmlManagedMsg.Fdef("CN", XmlManagedMsg.PrimitiveType._vtStr, ((uint)(2155)), false, false), new XmlManagedMsg.Fdef("ItemId", XmlManagedMsg.PrimitiveType._vtInt, ((uint)(2357166)), false, false), new XmlManagedMsg.Fdef("ItemChangeType", XmlManagedMsg.PrimitiveType._vtUseEnumAttribute, ((uint)(13854365)), false, true), new XmlManagedMsg.Fdef("DiffAttrCountThisItemOnly", XmlManagedMsg.PrimitiveType._vtUint, ((uint)(10041270)), false, false)};
        } // getAllFields
        
        /// <summary>
        /// Rebuilds one of the serialization attributes declared on a field's property, chosen by
        /// attributeName. Every field here answers only _XmlAttributeAttribute and _IMWSDataMember.
        /// Any other attribute name, and any unknown id, returns null. Each call creates new
        /// attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 0: {
                    switch (fieldId) {
                        case 10041270:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // This break leaves only the inner id switch. Control then reaches the break
                    // closing the bucket and falls to the final return null.
                    break;
                }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 5427991:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 3047284:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // An unmatched attributeName for 3047284 ends up here. Control then passes
                    // through the next id switch without a match and returns null.
                    break;
                }
                    // A bucket that holds several ids runs one switch per id in turn. For 6476424,
                    // the remainder 6476424 % 10 is 4, the first switch finds no 3047284, and this
                    // second switch matches.
                    switch (fieldId) {
                        case 6476424:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 15070085:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    // Bucket 5 checks 15070085, then 2155, then 13854365. An id ending in 5 that
                    // matches none of them passes all three switches and returns null.
                    switch (fieldId) {
                        case 2155:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    switch (fieldId) {
                        case 13854365:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2357166:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 12250457:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    switch (fieldId) {
                        case 9797197:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 8847998:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    break;
                }
            }
            // Covers unknown ids, unknown digit buckets and attribute names a known field does not
            // carry.
            return null; // not found
        } // getFieldAttribute
        
        /// <summary>
        /// Rebuilds the class-level attributes. Serializable maps directly. XmlRoot gets the same
        /// "Ida_" element name, empty namespace and IsNullable false as declared on the class.
        /// IMWSDataContract is returned in place of the declared DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch  (attributeName)  {
                case XmlManagedMsg.AttributeEnum._SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                    // The element name is built by concatenation here, so renaming the class also
                    // requires updating both this string and the declared XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_" + "ADCompareItem")  {Namespace="",  IsNullable=false};
                case XmlManagedMsg.AttributeEnum._IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute name, such as a field-level one, returns null.
            return null; // not found
        } // getClassAttribute
    }
}
