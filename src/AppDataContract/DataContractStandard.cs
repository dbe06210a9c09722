/*
 * Defines XML-serializable message classes that describe their own fields, so callers can read and
 * write each field by a numeric id instead of by property name. Each value property has a public
 * Specified flag that its setter raises, and getFieldValue returns that flag, so a field counts as
 * present only after it has been assigned. A caller maps a name to an id with getNameToFieldId,
 * then passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of
 * those methods groups the id by its last decimal digit and then compares it exactly.
 * CloudInventoryInfo nests further CloudInventoryInfo objects through its children list, while
 * FSWorkloadOption has no fields.
 */
namespace AppDataContract{
    /// <summary>
    /// Carries two boolean settings as XML attributes on an App_DBWorkloadOption root element, and
    /// records for each one whether it was ever assigned.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DBWorkloadOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DBWorkloadOption : AppDataContract.CSMessageBase{
        /// <summary>
        /// Starts false, and an explicit false looks the same, so only the matching Specified flag
        /// shows whether a value was given.
        /// </summary>
        private bool isLongTermRetentionField;
        
        /// <summary>
        /// Raised by the property setter on any assignment. Because the field is public, it can
        /// also be cleared directly to mark the value absent again without touching the value.
        /// </summary>
        public bool isLongTermRetentionFieldSpecified;
        
        private bool isRapidRecoveryField;
        
