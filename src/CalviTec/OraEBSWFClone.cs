/*
 * Holds seven optional values, six strings and one startupType of type OraEBSWFCloneStartup, and
 * exposes them both as XML-attribute properties and through the numeric field-id accessors
 * declared by CSMessageBase. Every property setter stores the value and raises its Specified flag.
 * setFieldValue routes through those setters and getFieldValue reads the same fields and flags
 * back, so the typed and generic paths share one state. Field ids come from getNameToFieldId and
 * are dispatched by their last decimal digit; two pairs of fields share a digit and are told apart
 * by a second equality test. A new instance starts with all flags false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSWFClone", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OraEBSWFClone : CSMessageBase
    {
        /// <summary>
        /// Backing store for replyToAddr, reached by field id 2429078; it stays null until
        /// assigned.
        /// </summary>
        private string replyToAddrField;

        /// <summary>
        /// Public field; the property setter raises it even for a null value, and only a direct
        /// write to this field can lower it again.
        /// </summary>
        public bool replyToAddrFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the default value of OraEBSWFCloneStartup, so
        /// getFieldValue still hands back a value for it, paired with a false flag.
        /// </summary>
        private OraEBSWFCloneStartup startupTypeField;

        /// <summary>
        /// Distinguishes an explicitly assigned startupType from the initial default, even when the
        /// assigned value equals that default.
        /// </summary>
        public bool startupTypeFieldSpecified;

        /// <summary>
        /// Backing store for outServerName, id 10159708, which shares the last digit 8 with
        /// replyToAddr.
        /// </summary>
        private string outServerNameField;

        public bool outServerNameFieldSpecified;

        /// <summary>
        /// Backing store for inServerName, id 1786739, which shares the last digit 9 with
        /// startupType.
        /// </summary>
        private string inServerNameField;

        public bool inServerNameFieldSpecified;

        /// <summary>
        /// Backing store for the property named from, id 3151786; from is only a contextual keyword
        /// in C#, so it is a valid identifier here.
        /// </summary>
        private string fromField;

        public bool fromFieldSpecified;

        /// <summary>
        /// Backing store for userName, id 1768694, the only id ending in 4.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Backing store for testAddr, id 10271651, the only id ending in 1.
        /// </summary>
        private string testAddrField;

        public bool testAddrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string replyToAddr
        {
            get
            {
                return this.replyToAddrField;
            }
            set
            {
                this.replyToAddrField = value;
                // Raised on every assignment, even when the value is null or unchanged.
                this.replyToAddrFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes to this property are ignored; the flag changes only
        /// through the replyToAddr setter or a direct write to replyToAddrFieldSpecified.
        /// </summary>
        public bool isreplyToAddrSet
        {
            get
            {
                return this.replyToAddrFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OraEBSWFCloneStartup startupType
        {
            get
            {
                return this.startupTypeField;
            }
            set
            {
                this.startupTypeField = value;
                // Assigning the type's default value still marks the field set, which is how a
                // caller records an explicit choice of that value.
                this.startupTypeFieldSpecified = true;
            }
        }
        public bool isstartupTypeSet
        {
            get
            {
                return this.startupTypeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string outServerName
        {
            get
            {
                return this.outServerNameField;
            }
            set
            {
                this.outServerNameField = value;
                this.outServerNameFieldSpecified = true;
            }
        }
        public bool isoutServerNameSet
        {
            get
            {
                return this.outServerNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inServerName
        {
            get
            {
                return this.inServerNameField;
            }
            set
            {
                this.inServerNameField = value;
                this.inServerNameFieldSpecified = true;
            }
        }
        public bool isinServerNameSet
        {
            get
            {
                return this.inServerNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet
        {
            get
            {
                return this.fromFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string testAddr
        {
            get
            {
                return this.testAddrField;
            }
            set
            {
                this.testAddrField = value;
                this.testAddrFieldSpecified = true;
            }
        }
        public bool istestAddrSet
        {
            get
            {
                return this.testAddrFieldSpecified;
            }
            set
            { }
        }

        // get class definition
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // class id.
            return new Cdef("OraEBSWFClone", "CalviTec", 372790518);
        }

        //get a field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit and then compares the full id. For example,
            // 2429078 % 10 is 8 and matches replyToAddr on the first test, while 10159708 also
            // gives 8, fails that test and matches outServerName on the second.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10271651))
                    {
                        fieldValue = this.testAddr;
                        // The Specified flag is the result, so a field assigned null still returns
                        // true with a null value.
                        return this.testAddrFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3151786))
                    {
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2429078))
                    {
                        fieldValue = this.replyToAddr;
                        return this.replyToAddrFieldSpecified;
                    }
                    if ((fieldId == 10159708))
                    {
                        fieldValue = this.outServerName;
                        return this.outServerNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8634199))
                    {
                        // Even when never assigned, fieldValue receives the field's current
                        // contents here, so callers must check the returned flag before relying on
                        // the value.
                        fieldValue = this.startupType;
                        return this.startupTypeFieldSpecified;
                    }
                    if ((fieldId == 1786739))
                    {
                        fieldValue = this.inServerName;
                        return this.inServerNameFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including every id whose last digit is 0, 2, 3, 5 or 7, return false
            // without writing fieldValue.
            return false;
        }

        //set a field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the dispatch of getFieldValue. The two ifs under cases 8 and 9 need no else
            // because the ids differ, so at most one assignment runs per call.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10271651))
                    {
                        // Goes through the property, raising testAddrFieldSpecified; a null
                        // fieldValue still marks the field set, and a non-string object throws
                        // InvalidCastException.
                        this.testAddr = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3151786))
                    {
                        this.from = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2429078))
                    {
                        this.replyToAddr = ((string)(fieldValue));
                    }
                    if ((fieldId == 10159708))
                    {
                        this.outServerName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8634199))
                    {
                        // A direct cast with no parsing, so the caller must pass a value already
                        // of type OraEBSWFCloneStartup rather than its text form.
                        this.startupType = ((OraEBSWFCloneStartup)(fieldValue));
                    }
                    if ((fieldId == 1786739))
                    {
                        this.inServerName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        //return a new element instance for a sequence field.  return null if the field is not a sequence
        public override object getElementInstance(int fieldId)
        {
            // None of the fields is a sequence, so every id returns null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        //convert the name of a field to its id.  return 0 if not found
        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal, case-sensitive match on the property names. Unknown, null or differently
            // cased names return 0, which every id-based accessor then treats as unknown.
            switch (fieldName)
            {
                case "replyToAddr":
                    return 2429078;
                case "startupType":
                    return 8634199;
                case "outServerName":
                    return 10159708;
                case "inServerName":
                    return 1786739;
                case "from":
                    return 3151786;
                case "userName":
                    return 1768694;
                case "testAddr":
                    return 10271651;
            }
            return 0;
        }

        //get a field definition from msgdef
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call; each entry here must carry the same name, type and
            // id as its entry in getAllFields.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10271651))
                    {
                        return new Fdef("testAddr", XmlManagedMsg.PrimitiveType.STRING, 10271651, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        return new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3151786))
                    {
                        return new Fdef("from", XmlManagedMsg.PrimitiveType.STRING, 3151786, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2429078))
                    {
                        return new Fdef("replyToAddr", XmlManagedMsg.PrimitiveType.STRING, 2429078, false, false);
                    }
                    if ((fieldId == 10159708))
                    {
                        return new Fdef("outServerName", XmlManagedMsg.PrimitiveType.STRING, 10159708, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8634199))
                    {
                        // startupType is the only field described as ENUM and the only one whose
                        // last constructor flag is true.
                        return new Fdef("startupType", XmlManagedMsg.PrimitiveType.ENUM, 8634199, false, true);
                    }
                    if ((fieldId == 1786739))
                    {
                        return new Fdef("inServerName", XmlManagedMsg.PrimitiveType.STRING, 1786739, false, false);
                    }
                    break;
            }
            // Null for any id not listed, such as 0 from a failed name lookup.
            return null;
        }

        //get a list of all fields
        public override List<Fdef> getAllFields()
        {
            // A fresh list per call, in property declaration order, which differs from the digit
            // order of the switches, so callers should find a field by its id rather than its
            // position.
            return new List<Fdef> { new Fdef("replyToAddr", XmlManagedMsg.PrimitiveType.STRING, 2429078, false, false), 
                                    new Fdef("startupType", XmlManagedMsg.PrimitiveType.ENUM, 8634199, false, true), 
                                    new Fdef("outServerName", XmlManagedMsg.PrimitiveType.STRING, 10159708, false, false), 
                                    new Fdef("inServerName", XmlManagedMsg.PrimitiveType.STRING, 1786739, false, false), 
                                    new Fdef("from", XmlManagedMsg.PrimitiveType.STRING, 3151786, false, false), 
                                    new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false), 
                                    new Fdef("testAddr", XmlManagedMsg.PrimitiveType.STRING, 10271651, false, false) 
                                  };
        }

        //get a field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlAttribute and IMWSDataMember are answered for each field, each as a new
            // instance; any other AttributeEnum value, and any unknown id, ends in null.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10271651))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3151786))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2429078))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Shares case 8 with replyToAddr because both ids end in 8; a given id can
                    // pass at most one of the two tests.
                    if ((fieldId == 10159708))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8634199))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1786739))
                    {
                        switch (attributeName)
                        {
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

        //get a class attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new Serializable, XmlRoot and IMWSDataContract attributes, and null for
            // other kinds. The XmlRoot values repeat the class attribute and must be changed
            // together with it.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSWFClone") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves the strings null, startupType at its default and all flags false; XmlSerializer
        /// needs this public parameterless constructor.
        /// </summary>
        public OraEBSWFClone()
        {
        }
    }
}
