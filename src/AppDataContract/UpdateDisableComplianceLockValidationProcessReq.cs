/*
 * Carries a request with an authcode string, a re-enable flag and a validation type. It can be
 * serialized as attributes of the App_UpdateDisableComplianceLockValidationProcessReq element, or
 * handled field by field through the CSMessageBase id methods. Each property setter raises a
 * public Specified flag, and getFieldValue returns that flag so unset values can be told apart
 * from defaults such as false or the enum's default. Id dispatch uses fieldId % 10 and then the
 * exact id, and only cases 5 and 9 hold fields.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// All three properties are marked XmlAttribute, so their values appear as attributes on this
    /// root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDisableComplianceLockValidationProcessReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateDisableComplianceLockValidationProcessReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, with no substitute value.
        /// </summary>
        private string authcodeField;
        
        public bool authcodeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only reEnableComplianceLockForAGPFieldSpecified distinguishes
        /// "never set" from an explicit false.
        /// </summary>
        private bool reEnableComplianceLockForAGPField;
        
        public bool reEnableComplianceLockForAGPFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private DisableComplianceLockValidationType validationTypeField;
        
        public bool validationTypeFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authcode {
            get {
                return this.authcodeField;
            }
            set {
                // Any assignment, including null, marks authcode as specified.
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded; the flag changes only through
        /// the authcode setter or the public field.
        /// </summary>
        public bool isauthcodeSet {
            get {
                return this.authcodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool reEnableComplianceLockForAGP {
            get {
                return this.reEnableComplianceLockForAGPField;
            }
            set {
                this.reEnableComplianceLockForAGPField = value;
                this.reEnableComplianceLockForAGPFieldSpecified = true;
            }
        }
        
        public bool isreEnableComplianceLockForAGPSet {
            get {
                return this.reEnableComplianceLockForAGPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the enum as its member name, and reading a name the enum does not
        /// define fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DisableComplianceLockValidationType validationType {
            get {
                return this.validationTypeField;
            }
            set {
                this.validationTypeField = value;
                this.validationTypeFieldSpecified = true;
            }
        }
        
        public bool isvalidationTypeSet {
            get {
                return this.validationTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("UpdateDisableComplianceLockValidationProcessReq", "AppDataContract", 506485805);
        }
        
        /// <summary>
        /// 6649749 % 10 and 12555709 % 10 are both 9, so authcode and reEnableComplianceLockForAGP
        /// share case 9, and 5531475 sits alone in case 5. Unmatched ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 5531475)) {
                        fieldValue = this.validationType;
                        return this.validationTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6649749)) {
                        fieldValue = this.authcode;
                        return this.authcodeFieldSpecified;
                    }
                    if ((fieldId == 12555709)) {
                        // The bool is boxed; an unset field gives false together with a false
                        // result.
                        fieldValue = this.reEnableComplianceLockForAGP;
                        return this.reEnableComplianceLockForAGPFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so a successful call also sets the matching specified
        /// flag. Null passed for the bool or the enum throws NullReferenceException when unboxed,
        /// and ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 5531475)) {
                        // The object must unbox to the enum, otherwise the cast throws
                        // InvalidCastException.
                        this.validationType = ((DisableComplianceLockValidationType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6649749)) {
                        this.authcode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12555709)) {
                        this.reEnableComplianceLockForAGP = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, since none of the fields is a list, so this always returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {  
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name returns 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "authcode":
                    return 6649749;
                case "reEnableComplianceLockForAGP":
                    return 12555709;
                case "validationType":
                    return 5531475;
            }
            return 0;
        }
        
        /// <summary>
        /// Matches the exact id and builds a new Fdef on each call. The fifth argument is true only
        /// for validationType, the one enum field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                case 6649749:
                    return new Fdef("authcode", XmlManagedMsg.PrimitiveType.String, 6649749, false, false);
                case 12555709:
                    return new Fdef("reEnableComplianceLockForAGP", XmlManagedMsg.PrimitiveType.Bool, 12555709, false, false);
                case 5531475:
                    return new Fdef("validationType", XmlManagedMsg.PrimitiveType.Enum, 5531475, false, true);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of the three definitions in property order on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                new Fdef("authcode", XmlManagedMsg.PrimitiveType.String, 6649749, false, false),
                new Fdef("reEnableComplianceLockForAGP", XmlManagedMsg.PrimitiveType.Bool, 12555709, false, false),
                new Fdef("validationType", XmlManagedMsg.PrimitiveType.Enum, 5531475, false, true)};
        }

        /// <summary>
        /// All three fields report XmlAttribute and IMWSDataMember. Any other attribute kind, or an
        /// unknown id, falls through to return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 5531475)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6649749)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12555709)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh instance for each of the three class-level attribute kinds; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UpdateDisableComplianceLockValidationProcessReq") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
