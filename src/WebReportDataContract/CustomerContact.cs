#pragma warning disable 1591

namespace WebReportDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Serialized as a WebReport_CustomerContact root element with an empty namespace. The seven
    /// scalar values become XML attributes and name becomes a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerContact", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CustomerContact : CSMessageBase {
        
        private string phoneField;
        
        /// <summary>
        /// Becomes true whenever the phone setter runs, even for null. Because it is a public
        /// field, callers can also clear or raise it directly without touching the stored value.
        /// </summary>
        public bool phoneFieldSpecified;
        
        private int contactIdField;
        
        public bool contactIdFieldSpecified;
        
        private bool primaryContactField;
        
        public bool primaryContactFieldSpecified;
        
        /// <summary>
        /// This is the only complex-typed value, reported as kComplex. It is written as an
        /// unqualified child element rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.UserEntity nameField;
        
        public bool nameFieldSpecified;
        
        private string titleField;
        
        public bool titleFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        private int groupField;
        
        public bool groupFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                // The flag is raised whatever the value is, so assigning null, 0 or false still
                // counts as set. Nothing in this class lowers a flag except writing the field
                // itself.
                this.phoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. Its setter discards the assigned value, so isphoneSet = false
        /// leaves the state unchanged.
        /// </summary>
        public bool isphoneSet {
            get {
                return this.phoneFieldSpecified;
            }
            // Left empty, so writing this property has no effect; clear phoneFieldSpecified to
            // unmark the value.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                // As with phone, a contactId of 0 assigned through here is reported as set, which
                // tells it apart from the default 0 of an untouched instance.
                this.contactIdFieldSpecified = true;
            }
        }
        
        public bool iscontactIdSet {
            get {
                return this.contactIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool primaryContact {
            get {
                return this.primaryContactField;
            }
            set {
                this.primaryContactField = value;
                // This distinguishes an explicit false from the default false of a new instance.
                this.primaryContactFieldSpecified = true;
            }
        }
        
        public bool isprimaryContactSet {
            get {
                return this.primaryContactFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null name as
                // not set, as explained there.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                // Same rule as phone: an empty or null email assigned here still counts as
                // specified.
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                // Same rule as contactId: group and status are plain ints, and only this flag
                // separates an assigned 0 from the default.
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        override public XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call from the class name, its namespace and a
            // fixed numeric id.
            return new Cdef("CustomerContact", "WebReportDataContract", 1942552130);
        }
        
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the full comparison. For example,
            // 9708120 % 10 = 0 picks the case holding title and email, and 3373707 % 10 = 7 picks
            // contactId, name and group. The return value is the field's Specified flag, not
            // whether the value is non-null.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 9708120) {
                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5979502) {
                        fieldValue = phone;
                        return phoneFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4802494) {
                        fieldValue = primaryContact;
                        return primaryContactFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8299867) {
                        fieldValue = contactId;
                        return contactIdFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        // A null name yields a fresh empty UserEntity and false even if
                        // nameFieldSpecified is true, so callers always receive a non-null object
                        // for this field.
                        if (name == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 14743167) {
                        fieldValue = group;
                        return groupFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it, because
            // the ref parameter is assigned only on a match.
            return false;    
        }
        
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the public properties, so each successful set also raises that
            // field's Specified flag. An unknown id changes nothing.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 9708120) {
                        title = ((string)(fieldValue));
                    }
                    else if (fieldId == 12733340) {
                        email = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 5979502) {
                        phone = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 4802494) {
                        // The casts must match the field types exactly. A boxed value of another
                        // type throws InvalidCastException, and null for the bool or int fields
                        // throws on unboxing; null is accepted for the string fields and name.
                        primaryContact = ((bool)(fieldValue));
                    }
                    else if (fieldId == 13488114) {
                        status = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8299867) {
                        contactId = ((int)(fieldValue));
                    }
                    else if (fieldId == 3373707) {
                        name = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else if (fieldId == 14743167) {
                        group = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        override public object getElementInstance(int fieldId) {
            // No field of this class returns an element instance, so every id ends at null.
            switch (fieldId % 10){
            }
            return null;
        }
        
        override public int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive and uses the property names. For example, "email" gives
            // 12733340, while "Email" gives 0.
            switch (fieldName){
                case "phone":
                    return 5979502;
                case "contactId":
                    return 8299867;
                case "primaryContact":
                    return 4802494;
                case "name":
                    return 3373707;
                case "title":
                    return 9708120;
                case "email":
                    return 12733340;
                case "group":
                    return 14743167;
                case "status":
                    return 13488114;
            }
            // 0 matches no id here: 0 % 10 selects case 0, but neither 9708120 nor 12733340 equals
            // it. As a result, the other id methods return false, null or do nothing for it.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor per call with the name, primitive type and id. The two trailing
        /// false arguments are the same for every field. An unknown id returns null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 9708120) {
                        return new Fdef("title", PrimitiveType.kString, 9708120, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new Fdef("email", PrimitiveType.kString, 12733340, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5979502) {
                        return new Fdef("phone", PrimitiveType.kString, 5979502, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4802494) {
                        return new Fdef("primaryContact", PrimitiveType.kBool, 4802494, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.kInt, 13488114, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8299867) {
                        return new Fdef("contactId", PrimitiveType.kInt, 8299867, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.kComplex, 3373707, false, false);
                    }
                    if (fieldId == 14743167) {
                        return new Fdef("group", PrimitiveType.kInt, 14743167, false, false);
                    }
                    break;
            }
            return null; 
        }
        
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list on each call, in a different order from the declarations: name comes
            // last. Callers should not rely on positions matching property order.
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("phone", PrimitiveType.kString, 5979502, false, false),
                    new Fdef("contactId", PrimitiveType.kInt, 8299867, false, false),
                    new Fdef("primaryContact", PrimitiveType.kBool, 4802494, false, false),
                    new Fdef("title", PrimitiveType.kString, 9708120, false, false),
                    new Fdef("email", PrimitiveType.kString, 12733340, false, false),
                    new Fdef("group", PrimitiveType.kInt, 14743167, false, false),
                    new Fdef("status", PrimitiveType.kInt, 13488114, false, false),
                    new Fdef("name", PrimitiveType.kComplex, 3373707, false, false)};
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties. XmlAttributeAttribute is returned for the
        /// scalar fields and an unqualified XmlElementAttribute for name, and DataMemberAttribute
        /// is answered with IMWSDataMember.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 9708120) {
                        // An attribute kind not listed falls out of this inner switch. The next id
                        // check then fails, so the method reaches its final null.
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12733340) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5979502) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4802494) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8299867) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName){
                            // name answers only XmlElementAttribute and DataMemberAttribute.
                            // Asking it for XmlAttributeAttribute returns null, and the scalar
                            // fields likewise return null for XmlElementAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14743167) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids and attribute kinds a field does not carry both end here.
            return null;
        }
        
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the three class-level attributes on request, with DataContractAttribute
            // answered by IMWSDataContract. Any other kind returns null.
            switch (attributeName){
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class, so both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerContact") {
                            Namespace = "",
                            IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
