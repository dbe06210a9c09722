/*
 * Holds a request message with three fields, an instance name, a ClientEntity and a db2Home
 * string, and exposes them both as ordinary properties and through the numeric field-id methods
 * inherited from CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * a default. All field-id methods share one dispatch scheme: the id modulo 10 picks a case, and an
 * exact comparison then confirms the id. The definitions and attributes they return mirror the
 * attributes placed on the properties.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Db2DPFNodesReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for instanceName; getFieldValue reads it through the property getter, not
        /// directly.
        /// </summary>
        private string instanceNameField;

        /// <summary>
        /// Becomes true on any assignment through instanceName or setFieldValue, including an
        /// assignment of null; nothing in this class resets it, though as a public field it can be
        /// changed from outside.
        /// </summary>
        public bool instanceNameFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private string db2HomeField;

        public bool db2HomeFieldSpecified;
        
        /// <summary>
        /// Any assignment, even of null or of the current value, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// property or the public field.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because ClientEntity
        /// is a complex type.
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
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string db2Home {
            get {
                return this.db2HomeField;
            }
            set {
                this.db2HomeField = value;
                this.db2HomeFieldSpecified = true;
            }
        }

        public bool isdb2HomeSet {
            get {
                return this.db2HomeFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Returns a new definition on each call, holding the class name, its namespace and a fixed
        /// numeric literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Db2DPFNodesReq", "AppDataContract", 503730099);
        }

        /// <summary>
        /// Gets field value from CSMessageBase
        /// Returns true if a valid field value exists
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects the case: 340160 gives 0, 856691 gives 1 and 1242059
            // gives 9. The exact comparison inside each case rejects other ids with the same
            // digit, such as 10 or 21.
            int _num = fieldId % 10;
            switch (_num) {
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        // A null string is returned as is, and the result is just the Specified
                        // flag.
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 856691)) {
                        fieldValue = this.db2Home;
                        return this.db2HomeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client yields a fresh empty ClientEntity together with false, so
                        // the caller always gets an object but learns that nothing was set. That
                        // empty object is not stored, so changing it leaves client untouched.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, end
            // here with fieldValue left as the caller passed it.
            return false;
        }



        /// <summary>
        /// Sets field value from CSMessageBase
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, and silently ignores an
            // unknown id.
            int _num = fieldId % 10;
            switch (_num) {
                case 0:
                    if ((fieldId == 340160)) {
                        // Assigning through the property, not the field, raises the Specified
                        // flag. A value that is neither a string nor null makes the cast throw
                        // InvalidCastException.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 856691)) {
                        this.db2Home = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null fieldValue passes the cast and is stored, but it still marks
                        // client as specified; getFieldValue nonetheless returns false for it,
                        // because it checks for null first.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gets ElementInstace from CSMessageBase
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        public override object getElementInstance(int fieldId) {

            // No field of this message is a list, so the switch has no cases and every id yields
            // null.
            int _num = fieldId%10;
            switch(_num){
            }
            return null;
        }

        /// <summary>
        /// Maps each case-sensitive property name to its fixed id. The other id-based methods
        /// recognise only these same three literals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "instanceName":
                    return 340160;
                case "client":
                    return 1242059;
                case "db2Home":
                    return 856691;
                default:
                    // 0 matches no field in any id-based method here, so it acts as the not-found
                    // value.
                    return 0;
            }
        }

        /// <summary>
        /// The two strings are typed STRING and client is typed COMPLEX_TYPE, with both trailing
        /// flags false. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _num = fieldId % 10;
            switch(_num){
                case 0:
                    if((fieldId == 340160)){
                        return (new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
                    }
                    break;
                case 1:
                    if((fieldId == 856691)){
                        return (new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.STRING, 856691, false, false));
                    }
                    break;
                case 9:
                    if((fieldId == 1242059)){
                        return (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1242059, false, false));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order. It holds the same
        /// definitions that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                (new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false)),
                (new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.STRING, 856691, false, false)),
                (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1242059, false, false))
                };
        }

        /// <summary>
        /// Per field, returns the attribute that the property itself carries: XmlAttribute for the
        /// two strings, an unqualified XmlElement for client, and IMWSDataMember for each. Any
        /// other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _num = fieldId%10;
            switch(_num){
                case 0:
                    if ((fieldId == 340160)) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 856691)) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level counterparts of the declaration's attributes; IMWSDataContract is
        /// given where the declaration carries DataContract. The root name and empty namespace
        /// match the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DEFAULTSERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
