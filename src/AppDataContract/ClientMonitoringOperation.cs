/*
 * Holds a client entity and a monitoring-properties object as one message. Each member sits in a
 * private field beside a public flag that records whether the member was ever assigned. The
 * overrides expose the two members to callers that have only a numeric field id or a field name.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then look up the member by that id: they bucket the id by its last digit and
 * then compare it exactly. getAllFields and getClassAttribute describe the class as a whole.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientMonitoringOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientMonitoringOperation :CSMessageBase  {
        
        /// <summary>
        /// The flag starts false and only the client setter turns it on. Nothing in this class
        /// clears it, but outside code can reset it because it is a public field.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Paired with CmonitorpropFieldSpecified in the same way as client is paired with its
        /// flag.
        /// </summary>
        private ClientMontioringProp CmonitorpropField;
        public bool CmonitorpropFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Any assignment marks the member specified, null included. A stored null is
                // therefore reported as set by isclientSet, while getFieldValue still answers
                // false for it.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet{
            get {
                return this.clientFieldSpecified;
            }
            // The value is discarded, so assigning isclientSet has no effect. The flag changes
            // only through the client setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientMontioringProp Cmonitorprop {
            get {
                return this.CmonitorpropField;
            }
            set {
                // Same rule as client: every assignment, even null, sets the flag.
                this.CmonitorpropField = value;
                this.CmonitorpropFieldSpecified = true;
            }
        }
        public bool isCmonitorpropSet{
            get {
                return this.CmonitorpropFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call. Its numeric id identifies the class, in the same
            // way the field ids below identify members.
            return new XmlManagedMsg.Cdef("ClientMonitoringOperation", "AppDataContract", 519173140);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit. For example, 11627418 % 10 is 8
            // and 1242059 % 10 is 9. A new field must go under the case matching its own
            // remainder, or it is never found. An unknown id leaves fieldValue untouched and
            // returns false.
            switch (fieldId % 10) {
            case 8: 
                if (fieldId == 11627418) {
                    // A null member yields a fresh empty object and false, so callers never
                    // receive null from this method. This also happens when the setter stored null
                    // and the flag is true.
                    if (this.Cmonitorprop == null) {
                        fieldValue = new ClientMontioringProp();
                        return false;
                    }
                    fieldValue = this.Cmonitorprop; 
                    // The result reports whether the member was assigned, not whether its content
                    // is meaningful.
                    return (this.CmonitorpropFieldSpecified == true); 
                }
                break;
            case 9: 
                if (fieldId == 1242059) {
                    if (this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client; 
                    return (this.clientFieldSpecified == true); 
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// A value of the wrong type makes the cast throw InvalidCastException. A null passes the
        /// cast and, through the property setter, still marks the member specified. Unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {            switch (fieldId % 10) {
            case 8: 
                if (fieldId == 11627418) {
                    this.Cmonitorprop = (ClientMontioringProp)fieldValue;
                }
                break;
            case 9: 
                if (fieldId == 1242059) {
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, known or not, returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which neither field
            // uses as its id.
            switch (fieldName)  {
            case "client":
                return 1242059;
            case "Cmonitorprop":
                return 11627418;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for an unknown id. Each definition built here must stay identical to
            // its entry in getAllFields.
            switch (fieldId % 10) {
            case 8: 
                if (fieldId == 11627418) {
                    return new XmlManagedMsg.Fdef("Cmonitorprop", XmlManagedMsg.PrimitiveType.COMPLEX, 11627418, false, false);
                }
                break;
            case 9: 
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change the list it gets without
            // affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false),
                new XmlManagedMsg.Fdef("Cmonitorprop", XmlManagedMsg.PrimitiveType.COMPLEX, 11627418, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer only XmlElementAttribute and IMWSDataMember. Any other attribute
            // name falls out of the inner switch, reaches break, and ends at return null.
            switch (fieldId % 10) {
            case 8: 
                if (fieldId == 11627418) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9: 
                if (fieldId == 1242059) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Returns a fresh attribute for three class-level kinds, and null for any other kind.
            // The XmlRoot one repeats the element name, empty namespace and IsNullable=false of
            // the declaration above.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("App_ClientMonitoringOperation") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
