/*
 * Defines five XML-serializable message classes: an operator record, a list of supported VSA
 * vendors, a list of supported database-instance vendors, a container holding one of each
 * vendor-list object, and workload properties. Each class keeps every value in a private field
 * paired with a public Specified flag, and the property setter raises that flag, so an assigned
 * value can be told from a default. Each class also overrides the same CSMessageBase methods,
 * which expose its fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a case by the id's
 * last decimal digit, then confirm the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole and repeat the serializer attributes in object form.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_Operator", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Operator : CSMessageBase {
        
        /// <summary>
        /// Backing store for role, reached through the role property and through the id-based
        /// getFieldValue and setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity roleField;

        /// <summary>
        /// Becomes true on any assignment through the role setter, including an assignment of null.
        /// No code in this class sets it back to false. Being public, it can also be written
        /// directly without touching roleField.
        /// </summary>
        public bool roleFieldSpecified = false;

        /// <summary>
        /// Backing store for fullName, which the property attributes below serialize as an XML
        /// attribute rather than a child element.
        /// </summary>
        private string fullNameField;

        public bool fullNameFieldSpecified = false;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified = false;

        private CvEntitiesDataContract.UserGroupEntity userGroupField;

        public bool userGroupFieldSpecified = false;

        private string emailField;

        public bool emailFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element without a namespace prefix (Unqualified form). The setter
        /// raises roleFieldSpecified, which getFieldValue returns as its answer to whether the
        /// field is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether role was assigned. The empty setter discards anything written to it, so
        /// the flag changes only through the role setter or a direct write to roleFieldSpecified.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// fullName, like email, maps to an XML attribute, so getFieldAttribute answers
        /// XmlAttribute for it and null for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            // Assigning null still marks the field as set, so getFieldValue then reports true
            // alongside a null value.
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        
        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a class descriptor built from the class name, its namespace and a fixed number
        /// that belongs to this class alone.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("Operator", "ApiDataContract", 1980009668);}
        
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns whether that
        /// field was set. The last decimal digit selects a case, and the exact id is then compared.
        /// Example: 12733340 % 10 is 0, the email case; the id matches, so fieldValue becomes email
        /// and the result is emailFieldSpecified. For 3506290 the digit is also 0 but the id
        /// differs, so false is returned and fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // In C# a negative id gives a negative remainder, which matches no case and lands in
            // default.
            switch (fieldId % 10) {
                case 0:{ // email
                    if (fieldId == 12733340){
                        fieldValue = email;
                        return emailFieldSpecified; }
                       return false; }
                case 2:{ // userGroup
                    if (fieldId == 15319412){
                        // A null entity is handed back as a fresh empty UserGroupEntity together
                        // with false, so the caller always receives an object. The new instance is
                        // not stored, so userGroup stays null.
                        if (userGroup == null){
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = userGroup;
                        return userGroupFieldSpecified; }
                       return false; }
                case 4:{ // role
                    if (fieldId == 3506294){
                        if (role == null){
                            fieldValue = new CvEntitiesDataContract.RoleEntity();
                            return false;
                        }
                        fieldValue = role;
                        return roleFieldSpecified; }
                       return false; }
                case 7:{ // user
                    if (fieldId == 3599307){
                        if (user == null){
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified; }
                       return false; }
                case 8:{ // fullName
                    if (fieldId == 5452218){
                        // Strings get no such substitution. A null fullName is returned as null,
                        // and the result is the flag, which is true if null was assigned through
                        // the setter.
                        fieldValue = fullName;
                        return fullNameFieldSpecified; }
                       return false; }
                // Digits with no field here (1, 3, 5, 6 and 9) return false without touching
                // fieldValue.
                default: return false; }	}
        
        /// <summary>
        /// Assigns a field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. The value is cast to the field's type, and an object of another
        /// type throws InvalidCastException. An unknown id, or a known digit with the wrong id, is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:{ // email
                    if (fieldId == 12733340){ 
                        // A null fieldValue casts to a null string and still marks email as set.
                        email = (string)fieldValue; }
                    break; }
                case 2:{ // userGroup
                    if (fieldId == 15319412){ 
                        userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue; }
                    break; }
                case 4:{ // role
                    if (fieldId == 3506294){ 
                        role = (CvEntitiesDataContract.RoleEntity)fieldValue; }
                    break; }
                case 7:{ // user
                    if (fieldId == 3599307){ 
                        user = (CvEntitiesDataContract.UserEntity)fieldValue; }
                    break; }
                case 8:{ // fullName
                    if (fieldId == 5452218){ 
                        fullName = (string)fieldValue; }
                    break; }
                default: break; }	}
        
        
        /// <summary>
        /// Among these classes only the list fields return an item value from this method; Operator
        /// has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default: {
                    return null; }}
        }
        
        /// <summary>
        /// Maps a field name to the id the other lookups expect. The match is exact and
        /// case-sensitive, so "Email" or "full_name" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "role":{ return 3506294; }
                case "fullName":{ return 5452218; }
                case "user":{ return 3599307; }
                case "userGroup":{ return 15319412; }
                case "email":{ return 12733340; }
                // 0 stands for an unknown name. It reaches case 0 of the id lookups but never
                // equals 12733340, so getFieldValue returns false, getFieldDef returns null and
                // setFieldValue does nothing.
                default: {
                    return 0; }}
        }

        /// <summary>
        /// Returns a descriptor for one id, holding the name, the primitive kind, the id itself and
        /// two flags that are false for every scalar field here. Entity fields report INSTANCE and
        /// strings report STRING; an unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0:{ // email
                    if (fieldId == 12733340){
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false); }
                       return null; }
                case 2:{ // userGroup
                    if (fieldId == 15319412){
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.INSTANCE, 15319412, false, false); }
                       return null; }
                case 4:{ // role
                    if (fieldId == 3506294){
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.INSTANCE, 3506294, false, false); }
                       return null; }
                case 7:{ // user
                    if (fieldId == 3599307){
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.INSTANCE, 3599307, false, false); }
                       return null; }
                case 8:{ // fullName
                    if (fieldId == 5452218){
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false); }
                       return null; }
                default: return null; }
        }
        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. The order is fullName
        /// and email (the XML attributes), then role, user and userGroup (the child elements). This
        /// differs from the field declaration order, so code must not pair the two by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false));
            list.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            list.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.INSTANCE, 3506294, false, false));
            list.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.INSTANCE, 3599307, false, false));
            list.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.INSTANCE, 15319412, false, false));
            return list;}

        /// <summary>
        /// Rebuilds a serializer attribute for one field on request. Fields stored as XML
        /// attributes answer XmlAttribute, entity fields answer XmlElement with Unqualified form,
        /// and all five answer IMWSDataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:{ // email
                    if (fieldId == 12733340){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            // Asking for XmlElement on an attribute field, or for any kind not
                            // listed, lands here and returns null.
                            default: return null; }
                    }
                    // Reached only when the digit matched but the id did not; control then falls
                    // through to the final return null.
                    break;}
                case 2:{ // userGroup
                    if (fieldId == 15319412){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                case 4:{ // role
                    if (fieldId == 3506294){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                case 7:{ // user
                    if (fieldId == 3599307){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                case 8:{ // fullName
                    if (fieldId == 5452218){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                default: break; }
            return null;}
        
        /// <summary>
        /// Returns new instances of the class-level attributes for the requested kind, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.RootElement:{
                    // Repeats the root name and empty namespace from the XmlRoot attribute on the
                    // class declaration, so a rename has to change both places.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Operator"){Namespace="", IsNullable=false};}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();}
                default: return null; }}   }   }


namespace ApiDataContract
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_SupportedVSAVendors", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SupportedVSAVendors : CSMessageBase {
        
        /// <summary>
        /// Vendor list that stays null until assigned. Assigning any list, even an empty one, marks
        /// the field as set.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.VSVendor> vsaVendorField;

        public bool vsaVendorFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each item as its own vsaVendor
        /// element directly under the root, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vsaVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.VSVendor")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.VSVendor> vsaVendor {
            get {
                return this.vsaVendorField;
            }
            set {
                this.vsaVendorField = value;
                this.vsaVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment only. Adding items to the existing list with vsaVendor.Add does not
        /// change the flag.
        /// </summary>
        public bool isvsaVendorSet {
            get {
                return this.vsaVendorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class descriptor with this class's name, namespace and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("SupportedVSAVendors", "ApiDataContract", 1991580021);}
        
        /// <summary>
        /// Single-field form of the id dispatch: only digit 8 with the exact id 7493548 resolves.
        /// For example, 7493540 has digit 0 and returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 8:{ // vsaVendor
                    if (fieldId == 7493548){
                        // A missing list is returned as a new empty list together with false, so
                        // callers can iterate without a null check. The new list is not stored
                        // back, so the field stays null.
                        if (vsaVendor == null){
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.VSVendor>();
                            return false;
                        }
                        fieldValue = vsaVendor;
                        return vsaVendorFieldSpecified; }
                       return false; }
                default: return false; }	}
        
        /// <summary>
        /// Expects exactly a List&lt;VSVendor&gt;, so an array or another collection type fails the
        /// cast. The list reference is stored as given, so later changes the caller makes to that
        /// list are visible here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 8:{ // vsaVendor
                    if (fieldId == 7493548){ 
                        vsaVendor = (System.Collections.Generic.List<CommonDataContract.VSVendor>)fieldValue; }
                    break; }
                default: break; }	}
        
        
        /// <summary>
        /// For the list field this returns VSVendor.NONE, a single enum value of the list's item
        /// type, boxed as object; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 8:{ // vsaVendor
                    if (fieldId == 7493548){
                        return CommonDataContract.VSVendor.NONE; }
                       return null; }
                default: {
                    return null; }}
        }
        
        /// <summary>
        /// Only "vsaVendor" is known. Any other name gives 0, whose digit 0 matches no case in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "vsaVendor":{ return 7493548; }
                default: {
                    return 0; }}
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 8:{ // vsaVendor
                    if (fieldId == 7493548){
                        // ENUM kind with both trailing flags true, unlike every scalar field in
                        // these classes, where both are false.
                        return new XmlManagedMsg.Fdef("vsaVendor", XmlManagedMsg.PrimitiveType.ENUM, 7493548, true, true); }
                       return null; }
                default: return null; }
        }
        /// <summary>
        /// Returns one descriptor, identical to the one getFieldDef builds for 7493548.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vsaVendor", XmlManagedMsg.PrimitiveType.ENUM, 7493548, true, true));
            return list;}

        /// <summary>
        /// The list field answers three attribute kinds: XmlElement carrying the element name,
        /// XmlCollection as a ListAttribute, and IMWSDataMember. XmlAttribute is not among them and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 8:{ // vsaVendor
                    if (fieldId == 7493548){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute("vsaVendor"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                            case XmlManagedMsg.AttributeEnum.XmlCollection:{
                                return new XmlManagedMsg.ListAttribute("CommonMsg.VSVendor");}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                default: break; }
            return null;}
        
        /// <summary>
        /// Same three class-level attributes as the other classes, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.RootElement:{
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SupportedVSAVendors"){Namespace="", IsNullable=false};}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();}
                default: return null; }}   }   }


namespace ApiDataContract
{

    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_SupoprtedDBInstanceVendors", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SupoprtedDBInstanceVendors : CSMessageBase {
        
        /// <summary>
        /// List of database vendors, following the same null-until-assigned rule as the VSA vendor
        /// list.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.DBVendor> dbVendorField;

        public bool dbVendorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("dbVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.DBVendor")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.DBVendor> dbVendor {
            get {
                return this.dbVendorField;
            }
            set {
                this.dbVendorField = value;
                this.dbVendorFieldSpecified = true;
            }
        }
        
        public bool isdbVendorSet {
            get {
                return this.dbVendorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class descriptor; the name string keeps the class's own spelling.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("SupoprtedDBInstanceVendors", "ApiDataContract", 1984406536);}
        
        /// <summary>
        /// Only digit 6 with the exact id 10209126 resolves. 10209120, for example, has digit 0 and
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 6:{ // dbVendor
                    if (fieldId == 10209126){
                        // Null gives a new empty list and false; that list is not stored, so
                        // dbVendor stays null.
                        if (dbVendor == null){
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.DBVendor>();
                            return false;
                        }
                        fieldValue = dbVendor;
                        return dbVendorFieldSpecified; }
                       return false; }
                default: return false; }	}
        
        /// <summary>
        /// Requires a List&lt;DBVendor&gt;; other types throw at the cast, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 6:{ // dbVendor
                    if (fieldId == 10209126){ 
                        dbVendor = (System.Collections.Generic.List<CommonDataContract.DBVendor>)fieldValue; }
                    break; }
                default: break; }	}
        
        
        /// <summary>
        /// Returns DBVendor.NONE as the single-item value for the list field, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 6:{ // dbVendor
                    if (fieldId == 10209126){
                        return CommonDataContract.DBVendor.NONE; }
                       return null; }
                default: {
                    return null; }}
        }
        
        /// <summary>
        /// "dbVendor" maps to 10209126; any other name gives 0, which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "dbVendor":{ return 10209126; }
                default: {
                    return 0; }}
        }

        /// <summary>
        /// ENUM kind with both trailing flags true, as for the VSA vendor list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 6:{ // dbVendor
                    if (fieldId == 10209126){
                        return new XmlManagedMsg.Fdef("dbVendor", XmlManagedMsg.PrimitiveType.ENUM, 10209126, true, true); }
                       return null; }
                default: return null; }
        }
        /// <summary>
        /// One descriptor, the same as getFieldDef returns for 10209126.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("dbVendor", XmlManagedMsg.PrimitiveType.ENUM, 10209126, true, true));
            return list;}

        /// <summary>
        /// Like the VSA list, this field answers XmlElement, XmlCollection and IMWSDataMember, and
        /// returns null for XmlAttribute or any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 6:{ // dbVendor
                    if (fieldId == 10209126){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute("dbVendor"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                            case XmlManagedMsg.AttributeEnum.XmlCollection:{
                                return new XmlManagedMsg.ListAttribute("CommonMsg.DBVendor");}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                default: break; }
            return null;}
        
        /// <summary>
        /// Root element name here must stay equal to the XmlRoot attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.RootElement:{
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SupoprtedDBInstanceVendors"){Namespace="", IsNullable=false};}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();}
                default: return null; }}   }   }


namespace ApiDataContract
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_SupportedVendors", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SupportedVendors : CSMessageBase {
        
        /// <summary>
        /// Holds a whole SupportedVSAVendors object as a child element; its vendor list and that
        /// list's flag live inside that object.
        /// </summary>
        private SupportedVSAVendors supportedVsaVendorsField;

        public bool supportedVsaVendorsFieldSpecified = false;

        private SupoprtedDBInstanceVendors supportedDbInstanceVendorsField;

        public bool supportedDbInstanceVendorsFieldSpecified = false;
        
        /// <summary>
        /// The nested object becomes a child element named after the property, with its own
        /// contents serialized inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SupportedVSAVendors supportedVsaVendors {
            get {
                return this.supportedVsaVendorsField;
            }
            set {
                this.supportedVsaVendorsField = value;
                this.supportedVsaVendorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the nested object was assigned, not whether the vendor list inside
        /// it was.
        /// </summary>
        public bool issupportedVsaVendorsSet {
            get {
                return this.supportedVsaVendorsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SupoprtedDBInstanceVendors supportedDbInstanceVendors {
            get {
                return this.supportedDbInstanceVendorsField;
            }
            set {
                this.supportedDbInstanceVendorsField = value;
                this.supportedDbInstanceVendorsFieldSpecified = true;
            }
        }
        
        public bool issupportedDbInstanceVendorsSet {
            get {
                return this.supportedDbInstanceVendorsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class descriptor with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("SupportedVendors", "ApiDataContract", 1995901885);}
        
        /// <summary>
        /// Digit 2 selects the database-vendor child and digit 9 the VSA child. Example: 11849109 %
        /// 10 is 9 and the id matches, so fieldValue receives supportedVsaVendors. A null child is
        /// replaced in fieldValue by a new empty instance and false is returned; that instance is
        /// not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 2:{ // supportedDbInstanceVendors
                    if (fieldId == 5874282){
                        if (supportedDbInstanceVendors == null){
                            fieldValue = new SupoprtedDBInstanceVendors();
                            return false;
                        }
                        fieldValue = supportedDbInstanceVendors;
                        return supportedDbInstanceVendorsFieldSpecified; }
                       return false; }
                case 9:{ // supportedVsaVendors
                    if (fieldId == 11849109){
                        if (supportedVsaVendors == null){
                            fieldValue = new SupportedVSAVendors();
                            return false;
                        }
                        fieldValue = supportedVsaVendors;
                        return supportedVsaVendorsFieldSpecified; }
                       return false; }
                default: return false; }	}
        
        /// <summary>
        /// Assigns through the setters, raising the child's Specified flag. A null value passes
        /// either cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 2:{ // supportedDbInstanceVendors
                    if (fieldId == 5874282){ 
                        supportedDbInstanceVendors = (SupoprtedDBInstanceVendors)fieldValue; }
                    break; }
                case 9:{ // supportedVsaVendors
                    if (fieldId == 11849109){ 
                        supportedVsaVendors = (SupportedVSAVendors)fieldValue; }
                    break; }
                default: break; }	}
        
        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default: {
                    return null; }}
        }
        
        /// <summary>
        /// Two names are known; anything else gives 0, whose digit 0 has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "supportedVsaVendors":{ return 11849109; }
                case "supportedDbInstanceVendors":{ return 5874282; }
                default: {
                    return 0; }}
        }

        /// <summary>
        /// Both children are INSTANCE kind, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 2:{ // supportedDbInstanceVendors
                    if (fieldId == 5874282){
                        return new XmlManagedMsg.Fdef("supportedDbInstanceVendors", XmlManagedMsg.PrimitiveType.INSTANCE, 5874282, false, false); }
                       return null; }
                case 9:{ // supportedVsaVendors
                    if (fieldId == 11849109){
                        return new XmlManagedMsg.Fdef("supportedVsaVendors", XmlManagedMsg.PrimitiveType.INSTANCE, 11849109, false, false); }
                       return null; }
                default: return null; }
        }
        /// <summary>
        /// Lists the VSA vendors first and the database-instance vendors second, which matches the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("supportedVsaVendors", XmlManagedMsg.PrimitiveType.INSTANCE, 11849109, false, false));
            list.Add(new XmlManagedMsg.Fdef("supportedDbInstanceVendors", XmlManagedMsg.PrimitiveType.INSTANCE, 5874282, false, false));
            return list;}

        /// <summary>
        /// Both children are elements, so only XmlElement and IMWSDataMember return attributes;
        /// XmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 2:{ // supportedDbInstanceVendors
                    if (fieldId == 5874282){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                case 9:{ // supportedVsaVendors
                    if (fieldId == 11849109){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                default: break; }
            return null;}
        
        /// <summary>
        /// Class-level attributes, with the root name repeated from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.RootElement:{
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SupportedVendors"){Namespace="", IsNullable=false};}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();}
                default: return null; }}   }   }


namespace ApiDataContract
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_WorkloadProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class WorkloadProperties : CSMessageBase {
        
        /// <summary>
        /// Value-type field. Until it is set it holds 0 and its flag stays false, which is how a
        /// caller tells "never set" from an explicit 0.
        /// </summary>
        private int maxStreamsField;

        public bool maxStreamsFieldSpecified = false;

        /// <summary>
        /// Defaults to false; hideBkpJobsFieldSpecified tells an explicit false from one that was
        /// never set.
        /// </summary>
        private bool hideBkpJobsField;

        public bool hideBkpJobsFieldSpecified = false;

        private CvEntitiesDataContract.WorkloadEntity workloadField;

        public bool workloadFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. As an int it can never be null, so the flag is the only
        /// sign that the value is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxStreams {
            get {
                return this.maxStreamsField;
            }
            set {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that the maxStreams setter raises; writes to this property are
        /// discarded.
        /// </summary>
        public bool ismaxStreamsSet {
            get {
                return this.maxStreamsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideBkpJobs {
            get {
                return this.hideBkpJobsField;
            }
            set {
                this.hideBkpJobsField = value;
                this.hideBkpJobsFieldSpecified = true;
            }
        }
        
        public bool ishideBkpJobsSet {
            get {
                return this.hideBkpJobsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkloadEntity workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class descriptor with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("WorkloadProperties", "ApiDataContract", 1988827178);}
        
        /// <summary>
        /// Digits 1, 3 and 9 pick maxStreams, hideBkpJobs and workload. For the two value fields
        /// the value is boxed into fieldValue even when unset, so an unset maxStreams comes back as
        /// 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 1:{ // maxStreams
                    if (fieldId == 13466351){
                        fieldValue = maxStreams;
                        return maxStreamsFieldSpecified; }
                       return false; }
                case 3:{ // hideBkpJobs
                    if (fieldId == 14253723){
                        fieldValue = hideBkpJobs;
                        return hideBkpJobsFieldSpecified; }
                       return false; }
                case 9:{ // workload
                    if (fieldId == 2005879){
                        // Only the entity field gets the empty-instance substitution, because
                        // value types cannot be null.
                        if (workload == null){
                            fieldValue = new CvEntitiesDataContract.WorkloadEntity();
                            return false;
                        }
                        fieldValue = workload;
                        return workloadFieldSpecified; }
                       return false; }
                default: return false; }	}
        
        /// <summary>
        /// Unboxes with a direct cast, so fieldValue must be exactly a boxed int for maxStreams and
        /// a boxed bool for hideBkpJobs. A boxed long or short throws InvalidCastException even if
        /// the number would fit, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:{ // maxStreams
                    if (fieldId == 13466351){ 
                        maxStreams = (int)fieldValue; }
                    break; }
                case 3:{ // hideBkpJobs
                    if (fieldId == 14253723){ 
                        hideBkpJobs = (bool)fieldValue; }
                    break; }
                case 9:{ // workload
                    if (fieldId == 2005879){ 
                        workload = (CvEntitiesDataContract.WorkloadEntity)fieldValue; }
                    break; }
                default: break; }	}
        
        
        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default: {
                    return null; }}
        }
        
        /// <summary>
        /// Names map to 13466351, 14253723 and 2005879, whose last digits 1, 3 and 9 differ.
        /// Anything else gives 0, which has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "maxStreams":{ return 13466351; }
                case "hideBkpJobs":{ return 14253723; }
                case "workload":{ return 2005879; }
                default: {
                    return 0; }}
        }

        /// <summary>
        /// Kinds follow the property types: INT, BOOL and INSTANCE, each with both trailing flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:{ // maxStreams
                    if (fieldId == 13466351){
                        return new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.INT, 13466351, false, false); }
                       return null; }
                case 3:{ // hideBkpJobs
                    if (fieldId == 14253723){
                        return new XmlManagedMsg.Fdef("hideBkpJobs", XmlManagedMsg.PrimitiveType.BOOL, 14253723, false, false); }
                       return null; }
                case 9:{ // workload
                    if (fieldId == 2005879){
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.INSTANCE, 2005879, false, false); }
                       return null; }
                default: return null; }
        }
        /// <summary>
        /// Attributes first (maxStreams, then hideBkpJobs), then the workload element, which is the
        /// same order as the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.INT, 13466351, false, false));
            list.Add(new XmlManagedMsg.Fdef("hideBkpJobs", XmlManagedMsg.PrimitiveType.BOOL, 14253723, false, false));
            list.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.INSTANCE, 2005879, false, false));
            return list;}

        /// <summary>
        /// The two value fields answer XmlAttribute and the entity answers XmlElement. A kind that
        /// does not fit the field, such as XmlElement for maxStreams, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 1:{ // maxStreams
                    if (fieldId == 13466351){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                case 3:{ // hideBkpJobs
                    if (fieldId == 14253723){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                case 9:{ // workload
                    if (fieldId == 2005879){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default: return null; }
                    }
                    break;}
                default: break; }
            return null;}
        
        /// <summary>
        /// Root element name here must match the XmlRoot attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.RootElement:{
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadProperties"){Namespace="", IsNullable=false};}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();}
                default: return null; }}   }   }
