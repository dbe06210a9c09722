
/*
 * Defines a message that carries a user name and a password as two string fields, with the
 * id-based hooks that the XmlManagedMsg layer calls through CSMessageBase. getNameToFieldId maps
 * each name to a numeric id, and each id-based method switches first on id % 10 and then on the
 * exact id. The two fields fall into separate buckets: 9026203 % 10 = 3 routes to password and
 * 1768694 % 10 = 4 routes to userName. Each property setter raises its own presence flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default null.
 */
namespace MediaManagerDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathCredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathCredential : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; it is written only through the password setter.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Stays null until assigned; it is written only through the userName setter.
        /// </summary>
        private string userNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Assigning null still raises the flag, so "specified" can pair with a null
                // password.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag, because the empty setter throws away assigned values.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A public field, so it can be set or cleared apart from the value; getFieldValue returns
        /// it as the presence result.
        /// </summary>
        public bool passwordFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // Raises userName's own flag and leaves the password flag unchanged.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the userName flag, because the empty setter throws away assigned
        /// values.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A public field returned by getFieldValue for the userName id.
        /// </summary>
        public bool userNameFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the message layer the class name, its namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("MountPathCredential", "MediaManagerDataContract", 179187381);
        } // getClassDef

        /// <summary>
        /// Writes the stored string, possibly null, into fieldValue and returns the matching flag;
        /// an id that lands in a known bucket but is not exact, or any other id, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:  // "password"
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    } // switch
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:  // "userName"
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    } // switch
                    break;
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:  // "password"
                            // The string cast passes null through and sets the flag, while a
                            // non-string object throws InvalidCastException.
                            this.password = (string)(fieldValue);
                            break;
                    } // switch
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:  // "userName"
                            this.userName = (string)(fieldValue);
                            break;
                    } // switch
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Neither field is a nested message, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // 10
            {
                default:
                    break;
            } // switch

            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and any name other than the two listed returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)  // _childCount 2
            {
                case "password":
                    return 9026203;
                    break;
                case "userName":
                    return 1768694;
                    break;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Returns a fresh eString descriptor for either id, or null when the id is not exact.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:  // "password"
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.eString, 9026203U, false, false);
                            break;
                    } // switch
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:  // "userName"
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.eString, 1768694U, false, false);
                            break;
                    } // switch
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Lists password before userName on each call and returns a new list each time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
              new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.eString, 9026203U, false, false),
              new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.eString, 1768694U, false, false),
            }; 
        } // getAllFields

        /// <summary>
        /// Both fields expose the same two attribute kinds, XmlAttribute and the data member
        /// marker, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // _childCount 2
            {
                case 3:
                    switch (fieldId)  // m_id
                    {
                        case 9026203:  // "password"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    break;
                            } // innerswitch
                            break;
                    } // switch
                    break;
                case 4:
                    switch (fieldId)  // m_id
                    {
                        case 1768694:  // "userName"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    break;
                            } // innerswitch
                            break;
                    } // switch
                    break;
            } // switch
            return null;
        } 

        /// <summary>
        /// The eXmlRoot case repeats the root element name and settings from the class declaration,
        /// so both places have to stay the same.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathCredential"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } // switch()
            return null;
        } 

    } // class
}
