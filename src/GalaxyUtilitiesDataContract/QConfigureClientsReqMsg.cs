/*
 * Holds a request made of a commcell number, a list of per-client configure requests, a session
 * and a header. It exposes them both as serializer-annotated properties and through an id-based
 * field interface inherited from CSMessageBase. Every property setter also raises a matching
 * Specified flag, and getFieldValue reports that flag as its result. The id-keyed methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by switching on
 * fieldId modulo 10 and then comparing the exact id. getNameToFieldId maps each field name to
 * those ids, and getElementInstance supplies new elements for the one list field.
 */
namespace GalaxyUtilitiesDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QConfigureClientsReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class QConfigureClientsReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing value for commcellNo. As an int it reads 0 until set, so
        /// commcellNoFieldSpecified, not the value, tells whether it was given.
        /// </summary>
        private int commcellNoField;
        /// <summary>
        /// Set to true by the commcellNo setter and never cleared by it. Being public, it can also
        /// be written directly, which changes what iscommcellNoSet and getFieldValue report.
        /// </summary>
        public bool commcellNoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element, unlike the other three members,
        /// which are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                // The flag is raised on every assignment, so even assigning 0 counts as set.
                this.commcellNoFieldSpecified = true;
            }
        }
        
        
        // for mark field set true or false
        public bool iscommcellNoSet
        {
           get { 
                return this.commcellNoFieldSpecified; 
           }
           // The value is discarded, so assigning false here does not clear the flag; write
           // commcellNoFieldSpecified to reset it.
           set{
               //no-op
           }
        }

        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<QConfigureClientReqMsg> configureClientsReqField;
        public bool configureClientsReqFieldSpecified;

        /// <summary>
        /// Each list item is written as its own repeated configureClientsReq element with no
        /// wrapper element, as XmlElementAttribute on a List does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configureClientsReq", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QConfigureClientReqMsg")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<QConfigureClientReqMsg> configureClientsReq {
            get {
                return this.configureClientsReqField;
            }
            set {
                this.configureClientsReqField = value;
                // The flag becomes true even if the list assigned is null or empty, so
                // isconfigureClientsReqSet only records that the setter ran.
                this.configureClientsReqFieldSpecified = true;
            }
        }
        
        // for mark field set true or false
        public bool isconfigureClientsReqSet
        {
           get { 
                return this.configureClientsReqFieldSpecified; 
           }
           set{
               //no-op
           }
        }

        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                // Assigning null still sets the flag; getFieldValue checks for null before it
                // looks at the flag.
                this.sessionFieldSpecified = true;
            }
        }
        
        // for mark field set true or false
        public bool issessionSet
        {
           get { 
                return this.sessionFieldSpecified; 
           }
           set{
               //no-op
           }
        }

        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        // for mark field set true or false
        public bool isheaderSet
        {
           get { 
                return this.headerFieldSpecified; 
           }
           set{
               //no-op
           }
        }
        
        /// <summary>
        /// Gives the class name, namespace and a numeric id as this message's class definition for
        /// the field interface.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QConfigureClientsReqMsg", "GalaxyUtilitiesDataContract", 101741206);
        }
        // getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a branch, and the exact compare inside it
            // confirms the field. For example, 5276310 % 10 is 0, which selects the session
            // branch, while another id ending in 0 falls through to false. For an unknown id,
            // fieldValue is left untouched.
            switch(fieldId%10){
                case 0:
                    if(fieldId==5276310 ){
                        //session
                        if(session==null){ 
                            // A null session yields a fresh empty QSessionInfoMsg, so the caller
                            // gets an object, and false says no real value was there.
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = session;
                        // With a non-null session the result is the flag, which can be false only
                        // if sessionFieldSpecified was cleared directly.
                        return sessionFieldSpecified;
                    }
                    return false;
                case 1:
                    // 11270351 % 10 is 1. The int is handed out even when never set, as 0, and the
                    // flag then returns false.
                    if(fieldId==11270351 ){
                        //commcellNo
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==4781308 ){
                        //configureClientsReq
                        if(configureClientsReq==null){ 
                            // As with session, a null list becomes a new empty list and a false
                            // result.
                            fieldValue = new System.Collections.Generic.List<QConfigureClientReqMsg>();
                            return false;
                        }
                        fieldValue = configureClientsReq;
                        return configureClientsReqFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId==3465869 ){
                        //header
                        if(header==null){ 
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        // set field
        public override void  setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, and unknown ids are
            // ignored. Each assignment goes through its property, so it also sets the matching
            // Specified flag.
            switch(fieldId%10){
                case 0:
                    if(fieldId==5276310 ){
                        //session
                        session = (QSessionInfoMsg) fieldValue;
                        break;
                    }
                    break;
                case 1:
                    // The unboxing cast below throws if fieldValue is null or is not a boxed int.
                    if(fieldId==11270351 ){
                        //commcellNo
                        commcellNo = (int) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    // A value that is not a List<QConfigureClientReqMsg> makes the cast below
                    // throw InvalidCastException; null is accepted and still marks the field set.
                    if(fieldId==4781308 ){
                        //configureClientsReq
                        configureClientsReq = (System.Collections.Generic.List<QConfigureClientReqMsg>) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId==3465869 ){
                        //header
                        header = (QHeaderMsg) fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        // get element instance of a list
        public override object getElementInstance(int fieldId) {
            // Only the configureClientsReq id (4781308 % 10 is 8) yields a new element object; any
            // other id gives null.
            switch(fieldId%10){
                case 8:
                    if(fieldId==4781308 ){
                        //configureClientsReq
                        return new QConfigureClientReqMsg();
                    }
                    return null;
                default:
                    return null;
            }
        }
        // convert name to field Id
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively. An unknown name returns 0, which falls into case
            // 0 of the other methods but matches no id there, so they return false or null.
            switch (fieldName) {
                case "commcellNo":
                    return 11270351;
                case "configureClientsReq":
                    return 4781308;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        // get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true for configureClientsReq alone, the one List field.
            // The PrimitiveType is IntType for commcellNo and XmlMSGType for the three
            // message-typed fields.
            switch (fieldId%10){
                case 0:
                    if (fieldId == 5276310){
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.XmlMSGType, 5276310, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 11270351){
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4781308){
                        return new XmlManagedMsg.Fdef("configureClientsReq", XmlManagedMsg.PrimitiveType.XmlMSGType, 4781308, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869){
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlMSGType, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        // getAllField
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the same four definitions that getFieldDef returns one at a time, in property
            // declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg. Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false),
                new XmlManagedMsg.Fdef("configureClientsReq", XmlManagedMsg.PrimitiveType.XmlMSGType, 4781308, true, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.XmlMSGType, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlMSGType, 3465869, false, false),
            };
        }
        // getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the attribute kinds it carries: commcellNo gives
            // XmlAttribute, the others give XmlElement, and configureClientsReq also gives List.
            // All four give IMWSDataMember, and any other kind or id returns null.
            switch(fieldId%10){
                case 0:
                    if(fieldId == 5276310){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if(fieldId == 11270351){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if(fieldId == 4781308){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName ="configureClientsReq" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QConfigureClientReqMsg") ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 3465869){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        // getClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the class-level Serializable and XmlRoot attributes,
            // with the same root element name and empty namespace, plus IMWSDataContract; other
            // kinds give null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute { 
                        ElementName = "GalaxyUtilities_QConfigureClientsReqMsg", 
                        Namespace = "", 
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
                default:
                    return null;
            }
        }
    }
}
