/*
 * Holds a job results directory path and the credentials for that directory, for serialization
 * with XmlSerializer or a data contract serializer and through the id-based accessors of
 * CSMessageBase. The path is written as an XML attribute and the credentials as a child element.
 * Each setter raises a public Specified flag. The overrides share two numeric ids, 8979097 for the
 * path and 2038280 for the credentials, which they resolve first by the last digit and then by
 * exact value.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ExchangeResourcePoolProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ExchangeResourcePoolProp : CSMessageBase {
        /// <summary>
        /// Null until assigned, and sent as is even when null.
        /// </summary>
        private string jobResultsDirPathField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty UserPassword while it is null.
        /// </summary>
        private CommonDataContract.UserPassword jobResultsDirCredentialsField;
        
        /// <summary>
        /// Raised by the setter even for a null path; it is public, so it can also be cleared
        /// directly.
        /// </summary>
        public bool jobResultsDirPathFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobResultsDirPath {
            get {
                return this.jobResultsDirPathField;
            }
            set {
                this.jobResultsDirPathField = value;
                // Assigning null still marks the path as supplied.
                this.jobResultsDirPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: assigning to this property has no effect.
        /// </summary>
        public bool isjobResultsDirPathSet {
            get {
                return this.jobResultsDirPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the path flag: set by any assignment, including null.
        /// </summary>
        public bool jobResultsDirCredentialsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword jobResultsDirCredentials {
            get {
                return this.jobResultsDirCredentialsField;
            }
            set {
                this.jobResultsDirCredentialsField = value;
                this.jobResultsDirCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property also has no effect; clear
        /// jobResultsDirCredentialsFieldSpecified to unset it.
        /// </summary>
        public bool isjobResultsDirCredentialsSet {
            get {
                return this.jobResultsDirCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeResourcePoolProp", "ApiDataContract", 1990380592);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2038280 % 10 = 0 selects the credentials branch and 8979097 % 10 = 7 the path
            // branch; other ids return false with fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2038280)) {
                        // Null credentials give the caller a new, unstored UserPassword together
                        // with false.
                        if ((this.jobResultsDirCredentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.jobResultsDirCredentials;
                        return this.jobResultsDirCredentialsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8979097)) {
                        // Unlike the credentials, the path is passed back as is, possibly null,
                        // together with its flag.
                        fieldValue = this.jobResultsDirPath;
                        return this.jobResultsDirPathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the properties, so the flags are raised; a wrong type makes the cast throw,
        /// and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2038280)) {
                        this.jobResultsDirCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8979097)) {
                        this.jobResultsDirPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the empty switch lets every id fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0; 0 % 10 = 0 does enter the credentials branch of the other
        /// switches, but it fails the exact comparison, so the name is still treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobResultsDirPath")) {
                return 8979097;
            }
            else if ((fieldName == "jobResultsDirCredentials")) {
                return 2038280;
            }
            return 0;
        }
        
        /// <summary>
        /// The path is described as T_CSTRING and the credentials as T_BASE_CLASS; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2038280)) {
                        return new XmlManagedMsg.Fdef("jobResultsDirCredentials", XmlManagedMsg.PrimitiveType.T_BASE_CLASS, 2038280, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8979097)) {
                        return new XmlManagedMsg.Fdef("jobResultsDirPath", XmlManagedMsg.PrimitiveType.T_CSTRING, 8979097, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Path first, then credentials, as new instances on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobResultsDirPath", XmlManagedMsg.PrimitiveType.T_CSTRING, 8979097, false, false),
                new XmlManagedMsg.Fdef("jobResultsDirCredentials", XmlManagedMsg.PrimitiveType.T_BASE_CLASS, 2038280, false, false)
                };
        }
        
        /// <summary>
        /// Each field answers only the kinds its own property declares: asking the path for
        /// AT_XmlElementAttribute, or the credentials for AT_XmlAttributeAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2038280)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the property
                                // name jobResultsDirCredentials.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8979097)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for Serializable, XmlRoot and IMWSDataContract; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExchangeResourcePoolProp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
