/*
 * Holds the login request for the content indexing web service. It carries ten optional values,
 * each paired with a flag that records whether the value was ever assigned. Typed properties serve
 * XML and data-contract serialization. The CSMessageBase overrides expose the same values through
 * numeric field ids, so generic message code can read, write and describe them. Every id-based
 * method first branches on fieldId % 10 and then compares the full id. Each id therefore has to
 * agree across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, or the field becomes invisible to some of them.
 */
namespace DM2ContentIndexingDataContract
{

    /// <summary>
    /// The root element name, empty namespace and IsNullable = false are repeated by hand in
    /// getClassAttribute. Change them together, or the attribute reported at runtime will differ
    /// from the one serializers see.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceLoginReq : CSMessageBase
    {

        /// <summary>
        /// Each backing field is paired with a public ...Specified flag, and only the matching
        /// property setter turns that flag on. getFieldValue returns the flag, not a test of the
        /// value, so callers can tell "never assigned" apart from "assigned the default".
        /// </summary>
        private string csHostNameField;

        /// <summary>
        /// Being public, this flag can be reset to false directly to mark the host name unset
        /// again. Nothing in this class ever sets it back to false.
        /// </summary>
        public bool csHostNameFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private string impersonateUserNameField;

        public bool impersonateUserNameFieldSpecified;

        /// <summary>
        /// An unassigned commcellNo reads as 0 with a false result from getFieldValue. A
        /// caller-assigned 0 reads as 0 with a true result.
        /// </summary>
        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        /// <summary>
        /// The initializer writes the field directly and bypasses the setter, so
        /// logLevelFieldSpecified stays false. A fresh instance therefore hands back ERROR from
        /// getFieldValue but returns false for it.
        /// </summary>
        private WebServiceLogLevel logLevelField = WebServiceLogLevel.ERROR;

        public bool logLevelFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes this value with a (long) cast, so the object it receives must hold
        /// a boxed long, not an int.
        /// </summary>
        private long csLoginTimeoutField;

        public bool csLoginTimeoutFieldSpecified;

        private string impersonateUserTokenField;

        public bool impersonateUserTokenFieldSpecified;

        private long impersonateUserTimeoutField;

        public bool impersonateUserTimeoutFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Like logLevel, the 8401 default is set without the setter. getFieldValue on a fresh
        /// instance yields 8401 together with false, until portNumber is assigned.
        /// </summary>
        private int portNumberField = 8401;

        public bool portNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                // Stores the value before raising the flag. Assigning null still counts as set, so
                // getFieldValue then returns true with a null value.
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only mirror of csHostNameFieldSpecified for callers that check presence through a
        /// property.
        /// </summary>
        public bool iscsHostNameSet
        {
            get
            {
                return this.csHostNameFieldSpecified;
            }
            // Writes are discarded, so assigning false here does not unset the host name. Clear
            // csHostNameFieldSpecified instead.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // As with every string field here, null is accepted and marks the password as
                // specified.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the password setter or a direct
            // write to passwordFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string impersonateUserName
        {
            get
            {
                return this.impersonateUserNameField;
            }
            set
            {
                this.impersonateUserNameField = value;
                this.impersonateUserNameFieldSpecified = true;
            }
        }

        public bool isimpersonateUserNameSet
        {
            get
            {
                return this.impersonateUserNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                // Any assignment, including 0, flips the flag. After commcellNo = 0, getFieldValue
                // returns true even though the value matches the default.
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceLogLevel logLevel
        {
            get
            {
                return this.logLevelField;
            }
            set
            {
                // Assigning ERROR explicitly leaves the value unchanged but turns the flag on. A
                // caller that needs ERROR reported as present must assign it.
                this.logLevelField = value;
                this.logLevelFieldSpecified = true;
            }
        }

        public bool islogLevelSet
        {
            get
            {
                return this.logLevelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long csLoginTimeout
        {
            get
            {
                return this.csLoginTimeoutField;
            }
            set
            {
                // No range check is made, so negative or zero timeouts are stored and flagged as
                // given.
                this.csLoginTimeoutField = value;
                this.csLoginTimeoutFieldSpecified = true;
            }
        }

        public bool iscsLoginTimeoutSet
        {
            get
            {
                return this.csLoginTimeoutFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string impersonateUserToken
        {
            get
            {
                return this.impersonateUserTokenField;
            }
            set
            {
                this.impersonateUserTokenField = value;
                this.impersonateUserTokenFieldSpecified = true;
            }
        }

        public bool isimpersonateUserTokenSet
        {
            get
            {
                return this.impersonateUserTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long impersonateUserTimeout
        {
            get
            {
                return this.impersonateUserTimeoutField;
            }
            set
            {
                // Same pattern as csLoginTimeout: the long is stored as given and the flag is
                // raised.
                this.impersonateUserTimeoutField = value;
                this.impersonateUserTimeoutFieldSpecified = true;
            }
        }

        public bool isimpersonateUserTimeoutSet
        {
            get
            {
                return this.impersonateUserTimeoutFieldSpecified;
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
        public int portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                // Assigning 8401 explicitly marks the port as specified, even though the value was
                // already 8401.
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// MessageDefinition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number. Nothing here caches it, so each call returns a distinct object.
            return new XmlManagedMsg.Cdef("WebServiceLoginReq", "DM2ContentIndexingDataContract", 250439798);
        }


        /// <summary>
        /// getter for field values
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact compare. For example,
            // 13547080 % 10 = 0 selects case 0, while 1167587 and 6693597 both end in 7 and share
            // case 7. No field id ends in 6. A negative id gives a negative remainder in C#, so it
            // reaches default and returns false.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        if ((fieldId == 13547080))
                        {
                            // fieldValue is overwritten before the flag is returned, even when the
                            // flag is false. Callers must check the return value rather than the
                            // value itself. The long arrives boxed in the object.
                            fieldValue = this.csLoginTimeout;
                            return this.csLoginTimeoutFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                case (1):
                    {
                        if ((fieldId == 11270351))
                        {
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                case (2):
                    {
                        if ((fieldId == 2374442))
                        {
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                case (3):
                    {
                        if ((fieldId == 9026203))
                        {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                case (4):
                    {
                        if ((fieldId == 1768694))
                        {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                case (5):
                    {
                        if ((fieldId == 12369525))
                        {
                            fieldValue = this.impersonateUserToken;
                            return this.impersonateUserTokenFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                // Two ids share this bucket, so each is compared in turn. An id ending in 7 that
                // matches neither falls through to false.
                case (7):
                    {
                        if ((fieldId == 1167587))
                        {
                            fieldValue = this.csHostName;
                            return this.csHostNameFieldSpecified;
                        }
                        // Field not present
                        if ((fieldId == 6693597))
                        {
                            fieldValue = this.impersonateUserTimeout;
                            return this.impersonateUserTimeoutFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                case (8):
                    {
                        if ((fieldId == 16020128))
                        {
                            // The enum value is boxed as WebServiceLogLevel, so a caller reading
                            // it back must unbox to that enum type.
                            fieldValue = this.logLevel;
                            return this.logLevelFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                case (9):
                    {
                        if ((fieldId == 3995279))
                        {
                            fieldValue = this.impersonateUserName;
                            return this.impersonateUserNameFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                // Covers remainder 6 and every negative remainder. No field lives there.
                default:
                    // Field not present
                    return false;
            }

        }


        /// <summary>
        /// setter for field values
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue but writes through the properties, so
            // each successful write also raises the field's Specified flag. The switch has no
            // default: an unknown id, or one in an empty bucket, is ignored without error.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        if ((fieldId == 13547080))
                        {
                            // Unboxing needs the exact type, so a boxed int passed for
                            // csLoginTimeout throws InvalidCastException rather than widening to
                            // long. A null throws as well.
                            this.csLoginTimeout = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (1):
                    {
                        if ((fieldId == 11270351))
                        {
                            // A boxed long or short here throws InvalidCastException; only a boxed
                            // int succeeds.
                            this.commcellNo = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (2):
                    {
                        if ((fieldId == 2374442))
                        {
                            this.portNumber = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (3):
                    {
                        if ((fieldId == 9026203))
                        {
                            // A reference cast: null passes and marks the password as specified,
                            // while a non-string object throws InvalidCastException.
                            this.password = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (4):
                    {
                        if ((fieldId == 1768694))
                        {
                            this.userName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (5):
                    {
                        if ((fieldId == 12369525))
                        {
                            this.impersonateUserToken = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (7):
                    {
                        if ((fieldId == 1167587))
                        {
                            this.csHostName = ((string)(fieldValue));
                            return;
                        }
                        // Reached only when the id ends in 7 but is not the host name id. It is
                        // compared next, before giving up.
                        if ((fieldId == 6693597))
                        {
                            this.impersonateUserTimeout = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (8):
                    {
                        if ((fieldId == 16020128))
                        {
                            // The object must hold a boxed WebServiceLogLevel. A null throws when
                            // it is unboxed.
                            this.logLevel = ((WebServiceLogLevel)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (9):
                    {
                        if ((fieldId == 3995279))
                        {
                            this.impersonateUserName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// Get Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch holds only a default branch, so null comes back for every id, including
            // the ten valid ones.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Get field id for field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively, using the property names as written. For
            // example, "userName" gives 1768694, while "UserName" falls through to 0.
            switch (fieldName)
            {
                case "csHostName":
                    {
                        // id = 1167587
                        return 1167587;
                    }
                case "password":
                    {
                        // id = 9026203
                        return 9026203;
                    }
                case "impersonateUserName":
                    {
                        // id = 3995279
                        return 3995279;
                    }
                case "commcellNo":
                    {
                        // id = 11270351
                        return 11270351;
                    }
                case "logLevel":
                    {
                        // id = 16020128
                        return 16020128;
                    }
                case "csLoginTimeout":
                    {
                        // id = 13547080
                        return 13547080;
                    }
                case "impersonateUserToken":
                    {
                        // id = 12369525
                        return 12369525;
                    }
                case "impersonateUserTimeout":
                    {
                        // id = 6693597
                        return 6693597;
                    }
                case "userName":
                    {
                        // id = 1768694
                        return 1768694;
                    }
                case "portNumber":
                    {
                        // id = 2374442
                        return 2374442;
                    }
            }
            // 0 is not a field id. Passed on, 0 % 10 = 0 reaches case 0, fails the compare with
            // 13547080, and so yields false, no change, or null in the other methods.
            return 0;
        }


        /// <summary>
        /// GetFieldDef Element Instance
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id, or null otherwise. The PrimitiveType follows each
            // property's C# type: long is INT64, int is INT32, string is STRING and the enum is
            // ENUMERATION.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        if ((fieldId == 13547080))
                        {
                            return new XmlManagedMsg.Fdef("csLoginTimeout", XmlManagedMsg.PrimitiveType.INT64, 13547080, false, false);
                        }
                        return null;
                    }
                case (1):
                    {
                        if ((fieldId == 11270351))
                        {
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false);
                        }
                        return null;
                    }
                case (2):
                    {
                        if ((fieldId == 2374442))
                        {
                            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT32, 2374442, false, false);
                        }
                        return null;
                    }
                case (3):
                    {
                        if ((fieldId == 9026203))
                        {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                        }
                        return null;
                    }
                case (4):
                    {
                        if ((fieldId == 1768694))
                        {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                        }
                        return null;
                    }
                case (5):
                    {
                        if ((fieldId == 12369525))
                        {
                            return new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.STRING, 12369525, false, false);
                        }
                        return null;
                    }
                case (7):
                    {
                        if ((fieldId == 1167587))
                        {
                            return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false);
                        }
                        if ((fieldId == 6693597))
                        {
                            return new XmlManagedMsg.Fdef("impersonateUserTimeout", XmlManagedMsg.PrimitiveType.INT64, 6693597, false, false);
                        }
                        return null;
                    }
                case (8):
                    {
                        if ((fieldId == 16020128))
                        {
                            // logLevel is the only field here whose last Fdef argument is true.
                            // getAllFields repeats the same arguments, and the two must stay
                            // identical.
                            return new XmlManagedMsg.Fdef("logLevel", XmlManagedMsg.PrimitiveType.ENUMERATION, 16020128, false, true);
                        }
                        return null;
                    }
                case (9):
                    {
                        if ((fieldId == 3995279))
                        {
                            return new XmlManagedMsg.Fdef("impersonateUserName", XmlManagedMsg.PrimitiveType.STRING, 3995279, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Get all field definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all ten definitions in property declaration order on each call.
            // Every entry duplicates what getFieldDef returns for that id, so changing one field's
            // type, id or flags means editing both places.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false), new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false), new XmlManagedMsg.Fdef("impersonateUserName", XmlManagedMsg.PrimitiveType.STRING, 3995279, false, false), new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false), new XmlManagedMsg.Fdef("logLevel", XmlManagedMsg.PrimitiveType.ENUMERATION, 16020128, false, true), new XmlManagedMsg.Fdef("csLoginTimeout", XmlManagedMsg.PrimitiveType.INT64, 13547080, false, false), new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.STRING, 12369525, false, false), new XmlManagedMsg.Fdef("impersonateUserTimeout", XmlManagedMsg.PrimitiveType.INT64, 6693597, false, false), new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false), new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT32, 2374442, false, false) };
        }


        /// <summary>
        /// Get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports, for a known id, the two attributes each field carries: a new
            // XmlAttributeAttribute or a new IMWSDataMember. Any other AttributeEnum value leaves
            // the inner switch and ends at return null. For example, 13547080 with RootAttribute
            // gives null.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        if ((fieldId == 13547080))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                case (1):
                    {
                        if ((fieldId == 11270351))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                case (2):
                    {
                        if ((fieldId == 2374442))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                case (3):
                    {
                        if ((fieldId == 9026203))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                case (4):
                    {
                        if ((fieldId == 1768694))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                case (5):
                    {
                        if ((fieldId == 12369525))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                case (7):
                    {
                        if ((fieldId == 1167587))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        // Also reached when the id was 1167587 but the attribute was unsupported.
                        // That id then fails this compare too, so the result is null.
                        if ((fieldId == 6693597))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                case (8):
                    {
                        if ((fieldId == 16020128))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                case (9):
                    {
                        if ((fieldId == 3995279))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Get class attribute of the message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes as new instances: Serializable, an XmlRoot
            // with the same name, empty namespace and IsNullable = false, and IMWSDataContract.
            // Any other value reaches return null.
            switch (attributeName)
            {
                // SerializableAttribute = 34
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    {
                        return new System.SerializableAttribute();
                    }
                // RootAttribute = 35
                case (XmlManagedMsg.AttributeEnum.RootAttribute):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginReq") { Namespace = "", IsNullable = false };
                    }
                // MsgIMWSDataContract = 39
                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataContract):
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }

    }

}
