/*
 * Defines five message classes that expose their fields to CSMessageBase callers by integer id as
 * well as through ordinary properties. Each field has a private backing value and a public
 * Specified flag, and the property setter raises that flag, so callers can tell an assigned value
 * from a default one. A caller turns a field name into an id with getNameToFieldId. It then passes
 * that id to getFieldDef, getFieldValue, setFieldValue, getElementInstance or getFieldAttribute.
 * Each of those first switches on the id's last decimal digit and then on the exact id. The same
 * id must therefore appear in every one of these methods for a field to be reachable.
 */
namespace AppDataContract {
    /// <summary>
    /// Wraps a single list of SCGScopeTree entries. Its only field is reached through id 11814849,
    /// which ends in 9 and so sits in the case-9 bucket of every id switch below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SCGScopeEntities : CSMessageBase {
        /// <summary>
        /// Stays null until the entities setter or setFieldValue assigns it, because nothing in
        /// this class creates a list on construction.
        /// </summary>
        private System.Collections.Generic.List<SCGScopeTree> entitiesField;
        
        /// <summary>
        /// Becomes true on any assignment through the entities property, including an assignment of
        /// null. Nothing in this class resets it. Being public, it can also be changed directly,
        /// which is how a non-null list can still be reported as unset.
        /// </summary>
        public bool entitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SCGScopeTree")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SCGScopeTree> entities {
            get { return this.entitiesField; }
            // Storing the value and raising the flag happen together here, so every path that goes
            // through the property marks the field as present.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this view of the flag can change only
        /// through the entities setter or a direct write to entitiesFieldSpecified.
        /// </summary>
        public bool isentitiesSet {
            get { return this.entitiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and a fixed
        /// number. Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("SCGScopeEntities", "AppDataContract", 507654014u));
        }
        /// <summary>
        /// Looks up a field by id and writes it into fieldValue. The return value is the field's
        /// Specified flag. Example: 11814849 % 10 is 9, so the outer switch enters case 9 and the
        /// inner switch matches the exact id. An id such as 19 also ends in 9 but falls to the
        /// inner default. Any other last digit falls to the outer default. In both of those cases
        /// the method returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 9: 
            switch(fieldId){
            case 11814849: 
            // A null list is answered with a fresh empty list and false. The caller always gets a
            // non-null object, but the new list is not stored, so adding to it does not change
            // this message.
            if((this.entities == null)){
                fieldValue = new System.Collections.Generic.List<SCGScopeTree>();
                return (false);
            }
            fieldValue = this.entities;
            return (this.entitiesFieldSpecified);
            default: 
            return (false);
            }
            default: 
            return (false);
            }
        }
        /// <summary>
        /// Routes the write through the entities property, so the Specified flag is raised even
        /// when fieldValue is null. A value that is not a List&lt;SCGScopeTree&gt; makes the cast
        /// throw InvalidCastException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 9: 
            switch(fieldId){
            case 11814849: 
            this.entities = ((System.Collections.Generic.List<SCGScopeTree>)(fieldValue));
            break;
            }
            break;
            }
        }
        /// <summary>
        /// For the list field, returns a new empty SCGScopeTree on each call, so a caller can fill
        /// one element before adding it to the list. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            case 9: 
            switch(fieldId){
            case 11814849: 
            return (new SCGScopeTree());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive name, so "Entities" returns 0. Because 0 % 10 is 0 and
        /// no switch in this class has a case 0, passing 0 on to the other methods yields false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "entities": 
            return (11814849);
            default: 
            return (0);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 9: 
            switch(fieldId){
            case 11814849: 
            // The fourth argument is true here. Across this file it is true exactly for the three
            // fields typed as List, and false for every other field.
            return (new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.def, 11814849u, true, false));
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Returns a new one-entry list on each call, built with the same arguments that
        /// getFieldDef uses for id 11814849.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.def, 11814849u, true, false)});
        }
        /// <summary>
        /// Rebuilds the attributes of a field on demand for the kind asked for. The entities field
        /// answers XmlElementAttribute, ListAttribute and IMWSDataMember, and any other kind
        /// returns null. A new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 9: 
            switch(fieldId){
            case 11814849: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            // Carries the explicit element name "entities" and unqualified form, the same values
            // as the attribute on the property.
            return (new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case XmlManagedMsg.AttributeEnum.ListAttribute: 
            return (new XmlManagedMsg.ListAttribute("AppMsg.SCGScopeTree"));
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Returns new instances describing the class itself. The XmlRoot carries the name
        /// App_SCGScopeEntities with an empty namespace and IsNullable false, matching the
        /// attribute on the class. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            return (new System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntities") { Namespace="", IsNullable=false });
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return (new XmlManagedMsg.IMWSDataContract());
            default: 
            return (null);
            }
        }
    }
    
    /// <summary>
    /// Carries an error, a user id, a set of scope entities and a default scope. It has four ids,
    /// and two of them, 12898824 and 2829894, share last digit 4. Because of that, the case-4
    /// bucket holds two inner cases in every switch below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSCGScopeEntitiesUserResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSCGScopeEntitiesUserResponse : CSMessageBase {
        private GenericResp errorField;
        
        /// <summary>
        /// Defaults to 0. Only userIdFieldSpecified shows whether a 0 here was assigned or never
        /// set.
        /// </summary>
        private int userIdField;
        
        private SCGScopeEntities scopeEntitiesField;
        
        private SCGScope defaultScopeField;
        
        public bool errorFieldSpecified;
        
        public bool userIdFieldSpecified;
        
        public bool scopeEntitiesFieldSpecified;
        
        public bool defaultScopeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the other three
        /// members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get { return this.userIdField; }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCGScopeEntities scopeEntities {
            get { return this.scopeEntitiesField; }
            set {
                this.scopeEntitiesField = value;
                this.scopeEntitiesFieldSpecified = true;
            }
        }
        public bool isscopeEntitiesSet {
            get { return this.scopeEntitiesFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCGScope defaultScope {
            get { return this.defaultScopeField; }
            set {
                this.defaultScopeField = value;
                this.defaultScopeFieldSpecified = true;
            }
        }
        public bool isdefaultScopeSet {
            get { return this.defaultScopeFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetSCGScopeEntitiesUserResponse", "AppDataContract", 512780800u));
        }
        /// <summary>
        /// Dispatches on the last digit of the id. 6837813 ends in 3 (scopeEntities), 12898824 and
        /// 2829894 both end in 4 (error and userId), and 9255059 ends in 9 (defaultScope). Unknown
        /// ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 3: 
            switch(fieldId){
            case 6837813: 
            // Casting to object makes this a reference comparison, so any == operator the type
            // might overload is not used. When the field is null, a new empty SCGScopeEntities is
            // handed back with false and is not stored.
            if(((object)this.scopeEntities == null)){
                fieldValue = new SCGScopeEntities();
                return (false);
            }
            fieldValue = this.scopeEntities;
            return (this.scopeEntitiesFieldSpecified);
            default: 
            return (false);
            }
            case 4: 
            switch(fieldId){
            case 12898824: 
            if(((object)this.error == null)){
                fieldValue = new GenericResp();
                return (false);
            }
            fieldValue = this.error;
            return (this.errorFieldSpecified);
            case 2829894: 
            // userId is a value type, so there is no null branch. The number is boxed and returned
            // even when unset, in which case it is 0 and the method returns false.
            fieldValue = this.userId;
            return (this.userIdFieldSpecified);
            default: 
            return (false);
            }
            case 9: 
            switch(fieldId){
            case 9255059: 
            if(((object)this.defaultScope == null)){
                fieldValue = new SCGScope();
                return (false);
            }
            fieldValue = this.defaultScope;
            return (this.defaultScopeFieldSpecified);
            default: 
            return (false);
            }
            default: 
            return (false);
            }
        }
        /// <summary>
        /// Writes go through the properties, so each matched id raises its Specified flag. For
        /// userId the (int) unboxing requires a boxed int: a null value throws
        /// NullReferenceException, and a boxed long or string throws InvalidCastException.
        /// Reference fields accept null and are still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 3: 
            switch(fieldId){
            case 6837813: 
            this.scopeEntities = ((SCGScopeEntities)(fieldValue));
            break;
            }
            break;
            case 4: 
            switch(fieldId){
            case 12898824: 
            this.error = ((GenericResp)(fieldValue));
            break;
            case 2829894: 
            this.userId = ((int)(fieldValue));
            break;
            }
            break;
            case 9: 
            switch(fieldId){
            case 9255059: 
            this.defaultScope = ((SCGScope)(fieldValue));
            break;
            }
            break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so the switch has only its default and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Maps the four property names, matched exactly and case-sensitively, to their ids. Any
        /// other name returns 0, which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "error": 
            return (12898824);
            case "userId": 
            return (2829894);
            case "scopeEntities": 
            return (6837813);
            case "defaultScope": 
            return (9255059);
            default: 
            return (0);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 3: 
            switch(fieldId){
            case 6837813: 
            return (new XmlManagedMsg.Fdef("scopeEntities", XmlManagedMsg.PrimitiveType.def, 6837813u, false, false));
            default: 
            return (null);
            }
            case 4: 
            switch(fieldId){
            case 12898824: 
            return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.def, 12898824u, false, false));
            case 2829894: 
            // userId is the only field in this class described as integerType. The other three are
            // described as def.
            return (new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.integerType, 2829894u, false, false));
            default: 
            return (null);
            }
            case 9: 
            switch(fieldId){
            case 9255059: 
            return (new XmlManagedMsg.Fdef("defaultScope", XmlManagedMsg.PrimitiveType.def, 9255059u, false, false));
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Returns a new list on each call, ordered userId, error, scopeEntities, defaultScope.
        /// This order differs from the declaration order and from getNameToFieldId, so code that
        /// walks this list sees userId first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.integerType, 2829894u, false, false), 
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.def, 12898824u, false, false), 
                    new XmlManagedMsg.Fdef("scopeEntities", XmlManagedMsg.PrimitiveType.def, 6837813u, false, false), 
                    new XmlManagedMsg.Fdef("defaultScope", XmlManagedMsg.PrimitiveType.def, 9255059u, false, false)});
        }
        /// <summary>
        /// The three element fields answer XmlElementAttribute with no explicit name, so the
        /// element name defaults to the member name. userId instead answers XmlAttributeAttribute.
        /// Asking userId for XmlElementAttribute, or an element field for XmlAttributeAttribute,
        /// therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 3: 
            switch(fieldId){
            case 6837813: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            case 4: 
            switch(fieldId){
            case 12898824: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            case 2829894: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return (new System.Xml.Serialization.XmlAttributeAttribute());
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            case 9: 
            switch(fieldId){
            case 9255059: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Returns new class-level attributes matching the declaration. The root name is
        /// App_GetSCGScopeEntitiesUserResponse, the namespace is empty and IsNullable is false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            return (new System.Xml.Serialization.XmlRootAttribute("App_GetSCGScopeEntitiesUserResponse") { Namespace="", IsNullable=false });
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return (new XmlManagedMsg.IMWSDataContract());
            default: 
            return (null);
            }
        }
    }
    
    /// <summary>
    /// Carries a caching switch and a client entity from CvEntitiesDataContract. The switch is held
    /// under id 15513178 (last digit 8) and the client under 1242059 (last digit 9).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCachingParameters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCachingParameters : CSMessageBase {
        /// <summary>
        /// Defaults to false. Only the matching Specified flag distinguishes an explicit false from
        /// a value never assigned.
        /// </summary>
        private bool enableClientSideCachingField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool enableClientSideCachingFieldSpecified;
        
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableClientSideCaching {
            get { return this.enableClientSideCachingField; }
            set {
                this.enableClientSideCachingField = value;
                this.enableClientSideCachingFieldSpecified = true;
            }
        }
        public bool isenableClientSideCachingSet {
            get { return this.enableClientSideCachingFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get { return this.clientField; }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetCachingParameters", "AppDataContract", 505670259u));
        }
        /// <summary>
        /// The bool field lands in bucket 8 and the client in bucket 9. Every other last digit
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 8: 
            switch(fieldId){
            case 15513178: 
            // Returns the boxed bool together with its flag, so an unset switch comes back as
            // false paired with false.
            fieldValue = this.enableClientSideCaching;
            return (this.enableClientSideCachingFieldSpecified);
            default: 
            return (false);
            }
            case 9: 
            switch(fieldId){
            case 1242059: 
            // A null client is answered with a new empty ClientEntity and false. That object is
            // not stored in this message.
            if(((object)this.client == null)){
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return (false);
            }
            fieldValue = this.client;
            return (this.clientFieldSpecified);
            default: 
            return (false);
            }
            default: 
            return (false);
            }
        }
        /// <summary>
        /// Reaches each field through its property, so a matched id always raises the Specified
        /// flag. The (bool) unboxing throws on null or on any value that is not a boxed bool. The
        /// client cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 8: 
            switch(fieldId){
            case 15513178: 
            this.enableClientSideCaching = ((bool)(fieldValue));
            break;
            }
            break;
            case 9: 
            switch(fieldId){
            case 1242059: 
            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
            break;
            }
            break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Exact, case-sensitive names only. An unknown name returns 0, which matches no bucket
        /// elsewhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "enableClientSideCaching": 
            return (15513178);
            case "client": 
            return (1242059);
            default: 
            return (0);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 8: 
            switch(fieldId){
            case 15513178: 
            // Described as booleanType, while the client entity is described as def.
            return (new XmlManagedMsg.Fdef("enableClientSideCaching", XmlManagedMsg.PrimitiveType.booleanType, 15513178u, false, false));
            default: 
            return (null);
            }
            case 9: 
            switch(fieldId){
            case 1242059: 
            return (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.def, 1242059u, false, false));
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Returns a new list on each call, listing enableClientSideCaching before client.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("enableClientSideCaching", XmlManagedMsg.PrimitiveType.booleanType, 15513178u, false, false), 
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.def, 1242059u, false, false)});
        }
        /// <summary>
        /// The bool answers XmlAttributeAttribute, matching its serialization as an XML attribute,
        /// and the client answers XmlElementAttribute with unqualified form. Both also answer
        /// IMWSDataMember. Any other pairing of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 8: 
            switch(fieldId){
            case 15513178: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return (new System.Xml.Serialization.XmlAttributeAttribute());
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            case 9: 
            switch(fieldId){
            case 1242059: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Returns new class attributes whose root name is App_GetCachingParameters, with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            return (new System.Xml.Serialization.XmlRootAttribute("App_GetCachingParameters") { Namespace="", IsNullable=false });
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return (new XmlManagedMsg.IMWSDataContract());
            default: 
            return (null);
            }
        }
    }
    
    /// <summary>
    /// Holds an Associations value and a ListOptions value as optional child elements. Neither is a
    /// list, so element lookup never applies to this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientGroupPropertiesRequest : CSMessageBase {
        private Associations associationField;
        
        private ListOptions filterOptionsField;
        
        public bool associationFieldSpecified;
        
        public bool filterOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get { return this.associationField; }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet {
            get { return this.associationFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions filterOptions {
            get { return this.filterOptionsField; }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        public bool isfilterOptionsSet {
            get { return this.filterOptionsFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetClientGroupPropertiesRequest", "AppDataContract", 514083102u));
        }
        /// <summary>
        /// filterOptions is id 14220294, which ends in 4. association is id 13163649, which ends in
        /// 9. Each bucket holds one id, and a null field comes back as a new empty instance paired
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 4: 
            switch(fieldId){
            case 14220294: 
            // The new ListOptions is returned only to the caller and is not assigned to
            // filterOptions, so the field stays null and unset afterward.
            if(((object)this.filterOptions == null)){
                fieldValue = new ListOptions();
                return (false);
            }
            fieldValue = this.filterOptions;
            return (this.filterOptionsFieldSpecified);
            default: 
            return (false);
            }
            case 9: 
            switch(fieldId){
            case 13163649: 
            if(((object)this.association == null)){
                fieldValue = new Associations();
                return (false);
            }
            fieldValue = this.association;
            return (this.associationFieldSpecified);
            default: 
            return (false);
            }
            default: 
            return (false);
            }
        }
        /// <summary>
        /// The casts to ListOptions and Associations accept null but throw InvalidCastException for
        /// any other type. A matched id marks the field as set even when null is written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 4: 
            switch(fieldId){
            case 14220294: 
            this.filterOptions = ((ListOptions)(fieldValue));
            break;
            }
            break;
            case 9: 
            switch(fieldId){
            case 13163649: 
            this.association = ((Associations)(fieldValue));
            break;
            }
            break;
            }
        }
        /// <summary>
        /// Every id returns null, because neither field holds repeated elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Returns 0 for any name other than the two exact property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "association": 
            return (13163649);
            case "filterOptions": 
            return (14220294);
            default: 
            return (0);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 4: 
            switch(fieldId){
            case 14220294: 
            return (new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.def, 14220294u, false, false));
            default: 
            return (null);
            }
            case 9: 
            switch(fieldId){
            case 13163649: 
            return (new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.def, 13163649u, false, false));
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Returns a new list on each call, ordered association then filterOptions, the same order
        /// as the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.def, 13163649u, false, false), 
                    new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.def, 14220294u, false, false)});
        }
        /// <summary>
        /// Both fields answer only XmlElementAttribute with unqualified form and IMWSDataMember.
        /// Each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 4: 
            switch(fieldId){
            case 14220294: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            case 9: 
            switch(fieldId){
            case 13163649: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// The root name returned is App_GetClientGroupPropertiesRequest, with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            return (new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesRequest") { Namespace="", IsNullable=false });
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return (new XmlManagedMsg.IMWSDataContract());
            default: 
            return (null);
            }
        }
    }
    
    /// <summary>
    /// Returns two lists: client group details and per-entity errors. Both are repeated elements,
    /// so this class is the only one here besides SCGScopeEntities where getElementInstance creates
    /// objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientGroupPropertiesResponse : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue never stores a list here, so it stays null unless a
        /// caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupInfo> clientGroupPropertiesField;
        
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        public bool clientGroupPropertiesFieldSpecified;
        
        public bool errorsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroupProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupInfo> clientGroupProperties {
            get { return this.clientGroupPropertiesField; }
            set {
                this.clientGroupPropertiesField = value;
                this.clientGroupPropertiesFieldSpecified = true;
            }
        }
        public bool isclientGroupPropertiesSet {
            get { return this.clientGroupPropertiesFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get { return this.errorsField; }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get { return this.errorsFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetClientGroupPropertiesResponse", "AppDataContract", 504139666u));
        }
        /// <summary>
        /// errors is id 13987691, which ends in 1. clientGroupProperties is id 4186567, which ends
        /// in 7. In each bucket a null list comes back as a new empty list with false, and a
        /// non-null list comes back with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 1: 
            switch(fieldId){
            case 13987691: 
            // A plain == null is used here, as for the other list fields, while the single-object
            // fields above compare after a cast to object.
            if((this.errors == null)){
                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                return (false);
            }
            fieldValue = this.errors;
            return (this.errorsFieldSpecified);
            default: 
            return (false);
            }
            case 7: 
            switch(fieldId){
            case 4186567: 
            if((this.clientGroupProperties == null)){
                fieldValue = new System.Collections.Generic.List<ClientGroupInfo>();
                return (false);
            }
            fieldValue = this.clientGroupProperties;
            return (this.clientGroupPropertiesFieldSpecified);
            default: 
            return (false);
            }
            default: 
            return (false);
            }
        }
        /// <summary>
        /// The list casts accept null, which still marks the field as set. A list of any other
        /// element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 1: 
            switch(fieldId){
            case 13987691: 
            this.errors = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
            break;
            }
            break;
            case 7: 
            switch(fieldId){
            case 4186567: 
            this.clientGroupProperties = ((System.Collections.Generic.List<ClientGroupInfo>)(fieldValue));
            break;
            }
            break;
            }
        }
        /// <summary>
        /// Creates one new element for the list an id names. Example: 4186567 % 10 is 7, so the
        /// inner switch matches and a new ClientGroupInfo is returned. 13987691 takes bucket 1 and
        /// yields a new GenericEntityResponse. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            case 1: 
            switch(fieldId){
            case 13987691: 
            return (new GenericEntityResponse());
            default: 
            return (null);
            }
            case 7: 
            switch(fieldId){
            case 4186567: 
            return (new ClientGroupInfo());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup of the two list names. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "clientGroupProperties": 
            return (4186567);
            case "errors": 
            return (13987691);
            default: 
            return (0);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 1: 
            switch(fieldId){
            case 13987691: 
            // Like clientGroupProperties below, this field is described with true as the fourth
            // argument, as every List field in this file is.
            return (new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.def, 13987691u, true, false));
            default: 
            return (null);
            }
            case 7: 
            switch(fieldId){
            case 4186567: 
            return (new XmlManagedMsg.Fdef("clientGroupProperties", XmlManagedMsg.PrimitiveType.def, 4186567u, true, false));
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// Returns a new list on each call, ordered clientGroupProperties then errors, the same as
        /// the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientGroupProperties", XmlManagedMsg.PrimitiveType.def, 4186567u, true, false), 
                    new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.def, 13987691u, true, false)});
        }
        /// <summary>
        /// Each list field answers XmlElementAttribute with its explicit element name,
        /// ListAttribute and IMWSDataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 1: 
            switch(fieldId){
            case 13987691: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return (new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case XmlManagedMsg.AttributeEnum.ListAttribute: 
            return (new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse"));
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            case 7: 
            switch(fieldId){
            case 4186567: 
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return (new System.Xml.Serialization.XmlElementAttribute("clientGroupProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
            case XmlManagedMsg.AttributeEnum.ListAttribute: 
            return (new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupInfo"));
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            return (new XmlManagedMsg.IMWSDataMember());
            default: 
            return (null);
            }
            default: 
            return (null);
            }
            default: 
            return (null);
            }
        }
        /// <summary>
        /// The root name returned is App_GetClientGroupPropertiesResponse, with an empty namespace
        /// and IsNullable false. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            return (new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesResponse") { Namespace="", IsNullable=false });
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
            return (new XmlManagedMsg.IMWSDataContract());
            default: 
            return (null);
            }
        }
    }
}
