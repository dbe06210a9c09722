/*
 * Holds five optional string values as a CSMessageBase message and records, per value, whether it
 * has been assigned. Values can be written through the typed properties or by numeric field id via
 * setFieldValue; both end in the property setters, so both raise the matching Specified flag. The
 * same id table, giving number, name and primitive type, is repeated across the lookup overrides.
 * Those overrides find a field by id % 10 first and then by exact comparison, so an id placed
 * under the wrong case is never found. The type tags are not uniform: salt and hashPassword are
 * reported as PrimitiveTypeBytes and the other three as PrimitiveTypeString, and getFieldDef and
 * getAllFields must carry the same tags.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The element name, empty namespace and IsNullable false set here are rebuilt separately in
    /// getClassAttribute, so both places must change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SensitiveProps", Namespace="", IsNullable=false)]
    [DataContractAttribute(Name="SensitiveProps")]
    public class SensitiveProps : CSMessageBase
    {
        /// <summary>
        /// Each value has a private string backing field and a public ...Specified flag that starts
        /// false. The flag becomes true on the first assignment through the property, even when the
        /// value assigned is null. Nothing in this class resets it.
        /// </summary>
        private string saltField;
        public bool saltFieldSpecified;
        private string hashPasswordField;
        public bool hashPasswordFieldSpecified;
        private string usedTotpPinsField;
        public bool usedTotpPinsFieldSpecified;
        private string OTPField;
        public bool OTPFieldSpecified;
        private string secretField;
        public bool secretFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string salt
        {
            get
            {
                return saltField;
            }
            // Null is accepted and still marks salt as present.
            set
            {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so assigning to issaltSet has no effect; only the salt
        /// setter or the public field changes the flag.
        /// </summary>
        public bool issaltSet
        {
            get
            {
                return this.saltFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hashPassword
        {
            get
            {
                return hashPasswordField;
            }
            // Null is accepted and still marks hashPassword as present.
            set
            {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }
        }

        public bool ishashPasswordSet
        {
            get
            {
                return this.hashPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string usedTotpPins
        {
            get
            {
                return usedTotpPinsField;
            }
            // Null is accepted and still marks usedTotpPins as present.
            set
            {
                this.usedTotpPinsField = value;
                this.usedTotpPinsFieldSpecified = true;
            }
        }

        public bool isusedTotpPinsSet
        {
            get
            {
                return this.usedTotpPinsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string OTP
        {
            get
            {
                return OTPField;
            }
            // Null is accepted and still marks OTP as present.
            set
            {
                this.OTPField = value;
                this.OTPFieldSpecified = true;
            }
        }

        public bool isOTPSet
        {
            get
            {
                return this.OTPFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string secret
        {
            get
            {
                return secretField;
            }
            // Null is accepted and still marks secret as present.
            set
            {
                this.secretField = value;
                this.secretFieldSpecified = true;
            }
        }

        public bool issecretSet
        {
            get
            {
                return this.secretFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef each time, with the class name, namespace and a fixed number passed
        /// through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SensitiveProps", "AppDataContract", 507380890);
        }

        /// <summary>
        /// Writes the field's current string (possibly null) into fieldValue and returns its
        /// Specified flag, so false for a known id means "never assigned" and fieldValue then holds
        /// null. An unknown or negative id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16469680))
                    {
                        fieldValue = ((object)(this.secret));
                        return this.secretFieldSpecified;
                    }
                    break;
                // 127433 and 78603 both give 3 for % 10, so this case compares against both: for
                // 78603 the hashPassword test fails first and the OTP test then matches.
                case 3:
                    if ((fieldId == 127433))
                    {
                        fieldValue = ((object)(this.hashPassword));
                        return this.hashPasswordFieldSpecified;
                    }
                    if ((fieldId == 78603))
                    {
                        fieldValue = ((object)(this.OTP));
                        return this.OTPFieldSpecified;
                    }
                    break;
                case 4:
                    // 10137394 % 10 is 4, the only id ending in 4.
                    if ((fieldId == 10137394))
                    {
                        fieldValue = ((object)(this.usedTotpPins));
                        return this.usedTotpPinsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3522646))
                    {
                        fieldValue = ((object)(this.salt));
                        return this.saltFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Every field here is cast to string, so null is accepted and marks the field present,
        /// while a value of any other type throws InvalidCastException before any field changes. An
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16469680))
                    {
                        this.secret = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 127433))
                    {
                        this.hashPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 78603))
                    {
                        this.OTP = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10137394))
                    {
                        this.usedTotpPins = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3522646))
                    {
                        this.salt = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each case only breaks, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a name to its id. Matching is case-sensitive, so "otp" returns 0 while "OTP"
        /// returns 78603; an unknown or null name also returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "salt":
                    return 3522646;
                case "hashPassword":
                    return 127433;
                case "usedTotpPins":
                    return 10137394;
                case "OTP":
                    return 78603;
                case "secret":
                    return 16469680;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new Fdef for the matched id, with both trailing flags false for every field.
        /// For example, 3522646 % 10 is 6, so it reaches case 6 and yields salt tagged
        /// PrimitiveTypeBytes. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16469680))
                    {
                        return new Fdef("secret", PrimitiveType.PrimitiveTypeString, 16469680, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 127433))
                    {
                        return new Fdef("hashPassword", PrimitiveType.PrimitiveTypeBytes, 127433, false, false);
                    }
                    if ((fieldId == 78603))
                    {
                        return new Fdef("OTP", PrimitiveType.PrimitiveTypeString, 78603, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10137394))
                    {
                        return new Fdef("usedTotpPins", PrimitiveType.PrimitiveTypeString, 10137394, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3522646))
                    {
                        return new Fdef("salt", PrimitiveType.PrimitiveTypeBytes, 3522646, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in declaration order. Its names, ids and type tags must match
        /// getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("salt", PrimitiveType.PrimitiveTypeBytes, 3522646, false, false));
            list.Add(new Fdef("hashPassword", PrimitiveType.PrimitiveTypeBytes, 127433, false, false));
            list.Add(new Fdef("usedTotpPins", PrimitiveType.PrimitiveTypeString, 10137394, false, false));
            list.Add(new Fdef("OTP", PrimitiveType.PrimitiveTypeString, 78603, false, false));
            list.Add(new Fdef("secret", PrimitiveType.PrimitiveTypeString, 16469680, false, false));
            return list;
        }

        /// <summary>
        /// For a recognised id, returns a new XmlAttributeAttribute or IMWSDataMember according to
        /// attributeName. Any other attributeName, and any unknown id, ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16469680))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 127433))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 78603))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10137394))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3522646))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes on request: XmlRoot repeats the declared element name,
        /// empty namespace and IsNullable false, DataContract yields IMWSDataContract, and any name
        /// not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_SensitiveProps");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
