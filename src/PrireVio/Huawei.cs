/*
 * Holds the settings of one Huawei cloud storage target (bucket, service host, storage class,
 * credentials, media agent and deduplication paths) as a message object that can go through XML or
 * data-contract serialization, or be driven field by field through the overrides of CSMessageBase.
 * Each value has a backing field and a public flag that the property setter turns on, so a reader
 * can tell "never assigned" from "assigned a default". The overrides at the end turn a field name
 * into a numeric id, and turn an id into a value, a stored value, a field definition, an element
 * instance or an attribute object. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on the id's last decimal digit and then on the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute restate the ids, names and attributes declared
 * on the properties, so the members must be edited together when a field is added or renamed.
 */
namespace PrireVio {
    /// <summary>
    /// Serialized as the root element CVModels_Huawei with an empty namespace; getClassAttribute
    /// below returns objects that restate these class attributes, so a change to them has to be
    /// made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Huawei", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class Huawei : CSMessageBase {
        
        /// <summary>
        /// Backing list for the repeated deduplicationDBLocation elements; it stays null until
        /// something is assigned, and the class never creates it.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// Each list item is written as its own unqualified deduplicationDBLocation element. The
        /// setter marks the field as specified even when it is given null, so the flag records only
        /// that an assignment took place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. Assigning to this property has no effect, so the
        /// flag can change only through the property setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flag that every assignment through the property turns on. Nothing in the class
        /// turns it off again, so only setting it to false directly makes getFieldValue report the
        /// field as unset.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;
        
        /// <summary>
        /// The remaining backing fields start as null, or false for the boolean, and each is paired
        /// with its own public specified flag further down.
        /// </summary>
        private string bucketField;
        
        private IdName mediaAgentField;
        
        private string storageClassField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Written as an XML attribute on the root element. Like every setter here it stores the
        /// value and sets bucketFieldSpecified in the same step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element holding an IdName; when it is null,
        /// getFieldValue substitutes an empty IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, with storageClassFieldSpecified set by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        public bool storageClassFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, with serviceHostFieldSpecified set by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified IdName child element; it is handled like mediaAgent, including
        /// the empty substitute that getFieldValue returns when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// A plain bool defaults to false, so only useDeduplicationFieldSpecified tells an explicit
        /// false apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }
        
        public bool useDeduplicationFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, with cloudTypeFieldSpecified set by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool cloudTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, with nameFieldSpecified set by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public bool nameFieldSpecified;

