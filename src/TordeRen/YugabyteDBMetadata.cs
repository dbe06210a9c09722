/*
 * Holds five attributes for one item, four strings and one YugabyteDBItemType enum value, as a
 * message serialized under the IdxMetadata_YugabyteDBMetadata root. Every property setter raises
 * its own Specified flag. The CSMessageBase overrides expose the five properties by integer id, so
 * a generic caller can read a value together with whether it was supplied, write it, or look up
 * its descriptor and attributes. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute each carry their own copy of the five ids. Adding or renaming
 * a field means editing all of them in step.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_YugabyteDBMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class YugabyteDBMetadata : CSMessageBase {
        
        /// <summary>
        /// Null until storageConfigUUID is assigned.
        /// </summary>
        private string storageConfigUUIDField;
        
        /// <summary>
        /// True once storageConfigUUID has been assigned, null included; this class never clears
        /// it.
        /// </summary>
        public bool storageConfigUUIDFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until a value is assigned, so reading type alone cannot
        /// show whether it was set; typeFieldSpecified carries that.
        /// </summary>
        private YugabyteDBItemType typeField;
        
        /// <summary>
        /// Becomes true on the first write to type and is the only way to tell an assigned default
        /// value from an untouched field.
        /// </summary>
        public bool typeFieldSpecified;
        
        private string stagingLocationField;
        
        public bool stagingLocationFieldSpecified;
        
        private string storageConfigNameField;
        
        public bool storageConfigNameFieldSpecified;
        
        private string backupTypeField;
        
        public bool backupTypeFieldSpecified;
        
        /// <summary>
        /// The setter raises storageConfigUUIDFieldSpecified after storing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageConfigUUID {
            get {
                return this.storageConfigUUIDField;
            }
            set {
                this.storageConfigUUIDField = value;
                this.storageConfigUUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns storageConfigUUIDFieldSpecified; the empty setter discards assignments, which is
        /// also true of every other is…Set property in this class.
        /// </summary>
        public bool isstorageConfigUUIDSet {
            get {
                return this.storageConfigUUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; the setter stores the enum value and then marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public YugabyteDBItemType type {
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
        /// Stores the string and raises stagingLocationFieldSpecified in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string stagingLocation {
            get {
                return this.stagingLocationField;
            }
            set {
                this.stagingLocationField = value;
                this.stagingLocationFieldSpecified = true;
            }
        }
        
        public bool isstagingLocationSet {
            get {
                return this.stagingLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter records both the name and the fact that it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageConfigName {
            get {
                return this.storageConfigNameField;
            }
            set {
                this.storageConfigNameField = value;
                this.storageConfigNameFieldSpecified = true;
            }
        }
        
        public bool isstorageConfigNameSet {
            get {
                return this.storageConfigNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each assignment also raises backupTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("YugabyteDBMetadata", "TordeRen", 1709890411);
        }
        /// <summary>
        /// Switches on the exact id; the boxed enum for type and the strings for the others go out
        /// through fieldValue, and the result is the field's Specified flag. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 622296:
                    fieldValue = this.storageConfigUUID;
                    return this.storageConfigUUIDFieldSpecified;
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 4043024:
                    fieldValue = this.stagingLocation;
                    return this.stagingLocationFieldSpecified;
                case 426440:
                    fieldValue = this.storageConfigName;
                    return this.storageConfigNameFieldSpecified;
                case 5490716:
                    fieldValue = this.backupType;
                    return this.backupTypeFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each case goes through the property setter, so its flag becomes true. For the string
        /// fields, null is stored and a non-string throws InvalidCastException. For type, the value
        /// is unboxed to YugabyteDBItemType, so a null fieldValue throws NullReferenceException
        /// instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 622296:
                    this.storageConfigUUID = ((string)(fieldValue));
                    break;
                case 3575610:
                    this.type = ((YugabyteDBItemType)(fieldValue));
                    break;
                case 4043024:
                    this.stagingLocation = ((string)(fieldValue));
                    break;
                case 426440:
                    this.storageConfigName = ((string)(fieldValue));
                    break;
                case 5490716:
                    this.backupType = ((string)(fieldValue));
                    break;
            }
        }
        /// <summary>
        /// The three digit cases only break, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 6:
                    break;
                case 0:
                    break;
                case 4:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the five property names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageConfigUUID":
                    return 622296;
                case "type":
                    return 3575610;
                case "stagingLocation":
                    return 4043024;
                case "storageConfigName":
                    return 426440;
                case "backupType":
                    return 5490716;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Four fields are described as PT_Str. type is described as PT_Enm with true as its fifth
        /// argument, the only descriptor here that differs in those two positions. An unmatched id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 622296:
                    return new XmlManagedMsg.Fdef("storageConfigUUID", XmlManagedMsg.PrimitiveType.PT_Str, 622296, false, false);
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_Enm, 3575610, false, true);
                case 4043024:
                    return new XmlManagedMsg.Fdef("stagingLocation", XmlManagedMsg.PrimitiveType.PT_Str, 4043024, false, false);
                case 426440:
                    return new XmlManagedMsg.Fdef("storageConfigName", XmlManagedMsg.PrimitiveType.PT_Str, 426440, false, false);
                case 5490716:
                    return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PT_Str, 5490716, false, false);
            }
            return null;
        }
        /// <summary>
        /// Builds the five descriptors in property declaration order, not id order, with the same
        /// arguments getFieldDef uses for each.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("storageConfigUUID", XmlManagedMsg.PrimitiveType.PT_Str, 622296, false, false),
                        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_Enm, 3575610, false, true),
                        new XmlManagedMsg.Fdef("stagingLocation", XmlManagedMsg.PrimitiveType.PT_Str, 4043024, false, false),
                        new XmlManagedMsg.Fdef("storageConfigName", XmlManagedMsg.PrimitiveType.PT_Str, 426440, false, false),
                        new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PT_Str, 5490716, false, false)};
        }
        /// <summary>
        /// Groups the ids by their last decimal digit before matching exactly. 622296 and 5490716
        /// both end in 6, 3575610 and 426440 both end in 0, and 4043024 ends in 4, so the 6 and 0
        /// branches each test two ids. Every field answers xmlAttribute and dataMember; other
        /// kinds, unmatched ids and negative ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 6:
                    switch (fieldId) {
                        // 622296 % 10 is 6, the same remainder as 5490716 below, so both are
                        // handled in this branch.
                        case 622296:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5490716:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        // Type shares the 0 branch with storageConfigName, since 3575610 and
                        // 426440 both end in 0.
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 426440:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // Only stagingLocation ends in 4, so this branch has a single id.
                        case 4043024:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the three class-level attributes, using IMWSDataContract for the data contract
        /// and returning null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_YugabyteDBMetadata") {
                                Namespace = "",
                                IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
