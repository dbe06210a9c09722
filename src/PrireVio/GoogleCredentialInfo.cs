/*
 * Holds one credential record as eleven optional members, two enums and nine strings, each
 * serialized as an XML attribute and each backed by a private field plus a public bool flag.
 * Within this class only the property setters raise a flag and nothing lowers one, so a flag means
 * "assigned at least once", even if the value assigned was null or an enum default. The
 * CSMessageBase overrides expose the same members by integer id: getNameToFieldId maps a member
 * name to its id, getFieldValue and setFieldValue go through the properties by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassDef describe members and class. Adding
 * or renaming a member means adding the same id to every one of these switches.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace PrireVio {
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute, which builds fresh instances with
    /// the same root name and settings, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCredentialInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GoogleCredentialInfo :
        CSMessageBase
    {
    #pragma warning restore 0108
        
        /// <summary>
        /// Backing store for vendorType; it holds the enum's default value until something assigns
        /// it, and the getter returns it whether or not the flag is set.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// A public field, so code outside the class can set or clear it directly without touching
        /// vendorTypeField; getFieldValue returns this flag, not a test of the value.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        private string accessKeyIdField;
        
        public bool accessKeyIdFieldSpecified;
        
        private string secretAccessKeyField;
        
        public bool secretAccessKeyFieldSpecified;
        
        private CredentialAccountType accountTypeField;
        
        public bool accountTypeFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string certificateField;
        
        public bool certificateFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string authTypeField;
        
        public bool authTypeFieldSpecified;
        
        private string connectStringField;
        
        public bool connectStringFieldSpecified;
        
        private string projectIdField;
        
        public bool projectIdFieldSpecified;

        #region vendorType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType {
            // Returns the stored value even when vendorTypeFieldSpecified is false, so callers
            // that must tell "unset" from "default" have to check isvendorTypeSet as well.
            get {
                return this.vendorTypeField;
            }
            // Every assignment marks the member as set, including assigning the enum's default,
            // and the flag stays true afterward.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            // The setter discards its value, so writing isvendorTypeSet changes nothing; the flag
            // moves only through the vendorType setter or by writing vendorTypeFieldSpecified
            // directly.
            set {}
        }

        #endregion

        #region accessKeyId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            // Stores the reference as given with no trimming or check: accessKeyId = null leaves
            // the field null but still makes isaccessKeyIdSet return true.
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        public bool isaccessKeyIdSet
        {
            get
            {
                return this.accessKeyIdFieldSpecified;
            }
            set {}
        }

        #endregion

        #region secretAccessKey
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            // Kept in the same form as every other string member; getFieldValue with 12262795
            // hands back this same reference.
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        public bool issecretAccessKeySet
        {
            get
            {
                return this.secretAccessKeyFieldSpecified;
            }
            set {}
        }

        #endregion

        #region accountType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            // As with vendorType, assigning default(CredentialAccountType) still counts as set, so
            // isaccountTypeSet is what separates "never assigned" from "assigned the default".
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }

        #endregion

        #region dbName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set {}
        }

        #endregion

        #region name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // getNameToFieldId("name") returns 3373707, and setFieldValue with that id reaches
                // this setter, so by-id writes raise the flag the same way.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }

        #endregion

        #region certificate
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set {}
        }

        #endregion

        #region description
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        #endregion

        #region authType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set {}
        }

        #endregion

        #region connectString
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set {}
        }

        #endregion

        #region projectId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                // projectId is the last member in declaration order and also the last entry
                // getAllFields adds.
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set {}
        }

        #endregion

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number;
    /// nothing here caches it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef1;
        cdef1 = new XmlManagedMsg.Cdef("GoogleCredentialInfo", "PrireVio", 2025473118);
        return cdef1;
    }

    // accessor methods for generic type access to members of class/struct GoogleCredentialInfo
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Each case reads through the public getter, so enum values come back boxed and an unset
        // member yields its default or null together with a false return. Example: on a fresh
        // instance, id 6472866 sets fieldValue to the boxed default CloudVendorType and returns
        // false.
        switch (fieldId) {

            case 6472866:
                fieldValue = vendorType;
                // The return value is the flag, not whether the value is non-null: after
                // accessKeyId = null the id 5678294 yields null and true.
                return vendorTypeFieldSpecified;

            case 5678294:
                fieldValue = accessKeyId;
                return accessKeyIdFieldSpecified;

            case 12262795:
                fieldValue = secretAccessKey;
                return secretAccessKeyFieldSpecified;

            case 10530567:
                fieldValue = accountType;
                return accountTypeFieldSpecified;

            case 3050537:
                fieldValue = dbName;
                return dbNameFieldSpecified;

            case 3373707:
                fieldValue = name;
                return nameFieldSpecified;

            case 6242711:
                fieldValue = certificate;
                return certificateFieldSpecified;

            case 3507196:
                fieldValue = description;
                return descriptionFieldSpecified;

            case 6212866:
                fieldValue = authType;
                return authTypeFieldSpecified;

            case 2551195:
                fieldValue = connectString;
                return connectStringFieldSpecified;

            case 11137556:
                fieldValue = projectId;
                return projectIdFieldSpecified;

        }
        // For an id not listed above, fieldValue keeps whatever the caller passed in and the
        // result is false; this includes 0, the id getNameToFieldId returns for an unknown name.
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Each case casts and assigns through the property setter, so a by-id write also raises
        // the matching Specified flag.
        switch (fieldId) {

            case 6472866:
                // Unboxing to CloudVendorType: passing null or a value that cannot be unboxed to
                // that enum throws before the setter runs, and the member stays unchanged.
                this.vendorType = (CloudVendorType) fieldValue;
                return;

            case 5678294:
                // A null fieldValue is accepted for string members and stored as null with the
                // flag raised; a non-string object throws InvalidCastException.
                this.accessKeyId = (System.String) fieldValue;
                return;

            case 12262795:
                this.secretAccessKey = (System.String) fieldValue;
                return;

            case 10530567:
                this.accountType = (CredentialAccountType) fieldValue;
                return;

            case 3050537:
                this.dbName = (System.String) fieldValue;
                return;

            case 3373707:
                this.name = (System.String) fieldValue;
                return;

            case 6242711:
                this.certificate = (System.String) fieldValue;
                return;

            case 3507196:
                this.description = (System.String) fieldValue;
                return;

            case 6212866:
                this.authType = (System.String) fieldValue;
                return;

            case 2551195:
                this.connectString = (System.String) fieldValue;
                return;

            case 11137556:
                this.projectId = (System.String) fieldValue;
                // Unknown ids fall out of the switch and return without changing anything or
                // raising an error.
                return;

        } // switch fieldId
    } // end of setFieldValue for  GoogleCredentialInfo


    /// <summary>
    /// Returns null for every id, since the switch has no cases; every member here is an enum or a
    /// string.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
        }
        return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive: "DbName" or " dbName" gets 0. Example: "dbName"
    /// returns 3050537, which getFieldValue then maps to dbName and dbNameFieldSpecified.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "vendorType":
                return 6472866;
            case "accessKeyId":
                return 5678294;
            case "secretAccessKey":
                return 12262795;
            case "accountType":
                return 10530567;
            case "dbName":
                return 3050537;
            case "name":
                return 3373707;
            case "certificate":
                return 6242711;
            case "description":
                return 3507196;
            case "authType":
                return 6212866;
            case "connectString":
                return 2551195;
            case "projectId":
                return 11137556;
        }
        // 0 is not used by any member, so callers can treat it as "no such field"; every other
        // by-id method treats it as unknown.
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Putting default first does not change matching in C#; any id without a case returns
        // null.
        switch (fieldId) {
             default: 
             return null;
           case 6472866: 
                // The final constructor argument is true only for the two enum-typed members,
                // vendorType and accountType, and false for all nine strings.
                return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enumObj, 6472866, false, true);
           case 5678294: 
                return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.primString, 5678294, false, false);
           case 12262795: 
                return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.primString, 12262795, false, false);
           case 10530567: 
                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enumObj, 10530567, false, true);
           case 3050537: 
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.primString, 3050537, false, false);
           case 3373707: 
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primString, 3373707, false, false);
           case 6242711: 
                return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.primString, 6242711, false, false);
           case 3507196: 
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.primString, 3507196, false, false);
           case 6212866: 
                return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.primString, 6212866, false, false);
           case 2551195: 
                return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.primString, 2551195, false, false);
           case 11137556: 
                return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.primString, 11137556, false, false);
        }
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // A new list and new Fdef objects are built on each call, in declaration order, with
        // arguments that must match the corresponding cases in getFieldDef.
        var theList = new List<XmlManagedMsg.Fdef>();
        theList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enumObj, 6472866, false, true));
        theList.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.primString, 5678294, false, false));
        theList.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.primString, 12262795, false, false));
        theList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enumObj, 10530567, false, true));
        theList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.primString, 3050537, false, false));
        theList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primString, 3373707, false, false));
        theList.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.primString, 6242711, false, false));
        theList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.primString, 3507196, false, false));
        theList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.primString, 6212866, false, false));
        theList.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.primString, 2551195, false, false));
        theList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.primString, 11137556, false, false));
        return theList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       // Every member answers the same two attribute kinds, because each property carries only
       // XmlAttribute and DataMember; any other AttributeEnum gets null.
       switch (fieldId) {
           case 6472866: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      // Each call constructs a new attribute instance with default settings, so
                      // the returned object carries no attribute name override and comparisons by
                      // reference never match.
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      // The property itself is marked with DataMemberAttribute, while this path
                      // reports IMWSDataMember for the same member.
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 5678294: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 12262795: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 10530567: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 3050537: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 3373707: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 6242711: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 3507196: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 6212866: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 2551195: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
           case 11137556: 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
        // Reached only for an id with no case, such as 0; known ids return from their inner
        // switch.
        return null;
    } // switch fieldId
    /// <summary>
    /// Reports the class-level attributes by kind, building each one fresh on every call; kinds not
    /// listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Root name, empty namespace and IsNullable = false match the XmlRoot attribute on
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCredentialInfo"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                // Stands in this path for the DataContractAttribute placed on the class.
                return new XmlManagedMsg.IMWSDataContract();   
            default:
                return null;
        }
    }
    } // end of type GoogleCredentialInfo
} // end of ns
