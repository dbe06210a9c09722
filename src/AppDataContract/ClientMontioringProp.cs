/*
 * Holds the settings for one monitoring target: a cloud entity, a monitoring-policy entity and an
 * integer enabled value. Each sits in a private field beside a public flag that only its setter
 * turns on. The overrides let callers that know only a numeric id or a field name read, write and
 * describe these members. getNameToFieldId maps a name to an id. The id-keyed methods bucket the
 * id by its last digit and then compare it exactly. enabled differs from the other two because it
 * is a value type and is declared as an XML attribute rather than an element.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientMontioringProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientMontioringProp :CSMessageBase  {
        
        /// <summary>
        /// Null until assigned. cloudFieldSpecified records whether an assignment happened.
        /// </summary>
        private CvEntitiesDataContract.SearchCloudEntity cloudField;
        public bool cloudFieldSpecified = false;
        
        private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyField;
        public bool monitoringPolicyFieldSpecified = false;
        
        /// <summary>
        /// An int reads 0 until set, so enabledFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never given.
        /// </summary>
        private int enabledField;
        public bool enabledFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SearchCloudEntity cloud {
            get {
                return this.cloudField;
            }
            set {
                // Every assignment, null included, sets the flag.
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }
        public bool iscloudSet{
            get {
                return this.cloudFieldSpecified;
            }
            // The value is discarded, so iscloudSet changes only through the cloud setter or the
            // public flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicy {
            get {
                return this.monitoringPolicyField;
            }
            set {
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicySet{
            get {
                return this.monitoringPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlSerializer, XmlAttributeAttribute writes enabled as an attribute of the root
        /// element rather than as a child element, unlike cloud and monitoringPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                // Setting enabled to 0 still marks it specified, so an explicit 0 stays
                // distinguishable from an absent value.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet{
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is created on each call, carrying the class name, namespace name and
            // class id.
            return new XmlManagedMsg.Cdef("ClientMontioringProp", "AppDataContract", 514989708);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id is bucketed by its last digit before the exact compare: 10870325 goes to
            // case 5, 15523738 to case 8 and 1018689 to case 9. A new field must go under its own
            // remainder. An unmatched id leaves fieldValue unchanged and returns false.
            switch (fieldId % 10) {
            case 5: 
                if (fieldId == 10870325) {
                    // A null complex member gives back a new empty entity and false. The caller
                    // never receives null, even if null was assigned and the flag is true.
                    if (this.cloud == null) {
                        fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
                        return false;
                    }
                    fieldValue = this.cloud; 
                    return (this.cloudFieldSpecified == true); 
                }
                break;
            case 8: 
                if (fieldId == 15523738) {
                    if (this.monitoringPolicy == null) {
                        fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
                        return false;
                    }
                    fieldValue = this.monitoringPolicy; 
                    return (this.monitoringPolicyFieldSpecified == true); 
                }
                break;
            case 9: 
                if (fieldId == 1018689) {
                    // Unlike the two entities, enabled always yields its current value boxed, 0
                    // when never set. The false result is what marks it absent.
                    fieldValue = this.enabled; 
                    return (this.enabledFieldSpecified == true); 
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// For enabled, the unboxing cast needs exactly a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. For the two entities, null
        /// passes the cast and is stored as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {            switch (fieldId % 10) {
            case 5: 
                if (fieldId == 10870325) {
                    this.cloud = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;
                }
                break;
            case 8: 
                if (fieldId == 15523738) {
                    this.monitoringPolicy = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue;
                }
                break;
            case 9: 
                if (fieldId == 1018689) {
                    this.enabled = (int)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Unknown names give 0, which no field
            // here uses.
            switch (fieldName)  {
            case "cloud":
                return 10870325;
            case "monitoringPolicy":
                return 15523738;
            case "enabled":
                return 1018689;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // enabled is the only INT32 field, and the other two are COMPLEX. An unknown id
            // returns null. These definitions must match getAllFields entry for entry.
            switch (fieldId % 10) {
            case 5: 
                if (fieldId == 10870325) {
                    return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.COMPLEX, 10870325, false, false);
                }
                break;
            case 8: 
                if (fieldId == 15523738) {
                    return new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 15523738, false, false);
                }
                break;
            case 9: 
                if (fieldId == 1018689) {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.INT32, 1018689, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list starts with enabled and then lists the two entities, which differs from
            // declaration order. Code that walks fields in list order sees enabled first. A new
            // list is built on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.INT32, 1018689, false, false),
                new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.COMPLEX, 10870325, false, false),
                new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 15523738, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two entities answer XmlElementAttribute and IMWSDataMember. enabled answers
            // XmlAttributeAttribute instead, in line with its declaration. Asking enabled for
            // XmlElementAttribute, or either entity for XmlAttributeAttribute, falls through to
            // null.
            switch (fieldId % 10) {
            case 5: 
                if (fieldId == 10870325) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8: 
                if (fieldId == 15523738) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9: 
                if (fieldId == 1018689) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh instances for the three class-level kinds and null for any other kind.
            // The XmlRoot one repeats the element name and settings of the declaration above.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("App_ClientMontioringProp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
