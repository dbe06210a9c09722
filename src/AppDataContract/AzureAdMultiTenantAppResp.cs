/*
 * Carries optional app details as a nested unqualified element, plus an error code and an error
 * message carried as XML attributes. Each setter stores its value and raises a public Specified
 * flag, which the is...Set properties read back and getFieldValue returns as its present/absent
 * answer. The integer ids produced by getNameToFieldId are the keys for getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, so each id must stay identical across those
 * methods.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAdMultiTenantAppResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports the details as absent while this is null,
        /// even if the flag is true.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;
        
        public bool multiTenantAppDetailsFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Starts at 0 with its flag false, so only errorCodeFieldSpecified separates an unset code
        /// from an explicit 0.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }
        
        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignment has no effect. Change the flag through the
        /// errorMessage setter or errorMessageFieldSpecified itself.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this type by class name, namespace name and a fixed integer. Each call builds
        /// a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppResp", "AppDataContract", 506145632);
        }
        
        /// <summary>
        /// For the details id, a null value yields a new empty Office365AzureAdApp and false.
        /// Otherwise the stored object is returned with its flag. Example: on a new instance,
        /// getFieldValue(10268693, ref v) sets v to boxed 0 and returns false; after errorCode = 7,
        /// v is 7 and the result true. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4233348:
                    if ((this.multiTenantAppDetails == null)) {
                        fieldValue = new Office365AzureAdApp();
                        return false;
                    } else {
                        fieldValue = this.multiTenantAppDetails;
                        return this.multiTenantAppDetailsFieldSpecified;
                    }
                case 10268693:
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the setters, so flags rise. errorCode unboxes to int, so a null or a boxed
        /// long throws. errorMessage and multiTenantAppDetails accept null. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4233348:
                    this.multiTenantAppDetails = ((Office365AzureAdApp)(fieldValue));
                    break;
                case 10268693:
                    this.errorCode = ((int)(fieldValue));
                    break;
                case 12053727:
                    this.errorMessage = ((string)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only. Any other input, null included, returns 0, which no
        /// id-keyed method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ("multiTenantAppDetails".Equals(fieldName)) {
                return 4233348;
            }
            if ("errorMessage".Equals(fieldName)) {
                return 12053727;
            }
            if ("errorCode".Equals(fieldName)) {
                return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// errorCode is typed i32, errorMessage str and multiTenantAppDetails msg, and all three
        /// pass false for both trailing flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 10268693)) {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.i32, 10268693, false, false);
            } else {
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.str, 12053727, false, false);
                } else {
                    if ((fieldId == 4233348)) {
                        return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.msg, 4233348, false, false);
                    } else {
                        return null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lists the two attribute fields before the element field, a fresh list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.str, 12053727, false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.i32, 10268693, false, false),
                    new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.msg, 4233348, false, false)};
        }
        
        /// <summary>
        /// The two attribute fields answer XmlAttributeAttribute and the details field answers
        /// XmlElementAttribute with Form Unqualified. Each also answers IMWSDataMember. A
        /// mismatched attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 10268693)) {
                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return xmlAttributeAttribute;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return iMWSDataMember;
                }
                return null;
            } else {
                if ((fieldId == 12053727)) {
                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return xmlAttributeAttribute;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return iMWSDataMember;
                    }
                    return null;
                } else {
                    if ((fieldId == 4233348)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return xmlElementAttribute;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return iMWSDataMember;
                        }
                        return null;
                    } else {
                        return null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Rebuilds SerializableAttribute, an XmlRoot named App_AzureAdMultiTenantAppResp with
        /// empty namespace and IsNullable false, and IMWSDataContract per call, returning the one
        /// requested. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
            System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppResp");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
            XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return serializableAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return iMWSDataContract;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves details and message null, errorCode 0 and all three flags false.
        /// </summary>
        public AzureAdMultiTenantAppResp() {
        }
    }
}
