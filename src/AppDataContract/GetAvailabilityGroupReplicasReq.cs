/*
 * Request message that carries a SQL client, an instance and an availability group name. Its
 * fields can be read and written through ordinary properties or by numeric field id through the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching public
 * Specified flag, and getFieldValue hands that flag back so a caller can tell an assigned field
 * from a default one. The id-keyed methods first bucket an id by its last decimal digit (fieldId %
 * 10) and then compare the full id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute must all use the same three ids. The attribute lookups build new instances
 * of the attributes declared on the class and its properties on each call.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupReplicasReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAvailabilityGroupReplicasReq : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, null included, sets sqlClientFieldSpecified to true. Nothing in the
        /// class clears the flag again, so clearing it means writing the public field directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sqlClient
        {
            get
            {
                return this.sqlClientField;
            }
            set
            {
                this.sqlClientField = value;
                this.sqlClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to issqlClientSet changes nothing; the property
        /// only reports the flag.
        /// </summary>
        public bool issqlClientSet {
            get {
                return this.sqlClientFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers XMLATTRIBUTE for this field and not XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityGroup
        {
            get
            {
                return this.availabilityGroupField;
            }
            set
            {
                this.availabilityGroupField = value;
                this.availabilityGroupFieldSpecified = true;
            }
        }
        
        public bool isavailabilityGroupSet {
            get {
                return this.availabilityGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing fields start null and their flags start false until a property setter or
        /// setFieldValue runs.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sqlClientField;
        
        /// <summary>
        /// Public, so a caller can set or clear the flag without touching the value; getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool sqlClientFieldSpecified;
        
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        
        public bool instanceEntityFieldSpecified;
        
        private string availabilityGroupField;
        
        public bool availabilityGroupFieldSpecified;
        
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAvailabilityGroupReplicasReq", "AppDataContract", 510482869);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: 12290873 % 10 is 3, so that id enters case 3 and matches sqlClient. An id that
        /// matches nothing falls through to return false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: 
                    
            if ((fieldId == 12290873)) { // sqlClient
                // A null object field is reported as a freshly constructed empty instance together
                // with false, so callers never receive null for it. That fresh instance is not
                // stored back into the property.
                if (((object)this.sqlClient) == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                } else {
                    fieldValue = this.sqlClient;
                    return this.sqlClientFieldSpecified;
                }
            }
            break;
                case 8: 
                    
            if ((fieldId == 14344408)) { // instanceEntity
                if (((object)this.instanceEntity) == null) {
                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                    return false;
                } else {
                    fieldValue = this.instanceEntity;
                    return this.instanceEntityFieldSpecified;
                }
            }
            // 14344408 and 1839588 both end in 8, so they share case 8 and are told apart by the
            // full comparison. The string field has no null substitute and may yield null.
            if ((fieldId == 1839588)) { // availabilityGroup
                fieldValue = this.availabilityGroup;
                return this.availabilityGroupFieldSpecified;
            }
            break;
            }
            return false;
        }

        
        /// <summary>
        /// Assigns through the public properties, so every successful store also raises the
        /// matching Specified flag, and ids that match no field are ignored silently. The casts
        /// throw InvalidCastException for a non-null value of another type, while null is stored
        /// and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: 
                    
                if ((fieldId != 12290873)) { // sqlClient
                    break;
                }
                this.sqlClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                return;
            	case 8: 
                    if ((fieldId == 14344408)) { // instanceEntity
                        this.instanceEntity = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1839588)) { // availabilityGroup
                        this.availabilityGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        
        /// <summary>
        /// No field of this class is a list, so there is no element type to instantiate and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        
        /// <summary>
        /// Maps a property name to its field id, comparing case-sensitively. An unknown name, or
        /// null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlClient":
                    return 12290873;
                case "instanceEntity":
                    return 14344408;
                case "availabilityGroup":
                    return 1839588;
            }
            return 0;
        }

        
        /// <summary>
        /// Each Fdef repeats the field's name and id; the two object fields are typed DEFINED and
        /// the string is typed STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: 
                    
            if ((fieldId == 12290873)) { // sqlClient
                return new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.DEFINED, 12290873, false, false);
            }
            break;
                case 8: 
                    
            if ((fieldId == 14344408)) { // instanceEntity
                return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.DEFINED, 14344408, false, false);
            }
            if ((fieldId == 1839588)) { // availabilityGroup
                return new XmlManagedMsg.Fdef("availabilityGroup", XmlManagedMsg.PrimitiveType.STRING, 1839588, false, false);
            }
            break;
            }
            return null;
        }

        
        /// <summary>
        /// Builds a new list on each call and puts availabilityGroup first, although it is the last
        /// property declared. The entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("availabilityGroup", XmlManagedMsg.PrimitiveType.STRING, 1839588, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.DEFINED, 12290873, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.DEFINED, 14344408, false, false));
            return fields;
        }

        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. Asking for a kind
        /// the field does not carry, such as XMLATTRIBUTE for sqlClient, leaves the inner switch,
        /// breaks out of the case and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3: 
                    
            if ((fieldId == 12290873)) { // sqlClient
                switch (attributeName) {
                    

                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
                case 8: 
                    
            if ((fieldId == 14344408)) { // instanceEntity
                switch (attributeName) {
                    

                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 1839588)) { // availabilityGroup
                switch (attributeName) {
                    

                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {
                    };

                    case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
            }
            return null;
        }

        
        /// <summary>
        /// The XMLROOT entry must stay in step with the XmlRoot attribute on the class declaration,
        /// including the empty namespace and IsNullable false. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupReplicasReq") {
                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
