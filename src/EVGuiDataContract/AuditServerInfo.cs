/*
 * Holds connection and identity settings for one audit server as a message object that can be read
 * and written through typed properties or through integer field ids. Every property setter also
 * sets a companion Specified flag. The id-based getters return that flag, so a field counts as
 * present only after it has been written, even if the value written is zero or null. Name-based
 * callers first turn the name into an id with getNameToFieldId. They then use getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, each of which sorts the id by its last decimal
 * digit before matching it exactly. getAllFields and getClassAttribute describe the whole shape
 * and repeat the attributes declared on the class and its properties.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable root declared here are built again
    /// by getClassAttribute, so a change to one has to be made in the other as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AuditServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AuditServerInfo : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with a public bool flag that starts false and becomes true in
        /// the matching property setter. A default such as 0 for an int can only be told apart from
        /// real data by checking that flag.
        /// </summary>
        private int basePortField;
        
        /// <summary>
        /// Public, so a caller can set or clear the flag directly without touching the value;
        /// isbasePortSet only reads it.
        /// </summary>
        public bool basePortFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private string serverContextField;
        
        public bool serverContextFieldSpecified;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// The only enum-typed field here; getFieldDef and getAllFields give it PRIMITIVE_TYPE_ENUM
        /// and a true final flag, unlike every other field in this class.
        /// </summary>
        private AppDataContract.CloudServerType serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        private string auditCoreNameField;
        
        public bool auditCoreNameFieldSpecified;
        
        private string auditURLField;
        
        public bool auditURLFieldSpecified;
        
        /// <summary>
        /// The only object-valued field. It is serialized as a child element rather than an
        /// attribute, and getFieldValue hands back a new empty ClientEntity in its place when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private int ccnField;
        
        public bool ccnFieldSpecified;
        
        private int indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified;
        
        /// <summary>
        /// The scalar properties are written as XML attributes; client is the only property written
        /// as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int basePort {
            get {
                return this.basePortField;
            }
            // Any assignment, even of the same or the default value, marks the field as specified,
            // and no property path sets the flag back to false.
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning to isbasePortSet is
        /// silently discarded. Every other is...Set property follows the same pattern.
        /// </summary>
        public bool isbasePortSet { get { return this.basePortFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Assigning null still sets hostNameFieldSpecified to true, so getFieldValue will
                // then report the field as present with a null value.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverContext {
            get {
                return this.serverContextField;
            }
            set {
                this.serverContextField = value;
                this.serverContextFieldSpecified = true;
            }
        }
        public bool isserverContextSet { get { return this.serverContextFieldSpecified; } set { } }
        
        /// <summary>
        /// cloudId's id ends in 6 like basePort's, so the id-based methods resolve both inside the
        /// same inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet { get { return this.cloudIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CloudServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet { get { return this.serverTypeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string auditCoreName {
            get {
                return this.auditCoreNameField;
            }
            set {
                this.auditCoreNameField = value;
                this.auditCoreNameFieldSpecified = true;
            }
        }
        public bool isauditCoreNameSet { get { return this.auditCoreNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string auditURL {
            get {
                return this.auditURLField;
            }
            set {
                this.auditURLField = value;
                this.auditURLFieldSpecified = true;
            }
        }
        public bool isauditURLSet { get { return this.auditURLFieldSpecified; } set { } }
        
        /// <summary>
        /// The unqualified element form here must match the XmlElementAttribute that
        /// getFieldAttribute builds for id 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        public bool isccnSet { get { return this.ccnFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet { get { return this.indexServerClientIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Identifies this message type by class name and namespace; the numeric third argument is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditServerInfo", "EVGuiDataContract", 230099116);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag, so true means
        /// the field was explicitly set. For an unknown id, fieldValue is left unchanged and false
        /// is returned. The outer switch on fieldId % 10 narrows the search before the exact match:
        /// for example, 6439666 % 10 is 6, which leads to the basePort case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Get field given an integer fieldid.
            switch(fieldId % 10)
                {
                case 6: 
                    switch(fieldId)
                        {
                        case 6439666: 
                            fieldValue = this.basePort;
                            return this.basePortFieldSpecified; 
                        case 10956336: 
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified; 
                        }
                    break;
                case 2: 
                    switch(fieldId)
                        {
                        case 14253292: 
                            fieldValue = this.serverContext;
                            return this.serverContextFieldSpecified; 
                        }
                    break;
                // Ids ending in 9 form the largest bucket, holding hostName, auditCoreName, client
                // and indexServerClientId.
                case 9: 
                    switch(fieldId)
                        {
                        case 1232979: 
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified; 
                        case 5024709: 
                            fieldValue = this.auditCoreName;
                            return this.auditCoreNameFieldSpecified; 
                        case 1242059: 
                            // For a null client the caller still receives a non-null empty
                            // ClientEntity, but the false return marks the field as unset whatever
                            // clientFieldSpecified holds.
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                                }
                            fieldValue = this.client;
                            return this.clientFieldSpecified; 
                        case 15004699: 
                            fieldValue = this.indexServerClientId;
                            return this.indexServerClientIdFieldSpecified; 
                        }
                    break;
                case 3: 
                    switch(fieldId)
                        {
                        case 2808093: 
                            fieldValue = this.serverType;
                            return this.serverTypeFieldSpecified; 
                        }
                    break;
                case 4: 
                    switch(fieldId)
                        {
                        case 2972564: 
                            fieldValue = this.auditURL;
                            return this.auditURLFieldSpecified; 
                        }
                    break;
                case 8: 
                    switch(fieldId)
                        {
                        case 98318: 
                            fieldValue = this.ccn;
                            return this.ccnFieldSpecified; 
                        // This last bucket returns from its own default instead of breaking, so an
                        // unmatched id ending in 8 also gives false.
                        default: 
                            return false;
                        }
                default: 
                    return false;
                }
                // Reached only when an id ends in 6, 2, 9, 3 or 4 but matches none of the exact
                // ids in that bucket.
                return false;
        }
        
        /// <summary>
        /// Writes through the typed property setters, so each matched id also marks its field as
        /// specified, and unknown ids are ignored without error. The value is cast to the field's
        /// exact type. A boxed number of a different numeric type throws InvalidCastException, and
        /// a null passed for an int or enum field throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Set field given an integer fieldid and value to set to.
            switch(fieldId % 10)
                {
                case 6: 
                    switch(fieldId)
                        {
                        case 6439666: 
                            this.basePort = ((int)(fieldValue));
                            return;
                        case 10956336: 
                            this.cloudId = ((int)(fieldValue));
                            return;
                        }
                    break;
                case 2: 
                    switch(fieldId)
                        {
                        case 14253292: 
                            this.serverContext = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 9: 
                    switch(fieldId)
                        {
                        case 1232979: 
                            this.hostName = ((string)(fieldValue));
                            return;
                        case 5024709: 
                            this.auditCoreName = ((string)(fieldValue));
                            return;
                        case 1242059: 
                            // A null client is accepted here and still sets clientFieldSpecified,
                            // whereas getFieldValue reports a null client as unset.
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                        case 15004699: 
                            this.indexServerClientId = ((int)(fieldValue));
                            return;
                        }
                    break;
                case 3: 
                    switch(fieldId)
                        {
                        case 2808093: 
                            // Unboxing to the enum succeeds for a boxed value of that enum or of
                            // its underlying integer type, and throws for anything else.
                            this.serverType = ((AppDataContract.CloudServerType)(fieldValue));
                            return;
                        }
                    break;
                case 4: 
                    switch(fieldId)
                        {
                        case 2972564: 
                            this.auditURL = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 8: 
                    switch(fieldId)
                        {
                        case 98318: 
                            this.ccn = ((int)(fieldValue));
                            return;
                        default: 
                            return;
                        }
                default: 
                    return;
                }
        }
        
        /// <summary>
        /// No field in this class is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
                {
                default: 
                    return null;
                }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match. An unknown
        /// name returns 0, and because 0 % 10 falls in no bucket, passing that 0 to the other
        /// id-based methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Get field id given its name.
            switch(fieldName)
                {
                case "basePort": 
                    return 6439666;
                case "hostName": 
                    return 1232979;
                case "serverContext": 
                    return 14253292;
                case "cloudId": 
                    return 10956336;
                case "serverType": 
                    return 2808093;
                case "auditCoreName": 
                    return 5024709;
                case "auditURL": 
                    return 2972564;
                case "client": 
                    return 1242059;
                case "ccn": 
                    return 98318;
                case "indexServerClientId": 
                    return 15004699;
                default: 
                    return 0;
                }
        }
        
        /// <summary>
        /// Returns the name, primitive type and id for one field, using the same two-step dispatch
        /// as getFieldValue; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Get field definition given its id.
            switch(fieldId % 10)
                {
                case 6: 
                    switch(fieldId)
                        {
                        case 6439666: 
                            return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6439666, false, false);
                        case 10956336: 
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 10956336, false, false);
                        }
                    break;
                case 2: 
                    switch(fieldId)
                        {
                        case 14253292: 
                            return new XmlManagedMsg.Fdef("serverContext", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14253292, false, false);
                        }
                    break;
                case 9: 
                    switch(fieldId)
                        {
                        case 1232979: 
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1232979, false, false);
                        case 5024709: 
                            return new XmlManagedMsg.Fdef("auditCoreName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 5024709, false, false);
                        case 1242059: 
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 1242059, false, false);
                        case 15004699: 
                            return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 15004699, false, false);
                        }
                    break;
                case 3: 
                    switch(fieldId)
                        {
                        case 2808093: 
                            // Only this enum field passes true as the last Fdef argument; every
                            // other field in this class passes false for both flags.
                            return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 2808093, false, true);
                        }
                    break;
                case 4: 
                    switch(fieldId)
                        {
                        case 2972564: 
                            return new XmlManagedMsg.Fdef("auditURL", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2972564, false, false);
                        }
                    break;
                case 8: 
                    switch(fieldId)
                        {
                        case 98318: 
                            return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 98318, false, false);
                        default: 
                            return null;
                        }
                default: 
                    return null;
                }
                return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with one Fdef per field matching what getFieldDef
        /// returns for that id. The list order differs from the property declaration order, with
        /// client placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){
                    new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6439666, false, false),
                    new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1232979, false, false),
                    new XmlManagedMsg.Fdef("serverContext", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14253292, false, false),
                    new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 10956336, false, false),
                    new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 2808093, false, true),
                    new XmlManagedMsg.Fdef("auditCoreName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 5024709, false, false),
                    new XmlManagedMsg.Fdef("auditURL", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2972564, false, false),
                    new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 98318, false, false),
                    new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 15004699, false, false),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 1242059, false, false)};
        }
        
        /// <summary>
        /// Creates new instances of the serialization attributes declared on the property for the
        /// given id. Scalar fields get XmlAttributeAttribute, client gets XmlElementAttribute, and
        /// each gets IMWSDataMember where the property declares DataMember. Asking for an attribute
        /// kind the field does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
                {
                case 6: 
                    switch(fieldId)
                        {
                        case 6439666: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        case 10956336: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        }
                    break;
                case 2: 
                    switch(fieldId)
                        {
                        case 14253292: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        }
                    break;
                case 9: 
                    switch(fieldId)
                        {
                        case 1232979: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        case 5024709: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        case 1242059: 
                            switch(attributeName)
                                {
                                // client answers E_XMLELEMENT rather than E_XMLATTRIBUTE, so
                                // asking for E_XMLATTRIBUTE on this id returns null.
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        case 15004699: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        }
                    break;
                case 3: 
                    switch(fieldId)
                        {
                        case 2808093: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        }
                    break;
                case 4: 
                    switch(fieldId)
                        {
                        case 2972564: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        }
                    break;
                case 8: 
                    switch(fieldId)
                        {
                        case 98318: 
                            switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                                }
                        default: 
                            return null;
                        }
                default: 
                    return null;
                }
                return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes declared above, with
        /// IMWSDataContract returned for the data-contract kind; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AuditServerInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.E_IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
                }
        }
        
        // Constructor
        public AuditServerInfo() {
        }
    }
}
