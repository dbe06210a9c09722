/*
 * Holds a response message with a readiness score, warning and error codes and texts, and four
 * nested readiness groups. It can be serialized by name through the XmlSerializer and DataContract
 * attributes, or read and written by numeric field ID through the CSMessageBase overrides. Every
 * property setter stores its value and marks a per-field Specified flag, and getFieldValue returns
 * that flag as its result, so a field counts as present only after it has been assigned.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each bucket that ID by its last decimal digit before matching it exactly.
 * Because getAllFields and getClassAttribute repeat the same members and class attributes as data,
 * an added or renamed field has to be changed in every one of these places.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The XML root name and empty namespace here must agree with what getClassAttribute returns
    /// for XmlRootAttribute, and the DataContractAttribute on the class is reported there as
    /// IMWSDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryRecoveryReadinessResp : CSMessageBase {
        
        /// <summary>
        /// Backing value for warningCode. It starts at 0, and that default can be told apart from
        /// an explicit 0 only through warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Public presence flag that the warningCode setter sets to true. This class never resets
        /// it, so marking the field absent again means assigning false to this field directly;
        /// every other FieldSpecified field below is paired with its property the same way.
        /// </summary>
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Nested group held by reference. It is null until assigned, and getFieldValue hands out a
        /// new empty group in place of null.
        /// </summary>
        private ActiveDirectoryRecoveryReadinessGroup standardADReadinessField;
        
        public bool standardADReadinessFieldSpecified;
        
        private ActiveDirectoryRecoveryReadinessGroup standardAzureADReadinessField;
        
        public bool standardAzureADReadinessFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        /// <summary>
        /// No range is enforced on the score: any int given through the property or setFieldValue
        /// is kept as it is.
        /// </summary>
        private int readinessScoreField;
        
        public bool readinessScoreFieldSpecified;
        
        private ActiveDirectoryRecoveryReadinessGroup enterpriseADReadinessField;
        
        public bool enterpriseADReadinessFieldSpecified;
        
        private ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecoveryField;
        
        public bool enterpriseDisasterRecoveryFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including 0, sets
        /// warningCodeFieldSpecified, so this property cannot be used to mark the field absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. Its setter discards the value, so assigning this
        /// property leaves warningCodeFieldSpecified unchanged; every is...Set property below
        /// behaves the same way.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because the value is
        /// a nested group. Assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryRecoveryReadinessGroup standardADReadiness {
            get {
                return this.standardADReadinessField;
            }
            set {
                this.standardADReadinessField = value;
                this.standardADReadinessFieldSpecified = true;
            }
        }
        
        public bool isstandardADReadinessSet {
            get {
                return this.standardADReadinessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryRecoveryReadinessGroup standardAzureADReadiness {
            get {
                return this.standardAzureADReadinessField;
            }
            set {
                this.standardAzureADReadinessField = value;
                this.standardAzureADReadinessFieldSpecified = true;
            }
        }
        
        public bool isstandardAzureADReadinessSet {
            get {
                return this.standardAzureADReadinessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets errorMessageFieldSpecified to true, and getFieldValue then
        /// returns the null with a true result.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// The score is an attribute like the codes, so it serializes as a plain int with no nested
        /// structure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int readinessScore {
            get {
                return this.readinessScoreField;
            }
            set {
                this.readinessScoreField = value;
                this.readinessScoreFieldSpecified = true;
            }
        }
        
        public bool isreadinessScoreSet {
            get {
                return this.readinessScoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryRecoveryReadinessGroup enterpriseADReadiness {
            get {
                return this.enterpriseADReadinessField;
            }
            set {
                this.enterpriseADReadinessField = value;
                this.enterpriseADReadinessFieldSpecified = true;
            }
        }
        
        public bool isenterpriseADReadinessSet {
            get {
                return this.enterpriseADReadinessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecovery {
            get {
                return this.enterpriseDisasterRecoveryField;
            }
            set {
                this.enterpriseDisasterRecoveryField = value;
                this.enterpriseDisasterRecoveryFieldSpecified = true;
            }
        }
        
        public bool isenterpriseDisasterRecoverySet {
            get {
                return this.enterpriseDisasterRecoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, naming this class and its namespace together with
        /// a fixed number that nothing else in this class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRecoveryReadinessResp", "AppDataContract", 513093662);
        }
        
        /// <summary>
        /// Looks a field up by numeric ID, writes its value into fieldValue and returns the field's
        /// presence flag. An unknown ID returns false and leaves fieldValue as the caller passed
        /// it, and int fields come back boxed, so callers must unbox them to int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the ID by its last decimal digit, then compares it exactly: 6105770 % 10 is
            // 0, 14490391 % 10 is 1 and 4339829 % 10 is 9. A negative ID gives a negative
            // remainder, matches no case and ends at default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6105770)) {
                        // A null group yields a new empty ActiveDirectoryRecoveryReadinessGroup
                        // and false, even when standardADReadinessFieldSpecified is true after a
                        // null was assigned, so callers never receive null for a group field.
                        if ((this.standardADReadiness == null)) {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                            return false;
                        }
                        fieldValue = this.standardADReadiness;
                        return this.standardADReadinessFieldSpecified;
                    }
                    else {
                        // 14868040 and 15501190 also end in 0, so the score and the enterprise
                        // group share this bucket with standardADReadiness.
                        if ((fieldId == 14868040)) {
                            fieldValue = this.readinessScore;
                            return this.readinessScoreFieldSpecified;
                        }
                        else {
                            if ((fieldId == 15501190)) {
                                if ((this.enterpriseADReadiness == null)) {
                                    fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                                    return false;
                                }
                                fieldValue = this.enterpriseADReadiness;
                                return this.enterpriseADReadinessFieldSpecified;
                            }
                        }
                    }
                    // Reached when the last digit is 0 but the ID is none of the three above,
                    // which includes the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if ((fieldId == 14490391)) {
                        if ((this.enterpriseDisasterRecovery == null)) {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                            return false;
                        }
                        fieldValue = this.enterpriseDisasterRecovery;
                        return this.enterpriseDisasterRecoveryFieldSpecified;
                    }
                    return false;
                // Both integer codes sit in this bucket, because 5022633 and 10268693 each end in
                // 3.
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                    }
                    return false;
                // errorMessage (12053727) and warningMessage (6447307) share digit 7. A string
                // field returns its value even when it is null, with its flag as the result.
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6447307)) {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 4339829)) {
                        if ((this.standardAzureADReadiness == null)) {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                            return false;
                        }
                        fieldValue = this.standardAzureADReadiness;
                        return this.standardAzureADReadinessFieldSpecified;
                    }
                    return false;
                // IDs ending in 2, 4, 5, 6 or 8 belong to no field of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by numeric ID through the public property setters, so each successful
        /// store also marks the field's Specified flag. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue. There is no default case, so an ID
            // ending in 2, 4, 5, 6 or 8 falls out of the switch and changes nothing.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6105770)) {
                        // A null fieldValue casts to a null group, which is stored as null but
                        // still marks the field specified.
                        this.standardADReadiness = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 14868040)) {
                            // The cast unboxes, so fieldValue must be a boxed int: a boxed long or
                            // short throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.readinessScore = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 15501190)) {
                                this.enterpriseADReadiness = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                                return;
                            }
                        }
                    }
                    return;
                case 1:
                    if ((fieldId == 14490391)) {
                        this.enterpriseDisasterRecovery = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            this.errorCode = ((int)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A string cast accepts null, and a non-string object throws
                        // InvalidCastException before anything is stored.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6447307)) {
                            this.warningMessage = ((string)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 9:
                    if ((fieldId == 4339829)) {
                        this.standardAzureADReadiness = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field ID. Unknown names and null give
        /// 0, which the ID-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "standardADReadiness":
                    return 6105770;
                case "standardAzureADReadiness":
                    return 4339829;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "readinessScore":
                    return 14868040;
                case "enterpriseADReadiness":
                    return 15501190;
                case "enterpriseDisasterRecovery":
                    return 14490391;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the field name, its primitive type, the ID
        /// as an unsigned value and two flags that are false for every field here. Unknown IDs give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6105770)) {
                        return new XmlManagedMsg.Fdef("standardADReadiness", XmlManagedMsg.PrimitiveType.Message, 6105770U, false, false);
                    }
                    else {
                        if ((fieldId == 14868040)) {
                            return new XmlManagedMsg.Fdef("readinessScore", XmlManagedMsg.PrimitiveType.Int, 14868040U, false, false);
                        }
                        else {
                            if ((fieldId == 15501190)) {
                                return new XmlManagedMsg.Fdef("enterpriseADReadiness", XmlManagedMsg.PrimitiveType.Message, 15501190U, false, false);
                            }
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 14490391)) {
                        return new XmlManagedMsg.Fdef("enterpriseDisasterRecovery", XmlManagedMsg.PrimitiveType.Message, 14490391U, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633U, false, false);
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693U, false, false);
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage is typed Text while warningMessage below is typed String,
                        // although both properties are C# strings. Keep each type in step with the
                        // matching entry in getAllFields.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Text, 12053727U, false, false);
                    }
                    else {
                        if ((fieldId == 6447307)) {
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307U, false, false);
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 4339829)) {
                        return new XmlManagedMsg.Fdef("standardAzureADReadiness", XmlManagedMsg.PrimitiveType.Message, 4339829U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller that changes it affects nothing else. Each
        /// entry must match getFieldDef exactly. The attribute-serialized scalars come first and
        /// the four groups last, which is not the order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633U, false, false),
                    new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Text, 12053727U, false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693U, false, false),
                    new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307U, false, false),
                    new XmlManagedMsg.Fdef("readinessScore", XmlManagedMsg.PrimitiveType.Int, 14868040U, false, false),
                    new XmlManagedMsg.Fdef("standardADReadiness", XmlManagedMsg.PrimitiveType.Message, 6105770U, false, false),
                    new XmlManagedMsg.Fdef("standardAzureADReadiness", XmlManagedMsg.PrimitiveType.Message, 4339829U, false, false),
                    new XmlManagedMsg.Fdef("enterpriseADReadiness", XmlManagedMsg.PrimitiveType.Message, 15501190U, false, false),
                    new XmlManagedMsg.Fdef("enterpriseDisasterRecovery", XmlManagedMsg.PrimitiveType.Message, 14490391U, false, false)};
        }
        
        /// <summary>
        /// Reports by ID the attributes declared on each property. Attribute-serialized fields
        /// answer XmlAttributeAttribute, group fields answer XmlElementAttribute with Unqualified
        /// form, and every known field answers IMWSDataMember where its property carries
        /// DataMemberAttribute. Every other combination of ID and attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6105770)) {
                        // Group fields carry no XmlAttributeAttribute, so a request for it reaches
                        // default and then returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 14868040)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 15501190)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                return null;
                            }
                        }
                    }
                    // Each break leaves the switch for an ID that falls in a bucket but matches no
                    // field, and then leads to the final null.
                    break;
                case 1:
                    if ((fieldId == 14490391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 6447307)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4339829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, building a new instance on each call.
        /// Unrecognized attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class declaration, or XML written through the two paths will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
