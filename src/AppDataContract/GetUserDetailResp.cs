/*
 * Carries the reply to a user-detail request: a 64-bit capabilities value sent as an XML
 * attribute, plus an error element and a user element. Each property setter stores the value and
 * raises a matching public "Specified" flag, and the read-only is...Set properties expose that
 * flag. The CSMessageBase overrides let generic code work with fields by integer id instead of by
 * property. Ids come from getNameToFieldId and feed getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which all dispatch the same way. getAllFields and getClassAttribute describe
 * the whole message and must stay in step with the declarations above.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using CvEntitiesDataContract;

    /// <summary>
    /// CV generated class - please do not change
    /// App_GetUserDetailResp object returns user details for specific user
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserDetailResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a zero value alone cannot tell "sent as 0" from "never set"; the flag
        /// below makes that distinction.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Public and writable, so callers can raise or clear it directly without touching the
        /// value; getFieldValue reports this flag, not the value.
        /// </summary>
        public bool capabilitiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent whatever the flag says.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Method overridden for CvEntitiesMsg.GetUserDetailResp.capabilities
        /// Capabilities of the user
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                // The flag is raised on every assignment, including 0, so assigning the default
                // still marks the field as present.
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            // Assignments are discarded; to change the flag, write capabilitiesFieldSpecified
            // itself.
            set { }
        }
        
        /// <summary>
        /// Method overridden for CvEntitiesMsg.GetUserDetailResp.error
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still raises errorFieldSpecified, but getFieldValue will still
                // report the field as absent because it checks for null first.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Writes are ignored here too; only the public flag field changes presence.
            set { }
        }
        
        /// <summary>
        /// Method overridden for CvEntitiesMsg.GetUserDetailResp.user
        /// UsersEntityMsgs to identify the user
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // As with error, a null assignment marks the field specified while getFieldValue
                // keeps reporting it absent.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Method to get Class Definition
        /// </summary>
        public override Cdef getClassDef() {
            // Name, namespace and numeric class id are fixed constants; the id is passed through
            // unchanged.
            return new Cdef("GetUserDetailResp", "AppDataContract", 512699074);
        }
        
        /// <summary>
        /// Method to get Value from Field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch first on the last decimal digit of the id and then on the exact id, e.g.
            // 5574582 % 10 = 2 selects case 2 and then matches capabilities. Any other id ending
            // in 2 falls out of the if and returns false. A negative id gives a negative remainder
            // in C#, matches no case and also returns false.
            switch ((fieldId%10)) {
                case 2 :
                    if ((fieldId == 5574582)) {
                        // field id: 5574582
                        // --------
                        // field: @capabilities
                        // Capabilities of the user
                        // namespace: 
                        // variable: capabilities
                        // type: normal
                        fieldValue = this.capabilities;
                        // The long is always copied out, so an unset field yields 0 with a false
                        // result; callers must trust the return value, not the value.
                        return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 4 :
                    if ((fieldId == 12898824)) {
                        // field id: 12898824
                        // --------
                        // field: @error
                        // namespace: eval(@Namespace)
                        // variable: error
                        // type: AppDataContract
                        if ((((object)this.error) == null)) {
                            // The new empty GenericResp goes only to the caller and is not stored
                            // on this object, so repeated calls give distinct instances and the
                            // field stays null.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // Non-null but false happens only when errorFieldSpecified was cleared
                        // directly after assignment.
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7 :
                    if ((fieldId == 3599307)) {
                        // field id: 3599307
                        // --------
                        // field: @user
                        // namespace: 
                        // variable: user
                        if ((((object)this.user) == null)) {
                            // Same null handling as error: a throwaway UserEntity is returned with
                            // false.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids leave fieldValue exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Method to set Value for Field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue and assigns through
            // the properties, so each successful set also raises the Specified flag.
            switch ((fieldId%10)) {
                case 2 :
                    // The (long) cast unboxes, so the object must be a boxed long: a boxed int
                    // throws InvalidCastException and null throws NullReferenceException.
                    if ((fieldId == 5574582)) {
                        // field id: 5574582
                        // --------
                        // field: @capabilities
                        // Capabilities of the user
                        // namespace: 
                        // variable: capabilities
                        // type: normal
                        this.capabilities = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 4 :
                    // A null fieldValue casts cleanly and is stored, leaving error null but
                    // flagged as specified.
                    if ((fieldId == 12898824)) {
                        // field id: 12898824
                        // --------
                        // field: @error
                        // namespace: eval(@Namespace)
                        // variable: error
                        // type: AppDataContract
                        this.error = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
                case 7 :
                    if ((fieldId == 3599307)) {
                        // field id: 3599307
                        // --------
                        // field: @user
                        // namespace: 
                        // variable: user
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
                    break;
                // Unknown ids are ignored without any error, so a mistyped id silently changes
                // nothing.
                default:
                    break;
            }
        }
        
        /// <returns>
        /// instance of element whose field is requested
        /// </returns>
        public override Object getElementInstance(int fieldId) {
            // No field here is a list, so there is no element type to build and every id yields
            // null.
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Field ID from Field Name
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Matching is exact and case-sensitive on the property names; an unknown name gives 0,
            // which no id-based method here recognizes.
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "error":
                    return 12898824;
                case "user":
                    return 3599307;
                default :
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Method to get Field Definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 2 :
                    if ((fieldId == 5574582)) {
                        // These arguments must match the capabilities entry in getAllFields
                        // exactly; only the type differs from the other two fields (Long versus
                        // Class).
                        return new Fdef("capabilities", PrimitiveType.Long, 5574582, false, false);
                    }
                    break;
                case 4 :
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
                    }
                    break;
                case 7 :
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.Class, 3599307, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get all Fields
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // Entries are listed in the order they are declared in this class; changing a field
            // means updating this list, getFieldDef, getNameToFieldId and both value methods
            // together.
            fieldList.Add(new Fdef("capabilities", PrimitiveType.Long, 5574582, false, false));
            fieldList.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
            fieldList.Add(new Fdef("user", PrimitiveType.Class, 3599307, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Method to get Field Attribute from Field ID
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 2 :
                    // Mirrors the declaration: capabilities answers only xmlAttribute and
                    // IMWSDataMember, so asking it for xmlElement returns null, and the reverse
                    // holds for error and user.
                    if ((fieldId == 5574582)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4 :
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // Unqualified form matches the XmlElementAttribute on the error
                                // property; keep the two in step if either changes.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7 :
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Class Attributes declared in xmdl class definition
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // A new attribute instance is built on every call, with the root name, empty namespace
            // and IsNullable copied from the class-level XmlRoot declaration; any other attribute
            // kind returns null.
            switch (attributeName) {
                case AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailResp"){
                            Namespace = "",
                            IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
