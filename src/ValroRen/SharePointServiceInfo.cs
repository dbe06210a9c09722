/*
 * Carries a new service name as an XML attribute and a CommonDataContract.UserPassword object as a
 * child element, each with a Specified flag raised by its setter. Both field ids end in 8, so
 * every id-based method enters the same case and then separates them by exact comparison, checking
 * credentials first. getFieldValue hands out a new empty UserPassword, with false, whenever
 * credentials is null. getAllFields lists newServiceName before credentials, the reverse of the
 * property order.
 */
#pragma warning disable CS1591
#pragma warning disable CS8981
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// credentials is an unqualified child element and newServiceName an attribute;
    /// getFieldAttribute returns the same split.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointServiceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointServiceInfo : CSMessageBase {
        
        /// <summary>
        /// A reference to the UserPassword object, not a copy; later changes to that object through
        /// another reference show here.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        private string newServiceNameField;
        
        /// <summary>
        /// Raised by the credentials setter even when null is assigned, so it may be true while
        /// credentials is null.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        public bool newServiceNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Empty setter: writing to iscredentialsSet changes nothing.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newServiceName {
            get {
                return this.newServiceNameField;
            }
            set {
                this.newServiceNameField = value;
                newServiceNameFieldSpecified = true;
            }
        }
        
        public bool isnewServiceNameSet {
            get {
                return this.newServiceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef per call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointServiceInfo", "ValroRen", 215006002);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3744508 % 10 and 527648 % 10 are both 8, so one case holds both and checks
            // credentials first; any other digit returns false.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3744508)) {
                        // Tests the reference rather than the flag: with no credentials the caller
                        // gets a new empty UserPassword and false, and that instance is not kept
                        // in this message.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        // A present credentials object is returned by reference, so the caller can
                        // alter the one this message holds.
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 527648)) {
                        fieldValue = this.newServiceName;
                        return this.newServiceNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both ids end in 8 and are separated by the else-if. Casts throw InvalidCastException for
        /// the wrong type; null passes and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    else {
                        if ((fieldId == 527648)) {
                            this.newServiceName = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names give 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "newServiceName":
                    return 527648;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// credentials is typed Class and newServiceName String; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false);
                    }
                    if ((fieldId == 527648)) {
                        return new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.String, 527648, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists newServiceName before credentials, the reverse of the property order, so callers
        /// cannot rely on either order matching the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.String, 527648, false, false));
            ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false));
            return ret;
        }
        
        /// <summary>
        /// credentials answers XmlElement with unqualified form and DataMember; newServiceName
        /// answers XmlAttribute and DataMember. Asking either id for the other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 527648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by every unknown id.
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as declared on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointServiceInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS8981
