/*
 * Holds a create-protection-group request as seven optional values and exposes them two ways:
 * through typed properties carrying XML and data-contract attributes, and through an id-based
 * interface inherited from CSMessageBase that addresses each value by an integer field id. Every
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties report that flag, so an instance records which values were assigned through the
 * properties, apart from whether they are null or default. The id-based methods dispatch on
 * fieldId % 10 and then compare the full id, so getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same seven ids. Writing
 * through setFieldValue goes via the properties, so it raises the flags the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "CVModels_CreateProtectionGroupReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateProtectionGroupReq : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false; within this
        /// class only the matching property setter writes it, so a value left at null or its
        /// default can be told apart from one that was assigned.
        /// </summary>
        private string resourceIdField;
        public bool resourceIdFieldSpecified;
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string subscriptionIdField;
        public bool subscriptionIdFieldSpecified;
        private IdName planEntityField;
        public bool planEntityFieldSpecified;
        private WorkloadContent contentField;
        public bool contentFieldSpecified;
        private WorkloadType workloadTypeField;
        public bool workloadTypeFieldSpecified;

        /// <summary>
        ///Azure Resource Id
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string resourceId 
        {
	        get {	
		        return this.resourceIdField;
	        }
	        // Assigning null still raises resourceIdFieldSpecified, so an explicitly cleared value
	        // counts as set.
	        set {
		        this.resourceIdField = value;
		        this.resourceIdFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field resourceIdFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool isresourceIdSet {
		    get { 
			    return this.resourceIdFieldSpecified; 
		    }
		    // The setter body is empty, so assigning to isresourceIdSet changes nothing; the flag
		    // moves only through the resourceId setter or by writing the public field directly.
		    set {
		    }
	    }
        /// <summary>
        ///Credentials to access the protected resource (AD resource)
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials 
        {
	        get {	
		        return this.credentialsField;
	        }
	        set {
		        this.credentialsField = value;
		        this.credentialsFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field credentialsFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool iscredentialsSet {
		    get { 
			    return this.credentialsFieldSpecified; 
		    }
		    set {
		    }
	    }
        /// <summary>
        ///Display name of the PG (Max 128 chars)
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string name 
        {
	        get {	
		        return this.nameField;
	        }
	        set {
		        this.nameField = value;
		        this.nameFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field nameFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool isnameSet {
		    get { 
			    return this.nameFieldSpecified; 
		    }
		    set {
		    }
	    }
        /// <summary>
        ///Subscription to be associated with the protection group (to fetch ADResources)
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string subscriptionId 
        {
	        get {	
		        return this.subscriptionIdField;
	        }
	        set {
		        this.subscriptionIdField = value;
		        this.subscriptionIdFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field subscriptionIdFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool issubscriptionIdSet {
		    get { 
			    return this.subscriptionIdFieldSpecified; 
		    }
		    set {
		    }
	    }
        /// <summary>
        ///Plan onto which PG should subscribed
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName planEntity 
        {
	        get {	
		        return this.planEntityField;
	        }
	        set {
		        this.planEntityField = value;
		        this.planEntityFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field planEntityFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool isplanEntitySet {
		    get { 
			    return this.planEntityFieldSpecified; 
		    }
		    set {
		    }
	    }
        /// <summary>
        ///Set of VMs which has to be associated with PG
        /// </summary>			
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadContent content 
        {
	        get {	
		        return this.contentField;
	        }
	        set {
		        this.contentField = value;
		        this.contentFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field contentFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool iscontentSet {
		    get { 
			    return this.contentFieldSpecified; 
		    }
		    set {
		    }
	    }
        /// <summary>
        ///Type of workloads in the PG
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public WorkloadType workloadType 
        {
	        get {	
		        return this.workloadTypeField;
	        }
	        // workloadType is a value type, so its field holds the enum's default until assigned;
	        // workloadTypeFieldSpecified is what tells an unassigned value from an assigned
	        // default.
	        set {
		        this.workloadTypeField = value;
		        this.workloadTypeFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field workloadTypeFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool isworkloadTypeSet {
		    get { 
			    return this.workloadTypeFieldSpecified; 
		    }
		    set {
		    }
	    }
	    /*--- reflection availabe code: begin ---*/
	    public override Cdef getClassDef() {
		    // Builds a new Cdef on every call from the class name, its namespace and a fixed
		    // number; no instance state is involved.
		    Cdef cdef = new Cdef("CreateProtectionGroupReq", "PrireVio", 2020316628);
		    return cdef;
	    }

	    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		    // The last decimal digit of the id picks a case, then the full id is compared, because
		    // ids can share a digit: 12006521 and 920401 both end in 1, and 3744508 and 2395928
		    // both end in 8. An id of 0, which getNameToFieldId returns for unknown names, lands
		    // in default and yields false.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 1:
			    if (fieldId == 12006521) { 
				    // For a null class-typed field the caller still receives a non-null, freshly
				    // built empty object, but the return is false. Example: after content = null
				    // the flag is true, yet this branch returns a new WorkloadContent and false.
				    if (content == null) { fieldValue = new PrireVio.WorkloadContent(); return false; }
				    fieldValue = content; return this.contentFieldSpecified; 
			    }
			    if (fieldId == 920401) { 
				    // The enum is boxed into fieldValue; the result is the flag, so an unassigned
				    // workloadType comes back as its default value together with false.
				    fieldValue = workloadType; return this.workloadTypeFieldSpecified; 
			    }
			    // Reached when the digit matched but the id did not; fieldValue is left as the
			    // caller passed it.
			    return false;
		    case 5:
			    if (fieldId == 13304265) { 
				    fieldValue = resourceId; return this.resourceIdFieldSpecified; 
			    }
			    return false;
		    case 6:
			    if (fieldId == 4364396) { 
				    if (planEntity == null) { fieldValue = new PrireVio.IdName(); return false; }
				    fieldValue = planEntity; return this.planEntityFieldSpecified; 
			    }
			    return false;
		    case 7:
			    if (fieldId == 3373707) { 
				    fieldValue = name; return this.nameFieldSpecified; 
			    }
			    return false;
		    case 8:
			    if (fieldId == 3744508) { 
				    if (credentials == null) { fieldValue = new PrireVio.IdName(); return false; }
				    fieldValue = credentials; return this.credentialsFieldSpecified; 
			    }
			    if (fieldId == 2395928) { 
				    fieldValue = subscriptionId; return this.subscriptionIdFieldSpecified; 
			    }
			    return false;
		    default: return false;
		    }
	    }

	    /// <summary>
	    /// set value of the field specified
	    /// </summary>
	    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		    // Same digit-then-id dispatch as getFieldValue. Each branch casts fieldValue to the
		    // field's type and assigns through the property, so the Specified flag is raised; a
		    // value of another type makes the cast throw, and an unknown id returns without
		    // changing anything.
		    switch (fieldId % 10) { 
		    case 1:
			    if (fieldId == 12006521) { 
				    content = (PrireVio.WorkloadContent) fieldValue; 
				    return;
			    }
			    if (fieldId == 920401) { 
				    workloadType = (PrireVio.WorkloadType) fieldValue; 
				    return;
			    }
			    break;
		    case 5:
			    if (fieldId == 13304265) { 
				    resourceId = (String) fieldValue; 
				    return;
			    }
			    break;
		    case 6:
			    if (fieldId == 4364396) { 
				    planEntity = (PrireVio.IdName) fieldValue; 
				    return;
			    }
			    break;
		    case 7:
			    if (fieldId == 3373707) { 
				    name = (String) fieldValue; 
				    return;
			    }
			    break;
		    case 8:
			    if (fieldId == 3744508) { 
				    credentials = (PrireVio.IdName) fieldValue; 
				    return;
			    }
			    if (fieldId == 2395928) { 
				    subscriptionId = (String) fieldValue; 
				    return;
			    }
			    break;
		    default: break;
		    }
	    }
	    
	    /// <summary>
	    /// Returns null whatever id is passed.
	    /// </summary>
	    public override Object getElementInstance(Int32 fieldId) {
		    Int32 k = fieldId % 10;
		    return null;
	    }

	    /// <summary>
	    /// Maps a property name to its field id, matching case exactly as a C# string switch does;
	    /// any other name gives 0, which ends in the default case of every id-based method here.
	    /// </summary>
	    public override Int32 getNameToFieldId(String fieldName) {
		    switch (fieldName) {
		    case "resourceId": return 13304265;
		    case "credentials": return 3744508;
		    case "name": return 3373707;
		    case "subscriptionId": return 2395928;
		    case "planEntity": return 4364396;
		    case "content": return 12006521;
		    case "workloadType": return 920401;
		    default: break;
		    }
		    return 0;
	    }

	    /// <summary>
	    /// return field def
	    /// </summary>
	    public override Fdef getFieldDef(Int32 fieldId) {
		    // Returns a new Fdef holding the field's name, a PrimitiveType category (String, Class
		    // or EnumClass here), its id and two boolean arguments; unknown ids give null. In this
		    // class the fifth argument is true only for workloadType, the one EnumClass field.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 1:
			    if (fieldId == 12006521) {
				    return new Fdef("content", PrimitiveType.Class, 12006521, false, false);
			    }
			    if (fieldId == 920401) {
				    return new Fdef("workloadType", PrimitiveType.EnumClass, 920401, false, true);
			    }
			    break;
		    case 5:
			    if (fieldId == 13304265) {
				    return new Fdef("resourceId", PrimitiveType.String, 13304265, false, false);
			    }
			    break;
		    case 6:
			    if (fieldId == 4364396) {
				    return new Fdef("planEntity", PrimitiveType.Class, 4364396, false, false);
			    }
			    break;
		    case 7:
			    if (fieldId == 3373707) {
				    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
			    }
			    break;
		    case 8:
			    if (fieldId == 3744508) {
				    return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
			    }
			    if (fieldId == 2395928) {
				    return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false);
			    }
			    break;
		    default: break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Builds the full list fresh on each call with the same Fdef values getFieldDef returns
	    /// per id; the four XML-attribute fields come first and the three XML-element fields after,
	    /// which differs from the order the fields are declared.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    List<Fdef> fdeflist = new List<Fdef>();
		    fdeflist.Add(new Fdef("resourceId", PrimitiveType.String, 13304265, false, false));
		    fdeflist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
		    fdeflist.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
		    fdeflist.Add(new Fdef("workloadType", PrimitiveType.EnumClass, 920401, false, true));
		    fdeflist.Add(new Fdef("credentials", PrimitiveType.Class, 3744508, false, false));
		    fdeflist.Add(new Fdef("planEntity", PrimitiveType.Class, 4364396, false, false));
		    fdeflist.Add(new Fdef("content", PrimitiveType.Class, 12006521, false, false));
		    return fdeflist;
	    }
	    
	    /// <summary>
	    /// Get attribute corresponds to fieldId and attributeName
	    /// </summary>
	    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		    // Returns attribute objects mirroring what each property carries:
		    // XmlAttributeAttribute for the string and enum fields, an unqualified
		    // XmlElementAttribute for the class-typed ones, and IMWSDataMember standing in for
		    // DataMember. Asking for a kind the field does not carry leaves the inner switch and
		    // ends in null, for example EnumXmlAttribute for content.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 1:
			    if (fieldId == 12006521) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    if (fieldId == 920401) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    break;
		    case 5:
			    if (fieldId == 13304265) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    break;
		    case 6:
			    if (fieldId == 4364396) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    break;
		    case 7:
			    if (fieldId == 3373707) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    break;
		    case 8:
			    if (fieldId == 3744508) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    if (fieldId == 2395928) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    break;
		    default: break;
		    }
		    return null;
	    }
	    /// <summary>
	    /// Get class attribute from the msg
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    // Mirrors the class attributes, with IMWSDataContract standing in for DataContract;
		    // the XmlRoot carries the same element name, empty namespace and IsNullable false as
		    // the class declaration, so both must change together.
		    switch (attributeName) {
		    case AttributeEnum.EnumSerializable: return new System.SerializableAttribute();
		    case AttributeEnum.EnumXmlRoot: 
			    return new XmlRootAttribute("CVModels_CreateProtectionGroupReq"){ Namespace = "", IsNullable = false };
            case AttributeEnum.EnumIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		    default: return null;
		    }
	    }
	    /*--- reflection availabe code: end ---*/
    }
}
