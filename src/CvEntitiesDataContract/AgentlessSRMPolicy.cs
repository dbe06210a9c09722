/*
 * Holds one policy entity record as eleven properties. Each property is backed by a private field
 * plus a public flag that its setter raises, so code can tell an assigned value from a default.
 * Seven properties map to XML attributes and four to child elements, one of which is a list of Tag
 * items. The CSMessageBase overrides expose the same properties by integer field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and the getField/getClass methods describe fields and class as metadata. Every id table in these
 * overrides must carry the same eleven ids, or a field will work through its property but not
 * through its id.
 */
namespace CvEntitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentlessSRMPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentlessSRMPolicy : CSMessageBase
    {
        
        /// <summary>
        /// Each private field below pairs with a public ...Specified flag. The flag starts false
        /// and turns true only when the matching property setter runs, whatever value is stored,
        /// including null or 0.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// The flags are public, so other code can also clear one directly to mark a field unset
        /// again without touching the stored value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// _type_ starts at the policy entity kind, but its flag stays false. Until _type_ is
        /// assigned, getFieldValue hands out this default value while returning false.
        /// </summary>
        private EntityType _type_Field = EntityType.AGENTLESS_SRM_POLICY_ENTITY;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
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
        
        private int agentlessPolicyIdField;
        
        public bool agentlessPolicyIdFieldSpecified;
        
        private string agentlessPolicyNameField;
        
        public bool agentlessPolicyNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Writing 0 still marks the field as set, so an assigned 0 and a never-assigned 0
            // differ only in the flag.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not unset the field; clear
        /// workloadRegionIdFieldSpecified instead. Every is...Set property below behaves the same
        /// way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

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
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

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
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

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
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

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
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agentlessPolicyId {
            get {
                return this.agentlessPolicyIdField;
            }
            set {
                this.agentlessPolicyIdField = value;
                this.agentlessPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isagentlessPolicyIdSet {
            get {
                return this.agentlessPolicyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentlessPolicyName {
            get {
                return this.agentlessPolicyNameField;
            }
            set {
                this.agentlessPolicyNameField = value;
                this.agentlessPolicyNameFieldSpecified = true;
            }
        }
        
        public bool isagentlessPolicyNameSet {
            get {
                return this.agentlessPolicyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Assigning null marks tags as set, yet getFieldValue still answers false for a null
            // list, because its null check runs before the flag is read.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }


/// <summary>
/// Returns a fresh descriptor on each call, holding the class name, its namespace and a fixed
/// numeric class id.
/// </summary>
public
 override XmlManagedMsg.Cdef getClassDef() {
 

return new XmlManagedMsg.Cdef("AgentlessSRMPolicy", "CvEntitiesDataContract", 305144930); 
}

 /// <summary>
 /// Boxes the current value into fieldValue and returns whether that field was assigned. Unknown
 /// ids return false and leave fieldValue as the caller passed it.
 /// </summary>
 public 
 override bool getFieldValue(int fieldId, ref object fieldValue) {

// The last decimal digit of the id picks a bucket, and exact comparisons inside it pick the field.
// For example, 9835313 % 10 is 3, so case 3 tests 16304203, fails, then matches 9835313 and yields
// entityInfo. Ids ending in 0, 4 or 8, and negative ids (whose remainder is negative), fall to
// default.
switch(fieldId % 10) {
case 1:
if(fieldId == 16110491)
{
 fieldValue = this.agentlessPolicyName; 
// Strings are returned as they are, so a null name with a true result means null was explicitly
// assigned.
return agentlessPolicyNameFieldSpecified;
}
if(fieldId == 3552281)
{
 // An unassigned null list still gives the caller a usable empty list, while false tells it
 // nothing was set. The new list is not stored back into tagsField.
 if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; } 
fieldValue = this.tags; 
return tagsFieldSpecified;
 }
 return
 false;
case 2:
if(fieldId == 14146502)
{
 // int and enum values are boxed here, so fieldValue is never null for them, even when unset.
 fieldValue = this.workloadRegionId; 
return workloadRegionIdFieldSpecified;
}
if(fieldId == 12041062)
{
 fieldValue = this._type_; 
return _type_FieldSpecified;
 }
 return
 false;
case 3:
if(fieldId == 16304203)
{
 fieldValue = this.newName; 
return newNameFieldSpecified;
}
if(fieldId == 9835313)
{
 // Object-typed fields get the same null handling as tags: a fresh empty EntityBaseInfo is handed
 // out and not kept.
 if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } 
fieldValue = this.entityInfo; 
return entityInfoFieldSpecified;
 }
 return
 false;
case 5:
if(fieldId == 13627015)
{
 if (this.flags == null) { fieldValue = new EntityFlags(); return false; } 
fieldValue = this.flags; 
return flagsFieldSpecified;
}
if(fieldId == 12311315)
{
 if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } 
fieldValue = this.globalConfigInfo; 
return globalConfigInfoFieldSpecified;
 }
 return
 false;
case 6:
if(fieldId == 4872226)
{
 fieldValue = this.workloadRegionDisplayName; 
return workloadRegionDisplayNameFieldSpecified;
 }
 return
 false;
case 7:
if(fieldId == 2199177)
{
 fieldValue = this.GUID; 
return GUIDFieldSpecified;
 }
 return
 false;
case 9:
if(fieldId == 10840619)
{
 fieldValue = this.agentlessPolicyId; 
return agentlessPolicyIdFieldSpecified;
 }
 return
 false;
 // Reached for buckets that no field id falls into.
 default: 
 return false;
}
}

 
/// <summary>
/// Assigns through the public properties, so each successful write also raises the field's
/// Specified flag. Ids that match nothing leave the object unchanged and raise no error.
/// </summary>
public
 override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 1:
if(fieldId == 16110491)
{
// The cast throws InvalidCastException if fieldValue is not a string; a null fieldValue is
// accepted for reference-typed fields like this one.
agentlessPolicyName = (string)fieldValue; 
return;
}
if(fieldId == 3552281)
{
tags = (System.Collections.Generic.List<Tag>)fieldValue;
 // When the second test also fails, break leaves the switch and the method returns without
 // assigning anything.
 return; }; break;
case 2:
if(fieldId == 14146502)
{
// Unboxing null, or a boxed value of another numeric type such as a long, throws here, so callers
// must pass a boxed int.
workloadRegionId = (int)fieldValue; 
return;
}
if(fieldId == 12041062)
{
_type_ = (EntityType)fieldValue;
 return; }; break;
case 3:
if(fieldId == 16304203)
{
newName = (string)fieldValue; 
return;
}
if(fieldId == 9835313)
{
entityInfo = (EntityBaseInfo)fieldValue;
 return; }; break;
case 5:
if(fieldId == 13627015)
{
flags = (EntityFlags)fieldValue; 
return;
}
if(fieldId == 12311315)
{
globalConfigInfo = (GlobalConfigInfo)fieldValue;
 return; }; break;
case 6:
if(fieldId == 4872226)
{
workloadRegionDisplayName = (string)fieldValue;
 return; }; break;
case 7:
if(fieldId == 2199177)
{
GUID = (string)fieldValue;
 return; }; break;
case 9:
if(fieldId == 10840619)
{
agentlessPolicyId = (int)fieldValue;
 return; }; break;
}
}

 /// <summary>
 /// Supplies a new empty item for list fields so a reader can fill it and add it. Only tags
 /// (3552281) is a list, so every other id gives null.
 /// </summary>
 public
 override object getElementInstance(int fieldId) {
switch(fieldId % 10) {
case 1:
if(fieldId == 3552281)
{
return new Tag();
 }
 return
 null;
 default: 
 return null;
}
}

 /// <summary>
 /// Matching is exact and case-sensitive on the property names. 0 means unknown, and 0 matches no
 /// case in the id-based methods, so passing it on yields false, null or no change.
 /// </summary>
 public
 override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "workloadRegionId":
 return 14146502;
case "_type_":
 return 12041062;
case "newName":
 return 16304203;
case "entityInfo":
 return 9835313;
case "flags":
 return 13627015;
case "GUID":
 return 2199177;
case "globalConfigInfo":
 return 12311315;
case "workloadRegionDisplayName":
 return 4872226;
case "agentlessPolicyId":
 return 10840619;
case "agentlessPolicyName":
 return 16110491;
case "tags":
 return 3552281;
 default: 
 return 0;
}
}

 /// <summary>
 /// Builds a new descriptor on each call with name, primitive kind, id and two flags. The first
 /// flag is true only for tags, the one list field, and the second only for _type_, the one enum
 /// field.
 /// </summary>
 public
 override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 1:
