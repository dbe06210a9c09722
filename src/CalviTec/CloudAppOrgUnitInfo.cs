/*
 * Holds one organization-unit record (paths, names, ids, plan and category data) as a message
 * object whose properties each carry a "specified" flag, so that a value explicitly set to null, 0
 * or false can be told apart from one never set. The same eleven fields are exposed twice: once
 * through ordinary properties for XML and data-contract serialization, and once through the
 * integer-keyed methods at the end (getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getFieldAttribute, getNameToFieldId), which dispatch on a numeric field id. Those methods share
 * one id table, so each id must be changed in all of them together.
 */
namespace CalviTec {
    
    
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute; renaming the root element
    /// here without changing it there makes reflection-based and method-based serialization
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppOrgUnitInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppOrgUnitInfo : CSMessageBase {
        /// <summary>
        /// Backing store for path; stays null until something assigns the property, and
        /// pathFieldSpecified records whether that has happened.
        /// </summary>
        private string pathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the specified flag only; the empty setter discards whatever is assigned, so
        /// writing false here does not clear the field and pathFieldSpecified must be reset
        /// directly instead.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable on its own: setting it to false hides the value from getFieldValue
        /// while pathField keeps its old contents, and setting it to true exposes whatever
        /// pathField holds, null included.
        /// </summary>
        public bool pathFieldSpecified;
        /// <summary>
        /// An int starts at 0, so an unset categoryNumber and one explicitly set to 0 hold the same
        /// value; only categoryNumberFieldSpecified tells them apart.
        /// </summary>
        private int categoryNumberField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        public bool iscategoryNumberSet {
            get {
                return this.categoryNumberFieldSpecified;
            }
            set {
            }
        }
        public bool categoryNumberFieldSpecified;
        private string parentPathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentPath {
            get {
                return this.parentPathField;
            }
            set {
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }
        public bool isparentPathSet {
            get {
                return this.parentPathFieldSpecified;
            }
            set {
            }
        }
        public bool parentPathFieldSpecified;
        /// <summary>
        /// Starts as false; associatedFieldSpecified is what distinguishes an explicit false from a
        /// value never assigned.
        /// </summary>
        private bool associatedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associated {
            get {
                return this.associatedField;
            }
            set {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        public bool isassociatedSet {
            get {
                return this.associatedFieldSpecified;
            }
            set {
            }
        }
        public bool associatedFieldSpecified;
        /// <summary>
        /// A nested message object, written as a child element rather than an attribute, unlike the
        /// string and number fields around it.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix;
        /// getFieldAttribute builds the same setting for id 7199338.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppCategoryQuery categoryQuery {
            get {
                return this.categoryQueryField;
            }
            set {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        public bool iscategoryQuerySet {
            get {
                return this.categoryQueryFieldSpecified;
            }
            set {
            }
        }
        public bool categoryQueryFieldSpecified;
        private string nameField;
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
        public bool nameFieldSpecified;
        private string descriptionField;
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
        public bool descriptionFieldSpecified;
        private int planIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        public bool planIdFieldSpecified;
        private string idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        public bool idFieldSpecified;
        /// <summary>
        /// Nested date object written as a child element; getFieldValue substitutes an empty CVDate
        /// when this is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate categoryUpdateTime {
            get {
                return this.categoryUpdateTimeField;
            }
            set {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }
        public bool iscategoryUpdateTimeSet {
            get {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        public bool categoryUpdateTimeFieldSpecified;
        private string parentIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        public bool isparentIdSet {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
            }
        }
        public bool parentIdFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call with this class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppOrgUnitInfo",
                            "CalviTec",
                            381251562);
        }
        /// <summary>
        /// Looks a field up in two steps: the last decimal digit of fieldId picks a case, then an
        /// exact comparison picks the field inside it. For 3433509, 3433509 % 10 is 9, case 9
        /// matches, the path value goes into fieldValue and the method returns pathFieldSpecified.
        /// The return value reports whether the field was set, not whether the id exists; an
        /// unknown id also returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // C# remainder keeps the sign of the left operand, so a negative id gives a negative digit
        // and falls to the default case.
        int masked = fieldId % 10;
            switch(masked)  {
            case 1:
                {
                    if(fieldId == 6847471) {
                        // For value and string fields the current value is written out even when
                        // the flag is false, so callers must check the return value rather than
                        // the output.
                        fieldValue = this.parentPath;
                        return parentPathFieldSpecified;
                    }
                    return false;
                }
            case 2:
                {
                    if(fieldId == 7460102) {
                        fieldValue = this.associated;
                        return associatedFieldSpecified;
                    }
                    if(fieldId == 14640852) {
                        // When the nested date is null an empty CVDate is handed back with false,
                        // so a caller that ignores the result still receives a non-null object.
                        if(this.categoryUpdateTime == null){
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.categoryUpdateTime;
                        return categoryUpdateTimeFieldSpecified;
                    }
                    return false;
                }
            case 3:
                {
                    if(fieldId == 3296743) {
                        fieldValue = this.categoryNumber;
                        return categoryNumberFieldSpecified;
                    }
                    return false;
                }
            case 5:
                {
                    // Two ids share digit 5 (3355 and 757605), so each case tests ids one after
                    // another; any new id ending in 5 must be added to this chain and to the
                    // matching case in every other lookup method.
                    if(fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    if(fieldId == 757605) {
                        fieldValue = this.parentId;
                        return parentIdFieldSpecified;
                    }
                    return false;
                }
            case 6:
                {
                    if(fieldId == 3507196) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                }
            case 7:
                {
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
            case 8:
                {
                    if(fieldId == 7199338) {
                        // Same null handling as categoryUpdateTime: an empty CloudAppCategoryQuery
                        // and false are returned instead of null.
                        if(this.categoryQuery == null){
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = this.categoryQuery;
                        return categoryQueryFieldSpecified;
                    }
                    if(fieldId == 4091428) {
                        fieldValue = this.planId;
                        return planIdFieldSpecified;
                    }
                    return false;
                }
            case 9:
                {
                    if(fieldId == 3433509) {
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    return false;
                }
            // Catches ids ending in 0 or 4, which no field here uses, and negative ids; the 0 that
            // getNameToFieldId returns for an unknown name lands here as well.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public property setters, so every successful write also raises the
        /// field's specified flag. The casts are unchecked beyond what C# enforces: a value of the
        /// wrong type throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException on unboxing, while null for a string or nested object is stored
        /// and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        int masked = fieldId % 10;
            switch(masked)  {
            case 1:
                {
                    if(fieldId == 6847471) {
                        this.parentPath = (string)fieldValue;
                        return;
                    }
                }
                // Reaching break means the digit matched but the id did not, so the call returns
                // without changing anything or reporting the miss.
                break;
            case 2:
                {
                    if(fieldId == 7460102) {
                        // Unboxing needs a boxed bool exactly; any other boxed type throws.
                        this.associated = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 14640852) {
                        this.categoryUpdateTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                }
                break;
            case 3:
                {
                    if(fieldId == 3296743) {
                        // A boxed int is required; a boxed long or short throws
                        // InvalidCastException even when its value would fit.
                        this.categoryNumber = (int)fieldValue;
                        return;
                    }
                }
                break;
            case 5:
                {
                    if(fieldId == 3355) {
                        this.id = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 757605) {
                        this.parentId = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 6:
                {
                    if(fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 7:
                {
                    if(fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 8:
                {
                    if(fieldId == 7199338) {
                        this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                        return;
                    }
                    if(fieldId == 4091428) {
                        this.planId = (int)fieldValue;
                        return;
                    }
                }
                break;
            case 9:
                {
                    if(fieldId == 3433509) {
                        this.path = (string)fieldValue;
                        return;
                    }
                }
                // Ids whose digit has no case, such as 0, skip the switch entirely and are ignored
                // the same way.
                break;
            }
        }
        /// <summary>
        /// Returns null for every id; the remainder computed first does not affect the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        int masked = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so "Path" or
        /// "path " returns 0. These ids are the same literals tested in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute, which lets a caller go from name to
        /// value: "id" gives 3355, 3355 % 10 is 5, and case 5 returns the id property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
                    case "path":
                        return 3433509;
                    case "categoryNumber":
                        return 3296743;
                    case "parentPath":
                        return 6847471;
                    case "associated":
                        return 7460102;
                    case "categoryQuery":
                        return 7199338;
                    case "name":
                        return 3373707;
                    case "description":
                        return 3507196;
                    case "planId":
                        return 4091428;
                    case "id":
                        return 3355;
                    case "categoryUpdateTime":
                        return 14640852;
                    case "parentId":
                        return 757605;
            default:
                // 0 matches no field in any other lookup method, so passing it on gives false or
                // null rather than an exception.
                return 0;
            }
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and returns a new descriptor for
        /// each call, or null for an unknown id. Strings, ints and the bool carry their own
        /// primitive kind, while the two nested objects are marked Local.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int masked = fieldId % 10;
            switch(masked)  {
            case 1:
                {
                    if(fieldId == 6847471) {
                        // The name, kind and id here must match the entry for the same field in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.String, 6847471, false, false);
                    }
                    return null;
                }
            case 2:
                {
                    if(fieldId == 7460102) {
                        return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.Bool, 7460102, false, false);
                    }
                    if(fieldId == 14640852) {
                        return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.Local, 14640852, false, false);
                    }
                    return null;
                }
            case 3:
                {
                    if(fieldId == 3296743) {
                        return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.Int, 3296743, false, false);
                    }
                    return null;
                }
            case 5:
                {
                    if(fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    if(fieldId == 757605) {
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605, false, false);
                    }
                    return null;
                }
            case 6:
                {
                    if(fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
                }
            case 7:
                {
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                }
            case 8:
                {
                    if(fieldId == 7199338) {
                        return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.Local, 7199338, false, false);
                    }
                    if(fieldId == 4091428) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false);
                    }
                    return null;
                }
            case 9:
                {
                    if(fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. The order is not the declaration order: the nine string, int and bool fields come
        /// first and the two Local fields, categoryQuery and categoryUpdateTime, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.Int, 3296743, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.String, 6847471, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.Bool, 7460102, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605, false, false));
            fields.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.Local, 7199338, false, false));
            fields.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.Local, 14640852, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates, per field, the serialization attributes declared on the matching property.
        /// String, int and bool fields answer only XmlAttribute and IMWSDataMember, and the two
        /// nested fields answer only XmlElement and IMWSDataMember; asking for any other attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            int masked = fieldId % 10;
            switch(masked)  {
            case 1:
                {
                    if(fieldId == 6847471){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 2:
                {
                    if(fieldId == 7460102){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 14640852){
                        switch(attributeName){
                            // For this element-mapped field an XmlAttribute request finds no case
                            // and reaches the return null after the inner switch.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // The Unqualified form copies the XmlElementAttribute on the
                                // categoryUpdateTime property and must change with it.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 3:
                {
                    if(fieldId == 3296743){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 5:
                {
                    if(fieldId == 3355){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 757605){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 6:
                {
                    if(fieldId == 3507196){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 7:
                {
                    if(fieldId == 3373707){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 8:
                {
                    if(fieldId == 7199338){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 4091428){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 9:
                {
                    if(fieldId == 3433509){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            }
            // Reached when the digit has no case or the id is not in its case.
            return null;
        }
        /// <summary>
        /// Answers for the class as a whole: Serializable, the XmlRoot with the same element name
        /// and settings as the attribute on the class, and IMWSDataContract; any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppOrgUnitInfo") {
                     Namespace="", IsNullable=false
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new  XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
