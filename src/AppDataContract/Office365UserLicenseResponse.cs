/*
 * Holds a message with a list of Office365UserLicenseInfo entries beside warning and error codes
 * and messages. These are exposed both as properties and through the numeric-id field interface of
 * CSMessageBase. Setters raise public flags that getFieldValue returns as presence, and id lookups
 * branch on the last decimal digit before an exact compare. The four code and message fields use
 * the same ids as the same-named fields of Office365StatsResponse, so one id reads the same field
 * in either type. licenses is the only list, and it is handled as in Office365UserLicenseInfo: an
 * empty-list substitute for null, and a fresh element from getElementInstance.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class Office365UserLicenseResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. The list is held by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<Office365UserLicenseInfo> licensesField;

        public bool licensesFieldSpecified;

        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Unlike the other properties, licenses is written as child elements named licenses in
        /// unqualified form rather than as an attribute. getFieldAttribute rebuilds that element
        /// setting by hand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365UserLicenseInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365UserLicenseInfo> licenses {
            get {
                return this.licensesField;
            }
            // Assigning null still raises the flag, yet getFieldValue then reports false because
            // it checks for null first.
            set {
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }
        
        public bool islicensesSet {
            get {
                return this.licensesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Assigning 0 still marks the field set. An unset int also reads 0, so only the flag
            // separates the two.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Null is stored as given and still counts as set.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("Office365UserLicenseResponse", "AppDataContract", 512689825));
        }
        
        /// <summary>
        /// Example: 2098258 % 10 is 8, so case 8 matches licenses. The two codes end in 3 and the
        /// two messages in 7. Anything else returns false with fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((5022633 == fieldId)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((10268693 == fieldId)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((12053727 == fieldId)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((6447307 == fieldId)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((2098258 == fieldId)) {
                        // A null list becomes a new empty list that is not stored back, and the
                        // result is false regardless of the flag.
                        if ((this.licenses == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365UserLicenseInfo>();
                            return false;
                        }
                        fieldValue = this.licenses;
                        return this.licensesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the setters, so each matching write raises the field's flag. The int
        /// casts unbox: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. The message strings and the list accept null. The list is kept
        /// as the caller's instance, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((5022633 == fieldId)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((10268693 == fieldId)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((12053727 == fieldId)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((6447307 == fieldId)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((2098258 == fieldId)) {
                        this.licenses = ((System.Collections.Generic.List<Office365UserLicenseInfo>)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only licenses has an element type, so only id 2098258 yields an object: a new, empty
        /// Office365UserLicenseInfo each call. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((2098258 == fieldId)) {
                        return new Office365UserLicenseInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. An unknown or null name gives 0, which no id here ends in,
        /// so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licenses":
                    return 2098258;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor or null, and must stay identical to getAllFields. Only the
        /// licenses entry uses LIST with a true fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((5022633 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
                    }
                    if ((10268693 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
                    }
                    return null;
                case 7:
                    if ((12053727 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
                    }
                    if ((6447307 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_LITERAL, 6447307, false, false));
                    }
                    return null;
                case 8:
                    if ((2098258 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.LIST, 2098258, true, false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. licenses comes last here, although it is the first name
        /// in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
            new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false),
            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false),
            new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_LITERAL, 6447307, false, false),
            new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.LIST, 2098258, true, false)};
        }
        
        /// <summary>
        /// The four code and message fields answer XMLATTRIBUTE and IMWSDATAMEMBER. licenses
        /// answers XMLELEMENT with an unqualified element named licenses, and also LIST and
        /// IMWSDATAMEMBER. A kind a field lacks, or an unmatched id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((5022633 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((10268693 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((6447307 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((2098258 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("licenses") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365UserLicenseInfo");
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
        /// Answers SERIALIZABLE, XMLROOT and IMWSDATACONTRACT with new instances, and null for
        /// anything else. The root name and settings must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseResponse") {Namespace="", IsNullable=false};
            }
            if ((attributeName == (XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