if(fieldId == 16110491)
{
 return new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.PT_List_String, 16110491, false, false); 
}
if(fieldId == 3552281)
{
 return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_Object, 3552281, true, false);
}
 return null;
case 2:
if(fieldId == 14146502)
{
 return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_Int32, 14146502, false, false); 
}
if(fieldId == 12041062)
{
 return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_Enum, 12041062, false, true);
}
 return null;
case 3:
if(fieldId == 16304203)
{
 return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_String, 16304203, false, false); 
}
if(fieldId == 9835313)
{
 return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_Object, 9835313, false, false);
}
 return null;
case 5:
if(fieldId == 13627015)
{
 return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_Object, 13627015, false, false); 
}
if(fieldId == 12311315)
{
 return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_Object, 12311315, false, false);
}
 return null;
case 6:
if(fieldId == 4872226)
{
 return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_String, 4872226, false, false);
}
 return null;
case 7:
if(fieldId == 2199177)
{
 return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_String, 2199177, false, false);
}
 return null;
case 9:
if(fieldId == 10840619)
{
 return new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.PT_Int32, 10840619, false, false);
}
 return null;
 default: 
 return null;
}
}

/// <summary>
/// Lists the same eleven descriptors that getFieldDef returns, with all attribute-mapped fields
/// first and the four element-mapped fields last rather than in declaration order. A new field has
/// to be added here and in getFieldDef with matching arguments.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_Int32, 14146502, false, false), new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_Enum, 12041062, false, true), new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_String, 16304203, false, false), new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_String, 2199177, false, false), new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_String, 4872226, false, false), new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.PT_Int32, 10840619, false, false), new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.PT_List_String, 16110491, false, false), new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_Object, 9835313, false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_Object, 13627015, false, false), new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_Object, 12311315, false, false), new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_Object, 3552281, true, false)};
 }

