/*
 * Holds the data for creating a user group (a name, a description, a sync-type enum, a quota flag
 * and limit, a list of IdName entries and a CreateGlobalConfigInfo) and gives two ways to reach
 * it. The typed properties each store a value and set a matching public flag, so callers can tell
 * an assigned value from an untouched one, even when the value equals the type default. The
 * override methods expose the same seven values by numeric field id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef and getAllFields describe each field. getFieldAttribute and getClassAttribute return
 * attribute instances that mirror the XML and data-contract attributes declared on the class and
 * its properties.
 */
namespace PrireVio {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUserGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]    
    public class CreateUserGroup : CSMessageBase {
        
        private MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncTypeField;
        
        /// <summary>
        /// Each private value has a public flag like this one, and only the matching property
        /// setter turns it true. Nothing in the class ever sets a flag back to false, so once a
        /// value is assigned, even the default or null, the field stays marked as specified.
        /// </summary>
        public bool multiCommcellUserGroupSyncTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The getter hands back this same list reference, so items a caller adds to or removes
        /// from the returned list change the message itself.
        /// </summary>
        private System.Collections.Generic.List<IdName> localUserGroupsField;
        
        public bool localUserGroupsFieldSpecified;
        
        private CreateGlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private bool enforceFSQuotaField;
        
        public bool enforceFSQuotaFieldSpecified;
        
        private int quotaLimitInGBField;
        
        public bool quotaLimitInGBFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncType {
            get {
                return this.multiCommcellUserGroupSyncTypeField;
            }
            // Assigning through the property is the only path here that marks a value present.
            // Writing the private field directly would leave the flag false, and getFieldValue
            // would then report the field as absent.
            set {
                this.multiCommcellUserGroupSyncTypeField = value;
                this.multiCommcellUserGroupSyncTypeFieldSpecified = true;
            }
        }
        
        public bool ismultiCommcellUserGroupSyncTypeSet {
            get {
                return this.multiCommcellUserGroupSyncTypeFieldSpecified;
            }
            // This setter discards its value, so the flag can't be set or cleared through this
            // property. Every is...Set property below follows the same pattern.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each item is written as its own repeated localUserGroups
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("localUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> localUserGroups {
            get {
                return this.localUserGroupsField;
            }
            set {
                this.localUserGroupsField = value;
                this.localUserGroupsFieldSpecified = true;
            }
        }
        
        public bool islocalUserGroupsSet {
            get {
                return this.localUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the property name is used for the child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CreateGlobalConfigInfo globalConfigInfo {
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
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool enforceFSQuota {
            get {
                return this.enforceFSQuotaField;
            }
            set {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }
        
        public bool isenforceFSQuotaSet {
            get {
                return this.enforceFSQuotaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int quotaLimitInGB {
            get {
                return this.quotaLimitInGBField;
            }
            set {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitInGBSet {
            get {
                return this.quotaLimitInGBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateUserGroup", "PrireVio", 2015908792);
        }
        
        /// <summary>
        /// Reports through the ref argument the value for one field id. The return value is that
        /// field's specified flag, not whether the id was recognised, except that an unknown id
        /// also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	bool ret=false;
            // Ids are grouped by their last digit, and then an exact compare picks the field. For
            // example, 5381962 % 10 = 2 reaches case 2, fails the 6704642 test and matches the
            // list branch. Ids that share a last digit share a case.
            switch (fieldId % 10)
            {
            case 2: 
                if (fieldId == 6704642)
                {
                    fieldValue = multiCommcellUserGroupSyncType;
                    ret = multiCommcellUserGroupSyncTypeFieldSpecified;
                }
                else if (fieldId == 5381962)
                {
                    // A null list yields a fresh empty list but returns false. This holds even if
                    // the setter was called with null and the flag is true, so callers always get
                    // a non-null object here.
                    if (localUserGroups == null)
                    {
                        fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                        ret = false;
                    }
                    else
                    {
                        fieldValue = localUserGroups;
                        ret = localUserGroupsFieldSpecified;
                    }
                }
                break;
            case 3: 
                if (fieldId == 228233)
                {
                    fieldValue = enforceFSQuota;
                    ret = enforceFSQuotaFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 12311315)
                {
                    // Same rule as the list: a null object yields a new, unattached
                    // CreateGlobalConfigInfo and returns false, whatever the flag says.
                    if (globalConfigInfo == null)
                    {
                        fieldValue = new PrireVio.CreateGlobalConfigInfo();
                        ret = false;
                    }
                    else
                    {
                        fieldValue = globalConfigInfo;
                        ret = globalConfigInfoFieldSpecified;
                    }
                }
                else if (fieldId == 11105155)
                {
                    // Value types come back boxed. An untouched quota gives 0 and returns false,
                    // while an explicit assignment of 0 gives 0 and returns true.
                    fieldValue = quotaLimitInGB;
                    ret = quotaLimitInGBFieldSpecified;
                }
                break;
            case 6: 
                if (fieldId == 3507196)
                {
                    fieldValue = description;
                    ret = descriptionFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 3373707)
                {
                    fieldValue = name;
                    ret = nameFieldSpecified;
                }
                break;
            }
            // For an unknown id, no branch runs, so the caller's fieldValue is left exactly as it
            // was passed in.
            return ret;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful call also sets that field's
        /// specified flag. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2: 
                if (fieldId == 6704642)
                {
                    multiCommcellUserGroupSyncType = (PrireVio.MultiCommcellUserGroupSyncType)fieldValue;
                }
                else if (fieldId == 5381962)
                {
                    // Reference-type casts accept null, so passing null here marks the list as
                    // specified while leaving it null. getFieldValue will still report it absent.
                    localUserGroups = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                }
                break;
            case 3: 
                if (fieldId == 228233)
                {
                    // Unboxing casts are exact. A null fieldValue throws NullReferenceException
                    // and a boxed value of another type throws InvalidCastException. For example,
                    // a boxed long 5L sent for quotaLimitInGB throws even though it fits in an
                    // int. In both cases the field and its flag are left unchanged.
                    enforceFSQuota = (bool)fieldValue;
                }
                break;
            case 5: 
                if (fieldId == 12311315)
                {
                    globalConfigInfo = (PrireVio.CreateGlobalConfigInfo)fieldValue;
                }
                else if (fieldId == 11105155)
                {
                    quotaLimitInGB = (int)fieldValue;
                }
                break;
            case 6: 
                if (fieldId == 3507196)
                {
                    description = (string)fieldValue;
                }
                break;
            case 7: 
                if (fieldId == 3373707)
                {
                    name = (string)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the list id yields an object, a new IdName that is not added to localUserGroups.
        /// Every other id, including the object field globalConfigInfo, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId % 10)
            {
            case 2: 
                if (fieldId == 5381962)
                    return new PrireVio.IdName();
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, and since 0 % 10 = 0
        /// matches no case in the other switches, passing it on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "multiCommcellUserGroupSyncType": return 6704642;
            case "name": return 3373707;
            case "localUserGroups": return 5381962;
            case "globalConfigInfo": return 12311315;
            case "description": return 3507196;
            case "enforceFSQuota": return 228233;
            case "quotaLimitInGB": return 11105155;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the matching entry in
        /// getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2: 
                if (fieldId == 6704642)
                    return new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.ENUM, 6704642, false, true);
                if (fieldId == 5381962)
                    return new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.OBJECT, 5381962, true, false);
                break;
            case 3: 
                if (fieldId == 228233)
                    return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233, false, false);
                break;
            case 5: 
                if (fieldId == 12311315)
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false);
                if (fieldId == 11105155)
                    return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155, false, false);
                break;
            case 6: 
                if (fieldId == 3507196)
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                break;
            case 7: 
                if (fieldId == 3373707)
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Its order matches
        /// neither the property declarations nor the id values, so code that needs one field should
        /// look it up by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.ENUM, 6704642, false, true),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233, false, false),
                new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155, false, false),
                new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.OBJECT, 5381962, true, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false)
            };
        }
        
        /// <summary>
        /// For each known id, returns a new instance of one of the attributes declared on that
        /// property. Data-member requests get IMWSDataMember rather than the framework
        /// DataMemberAttribute. Asking for an attribute kind a field doesn't carry returns null,
        /// for example XML_ELEMENT on name or XML_ATTRIBUTE on localUserGroups.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2: 
                if (fieldId == 6704642)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                else if (fieldId == 5381962)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("localUserGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // The element type is named under CVModelsMsg here but under
                    // PrireVio on the property attribute. Both strings are kept as
                    // they stand.
                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3: 
                if (fieldId == 228233)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5: 
                if (fieldId == 12311315)
                {
                    switch (attributeName)
                    {
                    // Built without a name, like the attribute on the property, so the element
                    // name is left to the property name.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                else if (fieldId == 11105155)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 6: 
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. DataContract is answered with
        /// IMWSDataContract instead of the framework DataContractAttribute, and any other request
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Same root element name, empty namespace and non-nullable setting as the
            // XmlRootAttribute on the class.
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUserGroup") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
