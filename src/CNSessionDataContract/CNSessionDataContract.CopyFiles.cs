namespace CNSessionDataContract {
    using System.Xml.Serialization;
    using CSMessageBase = AppDataContract.CSMessageBase;
    
    
    /// <summary>
    /// Request entry for one file to copy, carried as an element of cvsCopyFiles.vCopyFileMsgList.
    /// The XML root name carries a "CNSession_" prefix, so the element name differs from the class
    /// name. Each value has a companion "...FieldSpecified" flag that records whether it was ever
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_COPY_FILE_MSG_LIST", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class COPY_FILE_MSG_LIST : CSMessageBase {
        
        private string strFileNameField;
        
        /// <summary>
        /// This turns true on any assignment through strFileName, including an assignment of null.
        /// No code shown here ever sets it back to false.
        /// </summary>
        public bool strFileNameFieldSpecified;
        
        private int nTimeOutField;
        
        /// <summary>
        /// nTimeOut is a value type, so an unassigned message still reads 0. Only this flag tells a
        /// real 0 apart from "never given".
        /// </summary>
        public bool nTimeOutFieldSpecified;
        
        private string strFullPathField;
        
        public bool strFullPathFieldSpecified;
        
        /// <summary>
        /// Assigning through this property always marks the field as set. Write to strFileNameField
        /// directly only if the flag should stay untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFileName {
            get {
                return this.strFileNameField;
            }
            set {
                this.strFileNameField = value;
                this.strFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards any value, so assigning
        /// false here does not clear the field.
        /// </summary>
        public bool isstrFileNameSet {
            get { return this.strFileNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nTimeOut {
            get {
                return this.nTimeOutField;
            }
            set {
                this.nTimeOutField = value;
                this.nTimeOutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, as with isstrFileNameSet. Use nTimeOutFieldSpecified to
        /// change the flag.
        /// </summary>
        public bool isnTimeOutSet {
            get { return this.nTimeOutFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFullPath {
            get {
                return this.strFullPathField;
            }
            set {
                this.strFullPathField = value;
                this.strFullPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes. The flag only changes through strFullPath or
        /// strFullPathFieldSpecified.
        /// </summary>
        public bool isstrFullPathSet {
            get { return this.strFullPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getClassDef method returns an instance of the Cdef class.
        /// </summary>
        /// <remarks>
        /// The Cdef instance describes details about the class:
        /// <para>1. Class name (the short name)</para>
        /// <para>2. Class Name Space (the long name)</para>
        /// <para>3. Class id (a number)</para>
        /// </remarks>
        /// <returns>the CDef instance</returns>        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must stay distinct from the other messages in this namespace
            // (150995982, 150995983, 159997561, 164418969). Keep it unchanged, since the messaging
            // layer identifies the type by this number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("COPY_FILE_MSG_LIST", "CNSessionDataContract", 150995968);
            return cdef;
        }

        /// <summary>
        /// The getFieldValue returns the field value of a field with id. The field value is returned
        /// in the fieldValue param. The method returns true if the isSet for the field has been set.
        /// The method returns false if the field value is not specified.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. For simple types (such as int, 
        /// string etc) the method directly returns the field value with the fieldValue parameter.
        /// For an unset collection, an empty list is returned. This method
        /// should not be used for application logic!
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">value of the field will be stored in this parameter</param>
        /// <returns>
        /// true if the isSet for this field has been set. Otherwise, returns false.
        /// </returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids here must match the ones in setFieldValue, getNameToFieldId, getFieldDef and
            // getAllFields. If one of them is changed alone, lookups by id and by name no longer
            // agree.
            switch(fieldId)
            {
                case 11056371:
                    // The int is boxed into fieldValue even when the flag is false, so callers get
                    // 0 back together with a false result.
                    fieldValue = this.nTimeOut;
                    return this.nTimeOutFieldSpecified;
                case 8202104:
                    fieldValue = this.strFileName;
                    return this.strFileNameFieldSpecified;
                case 11238565:
                    fieldValue = this.strFullPath;
                    return this.strFullPathFieldSpecified;
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in, and the result is
            // false.
            return false;
        }

        /// <summary>
        /// The setFieldValue method sets the field value of a field with id fieldId. The value
		/// to be set is sent in with the fieldValue parameter.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. The value to be set is sent in 
        /// with the fieldValue parameter.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">the value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                // Unboxing needs the exact type. A boxed long or uint throws InvalidCastException,
                // and null throws NullReferenceException. In either case the field and its flag
                // stay unchanged.
                case 11056371:
                    this.nTimeOut = ((int)(fieldValue));
                    break;
                case 8202104:
                    // A string cast accepts null. That stores null and still marks the field as
                    // set.
                    this.strFileName = ((string)(fieldValue));
                    break;
                case 11238565:
                    this.strFullPath = ((string)(fieldValue));
                    // An unknown id falls through without effect or error.
                    break;
            }
        }

        /// <summary>
        /// The getElementInstance method returns an empty instance for the collection element type
        /// corresponding to a given Field Id.
        /// </summary>
        /// <remarks>
        /// This mehtod does not set any values. The caller has to set values.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// the collection element type
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // This message has no collection fields, so every id yields null.
            switch(fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// The getNameToFieldId method returns the field Id for a field whose name is given as 
        /// input string. This is design to look up field Id when you are given only the field name.
        /// </summary>
        /// <remarks>
        /// Returns 0 when the field name is not found.
        /// </remarks>
        /// <param name="fieldName">the field name that we are looking up</param>
        /// <returns>
        /// field identifier for the given field
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive and needs the exact property name; "strfilename" returns
            // 0. Because 0 means "not found", no field may use 0 as its id.
            switch(fieldName)
            {
                case "strFileName":
                    return 8202104;
                case "nTimeOut":
                    return 11056371;
                case "strFullPath":
                    return 11238565;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The getFieldDef method returns an instance of the Fdef (field definition) corresponding
        /// to the field with field id passed in through the paramater
        /// </summary>
        /// <remarks>
        /// The Fdef class (Field definition) provides:
        /// <para>1. Field name (short name only, not the long name)</para>
        /// <para>2. Type of the field  - (Primitive type: please refer to the PrimitiveType enumeration)</para>
        /// <para>3. Field id</para>
        /// <para>4. Whether or not this is a collection type field?</para>
        /// <para>5. Whether or not the collection is based on a primitive type or a CSMessageBase object type.</para>
        /// <para></para>
        /// <para>When the field identified by the field id is not found, a null object is returned.</para>
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// returns Field definition for the field corresponding to field id
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The last two constructor arguments are false for all three fields because none of
            // them is a collection.
            switch(fieldId)
            {
                case 11056371:
                    return new XmlManagedMsg.Fdef("nTimeOut", XmlManagedMsg.PrimitiveType.VCI_TYPE_INT, 11056371, false, false);
                case 8202104:
                    return new XmlManagedMsg.Fdef("strFileName", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 8202104, false, false);
                case 11238565:
                    return new XmlManagedMsg.Fdef("strFullPath", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 11238565, false, false);
            }
            return null;
        }

        /// <summary>
        /// The getAllFields method returns a list of all field definitions for all of the fields
        /// in this class.
        /// </summary>
        /// <returns>
        /// list of field definition instances
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list follows declaration order, not the id order used in the switch statements.
            // A new instance is built on every call, so callers may change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strFileName", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 8202104, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("nTimeOut", XmlManagedMsg.PrimitiveType.VCI_TYPE_INT, 11056371, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strFullPath", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 11238565, false, false));
            return listOfFdefs;
        }

        /// <summary>
        /// The getFieldAttribute method returns an instance of the C# attributes for a field and attributes
        /// name specified. For example, an XML serialization attribute such as XmlElementAttribute 
        /// is returned for a field with id "fieldId" and for attribute name  "XmlElementAttribute".
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember are
            // answered. Any other attribute kind gives null, just like an unknown id.
            switch(fieldId)
            {
                case 11056371:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8202104:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11238565:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The getClassAttribute method returns an instance of the C# attributes for the class 
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This must mirror the XmlRootAttribute on the class, with the same name,
                    // empty namespace and IsNullable false, so that both views describe the same
                    // root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_COPY_FILE_MSG_LIST") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request to copy a batch of files. It carries the file list together with credentials, an
    /// encryption key and pre/post callback keys. The scalar values are XML attributes and each
    /// list entry is a repeated "vCopyFileMsgList" element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class cvsCopyFiles : CSMessageBase {
        
        private System.Collections.Generic.List<COPY_FILE_MSG_LIST> vCopyFileMsgListField;
        
        /// <summary>
        /// Because the list setter sets this flag, assigning null also counts as set. getFieldValue
        /// still reports false in that case, because it tests for null first.
        /// </summary>
        public bool vCopyFileMsgListFieldSpecified;
        
        private string encKeyField;
        
        public bool encKeyFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string prePostCallbackLibKeyField;
        
        public bool prePostCallbackLibKeyFieldSpecified;
        
        private string prePostCallbackModKeyField;
        
        public bool prePostCallbackModKeyFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// The Form is Unqualified, so the child elements carry no namespace. The ListAttribute
        /// names the element type for the messaging layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vCopyFileMsgList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.COPY_FILE_MSG_LIST")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<COPY_FILE_MSG_LIST> vCopyFileMsgList {
            get {
                return this.vCopyFileMsgListField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this message.
                this.vCopyFileMsgListField = value;
                this.vCopyFileMsgListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes. The flag only changes through vCopyFileMsgList or
        /// vCopyFileMsgListFieldSpecified.
        /// </summary>
        public bool isvCopyFileMsgListSet {
            get { return this.vCopyFileMsgListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encKey {
            get {
                return this.encKeyField;
            }
            set {
                // As with the other strings, assigning null here marks the field as set.
                this.encKeyField = value;
                this.encKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isencKeySet {
            get { return this.encKeyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prePostCallbackLibKey {
            get {
                return this.prePostCallbackLibKeyField;
            }
            set {
                this.prePostCallbackLibKeyField = value;
                this.prePostCallbackLibKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isprePostCallbackLibKeySet {
            get { return this.prePostCallbackLibKeyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prePostCallbackModKey {
            get {
                return this.prePostCallbackModKeyField;
            }
            set {
                this.prePostCallbackModKeyField = value;
                this.prePostCallbackModKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isprePostCallbackModKeySet {
            get { return this.prePostCallbackModKeyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isuserNameSet {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getClassDef method returns an instance of the Cdef class.
        /// </summary>
        /// <remarks>
        /// The Cdef instance describes details about the class:
        /// <para>1. Class name (the short name)</para>
        /// <para>2. Class Name Space (the long name)</para>
        /// <para>3. Class id (a number)</para>
        /// </remarks>
        /// <returns>the CDef instance</returns>        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is 150995982. It must not clash with COPY_FILE_MSG_LIST (150995968) or
            // the other message ids.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("cvsCopyFiles", "CNSessionDataContract", 150995982);
            return cdef;
        }

        /// <summary>
        /// The getFieldValue returns the field value of a field with id. The field value is returned
        /// in the fieldValue param. The method returns true if the isSet for the field has been set.
        /// The method returns false if the field value is not specified.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. For simple types (such as int, 
        /// string etc) the method directly returns the field value with the fieldValue parameter.
        /// For an unset collection, an empty list is returned. This method
        /// should not be used for application logic!
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">value of the field will be stored in this parameter</param>
        /// <returns>
        /// true if the isSet for this field has been set. Otherwise, returns false.
        /// </returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids must agree with setFieldValue, getNameToFieldId, getFieldDef, getAllFields
            // and getFieldAttribute.
            switch(fieldId)
            {
                case 8697602:
                    fieldValue = this.prePostCallbackLibKey;
                    return this.prePostCallbackLibKeyFieldSpecified;
                case 9026203:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case 13110424:
                    // A null list is reported as unset even when its flag is true. This keeps
                    // callers from iterating over null.
                    if((this.vCopyFileMsgList == null))
                    {
                        // This empty list is created fresh and is not stored. Items added to it
                        // never reach the message; add them through vCopyFileMsgList instead.
                        fieldValue = new System.Collections.Generic.List<COPY_FILE_MSG_LIST>();
                        return false;
                    }
                    else
                    {
                        // For a non-null list, the caller gets the live list itself. The result
                        // follows the flag, so a list assigned directly to the backing field reads
                        // as unset.
                        fieldValue = this.vCopyFileMsgList;
                        return this.vCopyFileMsgListFieldSpecified;
                    }
                case 9811749:
                    fieldValue = this.encKey;
                    return this.encKeyFieldSpecified;
                case 11732214:
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                case 9373029:
                    fieldValue = this.prePostCallbackModKey;
                    return this.prePostCallbackModKeyFieldSpecified;
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
            }
            // For an unknown id, fieldValue keeps the caller's value.
            return false;
        }

        /// <summary>
        /// The setFieldValue method sets the field value of a field with id fieldId. The value
		/// to be set is sent in with the fieldValue parameter.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. The value to be set is sent in 
        /// with the fieldValue parameter.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">the value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 8697602:
                    this.prePostCallbackLibKey = ((string)(fieldValue));
                    break;
                case 9026203:
                    // A non-string value throws InvalidCastException, and nothing is changed in
                    // that case.
                    this.password = ((string)(fieldValue));
                    break;
                case 13110424:
                    // The value must be a List of COPY_FILE_MSG_LIST. A list of any other element
                    // type throws InvalidCastException. Null is accepted and marks the list as
                    // set.
                    this.vCopyFileMsgList = ((System.Collections.Generic.List<COPY_FILE_MSG_LIST>)(fieldValue));
                    break;
                case 9811749:
                    this.encKey = ((string)(fieldValue));
                    break;
                case 11732214:
                    this.clientName = ((string)(fieldValue));
                    break;
                case 9373029:
                    this.prePostCallbackModKey = ((string)(fieldValue));
                    break;
                case 1768694:
                    this.userName = ((string)(fieldValue));
                    // An unknown id is ignored without error.
                    break;
            }
        }

        /// <summary>
        /// The getElementInstance method returns an empty instance for the collection element type
        /// corresponding to a given Field Id.
        /// </summary>
        /// <remarks>
        /// This mehtod does not set any values. The caller has to set values.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// the collection element type
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // The messaging layer calls this to create one blank list element when it builds
            // vCopyFileMsgList item by item. The caller fills in the values and adds the element.
            switch(fieldId)
            {
                case 13110424:
                    // A new instance is returned on every call, with all of its "Specified" flags
                    // false.
                    return new COPY_FILE_MSG_LIST();
            }
            // Scalar fields and unknown ids have no element type, so they give null.
            return null;
        }

        /// <summary>
        /// The getNameToFieldId method returns the field Id for a field whose name is given as 
        /// input string. This is design to look up field Id when you are given only the field name.
        /// </summary>
        /// <remarks>
        /// Returns 0 when the field name is not found.
        /// </remarks>
        /// <param name="fieldName">the field name that we are looking up</param>
        /// <returns>
        /// field identifier for the given field
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive. Note that clientName here differs only in case from
            // cvsClientInfo.clientname, and the two have different ids. Unknown names give 0.
            switch(fieldName)
            {
                case "vCopyFileMsgList":
                    return 13110424;
                case "encKey":
                    return 9811749;
                case "password":
                    return 9026203;
                case "clientName":
                    return 11732214;
                case "prePostCallbackLibKey":
                    return 8697602;
                case "prePostCallbackModKey":
                    return 9373029;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The getFieldDef method returns an instance of the Fdef (field definition) corresponding
        /// to the field with field id passed in through the paramater
        /// </summary>
        /// <remarks>
        /// The Fdef class (Field definition) provides:
        /// <para>1. Field name (short name only, not the long name)</para>
        /// <para>2. Type of the field  - (Primitive type: please refer to the PrimitiveType enumeration)</para>
        /// <para>3. Field id</para>
        /// <para>4. Whether or not this is a collection type field?</para>
        /// <para>5. Whether or not the collection is based on a primitive type or a CSMessageBase object type.</para>
        /// <para></para>
        /// <para>When the field identified by the field id is not found, a null object is returned.</para>
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// returns Field definition for the field corresponding to field id
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 8697602:
                    return new XmlManagedMsg.Fdef("prePostCallbackLibKey", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 8697602, false, false);
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 9026203, false, false);
                // Only the list is marked as a collection (true). The final false marks its
                // elements as message objects rather than primitives, matching VCI_TYPE_CLASS.
                case 13110424:
                    return new XmlManagedMsg.Fdef("vCopyFileMsgList", XmlManagedMsg.PrimitiveType.VCI_TYPE_CLASS, 13110424, true, false);
                case 9811749:
                    return new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 9811749, false, false);
                case 11732214:
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 11732214, false, false);
                case 9373029:
                    return new XmlManagedMsg.Fdef("prePostCallbackModKey", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 9373029, false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 1768694, false, false);
            }
            return null;
        }

        /// <summary>
        /// The getAllFields method returns a list of all field definitions for all of the fields
        /// in this class.
        /// </summary>
        /// <returns>
        /// list of field definition instances
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The attribute fields come first and the list comes last. This order differs from the
            // declaration order and from the switch order, so callers should not rely on positions
            // matching across methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFdefs.Add(new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 9811749, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 9026203, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 11732214, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("prePostCallbackLibKey", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 8697602, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("prePostCallbackModKey", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 9373029, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 1768694, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("vCopyFileMsgList", XmlManagedMsg.PrimitiveType.VCI_TYPE_CLASS, 13110424, true, false));
            return listOfFdefs;
        }

        /// <summary>
        /// The getFieldAttribute method returns an instance of the C# attributes for a field and attributes
        /// name specified. For example, an XML serialization attribute such as XmlElementAttribute 
        /// is returned for a field with id "fieldId" and for attribute name  "XmlElementAttribute".
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list field answers XmlElementAttribute and ListAttribute instead of
            // XmlAttributeAttribute, because it is written as child elements. Asking for any other
            // kind gives null.
            switch(fieldId)
            {
                case 8697602:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9026203:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13110424:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // This rebuilds the XmlElementAttribute on the property, with the same
                            // element name and the Unqualified form.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute("vCopyFileMsgList");
                            xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttributeObj;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // This returns a new attribute instance on every call, so callers
                            // cannot share or change a cached one.
                            return new XmlManagedMsg.ListAttribute("CNSessionMsg.COPY_FILE_MSG_LIST");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11732214:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9373029:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1768694:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9811749:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The getClassAttribute method returns an instance of the C# attributes for the class 
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This must stay identical to the class's XmlRootAttribute: the name
                    // "CNSession_cvsCopyFiles", an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFiles") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// This is the yes/no reply to cvsCopyFiles, with a single boolean attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFilesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class cvsCopyFilesResp : CSMessageBase {
        
        private bool bRespField;
        
        /// <summary>
        /// Since bResp defaults to false, only this flag can tell an explicit "false" reply apart
        /// from a reply that was never filled in.
        /// </summary>
        public bool bRespFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bResp {
            get {
                return this.bRespField;
            }
            set {
                this.bRespField = value;
                this.bRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isbRespSet {
            get { return this.bRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getClassDef method returns an instance of the Cdef class.
        /// </summary>
        /// <remarks>
        /// The Cdef instance describes details about the class:
        /// <para>1. Class name (the short name)</para>
        /// <para>2. Class Name Space (the long name)</para>
        /// <para>3. Class id (a number)</para>
        /// </remarks>
        /// <returns>the CDef instance</returns>        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is 150995983, next to cvsCopyFiles (150995982). Keep it unique among
            // the messages.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("cvsCopyFilesResp", "CNSessionDataContract", 150995983);
            return cdef;
        }

        /// <summary>
        /// The getFieldValue returns the field value of a field with id. The field value is returned
        /// in the fieldValue param. The method returns true if the isSet for the field has been set.
        /// The method returns false if the field value is not specified.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. For simple types (such as int, 
        /// string etc) the method directly returns the field value with the fieldValue parameter.
        /// For an unset collection, an empty list is returned. This method
        /// should not be used for application logic!
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">value of the field will be stored in this parameter</param>
        /// <returns>
        /// true if the isSet for this field has been set. Otherwise, returns false.
        /// </returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 9162578:
                    // The bool is boxed even when unset, so the caller sees false together with a
                    // false return.
                    fieldValue = this.bResp;
                    return this.bRespFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// The setFieldValue method sets the field value of a field with id fieldId. The value
		/// to be set is sent in with the fieldValue parameter.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. The value to be set is sent in 
        /// with the fieldValue parameter.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">the value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 9162578:
                    // Only a boxed bool unboxes here. Null throws NullReferenceException and any
                    // other type throws InvalidCastException, and the field is left unchanged.
                    this.bResp = ((bool)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// The getElementInstance method returns an empty instance for the collection element type
        /// corresponding to a given Field Id.
        /// </summary>
        /// <remarks>
        /// This mehtod does not set any values. The caller has to set values.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// the collection element type
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no collection fields, so every id gives null.
            switch(fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// The getNameToFieldId method returns the field Id for a field whose name is given as 
        /// input string. This is design to look up field Id when you are given only the field name.
        /// </summary>
        /// <remarks>
        /// Returns 0 when the field name is not found.
        /// </remarks>
        /// <param name="fieldName">the field name that we are looking up</param>
        /// <returns>
        /// field identifier for the given field
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The match is case-sensitive. Any other name gives 0.
                case "bResp":
                    return 9162578;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The getFieldDef method returns an instance of the Fdef (field definition) corresponding
        /// to the field with field id passed in through the paramater
        /// </summary>
        /// <remarks>
        /// The Fdef class (Field definition) provides:
        /// <para>1. Field name (short name only, not the long name)</para>
        /// <para>2. Type of the field  - (Primitive type: please refer to the PrimitiveType enumeration)</para>
        /// <para>3. Field id</para>
        /// <para>4. Whether or not this is a collection type field?</para>
        /// <para>5. Whether or not the collection is based on a primitive type or a CSMessageBase object type.</para>
        /// <para></para>
        /// <para>When the field identified by the field id is not found, a null object is returned.</para>
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// returns Field definition for the field corresponding to field id
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 9162578:
                    return new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.VCI_TYPE_BOOL, 9162578, false, false);
            }
            return null;
        }

        /// <summary>
        /// The getAllFields method returns a list of all field definitions for all of the fields
        /// in this class.
        /// </summary>
        /// <returns>
        /// list of field definition instances
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFdefs.Add(new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.VCI_TYPE_BOOL, 9162578, false, false));
            return listOfFdefs;
        }

        /// <summary>
        /// The getFieldAttribute method returns an instance of the C# attributes for a field and attributes
        /// name specified. For example, an XML serialization attribute such as XmlElementAttribute 
        /// is returned for a field with id "fieldId" and for attribute name  "XmlElementAttribute".
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 9162578:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The getClassAttribute method returns an instance of the C# attributes for the class 
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFilesResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// This is the request for an instance listing. Its only field is a placeholder uint, so the
    /// message can be sent with nothing set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsEnumInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class cvsEnumInstanceRequest : CSMessageBase {
        
        private uint unusedField;
        
        /// <summary>
        /// This stays false unless "unused" is assigned, and the uint then reads 0.
        /// </summary>
        public bool unusedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint unused {
            get {
                return this.unusedField;
            }
            set {
                this.unusedField = value;
                this.unusedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isunusedSet {
            get { return this.unusedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getClassDef method returns an instance of the Cdef class.
        /// </summary>
        /// <remarks>
        /// The Cdef instance describes details about the class:
        /// <para>1. Class name (the short name)</para>
        /// <para>2. Class Name Space (the long name)</para>
        /// <para>3. Class id (a number)</para>
        /// </remarks>
        /// <returns>the CDef instance</returns>        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is 159997561. It must stay unique among these messages.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("cvsEnumInstanceRequest", "CNSessionDataContract", 159997561);
            return cdef;
        }

        /// <summary>
        /// The getFieldValue returns the field value of a field with id. The field value is returned
        /// in the fieldValue param. The method returns true if the isSet for the field has been set.
        /// The method returns false if the field value is not specified.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. For simple types (such as int, 
        /// string etc) the method directly returns the field value with the fieldValue parameter.
        /// For an unset collection, an empty list is returned. This method
        /// should not be used for application logic!
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">value of the field will be stored in this parameter</param>
        /// <returns>
        /// true if the isSet for this field has been set. Otherwise, returns false.
        /// </returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 15467990:
                    // The value is boxed as a uint, so a reader must unbox it as uint, not int.
                    fieldValue = this.unused;
                    return this.unusedFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// The setFieldValue method sets the field value of a field with id fieldId. The value
		/// to be set is sent in with the fieldValue parameter.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. The value to be set is sent in 
        /// with the fieldValue parameter.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">the value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 15467990:
                    // Unboxing needs a boxed uint exactly. A boxed int such as 5 throws
                    // InvalidCastException even though the value would fit.
                    this.unused = ((uint)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// The getElementInstance method returns an empty instance for the collection element type
        /// corresponding to a given Field Id.
        /// </summary>
        /// <remarks>
        /// This mehtod does not set any values. The caller has to set values.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// the collection element type
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no collection fields, so every id gives null.
            switch(fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// The getNameToFieldId method returns the field Id for a field whose name is given as 
        /// input string. This is design to look up field Id when you are given only the field name.
        /// </summary>
        /// <remarks>
        /// Returns 0 when the field name is not found.
        /// </remarks>
        /// <param name="fieldName">the field name that we are looking up</param>
        /// <returns>
        /// field identifier for the given field
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The match is case-sensitive. Any other name gives 0.
                case "unused":
                    return 15467990;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The getFieldDef method returns an instance of the Fdef (field definition) corresponding
        /// to the field with field id passed in through the paramater
        /// </summary>
        /// <remarks>
        /// The Fdef class (Field definition) provides:
        /// <para>1. Field name (short name only, not the long name)</para>
        /// <para>2. Type of the field  - (Primitive type: please refer to the PrimitiveType enumeration)</para>
        /// <para>3. Field id</para>
        /// <para>4. Whether or not this is a collection type field?</para>
        /// <para>5. Whether or not the collection is based on a primitive type or a CSMessageBase object type.</para>
        /// <para></para>
        /// <para>When the field identified by the field id is not found, a null object is returned.</para>
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// returns Field definition for the field corresponding to field id
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 15467990:
                    return new XmlManagedMsg.Fdef("unused", XmlManagedMsg.PrimitiveType.VCI_TYPE_UINT, 15467990, false, false);
            }
            return null;
        }

        /// <summary>
        /// The getAllFields method returns a list of all field definitions for all of the fields
        /// in this class.
        /// </summary>
        /// <returns>
        /// list of field definition instances
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFdefs.Add(new XmlManagedMsg.Fdef("unused", XmlManagedMsg.PrimitiveType.VCI_TYPE_UINT, 15467990, false, false));
            return listOfFdefs;
        }

        /// <summary>
        /// The getFieldAttribute method returns an instance of the C# attributes for a field and attributes
        /// name specified. For example, an XML serialization attribute such as XmlElementAttribute 
        /// is returned for a field with id "fieldId" and for attribute name  "XmlElementAttribute".
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 15467990:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The getClassAttribute method returns an instance of the C# attributes for the class 
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsEnumInstanceRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// These are client host details: a host name and a client name, both string attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class cvsClientInfo : CSMessageBase {
        
        private string hostnameField;
        
        /// <summary>
        /// Assigning null to hostname still sets this flag.
        /// </summary>
        public bool hostnameFieldSpecified;
        
        private string clientnameField;
        
        public bool clientnameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool ishostnameSet {
            get { return this.hostnameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientname {
            get {
                return this.clientnameField;
            }
            set {
                this.clientnameField = value;
                this.clientnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isclientnameSet {
            get { return this.clientnameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getClassDef method returns an instance of the Cdef class.
        /// </summary>
        /// <remarks>
        /// The Cdef instance describes details about the class:
        /// <para>1. Class name (the short name)</para>
        /// <para>2. Class Name Space (the long name)</para>
        /// <para>3. Class id (a number)</para>
        /// </remarks>
        /// <returns>the CDef instance</returns>        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is 164418969. It must stay unique among these messages.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("cvsClientInfo", "CNSessionDataContract", 164418969);
            return cdef;
        }

        /// <summary>
        /// The getFieldValue returns the field value of a field with id. The field value is returned
        /// in the fieldValue param. The method returns true if the isSet for the field has been set.
        /// The method returns false if the field value is not specified.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. For simple types (such as int, 
        /// string etc) the method directly returns the field value with the fieldValue parameter.
        /// For an unset collection, an empty list is returned. This method
        /// should not be used for application logic!
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">value of the field will be stored in this parameter</param>
        /// <returns>
        /// true if the isSet for this field has been set. Otherwise, returns false.
        /// </returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids 2186291 and 12685526 must match the other lookup methods in this class.
            switch(fieldId)
            {
                case 2186291:
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                case 12685526:
                    fieldValue = this.clientname;
                    return this.clientnameFieldSpecified;
            }
            // For an unknown id, fieldValue is left as passed in.
            return false;
        }

        /// <summary>
        /// The setFieldValue method sets the field value of a field with id fieldId. The value
		/// to be set is sent in with the fieldValue parameter.
        /// </summary>
        /// <remarks>
        /// In the integration messaging world, fields are identified by Ids rather than names for
        /// faster processing. The value to be set is sent in 
        /// with the fieldValue parameter.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">the value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 2186291:
                    // A non-string value throws InvalidCastException. Null is stored and marks the
                    // field as set.
                    this.hostname = ((string)(fieldValue));
                    break;
                case 12685526:
                    this.clientname = ((string)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// The getElementInstance method returns an empty instance for the collection element type
        /// corresponding to a given Field Id.
        /// </summary>
        /// <remarks>
        /// This mehtod does not set any values. The caller has to set values.
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// the collection element type
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no collection fields, so every id gives null.
            switch(fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// The getNameToFieldId method returns the field Id for a field whose name is given as 
        /// input string. This is design to look up field Id when you are given only the field name.
        /// </summary>
        /// <remarks>
        /// Returns 0 when the field name is not found.
        /// </remarks>
        /// <param name="fieldName">the field name that we are looking up</param>
        /// <returns>
        /// field identifier for the given field
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The match is case-sensitive. "clientName" with a capital N returns 0 here.
                case "hostname":
                    return 2186291;
                case "clientname":
                    return 12685526;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The getFieldDef method returns an instance of the Fdef (field definition) corresponding
        /// to the field with field id passed in through the paramater
        /// </summary>
        /// <remarks>
        /// The Fdef class (Field definition) provides:
        /// <para>1. Field name (short name only, not the long name)</para>
        /// <para>2. Type of the field  - (Primitive type: please refer to the PrimitiveType enumeration)</para>
        /// <para>3. Field id</para>
        /// <para>4. Whether or not this is a collection type field?</para>
        /// <para>5. Whether or not the collection is based on a primitive type or a CSMessageBase object type.</para>
        /// <para></para>
        /// <para>When the field identified by the field id is not found, a null object is returned.</para>
        /// </remarks>
        /// <param name="fieldId">field identifier</param>
        /// <returns>
        /// returns Field definition for the field corresponding to field id
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 2186291:
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 2186291, false, false);
                case 12685526:
                    return new XmlManagedMsg.Fdef("clientname", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 12685526, false, false);
            }
            return null;
        }

        /// <summary>
        /// The getAllFields method returns a list of all field definitions for all of the fields
        /// in this class.
        /// </summary>
        /// <returns>
        /// list of field definition instances
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFdefs.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 2186291, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("clientname", XmlManagedMsg.PrimitiveType.VCI_TYPE_STRING, 12685526, false, false));
            return listOfFdefs;
        }

        /// <summary>
        /// The getFieldAttribute method returns an instance of the C# attributes for a field and attributes
        /// name specified. For example, an XML serialization attribute such as XmlElementAttribute 
        /// is returned for a field with id "fieldId" and for attribute name  "XmlElementAttribute".
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 2186291:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12685526:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The getClassAttribute method returns an instance of the C# attributes for the class 
        /// </summary>
        /// <remarks>
        /// This method should not generally be used. IM WS service developer does not have to do anything
        /// with this method. This method is used internally only.
        /// </remarks>
        /// <param name="attributeName">the name of the .NET attribute (XML serialization or IM WS attribute)</param>
        /// <returns>an instance of a c# attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This must stay in step with the class's XmlRootAttribute: the name
                    // "CNSession_cvsClientInfo", an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
