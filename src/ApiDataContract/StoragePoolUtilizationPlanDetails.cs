/*
 * StoragePoolUtilizationPlanDetails holds one plan's name, numeric id and a
 * StoragePoolDataSizeDetails block. It exposes them as ordinary properties for XML and
 * data-contract serialization, and through CSMessageBase overrides that address each field by an
 * integer id. getNameToFieldId turns a name into that id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch first on the id's last decimal digit and then on
 * the exact id. Every property setter also raises a matching Specified flag, and getFieldValue
 * reports that flag, not the value, as success, so a field reads as present only after it has been
 * assigned.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPlanDetails", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class StoragePoolUtilizationPlanDetails : CSMessageBase {
        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty instance in place of null but still
        /// reports the field as absent.
        /// </summary>
        private StoragePoolDataSizeDetails datasizesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolDataSizeDetails datasizes {
            get {
                return this.datasizesField;
            }
            // Any assignment, including null, marks the field as specified; only writing
            // datasizesFieldSpecified directly clears the flag again.
            set {
                this.datasizesField = value;
                this.datasizesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag: the setter is empty, so assignments to this
        /// property are silently discarded.
        /// </summary>
        public bool isdatasizesSet {
            get {
                return this.datasizesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public and writable, so callers may set or clear it without touching the value;
        /// getFieldValue returns it as its result for datasizes.
        /// </summary>
        public bool datasizesFieldSpecified;
        
        private string plannameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planname {
            get {
                return this.plannameField;
            }
            set {
                this.plannameField = value;
                this.plannameFieldSpecified = true;
            }
        }
        public bool isplannameSet {
            get {
                return this.plannameFieldSpecified;
            }
            set { }
        }
        public bool plannameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue still returns when unset, paired with false so
        /// callers can tell a real 0 from no value.
        /// </summary>
        private int planidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planid {
            get {
                return this.planidField;
            }
            set {
                this.planidField = value;
                this.planidFieldSpecified = true;
            }
        }
        public bool isplanidSet {
            get {
                return this.planidFieldSpecified;
            }
            set { }
        }
        public bool planidFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationPlanDetails", "ApiDataContract", 1983279438);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids are bucketed by fieldId % 10: 7105320 and 4092420 both end in 0 and are told apart
        /// by the inner switch, while 7096628 ends in 8. Any other id, including the 0 that
        /// getNameToFieldId gives for unknown names, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // No field id in this class ends in 5, so this bucket is an immediate miss.
                case 5:
                    return false;
                case 0:
                    switch (fieldId)
                    {
                        case 7105320:
                            // A null datasizes yields a new empty object rather than null, with
                            // false even if the setter was called with null, so callers get a
                            // usable instance but must check the result.
                            if (this.datasizes == null)
                            {
                                fieldValue = new StoragePoolDataSizeDetails();
                                return false;
                            }
                            fieldValue = this.datasizes;
                            return this.datasizesFieldSpecified;
                        case 4092420:
                            // The int is boxed; an unset planid comes back as 0 with false.
                            fieldValue = this.planid;
                            return this.planidFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    if (fieldId == 7096628)
                    {
                        fieldValue = this.planname;
                        return this.plannameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also sets the Specified
        /// flag. The value is cast, not converted: a value of the wrong type, or null for planid,
        /// throws at the cast. Unknown ids fall through and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 7105320:
                            this.datasizes = ((StoragePoolDataSizeDetails)(fieldValue));
                            return;
                        case 4092420:
                            this.planid = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    if (fieldId == 7096628)
                    {
                        this.planname = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; no field in this class is a list whose elements need
        /// creating.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other string gives 0, which
        /// no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "datasizes":
                    return 7105320;
                case "planname":
                    return 7096628;
                case "planid":
                    return 4092420;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes a field by name, primitive kind and id, using the same bucketing as
        /// getFieldValue; both boolean arguments are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 5:
                    return null;
                case 0:
                    switch(fieldId) {
                        case 7105320:
                            return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.dataset, 7105320, false, false);
                        case 4092420:
                            return new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.Int_32, 4092420, false, false);
                        default:
                            return null;
                    }
                case 8:
                    if (fieldId == 7096628) {
                        return new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.String, 7096628, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list with the same three definitions getFieldDef builds, in the order
        /// planname, planid, datasizes; a change to one method must be repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                {new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.String, 7096628, false, false)},
                {new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.Int_32, 4092420, false, false)},
                {new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.dataset, 7105320, false, false)}
            };
        }

        /// <summary>
        /// Reports per field the attributes the properties carry: XmlElement with unqualified form
        /// for datasizes, XmlAttribute for planid and planname, and IMWSDataMember for all three.
        /// Any other attribute kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    return null;
                case 0:
                    switch(fieldId) {
                        case 7105320:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4092420:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    if (fieldId == 7096628) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns Serializable, the XmlRoot named Api_StoragePoolUtilizationPlanDetails, or
        /// IMWSDataContract; every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ( "Api_StoragePoolUtilizationPlanDetails" ) { IsNullable = false , Namespace = ""} ;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