/// <summary>
/// Recreates the serialization attributes of the property with the given id. Attribute-mapped
/// fields answer XmlAttribute, element-mapped fields answer XmlElement, tags also answers List, and
/// every field answers IMWSDataMember. Any other pairing of id and attribute kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

switch(fieldId % 10) {
case 1:
if(fieldId == 16110491)
{
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
if(fieldId == 3552281)
{
switch(attributeName) {
// Only tags gives its element name explicitly, matching the name passed to the XmlElement
// attribute on its property.
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
 break;
case 2:
if(fieldId == 14146502)
{
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
if(fieldId == 12041062)
{
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
 break;
case 3:
if(fieldId == 16304203)
{
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
if(fieldId == 9835313)
{
switch(attributeName) {
// Built without a name, so the serializer falls back to the member name, as the attribute on the
// entityInfo property does.
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
 break;
case 5:
if(fieldId == 13627015)
{
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
if(fieldId == 12311315)
{
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
 break;
case 6:
if(fieldId == 4872226)
{
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
 break;
case 7:
if(fieldId == 2199177)
{
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
 break;
case 9:
if(fieldId == 10840619)
{
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
 default: 
 return null;
}
}
 break;
 
}
// Reached by ids whose bucket exists but whose exact id matched nothing, after the inner break.
return null;
}

 /// <summary>
 /// Rebuilds the class-level attributes on request, with the same root name, empty namespace and
 /// IsNullable=false as the declaration at the top; other attribute kinds give null.
 /// </summary>
 public
 override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentlessSRMPolicy") {Namespace="", IsNullable=false};
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
 default: 
 return null;
}
}
    }
}
