/*
 * Carries one machine's auto-failover state: a list of ports, three role flags, a client entity, a
 * location type and a status. Each property setter stores its value and sets the matching public
 * *Specified flag, and the is...Set properties read that flag back. The CSMessageBase overrides
 * give id-based access to the same seven fields. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields describe the
 * fields, and getFieldAttribute and getClassAttribute rebuild the serialization attributes as
 * objects. Every id-based method dispatches on fieldId % 10 first and then on the exact id.
 */
namespace ApiDataContract
{

    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, with the same
    /// "Api_AutoFailOverMachine" root name, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoFailOverMachine", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AutoFailOverMachine : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds null until a list is assigned. getFieldValue never passes this null on; it hands
        /// out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<AutoFailoverPort> portField;
        
        /// <summary>
        /// Only the port setter sets this flag, and nothing in this class clears it. It is public,
        /// so other code can set or clear it directly without touching the list.
        /// </summary>
        public bool portFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only isMasterFieldSpecified can tell an explicit false from
        /// a value that was never set.
        /// </summary>
        private bool isMasterField;
        
        public bool isMasterFieldSpecified;
        
        private bool isSourceField;
        
        public bool isSourceFieldSpecified;
        
        /// <summary>
        /// Holds null until assigned. Like port, getFieldValue substitutes a new ClientEntity when
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// An enum field starts at the enum's zero value, so locationTypeFieldSpecified is what
        /// marks it as deliberately set.
        /// </summary>
        private AutoFailoverLocation locationTypeField;
        
        public bool locationTypeFieldSpecified;
        
        private bool isDestinationField;
        
        public bool isDestinationFieldSpecified;
        
