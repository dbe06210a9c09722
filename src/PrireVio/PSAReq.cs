/*
 * Carries a request with four scalar values (apiVersion, companyName, a PSAType value and url) and
 * one nested IdName credential. The scalars are XML attributes and credential is an element. Each
 * property setter raises its Specified flag. The numeric field-id overrides from CSMessageBase
 * read, write and describe the same five fields, so generic code can handle the message without
 * touching the properties. Ids come from getNameToFieldId and are dispatched by their last decimal
 * digit. getAllFields returns the definitions in an order different from the properties.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSAReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PSAReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for apiVersion, null until assigned. apiVersionFieldSpecified tells an
        /// assigned null apart from no assignment.
        /// </summary>
        private string apiVersionField;
        
        public bool apiVersionFieldSpecified;
        
        /// <summary>
        /// The only field that holds another message object, which is why getFieldValue has a null
        /// branch for it alone.
        /// </summary>
        private IdName credentialField;
        
        public bool credentialFieldSpecified;
        
        private string companyNameField;
        
        public bool companyNameFieldSpecified;
        
        /// <summary>
        /// Holds default(PSAType) until assigned, and only typeFieldSpecified shows whether that
        /// value was chosen.
        /// </summary>
        private PSAType typeField;
        
        public bool typeFieldSpecified;
        
        private string urlField;
        
        public bool urlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.apiVersionFieldSpecified = true;
            }
        }

        public bool isapiVersionSet {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element, unlike the attribute-form scalars. The element name comes
        /// from the property name, with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Assigning null still marks the credential as specified, yet getFieldValue then
            // reports false because its null check comes first.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PrireVio.PSAType type {
            get {
                return this.typeField;
            }
            // Any assignment, including the default value, raises typeFieldSpecified, and the
            // property cannot be returned to the unset state.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag changes only through the type property or by
        /// writing typeFieldSpecified directly.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace name and a
        /// fixed numeric code that is not used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAReq", "PrireVio", 2016681248);
        }
        
        /// <summary>
        /// Uses fieldId % 10 to pick a bucket and then makes an exact comparison. 11510952 % 10 = 2
        /// reaches case 2 and returns companyName, while 116079 % 10 = 9 reaches url. The bool is
        /// the Specified flag, so an assigned null string returns true with a null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4450391)) {
                        // A null credential yields a new, empty IdName and false, and that IdName
                        // is not stored. Callers of this id always receive an object, and a
                        // Specified flag raised by assigning null is ignored here.
                        if ((this.credential == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        // With a non-null credential, the result follows credentialFieldSpecified,
                        // which any assignment through the property sets to true.
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5081438)) {
                        fieldValue = this.apiVersion;
                        return this.apiVersionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            // Unknown, zero and negative ids end here with false, and fieldValue is left
            // unchanged.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each recognised id also sets its Specified flag.
        /// Unboxing null or a wrong type into PSAType throws, while the string fields accept null.
        /// An id with no match does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((PSAType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4450391)) {
                        // The cast accepts null or an IdName; any other object throws
                        // InvalidCastException.
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        this.companyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5081438)) {
                        this.apiVersion = ((string)(fieldValue)); return;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field is a list, so no element instance is needed for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matching. Unknown names return 0, which every id-based method
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "apiVersion":
                    return 5081438;
                case "credential":
                    return 4450391;
                case "companyName":
                    return 11510952;
                case "type":
                    return 3575610;
                case "url":
                    return 116079;
            }
            return 0;
        }

        /// <summary>
        /// Only the type definition passes true as the last argument and uses the
        /// CVModelsPluginsPSATypeMsg primitive. This sets the enum apart from the strings and the
        /// IdName message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef(
                                    "type", PrimitiveType.CVModelsPluginsPSATypeMsg, 3575610U, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef(
                                    "credential", PrimitiveType.IMWSMessage, 4450391U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        return new XmlManagedMsg.Fdef(
                                    "companyName", PrimitiveType.CvTypeString, 11510952U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5081438)) {
                        return new XmlManagedMsg.Fdef(
                                    "apiVersion", PrimitiveType.CvTypeString, 5081438U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef(
                                    "url", PrimitiveType.CvTypeString, 116079U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list on each call. The order, with credential last, differs from the
        /// declaration order, so code that needs a particular field should look it up by name or id
        /// rather than by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("apiVersion", 
                            PrimitiveType.CvTypeString, 
                            5081438U, 
                            false, 
                            false));
            fields.Add(new Fdef("companyName", 
                            PrimitiveType.CvTypeString, 
                            11510952U, 
                            false, 
                            false));
            fields.Add(new Fdef("type", 
                            PrimitiveType.CVModelsPluginsPSATypeMsg, 
                            3575610U, 
                            false, 
                            true));
            fields.Add(new Fdef("url", 
                            PrimitiveType.CvTypeString, 
                            116079U, 
                            false, 
                            false));
            fields.Add(new Fdef("credential", 
                            PrimitiveType.IMWSMessage, 
                            4450391U, 
                            false, 
                            false));
            return fields;
        }
        
        /// <summary>
        /// Reproduces each property's attributes. The four scalar fields answer XmlAttribute,
        /// credential answers XmlElement with unqualified form and no explicit name, and all five
        /// answer IMWSDataMember. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    if ((fieldId == 4450391)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5081438)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot name matches the one on the class declaration, since both describe the same
        /// root element.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_PSAReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
