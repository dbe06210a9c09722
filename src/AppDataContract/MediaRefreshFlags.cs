/*
 * Holds two optional XML-attribute values, an integer and a FlagEnum, each paired with a public
 * flag that its property setter raises. getNameToFieldId supplies integer ids from field names.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's remainder by
 * 10 and then compare the full id, so all of them accept the same two ids.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Only the two DataMember-marked properties take part in the data contract; the public flag
    /// fields carry no DataMember.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaRefreshFlags", Namespace="", IsNullable=false)]
    public class MediaRefreshFlags : CSMessageBase {
        
        private int reservedIntField;
        
        public bool reservedIntFieldSpecified;
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE without raising its flag, so before any assignment getFieldValue
        /// yields DO_NOT_CHANGE with false; assigning DO_NOT_CHANGE explicitly yields the same
        /// value with true.
        /// </summary>
        private FlagEnum enableMediaRetirementThresholdField = FlagEnum.DO_NOT_CHANGE;   
        
        public bool enableMediaRetirementThresholdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt
        {
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                // Raised on every assignment, including 0, which is how an explicit 0 is told
                // apart from an unset field.
                this.reservedIntFieldSpecified = true;
            }
        }
        
        public bool isreservedIntSet
        {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
                    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableMediaRetirementThreshold
        {
            get {
                return this.enableMediaRetirementThresholdField;
            }
            set {
                this.enableMediaRetirementThresholdField = value;
                // Raised on every assignment, including one that repeats the current value.
                this.enableMediaRetirementThresholdFieldSpecified = true;
            }
        }
        
        public bool isenableMediaRetirementThresholdSet
        {
            get {
                return this.enableMediaRetirementThresholdFieldSpecified;
            }
            set {
                    
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaRefreshFlags","AppDataContract",513624656);
        }

        /// <summary>
        /// Picks the branch by remainder: 10936977 % 10 = 7 for the enum and 385959 % 10 = 9 for
        /// the integer. The value is boxed into fieldValue and the set flag is returned; unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 7:
                    if (fieldId == 10936977) {
                        fieldValue = enableMediaRetirementThreshold;
                        return enableMediaRetirementThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 385959) {
                        fieldValue = reservedInt;
                        return reservedIntFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so the set flag is raised. reservedInt must arrive as
        /// a boxed int, because a boxed long or short throws on the unboxing cast, and a null for
        /// either field throws as well. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 7:
                    if (fieldId == 10936977) {
                        enableMediaRetirementThreshold = (FlagEnum)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 385959) {
                        reservedInt = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field has a case, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0; 0 % 10 = 0 has no branch in the id-based
        /// methods, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reservedInt":
                    return 385959;
                case "enableMediaRetirementThreshold":
                    return 10936977;
            }
            return 0;
        }

        /// <summary>
        /// Only the enum field is typed t_EnumerationValue and passes true as the final argument;
        /// the integer passes false there. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 7:
                    if (fieldId == 10936977) {
                        return new XmlManagedMsg.Fdef("enableMediaRetirementThreshold", XmlManagedMsg.PrimitiveType.t_EnumerationValue, 10936977,false,true);
                    }
                    break;
                case 9:
                    if (fieldId == 385959) {
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.t_int32, 385959,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same two descriptors that getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.t_int32, 385959,false,false),
				new XmlManagedMsg.Fdef("enableMediaRetirementThreshold", XmlManagedMsg.PrimitiveType.t_EnumerationValue, 10936977,false,true),
            };
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember with new attribute objects; any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 7:
                    if (fieldId == 10936977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 385959) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name, empty namespace and IsNullable false match the
                    // XmlRoot on the class declaration.
                    return new XmlRootAttribute("App_MediaRefreshFlags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }	    
            return null;
        }
    }
}
