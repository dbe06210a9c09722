/*
 * Holds six optional values for a job entry: subclientID, fromTime, Bkuplvl, endTime, dbPath and
 * subclientName. It exposes them as XML attributes and data members, and also through
 * CSMessageBase overrides keyed by an integer field ID. Each property setter stores the value and
 * sets a public ...FieldSpecified flag. getFieldValue and setFieldValue go through those same
 * properties, so both access paths keep the flags in step. getNameToFieldId turns a field name
 * into the ID that the other lookups take. Each lookup first switches on the ID's last decimal
 * digit and then compares the exact ID.
 */
namespace TordeRen
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExDBJobInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExDBJobInfo : CSMessageBase
    {    
        /// <summary>
        /// Backing value for subclientID. A 0 here with the flag below still false means the value
        /// was never supplied, not that it was supplied as 0.
        /// </summary>
        private long subclientIDField;
    
        /// <summary>
        /// Public, so code outside the class can read or clear it. Nothing in this class ever sets
        /// it back to false.
        /// </summary>
        public bool subclientIDFieldSpecified;
    
        private ulong fromTimeField;
    
        public bool fromTimeFieldSpecified;
    
        /// <summary>
        /// Backing value for Bkuplvl, the only enum-typed field. Its Fdef entries are the only ones
        /// in this class whose last flag is true.
        /// </summary>
        private ExchBackupType BkuplvlField;
    
        public bool BkuplvlFieldSpecified;
    
        private ulong endTimeField;
    
        public bool endTimeFieldSpecified;
    
        private string dbPathField;
    
        public bool dbPathFieldSpecified;
    
        private string subclientNameField;
    
        public bool subclientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long subclientID
        {
            get
            {
                return this.subclientIDField;
            }
            set
            {
                this.subclientIDField = value;
                // The flag is set on every write, even of the default 0. This is how getFieldValue
                // tells "explicitly zero" apart from "never set".
                this.subclientIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Values assigned through this property are discarded, so the flag
        /// changes only through subclientID's setter or by writing the public field.
        /// </summary>
        public bool issubclientIDSet{
            get
            {
                return subclientIDFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet{
            get
            {
                return fromTimeFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExchBackupType Bkuplvl
        {
            get
            {
                return this.BkuplvlField;
            }
            set
            {
                this.BkuplvlField = value;
                this.BkuplvlFieldSpecified = true;
            }
        }
        public bool isBkuplvlSet{
            get
            {
                return BkuplvlFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet{
            get
            {
                return endTimeFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbPath
        {
            get
            {
                return this.dbPathField;
            }
            set
            {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }
        public bool isdbPathSet{
            get
            {
                return dbPathFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                // A null string still sets the flag, so getFieldValue then reports the field as
                // present with a null value.
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet{
            get
            {
                return subclientNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// Keep all three in step with the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExDBJobInfo", "TordeRen", 1707812922);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ID is narrowed by its last decimal digit, then checked exactly. For example,
            // 3369544 % 10 = 4 selects case 4, where the exact match returns endTime. A negative
            // ID gives a negative remainder in C#, so it matches no case. The value is boxed into
            // fieldValue even when its flag is false, so the return value, not fieldValue, says
            // whether the field was supplied. An unknown ID leaves fieldValue untouched and
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4977462))
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544))
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                // subclientID (10794086) and Bkuplvl (9903326) both end in 6, so they share this
                // case and are told apart only by the exact comparison. A new ID ending in 6 must
                // join this if/else chain.
                case 6:
                    if ((fieldId == 10794086))
                    {
                        fieldValue = this.subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    else if ((fieldId == 9903326))
                    {
                        fieldValue = this.Bkuplvl;
                        return this.BkuplvlFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847))
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3110339))
                    {
                        fieldValue = this.dbPath;
                        return this.dbPathFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the public properties, so the matching flag is set as well. The casts
            // unbox, so fieldValue must be a boxed value of the field's exact type. For example, a
            // boxed int passed for endTime throws InvalidCastException, and null passed for a
            // numeric field throws NullReferenceException. Null is accepted for the two string
            // fields. An unknown ID is ignored without error.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4977462))
                    {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544))
                    {
                        this.endTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086))
                    {
                        this.subclientID = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9903326))
                    {
                        this.Bkuplvl = ((ExchBackupType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847))
                    {
                        this.fromTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3110339))
                    {
                        this.dbPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            // Returns null whatever ID is passed.
            int modValue = fieldId % 10;
            return null;

        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "subclientid" returns 0. No field has ID 0,
            // and 0 % 10 = 0 has no case, so passing 0 on gives false from getFieldValue, no
            // change from setFieldValue and null from the other lookups. Each ID here is repeated
            // in every switch below and in getAllFields, so changing one means changing every
            // copy.
            switch (fieldName)
            {
                case "subclientID":
                    return 10794086;
                case "fromTime":
                    return 13629847;
                case "Bkuplvl":
                    return 9903326;
                case "endTime":
                    return 3369544;
                case "dbPath":
                    return 3110339;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }

        /* Pass in the Id you want to get returns null if no match */        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue. Each hit builds a new Fdef
            // from the field's name, primitive type and ID. Bkuplvl is typed ENUM and is the only
            // one whose last flag is true. Any other ID reaches the final return null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4977462))
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544))
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.U64, 3369544, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086))
                    {
                        return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.I64, 10794086, false, false);
                    }
                    else if ((fieldId == 9903326))
                    {
                        return new XmlManagedMsg.Fdef("Bkuplvl", XmlManagedMsg.PrimitiveType.ENUM, 9903326, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847))
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.U64, 13629847, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3110339))
                    {
                        return new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.STRING, 3110339, false, false);
                    }
                    break;
            }
            return null;
        }

        /*Get all Fields (flat list)*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all six fields in property declaration order, not the digit order the switches
            // use. A new list is built per call, so a caller's changes to it do not carry into
            // later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.I64, 10794086, false, false),
                    new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.U64, 13629847, false, false),
                    new XmlManagedMsg.Fdef("Bkuplvl", XmlManagedMsg.PrimitiveType.ENUM, 9903326, false, true),
                    new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.U64, 3369544, false, false),
                    new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.STRING, 3110339, false, false),
                    new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false)
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers alike: XML_ATTRIBUTE yields a new XmlAttributeAttribute and
            // DTD_MEMBER a new IMWSDataMember. This matches the attributes on each property. Any
            // other attribute kind leaves the inner switch, breaks and returns null, as an unknown
            // ID does.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4977462))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 9903326))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3110339))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DTD_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Mirrors the class declaration's attributes. CS gives Serializable, and XmlRoot gives
            // the same root name with an empty namespace and IsNullable false. DTD gives an
            // IMWSDataContract, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExDBJobInfo"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DTD:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
