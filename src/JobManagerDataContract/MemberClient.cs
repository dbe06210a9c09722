/*
 * Holds four optional integers for one client entry, each with a flag set on assignment so that an
 * explicit 0 can be told apart from an unset value. The properties are written as XML attributes
 * and as data members. By id, getNameToFieldId gives the number, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute select a field by the id's last digit and then an exact match.
 * Writes by id go through the properties, so they also set the flags.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClient", Namespace="", IsNullable=false)]
    [DataContract]
    public class MemberClient : CSMessageBase {
        
        /// <summary>
        /// Like the other three ints, stays 0 until assigned; the paired flag is the only sign that
        /// it was set.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Set true by every clientId assignment and returned by getFieldValue; no member here
        /// clears it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int retryCountField;
        
        public bool retryCountFieldSpecified;
        
        private int tokenField;
        
        public bool tokenFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Marks clientId specified even when the assigned value equals the current one.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning isclientIdSet has no effect on the flag.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified;  }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }
        
        public bool isretryCountSet {
            get { return retryCountFieldSpecified;  }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get { return tokenFieldSpecified;  }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return statusFieldSpecified;  }
            set { ; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(("MemberClient"), ("JobManagerDataContract"), (368436005));
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then confirms the exact id. Residue 9 is shared, because
        /// 10594119 % 10 = 9 and 9878009 % 10 = 9, so that branch tries retryCount and then token
        /// before giving up. A match boxes the int into fieldValue and returns the flag, so an
        /// unset field yields 0 with false. Unknown or negative ids return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int argument = fieldId%10;
            if (argument == 4) {
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }

                return false;
            }

            if (argument == 6) {
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }

                return false;
            }

            if (argument == 9) {
                if (fieldId == 10594119) {
                    fieldValue = this.retryCount;
                    return this.retryCountFieldSpecified;
                }

                if (fieldId == 9878009) {
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Every field is an int, so fieldValue must be a boxed int. Null throws
        /// NullReferenceException, and other boxed types, even long or short, throw
        /// InvalidCastException. A matching id assigns through the property and so sets the flag;
        /// an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 13488114)
                        this.status = ((int) (fieldValue));
                    break;
                case 6:
                    if (fieldId == 2438726)
                        this.clientId = ((int) (fieldValue));
                    break;
                case 9:
                    // The break ends the case once retryCount is written, so the token comparison
                    // runs only for other ids ending in 9.
                    if (fieldId == 10594119) {
                        this.retryCount = ((int) (fieldValue));
                        break;
                    }

                    if (fieldId == 9878009)
                        this.token = ((int) (fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a message list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names exactly, case included. An unknown name or null gives 0, which ends in 0
        /// and so matches no branch of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "retryCount":
                    return 10594119;
                case "token":
                    return 9878009;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Checks both ids ending in 9 in turn; an id ending in 9 that matches neither breaks out
        /// and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef(("status"), (XmlManagedMsg.PrimitiveType.INTEGER), (13488114), (false), (false));
                    break;
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef(("clientId"), (XmlManagedMsg.PrimitiveType.INTEGER), (2438726), (false), (false));
                    break;
                case 9:
                    if (fieldId == 10594119)
                        return new XmlManagedMsg.Fdef(("retryCount"), (XmlManagedMsg.PrimitiveType.INTEGER), (10594119), (false), (false));
                    if (fieldId == 9878009)
                        return new XmlManagedMsg.Fdef(("token"), (XmlManagedMsg.PrimitiveType.INTEGER), (9878009), (false), (false));
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Allocates a new list on each call, in property order, with every field typed INTEGER. It
        /// needs to stay consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef(("clientId"), (XmlManagedMsg.PrimitiveType.INTEGER), (2438726), (false), (false)),
                        new XmlManagedMsg.Fdef(("retryCount"), (XmlManagedMsg.PrimitiveType.INTEGER), (10594119), (false), (false)),
                        new XmlManagedMsg.Fdef(("token"), (XmlManagedMsg.PrimitiveType.INTEGER), (9878009), (false), (false)),
                        new XmlManagedMsg.Fdef(("status"), (XmlManagedMsg.PrimitiveType.INTEGER), (13488114), (false), (false))});
        }

        /// <summary>
        /// Each field answers for XmlAttributeAttribute and IMWSDataMember with new instances. For
        /// id 10594119 with any other attribute kind, control falls through to the token check,
        /// which fails, then breaks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10594119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9878009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with this class's element name
        /// and empty namespace, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Enum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Enum:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClient") {
                                    Namespace = "", 
                                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Enum:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