        /// <summary>
        /// Identifies this class to the XmlManagedMsg framework by class name, namespace and a
        /// fixed numeric id, and returns a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Huawei", "PrireVio", 2021363207);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's specified flag, so
        /// a true result means the value was explicitly assigned. Ids are found in two steps: first
        /// by fieldId % 10, then by the exact id. For example, 3373707 % 10 is 7, which picks case
        /// 7, and the inner switch matches 3373707 to name. A negative id gives a negative
        /// remainder, matches no outer case and ends at the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Some remainders are shared. 15937921 and 15715261 both end in 1, and 642557 and
            // 3373707 both end in 7, so each of those outer cases holds more than one inner case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            fieldValue = bucket;
                            return bucketFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // When the object field is null, the caller gets a new empty IdName
                            // and false even if mediaAgentFieldSpecified is true, so fieldValue is
                            // never null for this id.
                            if (mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = mediaAgent;
                            }
                            return mediaAgentFieldSpecified;
                        case 15715261:
                            fieldValue = storageClass;
                            return storageClassFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            // For a null list the caller gets a new empty List of DedupePath and
                            // false; a non-null list is handed back by reference, so changes to it
                            // through fieldValue show up in this object.
                            if (deduplicationDBLocation == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DedupePath>();
                                return false;
                            }
                            else
                            {
                                fieldValue = deduplicationDBLocation;
                            }
                            return deduplicationDBLocationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // Follows the same null rule as mediaAgent: a null credentials value
                            // yields a fresh IdName and false, whatever the flag says.
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = credentials;
                            }
                            return credentialsFieldSpecified;
                        case 6355398:
                            // The bool is boxed into fieldValue; the result is the flag and not
                            // the value, so a false value can still come back with true.
                            fieldValue = useDeduplication;
                            return useDeduplicationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id not listed above. fieldValue is left as the caller passed it, so
            // callers should check the return value before using it.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId. It goes through the public property
        /// setters, so each store also sets that field's specified flag, even when the value is
        /// null. An unknown id is ignored silently. The value is cast directly to the field's type,
        /// so passing the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            bucket = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            mediaAgent = (IdName) fieldValue;
                            break;
                        case 15715261:
                            storageClass = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            // The list is stored by reference, not copied, so the caller and this
                            // object share the same list after the call.
                            deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            serviceHost = (System.String) fieldValue;
                            break;
                        case 3373707:
                            name = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            credentials = (IdName) fieldValue;
                            break;
                        case 6355398:
                            // Unboxing to bool needs a boxed bool; a null fieldValue throws here
                            // before the flag is set, unlike the string and IdName cases, which
                            // accept null.
                            useDeduplication = (System.Boolean) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            cloudType = (System.String) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the framework a blank item to fill while it reads list contents. Only the
        /// deduplicationDBLocation id (56864 % 10 = 4) produces one, a new DedupePath; every other
        /// id, including the IdName fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            return new DedupePath();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example
        /// "cloudType" gives 10075919. Any other string, including a different case such as
        /// "CloudType", gives 0, which none of the listed fields uses as an id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive type, its id and two
        /// flags. Among the nine fields, the fourth argument is true only for the
        /// deduplicationDBLocation list. Unknown ids return null, so callers need to check for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.MSCVSTRING, 14305770, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // The IdName fields use MSCVARRAYPOS, the same primitive type as the
                            // list field, while the plain strings use MSCVSTRING and the bool uses
                            // MSCVBOOLEAN.
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MSCVARRAYPOS, 15937921, false, false);
                        case 15715261:
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.MSCVSTRING, 15715261, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            // Here the fourth argument is true, which sets the list field apart
                            // from every other definition in this switch and in getAllFields.
                            return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MSCVARRAYPOS, 56864, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.MSCVSTRING, 642557, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSCVSTRING, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MSCVARRAYPOS, 3744508, false, false);
                        case 6355398:
                            return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.MSCVBOOLEAN, 6355398, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.MSCVSTRING, 10075919, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of nine definitions on each call, one per field, with the same
        /// arguments getFieldDef builds. The six fields written as XML attributes come first and
        /// the three element fields last, which is not the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.MSCVSTRING, 14305770, false, false),
                new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.MSCVSTRING, 15715261, false, false),
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.MSCVSTRING, 642557, false, false),
                new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.MSCVBOOLEAN, 6355398, false, false),
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.MSCVSTRING, 10075919, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSCVSTRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MSCVARRAYPOS, 56864, true, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MSCVARRAYPOS, 15937921, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MSCVARRAYPOS, 3744508, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute object that matches the requested kind.
        /// Attribute-mapped fields answer XMLATTRIBUTEATTRIBUTE, element-mapped fields answer
        /// XMLELEMENTATTRIBUTE, and all nine answer DATAMEMBERATTRIBUTE with an IMWSDataMember.
        /// Asking a field for a kind it does not carry, for example XMLELEMENTATTRIBUTE on bucket,
        /// breaks out of the inner switch and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15715261:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // Only the list field returns an element attribute with an
                                    // explicit element name, and only it answers
                                    // FROMARRAYATTRIBUTE with a ListAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.FROMARRAYATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6355398:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any kind not
        /// listed. DATACONTRACTATTRIBUTE returns an IMWSDataContract and not the System.Runtime
        /// DataContract attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // Repeats the root name CVModels_Huawei, the empty namespace and IsNullable
                    // false from the class declaration, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Huawei") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
