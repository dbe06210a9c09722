/*
 * Wraps a client entity together with an enum client type, each stored with a public flag that its
 * setter raises. The entity is written as a child XML element and the type as an attribute. The
 * overridden CSMessageBase lookups expose both by numeric id: names map to ids, and the get, set,
 * definition and attribute methods pick a case from the id's last digit before matching the whole
 * id. When no entity is held, getFieldValue hands back a new empty one with false instead of null.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientPayload", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ClientPayload : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. It is stored by reference, so the caller and this payload share one
        /// entity object.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned; only typeFieldSpecified tells that
        /// default apart from an explicit choice.
        /// </summary>
        private AppDataContract.ClientType typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; the empty setter means assignments here are discarded.
        /// </summary>
        public bool isclientSet { 
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ClientType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet { 
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ClientPayload", "ApiDataContract", ((uint)(1992813347)));
        }
        
        /// <summary>
        /// Dispatches by last digit: 3575610 % 10 = 0 picks type, and 1242059 % 10 = 9 picks
        /// client. An id that shares the digit but not the full value falls out of the case and
        /// returns false with fieldValue unchanged, as 0 from getNameToFieldId does.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client yields a new GenericEntity and false, so readers always
                        // get an object; that object is not stored back into this payload.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts straight to the field type, so a value of another type throws. Stores go through
        /// the setters, which mark the field specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((AppDataContract.ClientType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is never an element to create and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any other name returns 0, which every id-based method here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)	{
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.@class, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with type listed before client even though client is
        /// declared first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            allFields.Add(new Fdef("client", PrimitiveType.@class, 1242059, false, false));
            return allFields;
        }
        
        /// <summary>
        /// The type field answers XmlAttribute, the client answers XmlElement, and both answer
        /// DataMember; mismatched kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Built without an element name and with unqualified form, as on
                                // the client property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers Serializable, XmlRoot and DataContract to match the class declaration, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ClientPayload") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
