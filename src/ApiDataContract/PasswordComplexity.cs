/*
 * Holds a set of password rule values: a minimum and a maximum length, a regular-expression
 * string, and counts for upper-case letters, lower-case letters, special characters and digits.
 * Each value is paired with a public flag that its property setter raises. The class only stores
 * and carries these values; nothing here checks a password against them. Like the other messages,
 * it exposes its fields through integer ids. getNameToFieldId gives the id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe the seven fields, all of which serialize as XML attributes.
 */
namespace ApiDataContract
{    
    [System.Xml.Serialization.XmlRootAttribute("Api_PasswordComplexity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class PasswordComplexity : CSMessageBase
    {
        
        /// <summary>
        /// Minimum length value. It is 0 until assigned, and only the paired flag tells an unset
        /// minimum from an explicit 0.
        /// </summary>
        private int MinCharsInPasswordField;
        
        /// <summary>
        /// False until MinCharsInPassword is assigned through its property. Because it is public,
        /// code may also set or clear it directly.
        /// </summary>
        public bool MinCharsInPasswordFieldSpecified = false;
        
        /// <summary>
        /// The pattern is kept as plain text. It is never compiled or parsed in this class, so any
        /// string, or null, is stored as given.
        /// </summary>
        private string RegularExpressionToMatchPasswordField;
        
        public bool RegularExpressionToMatchPasswordFieldSpecified = false;
        
        /// <summary>
        /// Maximum length value. This class enforces no relation between it and MinCharsInPassword;
        /// each value is stored as given.
        /// </summary>
        private int MaxCharsInPasswordField;
        
        public bool MaxCharsInPasswordFieldSpecified = false;
        
        /// <summary>
        /// This count and the three after it accept any int, negative ones included, because the
        /// setters store values unchanged.
        /// </summary>
        private int NumOfUpperCaseCharsToCheckInPasswordField;
        
        public bool NumOfUpperCaseCharsToCheckInPasswordFieldSpecified = false;
        
        private int NumOfLowerCaseCharsToCheckInPasswordField;
        
        public bool NumOfLowerCaseCharsToCheckInPasswordFieldSpecified = false;
        
        private int NumOfSpecialCharsToCheckInPasswordField;
        
        public bool NumOfSpecialCharsToCheckInPasswordFieldSpecified = false;
        
        /// <summary>
        /// Digit count. Like every int field here, it defaults to 0 with its flag false.
        /// </summary>
        private int NumOfDigitsToCheckInPasswordField;
        
        public bool NumOfDigitsToCheckInPasswordFieldSpecified = false;
        
        /// <summary>
        /// Serialized as the XML attribute MinCharsInPassword. The setter raises the flag even when
        /// the value does not change; for example, assigning 0 to a fresh object still makes
        /// isMinCharsInPasswordSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinCharsInPassword
        {
            get
            {
                return this.MinCharsInPasswordField;
            }
            set
            {
                this.MinCharsInPasswordField = value;
                this.MinCharsInPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors MinCharsInPasswordFieldSpecified; the empty setter means assigning this property
        /// has no effect.
        /// </summary>
        public bool isMinCharsInPasswordSet {
            get{return MinCharsInPasswordFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Assigning null still marks the pattern as specified, so a reader that relies on the flag
        /// sees it as set but with no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegularExpressionToMatchPassword
        {
            get
            {
                return this.RegularExpressionToMatchPasswordField;
            }
            set
            {
                this.RegularExpressionToMatchPasswordField = value;
                this.RegularExpressionToMatchPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern: it reports the flag and ignores writes.
        /// </summary>
        public bool isRegularExpressionToMatchPasswordSet {
            get{return RegularExpressionToMatchPasswordFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxCharsInPassword
        {
            get
            {
                return this.MaxCharsInPasswordField;
            }
            set
            {
                this.MaxCharsInPasswordField = value;
                this.MaxCharsInPasswordFieldSpecified = true;
            }
        }
        
        public bool isMaxCharsInPasswordSet {
            get{return MaxCharsInPasswordFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Like every property here, the getter returns the stored int whether or not it was ever
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumOfUpperCaseCharsToCheckInPassword
        {
            get
            {
                return this.NumOfUpperCaseCharsToCheckInPasswordField;
            }
            set
            {
                this.NumOfUpperCaseCharsToCheckInPasswordField = value;
                this.NumOfUpperCaseCharsToCheckInPasswordFieldSpecified = true;
            }
        }
        
        public bool isNumOfUpperCaseCharsToCheckInPasswordSet {
            get{return NumOfUpperCaseCharsToCheckInPasswordFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumOfLowerCaseCharsToCheckInPassword
        {
            get
            {
                return this.NumOfLowerCaseCharsToCheckInPasswordField;
            }
            set
            {
                this.NumOfLowerCaseCharsToCheckInPasswordField = value;
                this.NumOfLowerCaseCharsToCheckInPasswordFieldSpecified = true;
            }
        }
        
        public bool isNumOfLowerCaseCharsToCheckInPasswordSet {
            get{return NumOfLowerCaseCharsToCheckInPasswordFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumOfSpecialCharsToCheckInPassword
        {
            get
            {
                return this.NumOfSpecialCharsToCheckInPasswordField;
            }
            set
            {
                this.NumOfSpecialCharsToCheckInPasswordField = value;
                this.NumOfSpecialCharsToCheckInPasswordFieldSpecified = true;
            }
        }
        
        public bool isNumOfSpecialCharsToCheckInPasswordSet {
            get{return NumOfSpecialCharsToCheckInPasswordFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumOfDigitsToCheckInPassword
        {
            get
            {
                return this.NumOfDigitsToCheckInPasswordField;
            }
            set
            {
                this.NumOfDigitsToCheckInPasswordField = value;
                this.NumOfDigitsToCheckInPasswordFieldSpecified = true;
            }
        }
        
        public bool isNumOfDigitsToCheckInPasswordSet {
            get{return NumOfDigitsToCheckInPasswordFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("PasswordComplexity","ApiDataContract",1995883289);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its flag. Int fields come back boxed. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Branches on the id's last digit: 16488971 gives 1, 14666564 gives 4, 13669105 and
            // 9191845 give 5, 4290796 gives 6, 11919658 gives 8, and 6247609 gives 9. No id ends
            // in 0, 2, 3 or 7, so those remainders go straight to default.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId==16488971)
                    {        
                        fieldValue = MinCharsInPassword;
                        return MinCharsInPasswordFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                     
                case 4:
                    if (fieldId==14666564)
                    {        
                        fieldValue = NumOfLowerCaseCharsToCheckInPassword;
                        return NumOfLowerCaseCharsToCheckInPasswordFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                     
                // Two ids end in 5, so the full comparison decides between the regular expression
                // and the upper-case count.
                case 5:
                    if (fieldId==13669105)
                    {        
                        // The pattern can be null here while its flag is true, if null was
                        // assigned. Unlike the list fields of the other messages, no substitute
                        // value is created.
                        fieldValue = RegularExpressionToMatchPassword;
                        return RegularExpressionToMatchPasswordFieldSpecified;
                    }
                    else if (fieldId==9191845)
                    {        
                        fieldValue = NumOfUpperCaseCharsToCheckInPassword;
                        return NumOfUpperCaseCharsToCheckInPasswordFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                     
                case 6:
                    if (fieldId==4290796)
                    {        
                        fieldValue = NumOfSpecialCharsToCheckInPassword;
                        return NumOfSpecialCharsToCheckInPasswordFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                     
                case 8:
                    if (fieldId==11919658)
                    {        
                        fieldValue = NumOfDigitsToCheckInPassword;
                        return NumOfDigitsToCheckInPasswordFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                     
                case 9:
                    if (fieldId==6247609)
                    {        
                        // Last recognized branch: 6247609 % 10 = 9.
                        fieldValue = MaxCharsInPassword;
                        return MaxCharsInPasswordFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                     
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the properties, so the matching flag is raised. No value is
        /// range-checked, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId==16488971)
                    {  
                        // Unboxing needs a boxed int. Null throws NullReferenceException, and a
                        // boxed long, a boxed short or a string throws InvalidCastException.
                        MinCharsInPassword = (int)fieldValue;
                    }
                    break;
                     
                case 4:
                    if (fieldId==14666564)
                    {  
                        NumOfLowerCaseCharsToCheckInPassword = (int)fieldValue;
                    }
                    break;
                     
                case 5:
                    if (fieldId==13669105)
                    {  
                        // Only a string or null is accepted; null is stored and marks the field as
                        // set.
                        RegularExpressionToMatchPassword = (string)fieldValue;
                    }
                    else if (fieldId==9191845)
                    {  
                        NumOfUpperCaseCharsToCheckInPassword = (int)fieldValue;
                    }
                    break;
                     
                case 6:
                    if (fieldId==4290796)
                    {  
                        NumOfSpecialCharsToCheckInPassword = (int)fieldValue;
                    }
                    break;
                     
                case 8:
                    if (fieldId==11919658)
                    {  
                        NumOfDigitsToCheckInPassword = (int)fieldValue;
                    }
                    break;
                     
                case 9:
                    if (fieldId==6247609)
                    {  
                        MaxCharsInPassword = (int)fieldValue;
                    }
                    break;
                     
                default: break;
            }
        }

        /// <summary>
        /// No field here is a list or an entity, so the switch holds only its default case and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names that match the property names. Any other name, including one
        /// with different letter case, returns 0, which none of the lookups recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "MinCharsInPassword":
                    return 16488971;
                case "RegularExpressionToMatchPassword":
                    return 13669105;
                case "MaxCharsInPassword":
                    return 6247609;
                case "NumOfUpperCaseCharsToCheckInPassword":
                    return 9191845;
                case "NumOfLowerCaseCharsToCheckInPassword":
                    return 14666564;
                case "NumOfSpecialCharsToCheckInPassword":
                    return 4290796;
                case "NumOfDigitsToCheckInPassword":
                    return 11919658;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a definition naming the field, its primitive type and its id. All fields except
        /// RegularExpressionToMatchPassword are INT, and both boolean arguments are false for all
        /// seven. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId==16488971)
                    {
                        return new XmlManagedMsg.Fdef("MinCharsInPassword",XmlManagedMsg.PrimitiveType.INT,16488971,false,false);
                    }
                    break;
                case 4:
                    if (fieldId==14666564)
                    {
                        return new XmlManagedMsg.Fdef("NumOfLowerCaseCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.INT,14666564,false,false);
                    }
                    break;
                case 5:
                    if (fieldId==13669105)
                    {
                        return new XmlManagedMsg.Fdef("RegularExpressionToMatchPassword",XmlManagedMsg.PrimitiveType.STRING,13669105,false,false);
                    }
                    else if (fieldId==9191845)
                    {
                        return new XmlManagedMsg.Fdef("NumOfUpperCaseCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.INT,9191845,false,false);
                    }
                    break;
                case 6:
                    if (fieldId==4290796)
                    {
                        return new XmlManagedMsg.Fdef("NumOfSpecialCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.INT,4290796,false,false);
                    }
                    break;
                case 8:
                    if (fieldId==11919658)
                    {
                        return new XmlManagedMsg.Fdef("NumOfDigitsToCheckInPassword",XmlManagedMsg.PrimitiveType.INT,11919658,false,false);
                    }
                    break;
                case 9:
                    if (fieldId==6247609)
                    {
                        return new XmlManagedMsg.Fdef("MaxCharsInPassword",XmlManagedMsg.PrimitiveType.INT,6247609,false,false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns all seven definitions in property declaration order. Each entry repeats the
        /// arguments used in getFieldDef, so renumbering or retyping a field means changing both
        /// methods, along with getNameToFieldId and the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("MinCharsInPassword",XmlManagedMsg.PrimitiveType.INT,16488971,false,false)
                ,new XmlManagedMsg.Fdef("RegularExpressionToMatchPassword",XmlManagedMsg.PrimitiveType.STRING,13669105,false,false)
                ,new XmlManagedMsg.Fdef("MaxCharsInPassword",XmlManagedMsg.PrimitiveType.INT,6247609,false,false)
                ,new XmlManagedMsg.Fdef("NumOfUpperCaseCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.INT,9191845,false,false)
                ,new XmlManagedMsg.Fdef("NumOfLowerCaseCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.INT,14666564,false,false)
                ,new XmlManagedMsg.Fdef("NumOfSpecialCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.INT,4290796,false,false)
                ,new XmlManagedMsg.Fdef("NumOfDigitsToCheckInPassword",XmlManagedMsg.PrimitiveType.INT,11919658,false,false)
            };
        }

        /// <summary>
        /// Every field answers XmlAttribute and IMWSDataMember with new attribute instances,
        /// matching the attributes on the properties. XmlElement, List or any other request returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId==16488971)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==14666564)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                // Both ids ending in 5 return the same pair of attributes; only the full
                // comparison separates them.
                case 5:
                    if (fieldId==13669105)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId==9191845)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==4290796)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==11919658)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==6247609)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes: Serializable, an XmlRoot named Api_PasswordComplexity with an
        /// empty namespace and IsNullable false, and IMWSDataContract. Any other value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 
                case XmlManagedMsg.AttributeEnum.Serialiable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PasswordComplexity"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default: break;
            }
            return null;
        }
    }
}
