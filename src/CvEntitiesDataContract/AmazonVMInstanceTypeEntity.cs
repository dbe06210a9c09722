/*
 * Carries one entity record with a workload region id and display name, a VM instance type id,
 * name and configuration string, a new name, a GUID, a list of Tag values and three nested objects
 * (EntityBaseInfo, EntityFlags, GlobalConfigInfo). Each property setter stores its value and marks
 * a matching public flag, and those flags are what the CSMessageBase overrides report as
 * "specified". The overrides expose every member through a numeric field id, so generic message
 * code can read, write, create list elements and look up type and XML attribute metadata without
 * touching the properties by name. getNameToFieldId turns a member name into the id that
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute expect, and
 * those methods first branch on the id's last decimal digit, then compare the exact id.
 */
namespace CvEntitiesDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AmazonVMInstanceTypeEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonVMInstanceTypeEntity : CSMessageBase  {
        
        /// <summary>
        /// Each private backing field is paired with a public bool that its property setter sets to
        /// true. Nothing in this class sets a flag back to false, so a flag means a value was
        /// assigned at least once, even when that value was null or zero. The flags are public
        /// fields, so outside code can also write them directly and bypass the setter.
        /// </summary>
        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// _type_ starts out as AMAZONVMINSTANCETYPE_ENTITY while its flag stays false.
        /// getFieldValue therefore hands back this value but reports it as not specified until
        /// something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.AMAZONVMINSTANCETYPE_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string vmInstanceTypeConfigurationStringField;
        
        public bool vmInstanceTypeConfigurationStringFieldSpecified;
        
        private string vmInstanceTypeNameField;
        
        public bool vmInstanceTypeNameFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private int vmInstanceTypeIdField;
        
