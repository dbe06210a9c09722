/*
 * Impersonation is a message of four optional attributes: password, confirmPassword, userName and
 * useImpersonation. Each is stored in a private field next to a public flag that its setter
 * raises. The same members are reachable by integer id: getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit
 * before comparing the whole id, so each id reaches one member. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole. Their literals have to stay in step with the
 * declared attributes and with the id tables in the other methods.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Impersonation : CSMessageBase {
        
        /// <summary>
        /// May hold null. The string is stored as given, and nothing in this class compares it with
        /// confirmPasswordField.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Public, and written in this class only by the password setter. getFieldValue returns it
        /// as the assigned-or-default answer.
        /// </summary>
        public bool passwordFieldSpecified;

        private string confirmPasswordField;

        public bool confirmPasswordFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Starts false. An explicit assignment of false gives the same value, so only
        /// useImpersonationFieldSpecified tells the two cases apart.
        /// </summary>
        private bool useImpersonationField;

        public bool useImpersonationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            // Assigning any value, null included, marks the member specified, so a specified
            // password can still be null.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors passwordFieldSpecified and the empty setter discards writes. The flag
        /// can only be raised through the password setter or by writing the public field.
        /// </summary>
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string confirmPassword {
            get {
                return this.confirmPasswordField;
            }
            // confirmPassword keeps its own flag; setting password does not mark confirmPassword,
            // and neither setter checks the other value.
            set {
                this.confirmPasswordField = value;
                this.confirmPasswordFieldSpecified = true;
            }
        }
        
        public bool isconfirmPasswordSet {
            get { return confirmPasswordFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            // Follows the same pattern as password: null is stored and still counts as specified.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useImpersonation {
            get {
                return this.useImpersonationField;
            }
            set {
                this.useImpersonationField = value;
                this.useImpersonationFieldSpecified = true;
            }
        }
        
        public bool isuseImpersonationSet {
            get { return useImpersonationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// get cdef for this class
        /// </summary>
        /// <returns>cdef</returns>

        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed literals; the class id is passed through unchanged.
            return new XmlManagedMsg.Cdef( 
                "Impersonation", 
                "ValroRen", 
                213823740 );
        }

        /// <summary>
        /// Member value getter
        /// </summary>
        /// <returns>
        /// return true if the value is assigned/valid, false if the value is the primitive default value
        /// Since the classes can have default values, the returning value makes it possible to have this enquiry
        /// </returns>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // 9026203 % 10 is 3, so password is found in case 3; 2246011 gives 1, 1768694 gives 4
            // and 8019669 gives 9. An id that misses the digit or the exact value returns false
            // and leaves fieldValue as the caller passed it.
            switch( fieldId % 10 ) {
                case 1:
                    if( fieldId == 2246011 ) { //confirmPasswordField
                        // Strings are handed out as stored. If null was assigned through the
                        // setter, fieldValue becomes null while the method returns true.
                        fieldValue = this.confirmPassword;
                        return this.confirmPasswordFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 9026203 ) { //passwordField
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 1768694 ) { //userNameField
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 8019669 ) { //useImpersonationField
                        // This id and branch are the same ones Impersonate uses for its
                        // useImpersonation member.
                        fieldValue = this.useImpersonation;
                        return this.useImpersonationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Member value setter
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>

        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Each branch calls the property setter, so a value set by id is marked specified
            // exactly as a direct assignment would be.
            switch( fieldId % 10 ) {
                case 1:
                    if( fieldId == 2246011 ) { //confirmPasswordField
                        // A string cast accepts null and throws InvalidCastException for any
                        // non-string object.
                        this.confirmPassword = ( string )fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId == 9026203 ) { //passwordField
                        this.password = ( string )fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 1768694 ) { //userNameField
                        this.userName = ( string )fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 8019669 ) { //useImpersonationField
                        // Unboxing a null fieldValue throws NullReferenceException; a boxed value
                        // of another type throws InvalidCastException.
                        this.useImpersonation = ( bool )fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// get nested element instance
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>element instance</returns>

        public override object getElementInstance( int fieldId ) {
            // Every branch breaks, so any id returns null.
            switch( fieldId % 10 ) {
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
            return ( object )null;
        }

        /// <summary>
        /// Convert a string to field Id
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field id</returns>

        public override int getNameToFieldId( string fieldName ) {
            // Exact, case-sensitive match. The ids must agree with the literals in getFieldValue,
            // setFieldValue, getFieldDef, getAllFields and getFieldAttribute. An unknown name
            // gives 0, which none of those methods accept.
            switch( fieldName ) {
                case "password":
                    return 9026203;
                case "confirmPassword":
                    return 2246011;
                case "userName":
                    return 1768694;
                case "useImpersonation":
                    return 8019669;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// get fdef for this field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>fdef</returns>

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            // Returns a new Fdef per call, typed PTSTRING for the three text members and PTBOOLEAN
            // for useImpersonation. Unknown ids give null.
            switch( fieldId % 10 ) {
                case 1:
                    if( fieldId == 2246011 ) {
                        return new XmlManagedMsg.Fdef( "confirmPassword",  XmlManagedMsg.PrimitiveType.PTSTRING, 2246011, false, false );
                    }
                    break;
                case 3:
                    if( fieldId == 9026203 ) {
                        return new XmlManagedMsg.Fdef( "password",  XmlManagedMsg.PrimitiveType.PTSTRING, 9026203, false, false );
                    }
                    break;
                case 4:
                    if( fieldId == 1768694 ) {
                        return new XmlManagedMsg.Fdef( "userName",  XmlManagedMsg.PrimitiveType.PTSTRING, 1768694, false, false );
                    }
                    break;
                case 9:
                    if( fieldId == 8019669 ) {
                        return new XmlManagedMsg.Fdef( "useImpersonation",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 8019669, false, false );
                    }
                    break;
            }
            return (XmlManagedMsg.Fdef )null;
        }

        /// <summary>
        /// get all fdefs for this class
        /// </summary>
        /// <returns>List of fdef</returns>

        public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
            // A fresh list per call, in the declaration order of the properties rather than in the
            // digit order of the switches.
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef >() { 
				new XmlManagedMsg.Fdef( "password",  XmlManagedMsg.PrimitiveType.PTSTRING, 9026203, false, false ),
				new XmlManagedMsg.Fdef( "confirmPassword",  XmlManagedMsg.PrimitiveType.PTSTRING, 2246011, false, false ),
				new XmlManagedMsg.Fdef( "userName",  XmlManagedMsg.PrimitiveType.PTSTRING, 1768694, false, false ),
				new XmlManagedMsg.Fdef( "useImpersonation",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 8019669, false, false ),
                        };
        }

        /// <summary>
        /// get attribute attached to field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">the name of the attribute name - xml serialization or data contract serialization</param>
        /// <returns>Attribute</returns>

        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // All four members are XML attributes, so each answers XMLATTRIBUTE and DATAMEMBER
            // with new attribute objects. Any other kind, XMLELEMENT included, gives null, and so
            // does any unknown id.
            switch( fieldId % 10 ) {
                case 1:
                    if( fieldId == 2246011 ) { // confirmPasswordFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 9026203 ) { // passwordFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 1768694 ) { // userNameFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 8019669 ) { // useImpersonationFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// get attribute attached to class
        /// </summary>
        /// <param name="attributeName">ClassAttribute name</param>
        /// <returns>ClassAttribute</returns>

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Mirrors the class-level attributes. The root name literal must match the XmlRoot on
            // the class for the two descriptions to agree.
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.CSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonation") {
                        Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