        public bool isRapidRecoveryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isLongTermRetention {
            get {
                return this.isLongTermRetentionField;
            }
            // Assigning any value, false included, marks the field as specified, so getFieldValue
            // will report it as present.
            set {
                this.isLongTermRetentionField = value;
                this.isLongTermRetentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so this flag changes only through
        /// the isLongTermRetention setter or the public flag field.
        /// </summary>
        public bool isisLongTermRetentionSet{
            get{
                return this.isLongTermRetentionFieldSpecified;
            }
            set{
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRapidRecovery {
            get {
                return this.isRapidRecoveryField;
            }
            // Same rule as isLongTermRetention: any assignment, even false, raises the flag.
            set {
                this.isRapidRecoveryField = value;
                this.isRapidRecoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter also ignores the assigned value.
        /// </summary>
        public bool isisRapidRecoverySet{
            get{
                return this.isRapidRecoveryFieldSpecified;
            }
            set{
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new  XmlManagedMsg.Cdef("DBWorkloadOption", "AppDataContract", 508197610);
        }
        
        /// <summary>
        /// Groups the id by its last digit and then checks it exactly: 8368876 % 10 is 6 and 638887
        /// % 10 is 7. fieldValue is written only for a known id. The return value is the Specified
        /// flag, so false means either unset or unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
    case 6:
        if(fieldId == 8368876 ) {
fieldValue = isLongTermRetention;
return isLongTermRetentionFieldSpecified;
}
break;
    case 7:
        if(fieldId == 638887 ) {
fieldValue = isRapidRecovery;
return isRapidRecoveryFieldSpecified;
}
break;
            };
            // Reached for ids that fall in no case, such as 0, which getNameToFieldId returns for
            // an unknown name, or a negative id, whose C# remainder is negative.
            return (false);
        }
        
        /// <summary>
        /// Writes through the public property so the Specified flag is raised too. Unboxing to bool
        /// throws if fieldValue is null or is not a boxed bool. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
    case 6:
        if(fieldId == 8368876 ) {
isLongTermRetention = (bool)fieldValue; return;
}
break;
    case 7:
        if(fieldId == 638887 ) {
isRapidRecovery = (bool)fieldValue; return;
}
break;
            };
        }
        /// <summary>
        /// No field here holds a nested object, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            };
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the other lookups. Names match case-sensitively, and an
        /// unknown name gives 0, which no case in those lookups handles, so they fall through to
        /// their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "isLongTermRetention":{ return 8368876;}
                case "isRapidRecovery":{ return 638887;}
                default: { return 0;}
            };
        }
        /// <summary>
        /// Builds a fresh descriptor on each call, equal to the matching entry in getAllFields, and
        /// returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
    case 6:
        if(fieldId == 8368876 ) {
return new XmlManagedMsg.Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.t_boolean, 8368876, false, false);
}
break;
    case 7:
        if(fieldId == 638887 ) {
return new XmlManagedMsg.Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.t_boolean, 638887, false, false);
}
break;
            };
            return(null);
        }
        
        /// <summary>
        /// Builds new descriptor objects on every call, so a caller can change the returned list
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.t_boolean, 8368876, false, false), new XmlManagedMsg.Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.t_boolean, 638887, false, false)};
        }
        /// <summary>
        /// Both fields are XML attributes, so only the xml and dataMember kinds return an
        /// attribute. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
    case 6:
        if(fieldId == 8368876 ) {
switch(attributeName){
    case XmlManagedMsg.AttributeEnum.xml : {return new System.Xml.Serialization.XmlAttributeAttribute();}
    case XmlManagedMsg.AttributeEnum.dataMember : {return new XmlManagedMsg.IMWSDataMember();}
    default : {return null;}
};
}
break;
    case 7:
        if(fieldId == 638887 ) {
switch(attributeName){
    case XmlManagedMsg.AttributeEnum.xml : {return new System.Xml.Serialization.XmlAttributeAttribute();}
    case XmlManagedMsg.AttributeEnum.dataMember : {return new XmlManagedMsg.IMWSDataMember();}
    default : {return null;}
};
}
break;
            };
            return null;
        }
        
        /// <summary>
        /// Recreates at run time the three attributes on the class declaration, with the same root
        /// name App_DBWorkloadOption. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.serializable : {return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.xmlRoot : {return new System.Xml.Serialization.XmlRootAttribute("App_DBWorkloadOption"){ Namespace="", IsNullable=false};}
            case XmlManagedMsg.AttributeEnum.dataContract : {return new XmlManagedMsg.IMWSDataContract();}
            default : {return null;}
            };
        }
        /// <summary>
        /// Both values and both flags start false, so a new instance reports no field as set.
        /// </summary>
        public DBWorkloadOption():base(){}
        
    }
    /// <summary>
    /// Message with only class-level XML metadata for the App_FSWorkloadOption root and no data
    /// fields.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_FSWorkloadOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FSWorkloadOption : AppDataContract.CSMessageBase{
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new  XmlManagedMsg.Cdef("FSWorkloadOption", "AppDataContract", 503334137);
        }
        
        /// <summary>
        /// With no cases, every id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
            };
            return (false);
        }
        
        /// <summary>
        /// Every id is ignored, so nothing is ever stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            };
        }
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            };
            return null;
        }
        /// <summary>
        /// Every name maps to 0, the unknown-field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                default: { return 0;}
            };
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            };
            return(null);
        }
        
        /// <summary>
        /// Returns an empty list rather than null, so a loop over the fields simply runs zero
        /// times.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
            };
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other messages; only the root name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.serializable : {return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.xmlRoot : {return new System.Xml.Serialization.XmlRootAttribute("App_FSWorkloadOption"){ Namespace="", IsNullable=false};}
            case XmlManagedMsg.AttributeEnum.dataContract : {return new XmlManagedMsg.IMWSDataContract();}
            default : {return null;}
            };
        }
        public FSWorkloadOption():base(){}
        
    }
    /// <summary>
    /// Carries one integer protection group id as an XML attribute on the
    /// App_ProtectionGroupDiscoveryRequest root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ProtectionGroupDiscoveryRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ProtectionGroupDiscoveryRequest : AppDataContract.CSMessageBase{
        /// <summary>
        /// Defaults to 0, so only the Specified flag tells a real id of 0 apart from an unset one.
        /// </summary>
        private int protectionGroupIdField;
        
        public bool protectionGroupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            // Any assignment, 0 included, raises the flag.
            set {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }
        public bool isprotectionGroupIdSet{
            get{
                return this.protectionGroupIdFieldSpecified;
            }
            set{
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new  XmlManagedMsg.Cdef("ProtectionGroupDiscoveryRequest", "AppDataContract", 516110821);
        }
        
        /// <summary>
        /// 3187425 % 10 is 5, the only group used here; the value is returned boxed as an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
    case 5:
        if(fieldId == 3187425 ) {
fieldValue = protectionGroupId;
return protectionGroupIdFieldSpecified;
}
break;
            };
            return (false);
        }
        
        /// <summary>
        /// The unboxing cast needs a boxed int exactly: a boxed long, a string or null throws
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
    case 5:
        if(fieldId == 3187425 ) {
protectionGroupId = (int)fieldValue; return;
}
break;
            };
        }
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            };
            return null;
        }
        /// <summary>
        /// Only protectionGroupId has an id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "protectionGroupId":{ return 3187425;}
                default: { return 0;}
            };
        }
        /// <summary>
        /// Describes the field as t_int, and both trailing flags are false, as for the other scalar
        /// attribute fields apart from inventoryType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
    case 5:
        if(fieldId == 3187425 ) {
return new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.t_int, 3187425, false, false);
}
break;
            };
            return(null);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.t_int, 3187425, false, false)};
        }
        /// <summary>
        /// As with the other attribute fields, only the xml and dataMember kinds apply.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
    case 5:
        if(fieldId == 3187425 ) {
switch(attributeName){
    case XmlManagedMsg.AttributeEnum.xml : {return new System.Xml.Serialization.XmlAttributeAttribute();}
    case XmlManagedMsg.AttributeEnum.dataMember : {return new XmlManagedMsg.IMWSDataMember();}
    default : {return null;}
};
}
break;
            };
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.serializable : {return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.xmlRoot : {return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupDiscoveryRequest"){ Namespace="", IsNullable=false};}
            case XmlManagedMsg.AttributeEnum.dataContract : {return new XmlManagedMsg.IMWSDataContract();}
            default : {return null;}
            };
        }
        public ProtectionGroupDiscoveryRequest():base(){}
        
    }
    /// <summary>
    /// Describes one node of a cloud inventory tree. Path, names and type are XML attributes, and
    /// child nodes of the same type are repeated children elements, so a whole tree serialises as
    /// one nested document.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CloudInventoryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudInventoryInfo : AppDataContract.CSMessageBase{
        private string pathField;
        
        public bool pathFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value; inventoryTypeFieldSpecified tells that default apart
        /// from an assigned one.
        /// </summary>
        private CloudInventoryType inventoryTypeField;
        
        public bool inventoryTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<CloudInventoryInfo> childrenField;
        
        public bool childrenFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet{
            get{
                return this.pathFieldSpecified;
            }
            set{
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudInventoryType inventoryType {
            get {
                return this.inventoryTypeField;
            }
            set {
                this.inventoryTypeField = value;
                this.inventoryTypeFieldSpecified = true;
            }
        }
        public bool isinventoryTypeSet{
            get{
                return this.inventoryTypeFieldSpecified;
            }
            set{
                
            }
        }
        
        /// <summary>
        /// The only element-valued member. Because XmlElement sits on a list, each item is written
        /// as its own unqualified children element with no wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElement("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudInventoryInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudInventoryInfo> children {
            get {
                return this.childrenField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // absent.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        public bool ischildrenSet{
            get{
                return this.childrenFieldSpecified;
            }
            set{
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet{
            get{
                return this.displayNameFieldSpecified;
            }
            set{
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet{
            get{
                return this.nameFieldSpecified;
            }
            set{
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new  XmlManagedMsg.Cdef("CloudInventoryInfo", "AppDataContract", 514813973);
        }
        
        /// <summary>
        /// Ids fall into groups 1, 6, 7 and 9. Group 7 holds two ids, 15359487 and 3373707, so both
        /// are tested in turn before the break.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
    case 1:
        if(fieldId == 2872941 ) {
fieldValue = displayName;
return displayNameFieldSpecified;
}
break;
    case 6:
        if(fieldId == 1314486 ) {
fieldValue = inventoryType;
return inventoryTypeFieldSpecified;
}
break;
    case 7:
        if(fieldId == 15359487 ) {
// A null list yields a new empty list and false whatever the Specified flag says, so callers never
// get null for children.
if( children == null  ) { fieldValue = new System.Collections.Generic.List<CloudInventoryInfo>();  return false; } 
fieldValue = children;
return childrenFieldSpecified;
}
        // Reached only after the children id fails to match, since both ids end in 7.
        if(fieldId == 3373707 ) {
fieldValue = name;
return nameFieldSpecified;
}
break;
    case 9:
        if(fieldId == 3433509 ) {
fieldValue = path;
return pathFieldSpecified;
}
break;
            };
            return (false);
        }
        
        /// <summary>
        /// String fields accept null and still mark the field specified. The list cast also accepts
        /// null, but it throws on a value of any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
    case 1:
        if(fieldId == 2872941 ) {
displayName = (string)fieldValue; return;
}
break;
    case 6:
        if(fieldId == 1314486 ) {
inventoryType = (CloudInventoryType)fieldValue; return;
}
break;
    case 7:
        if(fieldId == 15359487 ) {
children = (System.Collections.Generic.List<CloudInventoryInfo>)fieldValue; return;
}
        if(fieldId == 3373707 ) {
name = (string)fieldValue; return;
}
break;
    case 9:
        if(fieldId == 3433509 ) {
path = (string)fieldValue; return;
}
break;
            };
        }
        /// <summary>
        /// Only children holds nested objects, so only its id yields a new blank
        /// CloudInventoryInfo, the element type of that list. Every scalar field and every unknown
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
    case 7:
        if(fieldId == 15359487 ) {
return new CloudInventoryInfo();
}
break;
            };
            return null;
        }
        /// <summary>
        /// Every other name, including a name in different case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "path":{ return 3433509;}
                case "inventoryType":{ return 1314486;}
                case "children":{ return 15359487;}
                case "displayName":{ return 2872941;}
                case "name":{ return 3373707;}
                default: { return 0;}
            };
        }
        /// <summary>
        /// inventoryType is the only t_enum field and the only one whose last flag is true.
        /// children is the only t_obj field and the only one whose fourth flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
    case 1:
        if(fieldId == 2872941 ) {
return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.t_string, 2872941, false, false);
}
break;
    case 6:
        if(fieldId == 1314486 ) {
return new XmlManagedMsg.Fdef("inventoryType", XmlManagedMsg.PrimitiveType.t_enum, 1314486, false, true);
}
break;
    case 7:
        if(fieldId == 15359487 ) {
return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.t_obj, 15359487, true, false);
}
        if(fieldId == 3373707 ) {
return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false);
}
break;
    case 9:
        if(fieldId == 3433509 ) {
return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.t_string, 3433509, false, false);
}
break;
            };
            return(null);
        }
        
        /// <summary>
        /// Lists the fields in declaration order, except that children comes last, after the four
        /// scalar attributes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.t_string, 3433509, false, false), new XmlManagedMsg.Fdef("inventoryType", XmlManagedMsg.PrimitiveType.t_enum, 1314486, false, true), new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.t_string, 2872941, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false), new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.t_obj, 15359487, true, false)};
        }
        /// <summary>
        /// children answers xmlElement and xmlArr instead of xml, matching its element form. The
        /// other four fields answer only xml and dataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
    case 1:
        if(fieldId == 2872941 ) {
switch(attributeName){
    case XmlManagedMsg.AttributeEnum.xml : {return new System.Xml.Serialization.XmlAttributeAttribute();}
    case XmlManagedMsg.AttributeEnum.dataMember : {return new XmlManagedMsg.IMWSDataMember();}
    default : {return null;}
};
}
break;
    case 6:
        if(fieldId == 1314486 ) {
switch(attributeName){
    case XmlManagedMsg.AttributeEnum.xml : {return new System.Xml.Serialization.XmlAttributeAttribute();}
    case XmlManagedMsg.AttributeEnum.dataMember : {return new XmlManagedMsg.IMWSDataMember();}
    default : {return null;}
};
}
break;
    case 7:
        if(fieldId == 15359487 ) {
switch(attributeName){
    case XmlManagedMsg.AttributeEnum.xmlElement : {return new System.Xml.Serialization.XmlElementAttribute("children"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
    case XmlManagedMsg.AttributeEnum.xmlArr : {return new XmlManagedMsg.ListAttribute("AppMsg.CloudInventoryInfo");}
    case XmlManagedMsg.AttributeEnum.dataMember : {return new XmlManagedMsg.IMWSDataMember();}
    default : {return null;}
};
}
        if(fieldId == 3373707 ) {
switch(attributeName){
    case XmlManagedMsg.AttributeEnum.xml : {return new System.Xml.Serialization.XmlAttributeAttribute();}
    case XmlManagedMsg.AttributeEnum.dataMember : {return new XmlManagedMsg.IMWSDataMember();}
    default : {return null;}
};
}
break;
    case 9:
        if(fieldId == 3433509 ) {
switch(attributeName){
    case XmlManagedMsg.AttributeEnum.xml : {return new System.Xml.Serialization.XmlAttributeAttribute();}
    case XmlManagedMsg.AttributeEnum.dataMember : {return new XmlManagedMsg.IMWSDataMember();}
    default : {return null;}
};
}
break;
            };
            return null;
        }
        
        /// <summary>
        /// Root name App_CloudInventoryInfo, the same as on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.serializable : {return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.xmlRoot : {return new System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryInfo"){ Namespace="", IsNullable=false};}
            case XmlManagedMsg.AttributeEnum.dataContract : {return new XmlManagedMsg.IMWSDataContract();}
            default : {return null;}
            };
        }
        /// <summary>
        /// Strings and children start null, inventoryType starts at the enum's zero value, and
        /// every flag starts false.
        /// </summary>
        public CloudInventoryInfo():base(){}
        
    }
}