        /// <summary>
        /// Same pattern as locationType: the default zero value is indistinguishable from an
        /// explicit one except through statusFieldSpecified.
        /// </summary>
        private AutoFailoverStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified "port" elements. getElementInstance creates one
        /// AutoFailoverPort per item for this field, the only list field in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AutoFailoverPort")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AutoFailoverPort> port {
            get {
                return this.portField;
            }
            set {
                // The flag is set even when value is null. getFieldValue still reports an unset
                // field in that case because it checks for null before it reads the flag.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores anything assigned to it, so this can only be changed by assigning
        /// port or writing portFieldSpecified.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldAttribute reports XmlAttribute for this field to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMaster {
            get {
                return this.isMasterField;
            }
            set {
                this.isMasterField = value;
                this.isMasterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, the same as every is...Set property in this class.
        /// </summary>
        public bool isisMasterSet {
            get {
                return this.isMasterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSource {
            get {
                return this.isSourceField;
            }
            set {
                this.isSourceField = value;
                this.isSourceFieldSpecified = true;
            }
        }
        
        public bool isisSourceSet {
            get {
                return this.isSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, because it holds a whole
        /// entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef marks it with PrimitiveType.Enum and a
        /// true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AutoFailoverLocation locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        
        public bool islocationTypeSet {
            get {
                return this.locationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting either true or false raises isDestinationFieldSpecified, so both are treated as
        /// set by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDestination {
            get {
                return this.isDestinationField;
            }
            set {
                this.isDestinationField = value;
                this.isDestinationFieldSpecified = true;
            }
        }
        
        public bool isisDestinationSet {
            get {
                return this.isDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second enum field, written as an attribute like locationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AutoFailoverStatus status {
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
        
        /// <summary>
        /// Gets the class definition for this class
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("AutoFailOverMachine", "ApiDataContract",1996212486);
        }
        
        
        /// <summary>
        /// Gets a field of a specified fieldId
        /// </summary>
        /// <param name="fieldId">Field identifier for which to fetch</param>
        /// <param name="fieldValue">OUTPUT : Field identifier value fetched</param>
        /// <returns>true if field set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the inner switch then compares
            // the exact id. For example, 12247172 % 10 = 2 selects the isDestination bucket and
            // then matches 12247172. An unknown id, 0 or a negative id (C# % keeps the sign)
            // reaches a default, which returns false and leaves fieldValue as it was.
            switch (fieldId % 10)
            {
                case 2: //isDestination
                    switch (fieldId)
                    {
                        case 12247172:
                            fieldValue = this.isDestination;
                            // Returns the Specified flag, not the value. A false result with
                            // fieldValue = false means isDestination was never assigned.
                            return this.isDestinationFieldSpecified;
                        default:
                            return false;
                    }
                case 3: //port
                    switch (fieldId)
                    {
                        case 3446913:
                            // When port is null, the caller gets a new empty list and false, never
                            // a null. That list is not stored, so filling it does not change this
                            // object.
                            if (this.port == null) //port
                            {
                                fieldValue = new System.Collections.Generic.List<AutoFailoverPort>();
                                return false;
                            }
                            // Hands back a reference to the stored list itself, so a caller that
                            // adds items through it changes this message.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        default:
                            return false;
                    }
                case 4: //status
                    switch (fieldId)
                    {
                        case 13488114:
                            // The enum is boxed into the object out-parameter. setFieldValue
                            // unboxes it with a cast to AutoFailoverStatus.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 7: //isSource
                    switch (fieldId)
                    {
                        case 12409317:
                            fieldValue = this.isSource;
                            return this.isSourceFieldSpecified;
                        default:
                            return false;
                    }
                case 8: //isMaster
                    switch (fieldId)
                    {
                        case 12196908:
                            fieldValue = this.isMaster;
                            return this.isMasterFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 9 holds two fields: 1242059 and 8831119 both end in 9, so here the inner
                // switch actually chooses between them.
                case 9: //client || locationType
                    switch (fieldId)
                    {
                        case 1242059:
                            if (this.client == null) //client
                            {
                                // This mirrors the port case: a null client yields a throwaway
                                // ClientEntity and false.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 8831119:
                            fieldValue = this.locationType;
                            return this.locationTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Sets the field of the specified field id
        /// </summary>
        /// <param name="fieldId">Field Identifier to set</param>
        /// <param name="fieldValue">Field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue and writes through the property
            // setters, so every accepted id also sets its Specified flag. An unmatched id does
            // nothing and raises no error.
            switch (fieldId % 10)
            {
                case 2: //isDestination
                    switch (fieldId) {
                        // The cast unboxes fieldValue. A null or a boxed non-bool throws here
                        // instead of being ignored.
                        case 12247172: this.isDestination = (bool)(fieldValue); break;
                    }
                    break;
                case 3: //port
                    switch (fieldId) {
                        // A null fieldValue passes this reference cast, so port becomes null while
                        // portFieldSpecified becomes true.
                        case 3446913: this.port = (System.Collections.Generic.List<AutoFailoverPort>)(fieldValue); break;
                    }
                    break;
                case 4: //status
                    switch (fieldId) {
                        case 13488114: this.status = (AutoFailoverStatus)(fieldValue); break;
                    }
                    break;
                case 7: //isSource
                    switch (fieldId) {
                        case 12409317: this.isSource = (bool)(fieldValue); break;
                    }
                    break;
                case 8: //isMaster
                    switch (fieldId) {
                        case 12196908: this.isMaster = (bool)(fieldValue); break;
                    }
                    break;
                case 9: //client || locationType
                    switch (fieldId) {
                        // Like port, a null fieldValue clears client but still marks it as
                        // specified.
                        case 1242059: this.client = (CvEntitiesDataContract.ClientEntity)(fieldValue); break;
                        case 8831119: this.locationType = (AutoFailoverLocation)(fieldValue); break;
                    }
                    break; 
         }
        }
        
        
        /// <summary>
        /// Returns an instance of the specified field element if such field
        /// is a simpleList or dictionary, the element returned is the item type
        /// null if element type cannot be instantiated, and void if the field
        /// is not a simpleList or dictionary
        /// </summary>
        /// <param name="fieldId">Field Identifier for the element</param>
        /// <returns>Instance of the element, null, or void</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the port id returns an object: a fresh AutoFailoverPort, ready to be filled for
            // one list item. Every other id, known or not, returns null.
            switch (fieldId % 10)
            {
                case 3: //port
                    switch (fieldId)
                    {
                        case 3446913:
                            return new AutoFailoverPort();
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Gets the Field Identifier of the specified field by name
        /// </summary>
        /// <param name="fieldName">Name of the field to lookup</param>
        /// <returns>field identifier</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. An
            // unknown name returns 0, and since 0 % 10 = 0 matches no bucket, passing that 0 to
            // the id-based methods gives false, null or no change.
            switch(fieldName) {
                case "port": return 3446913;
                case "isMaster": return 12196908;
                case "isSource": return 12409317;
                case "client": return 1242059;
                case "locationType": return 8831119;
                case "isDestination": return 12247172;
                case "status": return 13488114;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Gets the Field Definition of the specified field
        /// </summary>
        /// <param name="fieldId">Field Identifier for specified field</param>
        /// <returns>Field Definition for specified field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           // Each Fdef gets the field name, its primitive type, its id and two flags. The first
           // flag is true only for port, the list field. The second is true only for status and
           // locationType, the enum fields.
           switch (fieldId % 10) {
                case 2: //isDestination
                    switch (fieldId) {
                        case 12247172: return new XmlManagedMsg.Fdef("isDestination", XmlManagedMsg.PrimitiveType.Bool, 12247172, false, false);
                    }
                    return null;
                case 3: //port
                    switch (fieldId) {
                        // port is described as Blob, like the client entity, and not as a
                        // primitive, because it holds AutoFailoverPort objects.
                        case 3446913: return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Blob, 3446913, true, false);
                    }
                    return null;
                case 4: //status
                    switch (fieldId) {
                        case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 7: //isSource
                    switch (fieldId) {
                        case 12409317: return new XmlManagedMsg.Fdef("isSource", XmlManagedMsg.PrimitiveType.Bool, 12409317, false, false);
                    }
                    return null;
                case 8: //isMaster
                    switch (fieldId) {
                        case 12196908: return new XmlManagedMsg.Fdef("isMaster", XmlManagedMsg.PrimitiveType.Bool, 12196908, false, false);
                    }
                    return null;
                case 9: //client || locationType
                    switch (fieldId)
                    {
                        case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Blob, 1242059, false, false);
                        case 8831119: return new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.Enum, 8831119, false, true);
                    }
                    return null;
                default: 
                    return null; 
            }
        }
        
        /// <summary>
        /// Gets a List of all Field Definitions for this class
        /// </summary>
        /// <returns>List of Field Definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in an order different from getNameToFieldId. Its
            // seven entries must stay identical to what getFieldDef returns for the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("isMaster", XmlManagedMsg.PrimitiveType.Bool, 12196908, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isSource", XmlManagedMsg.PrimitiveType.Bool, 12409317, false, false));
            ret.Add(new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.Enum, 8831119, false, true));
            ret.Add(new XmlManagedMsg.Fdef("isDestination", XmlManagedMsg.PrimitiveType.Bool, 12247172, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            ret.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Blob, 3446913, true, false));
            ret.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Blob, 1242059, false, false));
            return ret;
        }
        
        /// <summary>
        /// Gets the attribute for the specified field and attribute name
        /// </summary>
        /// <param name="fieldId">Field identifier of the specified field</param>
        /// <param name="attributeName">Name of the attribute to return</param>
        /// <returns>The instance of attribute requested, or NULL if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Returns a new attribute object for each call. The two element-valued fields answer
           // XmlElement and the five scalar fields answer XmlAttribute. All seven answer
           // IMWSDataMember, and any other attribute kind gives null.
           switch (fieldId % 10) {
                case 2: //isDestination
                    switch (fieldId) {
                        case 12247172: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 3: //port
                    switch (fieldId) {
                        case 3446913: 
                            switch(attributeName) {
                                // The element name "port" and the unqualified form match the
                                // XmlElement on the port property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("port") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("ApiMsg.AutoFailoverPort");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 4: //status
                    switch (fieldId) {
                        case 13488114: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 7: //isSource
                    switch (fieldId) {
                        case 12409317: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 8: //isMaster
                    switch (fieldId) {
                        case 12196908: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 9: //client || locationType
                    switch (fieldId)
                    {
                        case 1242059: 
                            switch(attributeName) {
                                // The element name is left unset here, while the port case names
                                // its element explicitly.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8831119: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                default: 
                    return null; 
            }
        }
        
        /// <summary>
        /// Gets the class attribute of the specified attribute name
        /// </summary>
        /// <param name="attributeName">The name of the attribute to get</param>
        /// <returns>The instance of the attribute requested, or NULL if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers Serializable, XmlRoot and IMWSDataContract for the class, each as a new
            // instance. Any other attribute kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializeable: return new System.SerializableAttribute();
                // The root name and its Namespace and IsNullable settings match the XmlRoot
                // attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AutoFailOverMachine") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
