/*
 * Holds one message of sixteen optional values, each paired with a flag that records whether it
 * was ever assigned, and exposes them in two ways. Typed properties carry XML-serializer and
 * data-contract attributes for attribute-driven serialization. The overrides at the end let
 * generic message code work by numeric field id instead: a name is turned into an id, the id is
 * reduced modulo ten to pick a branch, and the exact id then selects the member to read, write,
 * describe or decorate. Writes through a typed property or by id both go through the same property
 * setters, so the assigned flags stay in step whichever path a caller uses.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The class-level attributes here are reported again, as fresh instances, by
    /// getClassAttribute, so a change to the root name or namespace must be made in both places to
    /// keep the two views alike. Because the class is a data contract, DataContractSerializer
    /// writes only the members marked DataMember, which leaves out the Specified flag fields and
    /// the is...Set properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for passWord; it is read and written only through the property, so any
        /// write also raises passWordFieldSpecified.
        /// </summary>
        private string passWordField;

        /// <summary>
        /// Starts false and is set true by the passWord setter even when the assigned value is
        /// null; ispassWordSet only reads it, so clearing it means writing this public field
        /// directly.
        /// </summary>
        public bool passWordFieldSpecified;

        /// <summary>
        /// Like every value-typed field here, it defaults to zero, so a zero read back is told
        /// apart from an unset value only by refTimeFieldSpecified.
        /// </summary>
        private long refTimeField;

        public bool refTimeFieldSpecified;

        private string encNumberField;

        public bool encNumberFieldSpecified;

        /// <summary>
        /// The only field holding a nested entity rather than a primitive value; it is serialized
        /// as a child element, not an attribute, and getFieldValue substitutes a new empty entity
        /// when it is null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        /// <summary>
        /// Can be true while commCellField is null, if null was assigned through the setter;
        /// getFieldValue still reports such a field as not present.
        /// </summary>
        public bool commCellFieldSpecified;

        private long flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// String fields such as this one default to null, and XmlSerializer writes no attribute
        /// for a null string, so an unset string does not appear in the XML output.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        private int parentIdField;

        public bool parentIdFieldSpecified;

        /// <summary>
        /// refTime, flags, number, modified and ccOpMode are the five long-valued members;
        /// setFieldValue accepts each of them only as a boxed long.
        /// </summary>
        private long numberField;

        public bool numberFieldSpecified;

        private string TimeZoneField;

        public bool TimeZoneFieldSpecified;

        private string smtpServerField;

        public bool smtpServerFieldSpecified;

        private long modifiedField;

        public bool modifiedFieldSpecified;

        private string IPAddressField;

        public bool IPAddressFieldSpecified;

        private string csGUIDField;

        public bool csGUIDFieldSpecified;

        /// <summary>
        /// Spelled with lower-case "Ip", unlike IPAddress; the two are separate members with ids
        /// 14790623 and 11657421, and name lookups must use each spelling exactly.
        /// </summary>
        private string drIpAddressField;

        public bool drIpAddressFieldSpecified;

        private long ccOpModeField;

        public bool ccOpModeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passWord
        {
            get
            {
                return this.passWordField;
            }
            set
            {
                this.passWordField = value;
                // Raising the flag on every assignment, including null, is what lets getFieldValue
                // return true for a value the caller set explicitly.
                this.passWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors passWordFieldSpecified; it carries no serialization attributes, unlike passWord
        /// itself.
        /// </summary>
        public bool ispassWordSet
        {
            get
            {
                return this.passWordFieldSpecified;
            }
            // The setter discards its value, so assigning ispassWordSet changes nothing; the flag
            // moves only through the passWord setter or the public field. Every is...Set property
            // below behaves the same way.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                // Assigning 0 still marks refTime as set, so the flag, not the value, tells an
                // explicit zero from an absent one.
                this.refTimeFieldSpecified = true;
            }
        }

        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encNumber
        {
            get
            {
                return this.encNumberField;
            }
            set
            {
                this.encNumberField = value;
                this.encNumberFieldSpecified = true;
            }
        }

        public bool isencNumberSet
        {
            get
            {
                return this.encNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member mapped to an XML element rather than an attribute, since XmlSerializer
        /// can write only simple values as attributes; Unqualified means the element is not
        /// namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // Assigning null here still sets commCellFieldSpecified, which is the case
                // getFieldValue treats specially.
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes this, like the other long members, as a decimal attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }

        public bool isparentIdSet
        {
            get
            {
                return this.parentIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }

        public bool isnumberSet
        {
            get
            {
                return this.numberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Capitalised, as IPAddress is; the same spelling is the default XML attribute name, the
        /// key in getNameToFieldId and the Fdef name, and all must match exactly because the name
        /// lookup is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZone
        {
            get
            {
                return this.TimeZoneField;
            }
            set
            {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }

        public bool isTimeZoneSet
        {
            get
            {
                return this.TimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpServer
        {
            get
            {
                return this.smtpServerField;
            }
            set
            {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }

        public bool issmtpServerSet
        {
            get
            {
                return this.smtpServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as text with no parsing or validation in this class; drIpAddress, csGUID,
        /// TimeZone and smtpServer are handled the same way, so any string, including an empty one,
        /// is kept and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPAddress
        {
            get
            {
                return this.IPAddressField;
            }
            set
            {
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }

        public bool isIPAddressSet
        {
            get
            {
                return this.IPAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drIpAddress
        {
            get
            {
                return this.drIpAddressField;
            }
            set
            {
                this.drIpAddressField = value;
                this.drIpAddressFieldSpecified = true;
            }
        }

        public bool isdrIpAddressSet
        {
            get
            {
                return this.drIpAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ccOpMode
        {
            get
            {
                return this.ccOpModeField;
            }
            set
            {
                this.ccOpModeField = value;
                this.ccOpModeFieldSpecified = true;
            }
        }

        public bool isccOpModeSet
        {
            get
            {
                return this.ccOpModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class to the message layer by its name, its namespace and a fixed number;
        /// the strings match the class and namespace names above, so renaming either means updating
        /// them here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                    "CommcellInfo",
                    "AppDataContract",
                    509220956);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it was explicitly set. For an
        /// id this class does not know, fieldValue is left untouched and the result is false, so
        /// the return value alone does not tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the sixteen ids into small groups before the exact
            // comparisons: 8072891 % 10 is 1, so it is checked only against the four ids ending in
            // 1. A negative id gives a negative remainder, matches no case and ends in false. No
            // id here ends in 6 or 7, so those digits have no case.
            switch(fieldId % 10)
            {
                case 0:  
                    if(fieldId == 542350)
                    {
                        // A null commCell is reported as absent even when commCellFieldSpecified
                        // is true, which happens after null was assigned through the setter.
                        if(this.commCell == null)
                        {
                            // The new entity keeps fieldValue non-null on this path, but it is not
                            // stored, so commCell stays null and each such call builds another
                            // one.
                            fieldValue = new global::CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return commCellFieldSpecified;
                    }
                    if(fieldId == 3575610)
                    {
                        // Value-typed members come back boxed; reading type before any assignment
                        // gives a boxed 0 and false.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    // Reaching a break means the id shared the last digit of known ids but matched
                    // none of them; control falls through to the final return false.
                    break;
                case 1:  
                    if(fieldId == 8072891)
                    {
                        fieldValue = this.passWord;
                        return passWordFieldSpecified;
                    }
                    if(fieldId == 8897731)
                    {
                        fieldValue = this.encNumber;
                        return encNumberFieldSpecified;
                    }
                    if(fieldId == 11657421)
                    {
                        fieldValue = this.IPAddress;
                        return IPAddressFieldSpecified;
                    }
                    if(fieldId == 6677241)
                    {
                        fieldValue = this.csGUID;
                        return csGUIDFieldSpecified;
                    }
                    break;
                case 2:  
                    if(fieldId == 3871652)
                    {
                        fieldValue = this.ccOpMode;
                        return ccOpModeFieldSpecified;
                    }
                    break;
                case 3:  
                    if(fieldId == 5243593)
                    {
                        fieldValue = this.modified;
                        return modifiedFieldSpecified;
                    }
                    if(fieldId == 14790623)
                    {
                        fieldValue = this.drIpAddress;
                        return drIpAddressFieldSpecified;
                    }
                    break;
                case 4:  
                    if(fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:  
                    if(fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if(fieldId == 757605)
                    {
                        fieldValue = this.parentId;
                        return parentIdFieldSpecified;
                    }
                    if(fieldId == 5823305)
                    {
                        fieldValue = this.number;
                        return numberFieldSpecified;
                    }
                    if(fieldId == 729145)
                    {
                        fieldValue = this.TimeZone;
                        return TimeZoneFieldSpecified;
                    }
                    break;
                case 8:  
                    if(fieldId == 10812928)
                    {
                        fieldValue = this.refTime;
                        return refTimeFieldSpecified;
                    }
                    break;
                case 9:  
                    if(fieldId == 4878649)
                    {
                        fieldValue = this.smtpServer;
                        return smtpServerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag
        /// becomes true as a side effect. The casts are unboxing or reference casts: fieldValue
        /// must hold exactly the property's type, so null for any int or long field throws, while
        /// null for a string field is accepted and still marks it set. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each id must sit under the case equal to its own last digit, as in getFieldValue;
            // for example 13627015 must stay under case 5, or it could never be reached.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                        // An object of another class makes this cast throw InvalidCastException;
                        // null passes, leaving commCell null but flagged as set.
                        this.commCell = ((global::CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        return;
                    }
                    if(fieldId == 3575610)
                    {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 8072891)
                    {
                        this.passWord = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 8897731)
                    {
                        this.encNumber = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 11657421)
                    {
                        this.IPAddress = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 6677241)
                    {
                        this.csGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 3871652)
                    {
                        // Passing 5 boxes an int and this unboxing to long throws
                        // InvalidCastException, whereas passing 5L works; the same holds for every
                        // long member.
                        this.ccOpMode = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 5243593)
                    {
                        this.modified = ((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 14790623)
                    {
                        this.drIpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015)
                    {
                        this.flags = ((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 757605)
                    {
                        this.parentId = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 5823305)
                    {
                        this.number = ((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 729145)
                    {
                        this.TimeZone = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 10812928)
                    {
                        this.refTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 4878649)
                    {
                        this.smtpServer = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every case only breaks, so the result is null for any id, including the commCell id
        /// 542350.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // getFieldValue, not this method, is where an empty CommCellEntity is created when one
            // is needed.
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id with an ordinal, case-sensitive string switch:
        /// "passWord" gives 8072891 but "password" matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "passWord":
                    return 8072891;
                case "refTime":
                    return 10812928;
                case "encNumber":
                    return 8897731;
                case "commCell":
                    return 542350;
                case "flags":
                    return 13627015;
                case "userName":
                    return 1768694;
                case "type":
                    return 3575610;
                case "parentId":
                    return 757605;
                case "number":
                    return 5823305;
                case "TimeZone":
                    return 729145;
                case "smtpServer":
                    return 4878649;
                case "modified":
                    return 5243593;
                case "IPAddress":
                    return 11657421;
                case "csGUID":
                    return 6677241;
                case "drIpAddress":
                    return 14790623;
                case "ccOpMode":
                    return 3871652;
            }
            // A null or unknown name yields 0. Fed back into the id methods, 0 % 10 is 0, which
            // matches neither id in case 0, so getFieldValue returns false, setFieldValue does
            // nothing and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field's name, its primitive kind, its id and
        /// two false flags, identical to the entry getAllFields creates for the same id. The kinds
        /// are Int for the int members, String for the string members, Uint64 for the long members
        /// and Msg for the nested commCell.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:  
                    if(fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef(
                                "commCell",
                                XmlManagedMsg.PrimitiveType.Msg,
                                542350,
                                false,
                                false);
                    }
                    if(fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef(
                                "type",
                                XmlManagedMsg.PrimitiveType.Int,
                                3575610,
                                false,
                                false);
                    }
                    break;
                case 1:  
                    if(fieldId == 8072891)
                    {
                        return new XmlManagedMsg.Fdef(
                                "passWord",
                                XmlManagedMsg.PrimitiveType.String,
                                8072891,
                                false,
                                false);
                    }
                    if(fieldId == 8897731)
                    {
                        return new XmlManagedMsg.Fdef(
                                "encNumber",
                                XmlManagedMsg.PrimitiveType.String,
                                8897731,
                                false,
                                false);
                    }
                    if(fieldId == 11657421)
                    {
                        return new XmlManagedMsg.Fdef(
                                "IPAddress",
                                XmlManagedMsg.PrimitiveType.String,
                                11657421,
                                false,
                                false);
                    }
                    if(fieldId == 6677241)
                    {
                        return new XmlManagedMsg.Fdef(
                                "csGUID",
                                XmlManagedMsg.PrimitiveType.String,
                                6677241,
                                false,
                                false);
                    }
                    break;
                case 2:  
                    if(fieldId == 3871652)
                    {
                        return new XmlManagedMsg.Fdef(
                                "ccOpMode",
                                XmlManagedMsg.PrimitiveType.Uint64,
                                3871652,
                                false,
                                false);
                    }
                    break;
                case 3:  
                    if(fieldId == 5243593)
                    {
                        return new XmlManagedMsg.Fdef(
                                "modified",
                                XmlManagedMsg.PrimitiveType.Uint64,
                                5243593,
                                false,
                                false);
                    }
                    if(fieldId == 14790623)
                    {
                        return new XmlManagedMsg.Fdef(
                                "drIpAddress",
                                XmlManagedMsg.PrimitiveType.String,
                                14790623,
                                false,
                                false);
                    }
                    break;
                case 4:  
                    if(fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef(
                                "userName",
                                XmlManagedMsg.PrimitiveType.String,
                                1768694,
                                false,
                                false);
                    }
                    break;
                case 5:  
                    if(fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef(
                                "flags",
                                XmlManagedMsg.PrimitiveType.Uint64,
                                13627015,
                                false,
                                false);
                    }
                    if(fieldId == 757605)
                    {
                        return new XmlManagedMsg.Fdef(
                                "parentId",
                                XmlManagedMsg.PrimitiveType.Int,
                                757605,
                                false,
                                false);
                    }
                    if(fieldId == 5823305)
                    {
                        return new XmlManagedMsg.Fdef(
                                "number",
                                XmlManagedMsg.PrimitiveType.Uint64,
                                5823305,
                                false,
                                false);
                    }
                    if(fieldId == 729145)
                    {
                        return new XmlManagedMsg.Fdef(
                                "TimeZone",
                                XmlManagedMsg.PrimitiveType.String,
                                729145,
                                false,
                                false);
                    }
                    break;
                case 8:  
                    if(fieldId == 10812928)
                    {
                        return new XmlManagedMsg.Fdef(
                                "refTime",
                                XmlManagedMsg.PrimitiveType.Uint64,
                                10812928,
                                false,
                                false);
                    }
                    break;
                case 9:  
                    if(fieldId == 4878649)
                    {
                        return new XmlManagedMsg.Fdef(
                                "smtpServer",
                                XmlManagedMsg.PrimitiveType.String,
                                4878649,
                                false,
                                false);
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, get
            // null, so callers must test the result before using it.
            return null;
        }

        /// <summary>
        /// Returns a new list of sixteen definitions on every call, so a caller may change it
        /// without affecting later calls. The order follows the property declarations except that
        /// commCell comes last, and each entry has the same arguments getFieldDef uses for that id;
        /// a new field needs an entry here and in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp;
            tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("passWord",
                    XmlManagedMsg.PrimitiveType.String,
                    8072891, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("refTime",
                    XmlManagedMsg.PrimitiveType.Uint64,
                    10812928, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("encNumber",
                    XmlManagedMsg.PrimitiveType.String,
                    8897731, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("flags",
                    XmlManagedMsg.PrimitiveType.Uint64,
                    13627015, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("userName",
                    XmlManagedMsg.PrimitiveType.String,
                    1768694, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("type",
                    XmlManagedMsg.PrimitiveType.Int,
                    3575610, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("parentId",
                    XmlManagedMsg.PrimitiveType.Int,
                    757605, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("number",
                    XmlManagedMsg.PrimitiveType.Uint64,
                    5823305, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("TimeZone",
                    XmlManagedMsg.PrimitiveType.String,
                    729145, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("smtpServer",
                    XmlManagedMsg.PrimitiveType.String,
                    4878649, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("modified",
                    XmlManagedMsg.PrimitiveType.Uint64,
                    5243593, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("IPAddress",
                    XmlManagedMsg.PrimitiveType.String,
                    11657421, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("csGUID",
                    XmlManagedMsg.PrimitiveType.String,
                    6677241, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("drIpAddress",
                    XmlManagedMsg.PrimitiveType.String,
                    14790623, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("ccOpMode",
                    XmlManagedMsg.PrimitiveType.Uint64,
                    3871652, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("commCell",
                    XmlManagedMsg.PrimitiveType.Msg,
                    542350, false, false));
            return tmp;
        }

        /// <summary>
        /// Returns a fresh attribute describing how one field is serialized: commCell answers
        /// XmlElement and every other field answers XmlAttribute, matching the attributes on the
        /// typed properties, and all sixteen also answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as the other id methods. Any other pairing, such
            // as XmlAttribute for commCell or XmlElement for passWord, ends in null, as does an
            // unknown id.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the attribute on the
                                // commCell property; without it the returned attribute would
                                // differ from the one the property declares.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when attributeName is not one this field answers; this break
                        // leaves the outer switch, so the method returns null without testing the
                        // remaining ids.
                        break;
                    }
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:  
                    if(fieldId == 8072891)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 8897731)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 11657421)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 6677241)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:  
                    if(fieldId == 3871652)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:  
                    if(fieldId == 5243593)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 14790623)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:  
                    if(fieldId == 1768694)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:  
                    if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 757605)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 5823305)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 729145)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:  
                    if(fieldId == 10812928)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:  
                    if(fieldId == 4878649)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Shared end point for unknown ids and unanswered attribute kinds.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes as new instances: CvSerializable is answered with the
        /// platform's SerializableAttribute, and IMWSDataContract with this library's marker.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CvSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // declaration on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute(
                            "App_CommcellInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including the per-field ones such as XmlAttribute, gives
            // null at class level.
            return null;
        }
    }
}
