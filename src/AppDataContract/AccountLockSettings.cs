/*
 * Holds four integer account-lock settings and exposes them in two ways: as ordinary properties,
 * and through a numeric-id field access layer inherited from CSMessageBase. Each property setter
 * stores the value and raises a matching Specified flag. getFieldValue reports that flag, so
 * callers can tell an explicit 0 from an untouched default. getNameToFieldId turns a member name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on
 * that id, first on its last decimal digit and then on the exact value. getAllFields and
 * getClassAttribute describe the same four members and the class-level attributes without needing
 * an id.
 */
using System;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_AccountLockSettings", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccountLockSettings : CSMessageBase
    {
        /// <summary>
        /// Backing store for failedLoginAttemptsWithin; it starts at 0, and the paired flag below
        /// is what shows whether 0 was set on purpose.
        /// </summary>
        private int failedLoginAttemptsWithinField;
        /// <summary>
        /// Public, so code can read or clear it directly; within this class only the property
        /// setter touches it, and only to set it to true.
        /// </summary>
        public bool failedLoginAttemptsWithinFieldSpecified;
        private int failedLoginAttemptLimitField;
        public bool failedLoginAttemptLimitFieldSpecified;
        private int accountLockDurationIncrementsField;
        public bool accountLockDurationIncrementsFieldSpecified;
        private int accountLockDurationField;
        public bool accountLockDurationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failedLoginAttemptsWithin
        {
            get { return this.failedLoginAttemptsWithinField; }
            // Any assignment, including 0, marks the field as specified; setFieldValue writes
            // through this setter, so id-based writes mark it too.
            set { this.failedLoginAttemptsWithinField = value; this.failedLoginAttemptsWithinFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the property setter or
        /// the public field.
        /// </summary>
        public bool isfailedLoginAttemptsWithinSet { get { return this.failedLoginAttemptsWithinFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failedLoginAttemptLimit
        {
            get { return this.failedLoginAttemptLimitField; }
            set { this.failedLoginAttemptLimitField = value; this.failedLoginAttemptLimitFieldSpecified = true; }
        }
        public bool isfailedLoginAttemptLimitSet { get { return this.failedLoginAttemptLimitFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accountLockDurationIncrements
        {
            get { return this.accountLockDurationIncrementsField; }
            set { this.accountLockDurationIncrementsField = value; this.accountLockDurationIncrementsFieldSpecified = true; }
        }
        public bool isaccountLockDurationIncrementsSet { get { return this.accountLockDurationIncrementsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accountLockDuration
        {
            get { return this.accountLockDurationField; }
            set { this.accountLockDurationField = value; this.accountLockDurationFieldSpecified = true; }
        }
        public bool isaccountLockDurationSet { get { return this.accountLockDurationFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on every call, carrying this class name, the AppDataContract
        /// namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AccountLockSettings", "AppDataContract", 517297435); }
        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was specified; for an id
        /// that matches no case it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before matching the exact id. For example, 3831472
            // % 10 = 2 selects case 2, where 3831472 is then compared in full. A negative id gives
            // a negative remainder and falls to default.
            switch(fieldId % 10)
            {
            case 2:
            {
                switch(fieldId)
                {
                case 3831472: //accountLockDurationIncrements
                    {
                        // The boxed int is handed out even when unset, so an unset field yields 0
                        // with a false return; callers must check the result rather than the
                        // value.
                        fieldValue = accountLockDurationIncrements; return this.accountLockDurationIncrementsFieldSpecified;
                    }
                default: return false;
                }
            }
            case 3:
            {
                switch(fieldId)
                {
                case 16376733: //failedLoginAttemptsWithin
                    {
                        fieldValue = failedLoginAttemptsWithin; return this.failedLoginAttemptsWithinFieldSpecified;
                    }
                default: return false;
                }
            }
            case 4:
            {
                switch(fieldId)
                {
                case 14884524: //accountLockDuration
                    {
                        fieldValue = accountLockDuration; return this.accountLockDurationFieldSpecified;
                    }
                default: return false;
                }
            }
            case 8:
            {
                switch(fieldId)
                {
                case 13614138: //failedLoginAttemptLimit
                    {
                        fieldValue = failedLoginAttemptLimit; return this.failedLoginAttemptLimitFieldSpecified;
                    }
                default: return false;
                }
            }
            default: return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised; ids that match no
        /// case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
            {
                switch(fieldId)
                {
                case 3831472: //accountLockDurationIncrements
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.accountLockDurationIncrements = (int)fieldValue; break;
                    }
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                case 16376733: //failedLoginAttemptsWithin
                    {
                        this.failedLoginAttemptsWithin = (int)fieldValue; break;
                    }
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                case 14884524: //accountLockDuration
                    {
                        this.accountLockDuration = (int)fieldValue; break;
                    }
                }
                break;
            }
            case 8:
            {
                switch(fieldId)
                {
                case 13614138: //failedLoginAttemptLimit
                    {
                        this.failedLoginAttemptLimit = (int)fieldValue; break;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// None of these members is a collection element, so every id returns null; the switch has
        /// only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: return null;
            }
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match; any other name returns 0,
        /// which is not one of the ids used here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "failedLoginAttemptsWithin": return 16376733; //failedLoginAttemptsWithin
            case "failedLoginAttemptLimit": return 13614138; //failedLoginAttemptLimit
            case "accountLockDurationIncrements": return 3831472; //accountLockDurationIncrements
            case "accountLockDuration": return 14884524; //accountLockDuration
            default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on every call, with the same name, Int type and id as the matching
        /// getAllFields entry; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2:
            {
                switch(fieldId)
                {
                case 3831472: return new XmlManagedMsg.Fdef("accountLockDurationIncrements", XmlManagedMsg.PrimitiveType.Int, 3831472, false, false); //accountLockDurationIncrements
                default: return null;
                }
            }
            case 3:
            {
                switch(fieldId)
                {
                case 16376733: return new XmlManagedMsg.Fdef("failedLoginAttemptsWithin", XmlManagedMsg.PrimitiveType.Int, 16376733, false, false); //failedLoginAttemptsWithin
                default: return null;
                }
            }
            case 4:
            {
                switch(fieldId)
                {
                case 14884524: return new XmlManagedMsg.Fdef("accountLockDuration", XmlManagedMsg.PrimitiveType.Int, 14884524, false, false); //accountLockDuration
                default: return null;
                }
            }
            case 8:
            {
                switch(fieldId)
                {
                case 13614138: return new XmlManagedMsg.Fdef("failedLoginAttemptLimit", XmlManagedMsg.PrimitiveType.Int, 13614138, false, false); //failedLoginAttemptLimit
                default: return null;
                }
            }
            default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order. The ids are written as uint
        /// literals here, while getFieldDef passes them as int; for these values both are the same
        /// number.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("failedLoginAttemptsWithin", XmlManagedMsg.PrimitiveType.Int, 16376733u, false, false), //failedLoginAttemptsWithin
          new XmlManagedMsg.Fdef("failedLoginAttemptLimit", XmlManagedMsg.PrimitiveType.Int, 13614138u, false, false), //failedLoginAttemptLimit
          new XmlManagedMsg.Fdef("accountLockDurationIncrements", XmlManagedMsg.PrimitiveType.Int, 3831472u, false, false), //accountLockDurationIncrements
          new XmlManagedMsg.Fdef("accountLockDuration", XmlManagedMsg.PrimitiveType.Int, 14884524u, false, false), //accountLockDuration
        };}

       /// <summary>
       /// Each of the four members reports an XmlAttribute, matching the attribute on its property,
       /// and an IMWSDataMember. Any other attribute kind or id returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 2:
            {
            switch(fieldId)
            {
                case 3831472: switch(attributeName) //accountLockDurationIncrements
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attr: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
            default: return null;
            }
            }
            case 3:
            {
            switch(fieldId)
            {
                case 16376733: switch(attributeName) //failedLoginAttemptsWithin
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attr: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
            default: return null;
            }
            }
            case 4:
            {
            switch(fieldId)
            {
                case 14884524: switch(attributeName) //accountLockDuration
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attr: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
            default: return null;
            }
            }
            case 8:
            {
            switch(fieldId)
            {
                case 13614138: switch(attributeName) //failedLoginAttemptLimit
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attr: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
            default: return null;
            }
            }
            default: return null;
            }
        }

        /// <summary>
        /// Returns new instances describing the class: Serializable, and an XML root named
        /// App_AccountLockSettings with empty namespace and IsNullable false. IMWSDataContract_Attr
        /// yields an IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable_Attr: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_Root_Attr: return new System.Xml.Serialization.XmlRootAttribute("App_AccountLockSettings") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