        public bool vmInstanceTypeIdFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue replaces a null list with a new empty list and reports
        /// false, and getElementInstance supplies new Tag objects for filling it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised on every assignment, including one that writes back the default
            // 0, so a caller can tell "set to 0" apart from "never set".
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reflects what the workloadRegionId
        /// setter, or a direct write to the public flag, has recorded. Every other is...Set
        /// property in this class behaves the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            // The getter returns the stored enum even when the flag is false, so it never reports
            // whether the value was assigned.
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            // newName, vmInstanceTypeConfigurationString, vmInstanceTypeName, GUID and
            // workloadRegionDisplayName are plain strings written as XML attributes. Assigning
            // null still marks them specified.
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmInstanceTypeConfigurationString {
            get {
                return this.vmInstanceTypeConfigurationStringField;
            }
            set {
                this.vmInstanceTypeConfigurationStringField = value;
                this.vmInstanceTypeConfigurationStringFieldSpecified = true;
            }
        }
        public bool isvmInstanceTypeConfigurationStringSet {
            get { return this.vmInstanceTypeConfigurationStringFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmInstanceTypeName {
            get {
                return this.vmInstanceTypeNameField;
            }
            set {
                this.vmInstanceTypeNameField = value;
                this.vmInstanceTypeNameFieldSpecified = true;
            }
        }
        public bool isvmInstanceTypeNameSet {
            get { return this.vmInstanceTypeNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            // entityInfo is serialized as an unqualified child element rather than an attribute,
            // like flags, globalConfigInfo and tags. It may be null, and getFieldValue treats null
            // as unset whatever its flag says.
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmInstanceTypeId {
            get {
                return this.vmInstanceTypeIdField;
            }
            set {
                this.vmInstanceTypeIdField = value;
                this.vmInstanceTypeIdFieldSpecified = true;
            }
        }
        public bool isvmInstanceTypeIdSet {
            get { return this.vmInstanceTypeIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            // The stored list is returned as is, so adding or removing tags through this reference
            // changes the entity without touching tagsFieldSpecified. Only assigning a list
            // through the setter raises the flag.
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id that identify this type to the message layer.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("AmazonVMInstanceTypeEntity", "CvEntitiesDataContract", 317105517);
        }

        /// <summary>
        /// Writes the member selected by fieldId into fieldValue and returns that member's
        /// specified flag. For a class-typed member that is null, it instead writes a newly
        /// constructed empty object and returns false. An id that matches nothing leaves fieldValue
        /// as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The switch narrows by the id's last digit before the exact comparison. For example,
            // 14146502 % 10 is 2, so only workloadRegionId and _type_ are compared, and the first
            // of them matches. A new member must go under the case for its own last digit, or it
            // will never be reached.
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 3552281) {
                    // A null tags list yields an empty list rather than null, so callers can
                    // iterate the result without a null check. The false return still tells them
                    // nothing was set.
                    if (tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
              case 2:
                if (fieldId == 14146502) {
                    // Value-typed members have no null case. An unset workloadRegionId comes back
                    // as 0 together with false, so the return value, not fieldValue, tells whether
                    // it was ever assigned.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
              case 3:
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    if (entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if (fieldId == 16514433) {
                    fieldValue = this.vmInstanceTypeId;
                    return this.vmInstanceTypeIdFieldSpecified;
                }
                break;
              case 5:
                if (fieldId == 12966145) {
                    fieldValue = this.vmInstanceTypeConfigurationString;
                    return this.vmInstanceTypeConfigurationStringFieldSpecified;
                }
                if (fieldId == 16050545) {
                    fieldValue = this.vmInstanceTypeName;
                    return this.vmInstanceTypeNameFieldSpecified;
                }
                if (fieldId == 13627015) {
                    if (flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    if (globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
              case 6:
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            }
            // Reached for ids whose last digit is 0, 4, 8 or 9, and for unknown ids whose last
            // digit matches a case.
            return false; 
        }

        /// <summary>
        /// Assigns fieldValue to the member selected by fieldId. It goes through the public
        /// property, so the member's specified flag is raised exactly as a direct assignment would
        /// raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){    
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 3552281) {
                    // Direct casts are used, so a value of the wrong runtime type throws
                    // InvalidCastException instead of being ignored. For reference-typed members a
                    // null fieldValue is accepted and stored as null.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                }
                break;
              case 2:
                if (fieldId == 14146502) {
                    // Unboxing to int throws when fieldValue is null or is a boxed value of
                    // another type, such as a long, so callers must pass a boxed int for both
                    // integer ids.
                    this.workloadRegionId = (int)fieldValue;
                    return;
                }
                if (fieldId == 12041062) {
                    this._type_ = (EntityType)fieldValue;
                    return;
                }
                break;
              case 3:
                if (fieldId == 16304203) {
                    this.newName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9835313) {
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                if (fieldId == 16514433) {
                    this.vmInstanceTypeId = (int)fieldValue;
                    return;
                }
                break;
              case 5:
                if (fieldId == 12966145) {
                    this.vmInstanceTypeConfigurationString = (string)fieldValue;
                    return;
                }
                if (fieldId == 16050545) {
                    this.vmInstanceTypeName = (string)fieldValue;
                    return;
                }
                if (fieldId == 13627015) {
                    this.flags = (EntityFlags)fieldValue;
                    return;
                }
                if (fieldId == 12311315) {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
              case 6:
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                break;
              case 7:
                if (fieldId == 2199177) {
                    this.GUID = (string)fieldValue;
                    return;
                }
                break;
            }
            // An unknown fieldId is ignored silently and no flag changes.
            return;    
        }

        /// <summary>
        /// Returns a new, empty object of the element type for a list member, so generic code can
        /// fill it and then add it to the list. tags is the only list here, so every other id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {    
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) return new Tag();
                    break;
                 
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the numeric id used by every other field method. The match is
        /// exact and case-sensitive, so "guid" or "Tags" do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "vmInstanceTypeConfigurationString": return 12966145;
                case "vmInstanceTypeName": return 16050545;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "vmInstanceTypeId": return 16514433;
                case "tags": return 3552281;
            }  
            // Any unmatched name yields 0. Because 0 % 10 is 0 and no switch above has a case 0,
            // passing that result on gives false from getFieldValue, no change from setFieldValue
            // and null from the lookup methods.
            return 0;        
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, primitive kind, its own id and two
        /// flags. An unknown id gives null, so callers must check before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 3552281) {
                    // The fourth argument is true only for tags, the one List member. The fifth is
                    // true only for _type_.
                    return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
                }
                break;
              case 2:
                if (fieldId == 14146502) {
                    return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
                }
                if (fieldId == 12041062) {
                    return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                }
                break;
              case 3:
                if (fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                }
                if (fieldId == 9835313) {
                    return new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false);
                }
                if (fieldId == 16514433) {
                    return new Fdef("vmInstanceTypeId", PrimitiveType.INT, 16514433, false, false);
                }
                break;
              case 5:
                if (fieldId == 12966145) {
                    return new Fdef("vmInstanceTypeConfigurationString", PrimitiveType.STRING, 12966145, false, false);
                }
                if (fieldId == 16050545) {
                    // Unlike the other string members, vmInstanceTypeName is described as
                    // PrimitiveType.ID rather than PrimitiveType.STRING. getAllFields repeats the
                    // same kind, so the two must stay in step.
                    return new Fdef("vmInstanceTypeName", PrimitiveType.ID, 16050545, false, false);
                }
                if (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false);
                }
                if (fieldId == 12311315) {
                    return new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false);
                }
                break;
              case 6:
                if (fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
                }
                break;
              case 7:
                if (fieldId == 2199177) {
                    return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per member, twelve in all. The eight
        /// attribute-serialized members come first and the four element-serialized members
        /// (entityInfo, flags, globalConfigInfo, tags) come last, which is not the order the fields
        /// are declared in. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            return new List<Fdef>{ new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false), new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true), new Fdef("newName", PrimitiveType.STRING, 16304203, false, false), new Fdef("vmInstanceTypeConfigurationString", PrimitiveType.STRING, 12966145, false, false), new Fdef("vmInstanceTypeName", PrimitiveType.ID, 16050545, false, false), new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false), new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false), new Fdef("vmInstanceTypeId", PrimitiveType.INT, 16514433, false, false), new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false), new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false), new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false), new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false)} ; 
        }

        // get the attribute value for a specific field and attribute type.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Recreates, for one member, the serialization attribute its property carries:
            // XmlAttributeAttribute or XmlElementAttribute, plus IMWSDataMember for DATA_MEMBER.
            // The tags member also answers LIST. An attribute kind the member lacks falls out of
            // the inner switch, the remaining exact-id checks fail, and the method returns null.
            switch (fieldId % 10) {
              case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            // The element name "tags" is given explicitly here, matching the name
                            // used on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST: 
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                break;
              case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: 
            		        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                if (fieldId == 12041062) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: 
            		        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                break;
              case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: 
            		        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                if (fieldId == 9835313) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            // No element name is passed, so the serializer's default name for the
                            // member applies. This is the same for flags and globalConfigInfo
                            // below.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                if (fieldId == 16514433) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: 
            		        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                break;
              case 5:
                if (fieldId == 12966145) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: 
            		        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                if (fieldId == 16050545) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: 
            		        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                break;
              case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: 
            		        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                break;
              case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE: 
            		        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();
                    }
                }
                break;
            }
            // Reached for an unknown id, or for an attribute kind that the selected member does
            // not have.
            return null;
        }
            
        // get the attribute value for a class and attribute type.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Recreates the class-level attributes on request: SerializableAttribute, the
            // XmlRootAttribute with the same root name, empty namespace and IsNullable false as
            // declared on the class, and IMWSDataContract for DATA_CONTRACT. Every other kind
            // yields null.
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AmazonVMInstanceTypeEntity"){Namespace="", IsNullable=false};
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
            }  
            return null;
        }
    }
}
