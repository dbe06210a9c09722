/*
 * Carries a platform type number and three strings (challenge, encrypted challenge, client name),
 * marked for both attribute-style XML serialization and data-contract serialization. Each value
 * sits in a private backing field paired with a public boolean flag that the property setter
 * raises, so a reader can tell an assigned value from a default. The CSMessageBase overrides
 * expose the same four values through numeric field ids. getNameToFieldId turns a name into an id,
 * and the value, descriptor and attribute lookups dispatch first on the id's last decimal digit,
 * then on the full id. A new field needs its id added to every one of these switches.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute builds these three class attributes again as new objects, so a change to
    /// the root name or namespace here needs the matching change there.
    /// </summary>
    [XmlRoot("CNSession_ClientChallengeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ClientChallengeReq  : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; ePlatTypeFieldSpecified, not the value, tells whether a 0 was
        /// set on purpose.
        /// </summary>
        private ulong ePlatTypeField;
        
        /// <summary>
        /// The ePlatType setter raises this flag and getFieldValue returns it as the presence
        /// result. Because it is a public field, callers can also clear it directly without
        /// touching the value.
        /// </summary>
        public bool ePlatTypeFieldSpecified;
        
        private string sEncryptedChallengeField;
        
        public bool sEncryptedChallengeFieldSpecified;
        
        private string sClientNameField;
        
        public bool sClientNameFieldSpecified;
        
        private string sChallengeField;
        
        public bool sChallengeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong ePlatType {
            get {
                return this.ePlatTypeField;
            }
            // The flag is raised on every assignment, even of 0, so after ePlatType = 0 the field
            // reads back as present.
            set {
                this.ePlatTypeField = value;
                this.ePlatTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag for readers; the empty setter discards whatever is assigned, so this
        /// property can't change the flag.
        /// </summary>
        public bool isePlatTypeSet {
            get {return this.ePlatTypeFieldSpecified;}
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string sEncryptedChallenge {
            get {
                return this.sEncryptedChallengeField;
            }
            // Assigning null also raises the flag, after which getFieldValue hands back null
            // together with true.
            set {
                this.sEncryptedChallengeField = value;
                this.sEncryptedChallengeFieldSpecified = true;
            }
        }
        
        public bool issEncryptedChallengeSet {
            get {return this.sEncryptedChallengeFieldSpecified;}
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string sClientName {
            get {
                return this.sClientNameField;
            }
            set {
                this.sClientNameField = value;
                this.sClientNameFieldSpecified = true;
            }
        }
        
        public bool issClientNameSet {
            get {return this.sClientNameFieldSpecified;}
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string sChallenge {
            get {
                return this.sChallengeField;
            }
            set {
                this.sChallengeField = value;
                this.sChallengeFieldSpecified = true;
            }
        }
        
        public bool issChallengeSet {
            get {return this.sChallengeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id. Nothing is cached, so two calls return distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd =  new XmlManagedMsg.Cdef("ClientChallengeReq", "CNSessionDataContract", 157675718);
            return cd;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag: true
        /// means the value was assigned, false means it is absent or the id is unknown. For an
        /// unknown id, fieldValue is left as the caller passed it. Example: 683312 % 10 is 2, so
        /// bucket 2 is entered, the inner switch matches 683312, and sChallenge comes back with
        /// sChallengeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                // A bucket can hold more than one id (bucket 2 holds both ePlatType and
                // sChallenge), so the full id is still compared here.
                switch(fieldId)
                {
                case 4271561:
                    fieldValue = sClientName;
                    return sClientNameFieldSpecified;
                default:;
                    break;
                }

                // Reached when the last digit matched but the full id did not; for example, 12
                // lands in bucket 2 and falls through to here.
                return false;
            case 2:
                switch(fieldId)
                {
                case 9408142:
                    // The ulong is boxed into the object reference, so callers must unbox it as
                    // ulong, not as another integer type.
                    fieldValue = ePlatType;
                    return ePlatTypeFieldSpecified;
                case 683312:
                    fieldValue = sChallenge;
                    return sChallengeFieldSpecified;
                default:;
                    break;
                }

                return false;
            case 4:
                switch(fieldId)
                {
                case 9749714:
                    fieldValue = sEncryptedChallenge;
                    return sEncryptedChallengeFieldSpecified;
                default:;
                    break;
                }

                return false;
            default:
                break;
            }

            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its specified
        /// flag. The casts are exact. ePlatType needs a boxed ulong: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. The string fields accept
        /// null. An id that matches no case is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 4271561:
                    sClientName = (string)fieldValue;
                    break;
                default:;
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 9408142:
                    ePlatType = (ulong)fieldValue;
                    break;
                case 683312:
                    sChallenge = (string)fieldValue;
                    break;
                default:;
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 9749714:
                    sEncryptedChallenge = (string)fieldValue;
                    break;
                default:;
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// The switch holds only a default, so every id, known or not, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:;
                break;
            }
            return null; 
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name returns 0, and 0 % 10
        /// is 0, which no bucket handles. Passing that 0 on therefore gives false from
        /// getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "ePlatType":
                return 9408142;
            case "sEncryptedChallenge":
                return 9749714;
            case "sClientName":
                return 4271561;
            case "sChallenge":
                return 683312;
            default:;
                break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and id; the two trailing flags
        /// are false for every field in this class. Unknown ids return null, so callers must check
        /// the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 4271561:
                    return new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.PT_STRING, 4271561, false, false);
                    break;
                default:;
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 9408142:
                    return new XmlManagedMsg.Fdef("ePlatType", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 9408142, false, false);
                    break;
                case 683312:
                    return new XmlManagedMsg.Fdef("sChallenge", XmlManagedMsg.PrimitiveType.PT_STRING, 683312, false, false);
                    break;
                default:;
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 9749714:
                    return new XmlManagedMsg.Fdef("sEncryptedChallenge", XmlManagedMsg.PrimitiveType.PT_STRING, 9749714, false, false);
                    break;
                default:;
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in property declaration order, not in id or bucket order. A new list is
        /// built on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("ePlatType", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 9408142, false, false));
            list.Add(new XmlManagedMsg.Fdef("sEncryptedChallenge", XmlManagedMsg.PrimitiveType.PT_STRING, 9749714, false, false));
            list.Add(new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.PT_STRING, 4271561, false, false));
            list.Add(new XmlManagedMsg.Fdef("sChallenge", XmlManagedMsg.PrimitiveType.PT_STRING, 683312, false, false));
            return list;
        }
        /// <summary>
        /// Every field here is an XML attribute, so only XML_ATTRIBUTE_ATTRIBUTE and
        /// IMW_DATA_MEMBER_ATTRIBUTE return an object. Asking for XML_ELEMENT_ATTRIBUTE, or any
        /// other kind, on these ids returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 4271561:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    default:
                        break;
                    }
                    break;
                default:;
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 9408142:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    default:
                        break;
                    }
                    break;
                case 683312:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    default:
                        break;
                    }
                    break;
                default:;
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 9749714:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    default:
                        break;
                    }
                    break;
                default:;
                    break;
                }
                break;
            default:
                break;
            }

            return null;        // no attribute for this field
        }
        /// <summary>
        /// Answers for the class as a whole, independent of any field id. Each call returns new
        /// instances, and any attribute kind other than the three listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new XmlRootAttribute("CNSession_ClientChallengeReq") { Namespace="", IsNullable=false };
                break;
            case XmlManagedMsg.AttributeEnum.IMW_DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
                break;
            default:
                break;
            }
            return null;
        }
    }
}
