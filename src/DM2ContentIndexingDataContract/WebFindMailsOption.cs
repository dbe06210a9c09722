/*
 * Holds the options for a mail search: seven string fields (the address fields, subject, mailbox
 * path and mailbox name) and two integers, receiveFrom and receiveTo. Each property setter stores
 * the value and raises a matching Specified flag, and the isXSet properties read that flag back.
 * The CSMessageBase overrides give a generic message layer access to all nine fields by integer
 * field id. They read a value with its flag, assign through the setters, map names to ids, and
 * report each field's type and attributes. Every id-based method switches first on id % 10 and
 * then on the exact id, and several buckets hold two fields.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Repeated by getClassAttribute. With XmlAttribute on every property, all nine fields become
    /// attributes of one DM2ContentIndexing_WebFindMailsOption element with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_WebFindMailsOption", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WebFindMailsOption: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Like every string field in this class, it starts as null with its flag false.
        /// </summary>
        private string ccField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string cc
        {
            get
            {
                return this.ccField;
            }
            // Any assignment, null or empty included, sets ccFieldSpecified to true. Only a direct
            // write to the public flag clears it.
            set
            {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        /// <summary>
        /// This public flag is XmlIgnore and not a DataMember, so neither XML nor data-contract
        /// serialization carries it. A deserializer that assigns cc through the setter raises it,
        /// though.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ccFieldSpecified;
        /// <summary>
        /// Reports ccFieldSpecified. It reads the same flag that getFieldValue returns for id 3168.
        /// </summary>
        public bool isccSet
        {
            get
            {
                return this.ccFieldSpecified;
            }
            set
            {
            }
        }
        private string bccField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string bcc
        {
            get
            {
                return this.bccField;
            }
            set
            {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool bccFieldSpecified;
        public bool isbccSet
        {
            get
            {
                return this.bccFieldSpecified;
            }
            set
            {
            }
        }
        private string mailBoxPathField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string mailBoxPath
        {
            get
            {
                return this.mailBoxPathField;
            }
            set
            {
                this.mailBoxPathField = value;
                this.mailBoxPathFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool mailBoxPathFieldSpecified;
        public bool ismailBoxPathSet
        {
            get
            {
                return this.mailBoxPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Defaults to 0 with its flag false, so the getter returns 0 both when unset and when 0
        /// was assigned. Only isreceiveFromSet tells the two apart.
        /// </summary>
        private int receiveFromField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int receiveFrom
        {
            get
            {
                return this.receiveFromField;
            }
            set
            {
                this.receiveFromField = value;
                this.receiveFromFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool receiveFromFieldSpecified;
        public bool isreceiveFromSet
        {
            get
            {
                return this.receiveFromFieldSpecified;
            }
            set
            {
            }
        }
        private string subjectField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool subjectFieldSpecified;
        public bool issubjectSet
        {
            get
            {
                return this.subjectFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The name from is a contextual keyword in C# and is valid here as a property name outside
        /// query expressions.
        /// </summary>
        private string fromField;
        [XmlAttributeAttribute()]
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
        [XmlIgnoreAttribute()]
        public bool fromFieldSpecified;
        public bool isfromSet
        {
            get
            {
                return this.fromFieldSpecified;
            }
            set
            {
            }
        }
        private string toField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string to
        {
            get
            {
                return this.toField;
            }
            set
            {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool toFieldSpecified;
        public bool istoSet
        {
            get
            {
                return this.toFieldSpecified;
            }
            set
            {
            }
        }
        private string mailboxNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string mailboxName
        {
            get
            {
                return this.mailboxNameField;
            }
            set
            {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool mailboxNameFieldSpecified;
        public bool ismailboxNameSet
        {
            get
            {
                return this.mailboxNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Defaults to 0 with its flag false. The setter stores any int without checking it against
        /// receiveFrom.
        /// </summary>
        private int receiveToField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int receiveTo
        {
            get
            {
                return this.receiveToField;
            }
            set
            {
                this.receiveToField = value;
                this.receiveToFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool receiveToFieldSpecified;
        public bool isreceiveToSet
        {
            get
            {
                return this.receiveToFieldSpecified;
            }
            set
            {
            }
        }
        // CodeGen: //__GETCLASSDEF
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef with the class name, namespace and a fixed number used by the
            // message layer.
            return new XmlManagedMsg.Cdef("WebFindMailsOption","DM2ContentIndexingDataContract",241282020);
        }
        // CodeGen: //__GETFIELDVALUE
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets are the last decimal digit of each id. 10081581→1 (receiveFrom),
            // 11620542→2 (receiveTo), 11162924→4 (subject), 13270745→5 (mailBoxPath), 97346 and
            // 3151786→6 (bcc, from), 3707 and 9502047→7 (to, mailboxName), 3168→8 (cc). A new
            // field's case must go under the bucket its own id gives.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 10081581: //Component.WebFindMailsOption.receiveFrom
                {
                    fieldValue = this.receiveFrom;
                    // The result is the Specified flag, not whether the id exists. On a new
                    // instance, id 10081581 puts a boxed 0 in fieldValue and returns false.
                    return this.receiveFromFieldSpecified;
                }
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 11620542: //Component.WebFindMailsOption.receiveTo
                {
                    fieldValue = this.receiveTo;
                    return this.receiveToFieldSpecified;
                }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 11162924: //Component.WebFindMailsOption.subject
                {
                    fieldValue = this.subject;
                    return this.subjectFieldSpecified;
                }
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13270745: //Component.WebFindMailsOption.mailBoxPath
                {
                    fieldValue = this.mailBoxPath;
                    return this.mailBoxPathFieldSpecified;
                }
                }
                break;
            case 6:
                switch(fieldId)
                {
                // Bucket 6 holds two ids, so both must be listed in the inner switch. A missing
                // one falls through to the final false.
                case 97346: //Component.WebFindMailsOption.bcc
                {
                    fieldValue = this.bcc;
                    return this.bccFieldSpecified;
                }
                case 3151786: //Component.WebFindMailsOption.from
                {
                    fieldValue = this.from;
                    return this.fromFieldSpecified;
                }
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 3707: //Component.WebFindMailsOption.to
                {
                    fieldValue = this.to;
                    return this.toFieldSpecified;
                }
                case 9502047: //Component.WebFindMailsOption.mailboxName
                {
                    fieldValue = this.mailboxName;
                    return this.mailboxNameFieldSpecified;
                }
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 3168: //Component.WebFindMailsOption.cc
                {
                    fieldValue = this.cc;
                    return this.ccFieldSpecified;
                }
                }
                break;
            }
            // Reached for an unknown id, or for a negative one, whose remainder is negative and
            // matches no case. fieldValue is left unchanged here.
            return false;
        }
        // CodeGen: //__SETFIELDVALUE
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match assigns through the public property, so the Specified flag is raised as a
            // side effect. An id that matches nothing is ignored without error.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 10081581: //Component.WebFindMailsOption.receiveFrom
                {
                    // The cast unboxes, so only a boxed int works here. A boxed long or a string
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.receiveFrom = (int)fieldValue;
                    return;
                }
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 11620542: //Component.WebFindMailsOption.receiveTo
                {
                    this.receiveTo = (int)fieldValue;
                    return;
                }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 11162924: //Component.WebFindMailsOption.subject
                {
                    // The string casts accept null, which stores null and still marks the field as
                    // specified.
                    this.subject = (string)fieldValue;
                    return;
                }
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13270745: //Component.WebFindMailsOption.mailBoxPath
                {
                    this.mailBoxPath = (string)fieldValue;
                    return;
                }
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 97346: //Component.WebFindMailsOption.bcc
                {
                    this.bcc = (string)fieldValue;
                    return;
                }
                case 3151786: //Component.WebFindMailsOption.from
                {
                    this.from = (string)fieldValue;
                    return;
                }
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 3707: //Component.WebFindMailsOption.to
                {
                    this.to = (string)fieldValue;
                    return;
                }
                case 9502047: //Component.WebFindMailsOption.mailboxName
                {
                    this.mailboxName = (string)fieldValue;
                    return;
                }
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 3168: //Component.WebFindMailsOption.cc
                {
                    this.cc = (string)fieldValue;
                    return;
                }
                }
                break;
            }
        }
        // CodeGen: //__GETELEMNTINSTANCE
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        // CodeGen: //__GETNAMETOFIELDID
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Note the differing case in mailBoxPath and
            // mailboxName: "mailboxPath" or "MailboxName" would not match and would fall to the 0
            // below.
            switch(fieldName)
            {
            case "cc":
            {
                return 3168; // Component.WebFindMailsOption.cc
            }
            case "bcc":
            {
                return 97346; // Component.WebFindMailsOption.bcc
            }
            case "mailBoxPath":
            {
                return 13270745; // Component.WebFindMailsOption.mailBoxPath
            }
            case "receiveFrom":
            {
                return 10081581; // Component.WebFindMailsOption.receiveFrom
            }
            case "subject":
            {
                return 11162924; // Component.WebFindMailsOption.subject
            }
            case "from":
            {
                return 3151786; // Component.WebFindMailsOption.from
            }
            case "to":
            {
                return 3707; // Component.WebFindMailsOption.to
            }
            case "mailboxName":
            {
                return 9502047; // Component.WebFindMailsOption.mailboxName
            }
            case "receiveTo":
            {
                return 11620542; // Component.WebFindMailsOption.receiveTo
            }
            }
            // 0 signals an unknown name. None of the nine ids is 0.
            return 0;
        }
        // CodeGen: //__GETFIELDDEF
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef describing the field's name, primitive type and id, using the
            // same arguments as its entry in getAllFields. An unknown id gives null.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 10081581: //Component.WebFindMailsOption.receiveFrom
                {
                    return new XmlManagedMsg.Fdef("receiveFrom",XmlManagedMsg.PrimitiveType.INTEGER, 10081581, false, false);
                }
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 11620542: //Component.WebFindMailsOption.receiveTo
                {
                    return new XmlManagedMsg.Fdef("receiveTo",XmlManagedMsg.PrimitiveType.INTEGER, 11620542, false, false);
                }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 11162924: //Component.WebFindMailsOption.subject
                {
                    return new XmlManagedMsg.Fdef("subject",XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false);
                }
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13270745: //Component.WebFindMailsOption.mailBoxPath
                {
                    return new XmlManagedMsg.Fdef("mailBoxPath",XmlManagedMsg.PrimitiveType.STRING, 13270745, false, false);
                }
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 97346: //Component.WebFindMailsOption.bcc
                {
                    return new XmlManagedMsg.Fdef("bcc",XmlManagedMsg.PrimitiveType.STRING, 97346, false, false);
                }
                case 3151786: //Component.WebFindMailsOption.from
                {
                    return new XmlManagedMsg.Fdef("from",XmlManagedMsg.PrimitiveType.STRING, 3151786, false, false);
                }
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 3707: //Component.WebFindMailsOption.to
                {
                    return new XmlManagedMsg.Fdef("to",XmlManagedMsg.PrimitiveType.STRING, 3707, false, false);
                }
                case 9502047: //Component.WebFindMailsOption.mailboxName
                {
                    return new XmlManagedMsg.Fdef("mailboxName",XmlManagedMsg.PrimitiveType.STRING, 9502047, false, false);
                }
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 3168: //Component.WebFindMailsOption.cc
                {
                    return new XmlManagedMsg.Fdef("cc",XmlManagedMsg.PrimitiveType.STRING, 3168, false, false);
                }
                }
                break;
            }
            return null;
        }
        // CodeGen: //__GETALLFIELDS
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all nine fields in declaration order, in a new list per call. Any field added
            // to the switches must also be added here with identical Fdef arguments.
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("cc",XmlManagedMsg.PrimitiveType.STRING, 3168, false, false),
            new XmlManagedMsg.Fdef("bcc",XmlManagedMsg.PrimitiveType.STRING, 97346, false, false),
            new XmlManagedMsg.Fdef("mailBoxPath",XmlManagedMsg.PrimitiveType.STRING, 13270745, false, false),
            new XmlManagedMsg.Fdef("receiveFrom",XmlManagedMsg.PrimitiveType.INTEGER, 10081581, false, false),
            new XmlManagedMsg.Fdef("subject",XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false),
            new XmlManagedMsg.Fdef("from",XmlManagedMsg.PrimitiveType.STRING, 3151786, false, false),
            new XmlManagedMsg.Fdef("to",XmlManagedMsg.PrimitiveType.STRING, 3707, false, false),
            new XmlManagedMsg.Fdef("mailboxName",XmlManagedMsg.PrimitiveType.STRING, 9502047, false, false),
            new XmlManagedMsg.Fdef("receiveTo",XmlManagedMsg.PrimitiveType.INTEGER, 11620542, false, false)};
        }
        // CodeGen: //__GETFIELDATTRIBUTE
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the XmlAttribute and DataMember markings on each property, returning
            // IMWSDataMember for the data-member case. Other attribute kinds, unknown ids and
            // negative ids all give null.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 10081581: //Component.WebFindMailsOption.receiveFrom
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 11620542: //Component.WebFindMailsOption.receiveTo
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 11162924: //Component.WebFindMailsOption.subject
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13270745: //Component.WebFindMailsOption.mailBoxPath
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 97346: //Component.WebFindMailsOption.bcc
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 3151786: //Component.WebFindMailsOption.from
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 3707: //Component.WebFindMailsOption.to
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 9502047: //Component.WebFindMailsOption.mailboxName
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 3168: //Component.WebFindMailsOption.cc
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            }
            // Reached when the id's bucket has no matching case or the bucket itself is absent.
            return null;
        }
        // CodeGen: //__GETCLASSATTRIBUTE
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class attributes above. The XmlRoot case rebuilds the same element
            // name with an empty namespace and IsNullable false, and the data-contract case
            // returns IMWSDataContract.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum._SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindMailsOption"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum._DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
