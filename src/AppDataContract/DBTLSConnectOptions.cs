/*
 * Stores six option values (four strings, an int and a bool) and records, for each one, whether it
 * has ever been assigned. Each public property writes its private backing field and raises the
 * matching public Specified flag, and the is...Set property reads that flag back. The
 * CSMessageBase overrides expose the same six fields by integer id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue route an id to its property, and getFieldDef,
 * getAllFields and the two attribute methods describe each field's type and serialization
 * attributes. Every one of these tables repeats the same six name and id pairs, so adding or
 * renaming a field means editing all of them together. All six fields serialize as XML attributes
 * of the App_DBTLSConnectOptions root element.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBTLSConnectOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBTLSConnectOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep their defaults (null, 0 or false) until a property setter runs. Each
        /// one is paired with a public Specified flag, which is the only record that a value was
        /// assigned, because a default value looks the same as an unset one.
        /// </summary>
        private string sslCaField;
        /// <summary>
        /// The flag is public, so code can clear it without touching the value; getFieldValue
        /// returns this flag rather than inspecting the value itself.
        /// </summary>
        public bool sslCaFieldSpecified;
        /// <summary>
        /// An unset portnumber reads as 0, and only portnumberFieldSpecified tells that apart from
        /// an explicit 0; nothing in the setter checks the range.
        /// </summary>
        private int portnumberField;
        public bool portnumberFieldSpecified;
        /// <summary>
        /// An unset sslEnabled reads as false, so check issslEnabledSet to tell it apart from an
        /// explicit false.
        /// </summary>
        private bool sslEnabledField;
        public bool sslEnabledFieldSpecified;
        private string sslKeyField;
        public bool sslKeyFieldSpecified;
        private string sslPassPhraseField;
        public bool sslPassPhraseFieldSpecified;
        private string sslCertField;
        public bool sslCertFieldSpecified;

        /// <summary>
        /// Every setter raises the Specified flag whatever the value, so x.sslCa = null leaves
        /// issslCaSet true. Only writing sslCaFieldSpecified directly turns the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.sslCa = value", issslCaSet property will set to true */
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            // The setter body is empty, so assigning issslCaSet has no effect; the flag changes
            // only through the sslCa setter or the public field.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portnumber {
            get {
                return this.portnumberField;
            }
            set {
                this.portnumberField = value;
                this.portnumberFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.portnumber = value", isportnumberSet property will set to true */
        public bool isportnumberSet {
            get {
                return this.portnumberFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            set {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.sslEnabled = value", issslEnabledSet property will set to true */
        public bool issslEnabledSet {
            get {
                return this.sslEnabledFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.sslKey = value", issslKeySet property will set to true */
        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPassPhrase {
            get {
                return this.sslPassPhraseField;
            }
            set {
                this.sslPassPhraseField = value;
                this.sslPassPhraseFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.sslPassPhrase = value", issslPassPhraseSet property will set to true */
        public bool issslPassPhraseSet {
            get {
                return this.sslPassPhraseFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.sslCert = value", issslCertSet property will set to true */
        public bool issslCertSet {
            get {
                return this.sslCertFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number. The name is a literal, so renaming the class does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                 "DBTLSConnectOptions",
                 "AppDataContract",
                 515498833
            );
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket by the id's last decimal
        /// digit, then an exact comparison picks the field. For example, 12310096 % 10 = 6 reaches
        /// case 6, fails the 9073546 test, and returns sslCert along with sslCertFieldSpecified.
        /// The result is the Specified flag, so an unset portnumber still writes 0 into fieldValue
        /// but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, which matches no case and falls
            // to default, returning false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12537610)
                    {
                        fieldValue = portnumber;
                        return portnumberFieldSpecified;
                    }
                    else
                    {
                        // For an unmatched id, fieldValue keeps whatever the caller passed in. The
                        // 0 that getNameToFieldId returns for an unknown name lands in this branch
                        // (0 % 10 = 0) and fails the equality test.
                        return false;
                    }
                case 2:
                    if (fieldId == 809302)
                    {
                        fieldValue = sslPassPhrase;
                        return sslPassPhraseFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 12852403)
                    {
                        fieldValue = sslKey;
                        return sslKeyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // sslCa and sslCert both have ids ending in 6, so this bucket tests the two ids in
                // turn.
                case 6:
                    if (fieldId == 9073546)
                    {
                        fieldValue = sslCa;
                        return sslCaFieldSpecified;
                    }
                    else if (fieldId == 12310096)
                    {
                        fieldValue = sslCert;
                        return sslCertFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 180117)
                    {
                        fieldValue = sslEnabled;
                        return sslEnabledFieldSpecified;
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
        /// Uses the same digit buckets as getFieldValue but assigns through the public properties,
        /// so every match also raises that field's Specified flag, even for a default such as 0 or
        /// false. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 12537610)
                    {
                        // Unboxing needs exactly a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        portnumber = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 809302)
                    {
                        // A null string casts without error and still marks sslPassPhrase as set.
                        sslPassPhrase = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12852403)
                    {
                        sslKey = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9073546)
                    {
                        sslCa = (string)fieldValue;
                    }
                    else if (fieldId == 12310096)
                    {
                        sslCert = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 180117)
                    {
                        // As with portnumber, only a boxed bool is accepted here; any other type,
                        // or null, throws during unboxing.
                        sslEnabled = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of these
        /// six fields is a list or a nested object.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /*  This function with return an integer value which is a unique number to identify the field name. */
        /*  If no matching field found in class then zero will be returned. */
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive, so "SslCa" returns 0. A null name matches no
            // case and also returns 0, which is not an id of any field here.
            switch (fieldName)
            {
                case "sslCa":
                    return 9073546;
                case "portnumber":
                    return 12537610;
                case "sslEnabled":
                    return 180117;
                case "sslKey":
                    return 12852403;
                case "sslPassPhrase":
                    return 809302;
                case "sslCert":
                    return 12310096;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Switches on the whole id rather than its last digit. Each entry repeats the name, type
        /// and id found in getAllFields, and the two trailing false arguments are the same for all
        /// six fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12537610: return new XmlManagedMsg.Fdef("portnumber",XmlManagedMsg.PrimitiveType.Int, 12537610,false,false);
                case 809302: return new XmlManagedMsg.Fdef("sslPassPhrase",XmlManagedMsg.PrimitiveType.String, 809302,false,false);
                case 12852403: return new XmlManagedMsg.Fdef("sslKey",XmlManagedMsg.PrimitiveType.String, 12852403,false,false);
                case 9073546: return new XmlManagedMsg.Fdef("sslCa",XmlManagedMsg.PrimitiveType.String, 9073546,false,false);
                case 12310096: return new XmlManagedMsg.Fdef("sslCert",XmlManagedMsg.PrimitiveType.String, 12310096,false,false);
                case 180117: return new XmlManagedMsg.Fdef("sslEnabled",XmlManagedMsg.PrimitiveType.Bool, 180117,false,false);
                default: return null;
            }
        }


        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls. The entries follow the property declaration order, not the order used in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                retList.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.String, 9073546,false,false));
                retList.Add(new XmlManagedMsg.Fdef("portnumber", XmlManagedMsg.PrimitiveType.Int, 12537610,false,false));
                retList.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.Bool, 180117,false,false));
                retList.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.String, 12852403,false,false));
                retList.Add(new XmlManagedMsg.Fdef("sslPassPhrase", XmlManagedMsg.PrimitiveType.String, 809302,false,false));
                retList.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.String, 12310096,false,false));
                return retList;
        }


        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. Every field here
        /// answers FieldXmlAttributeAttr, and answers FieldDataMemberAttr with IMWSDataMember
        /// rather than the framework's DataMemberAttribute. Any other attribute kind, such as
        /// FieldXmlElementAttr, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId
            , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12537610:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 809302:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 12852403:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 9073546:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 12310096:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 180117:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root name and its Namespace and IsNullable
        /// settings are repeated here as literals, so a change to the XmlRootAttribute on the class
        /// is not carried over to this method.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ClassSerializableAttr:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.ClassXmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBTLSConnectOptions"){ Namespace = "", IsNullable = false};
                case  XmlManagedMsg.AttributeEnum.ClassDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
