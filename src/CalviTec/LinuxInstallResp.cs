/*
 * Defines two messages: OracleConnectString, with password bytes, instance and userName, and
 * OracleDBProperties, which nests two OracleConnectString values, a
 * CommonDataContract.UserPassword and several scalar settings. Each property setter stores its
 * value and raises a matching public flag. The is...Set properties and getFieldValue report that
 * flag, so callers can tell assigned values from defaults. Through the CSMessageBase overrides,
 * getNameToFieldId maps a field name to an integer id, and that id drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, each dispatching on the id's last digit and
 * then on the full id. getAllFields, getClassDef and getClassAttribute describe the fields and the
 * class for code that walks messages generically.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Carries three optional values serialized as XML attributes under the root element
    /// Ida_OracleConnectString. Each value has a flag that starts false and turns true on the first
    /// assignment through its property.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Ida_OracleConnectString", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OracleConnectString : CSMessageBase {
        
        /// <summary>
        /// Stored and returned as the same array reference, so changes the caller makes to the
        /// array after assigning it show up here too.
        /// </summary>
        private byte[] passwordField;
        
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getNameToFieldId
        /// and getAllFields never reach it. It is read and written only through
        /// passwordEncryptionType, which also carries no DataMember attribute.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private string instanceField;
        
        public bool instanceFieldSpecified = false;
        
        private string userNameField;
        
        public bool userNameFieldSpecified = false;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // Marks the password as set even when null is assigned; nothing in this class sets
                // the flag back to false.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter body is empty, as in every is...Set property of both classes, so assigning
        /// here has no effect; the flag changes only through the password setter or a direct write
        /// to passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // number that nothing else in this class reads.
            return  new XmlManagedMsg.Cdef("OracleConnectString","CalviTec",371737757);
        }
        
        /// <summary>
        /// Example: userName's id 1768694 gives 1768694 % 10 = 4, so case 4 is entered and the
        /// inner switch matches the full id. The stored value is returned as is, possibly null,
        /// with its flag as the result. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object  fieldValue) {
            bool retVal = false;
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            //password
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            //userName
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            //instance
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                    }
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Values go through the property setters, so each matched call marks its field as set. A
        /// non-null value of the wrong type throws InvalidCastException, while null passes all
        /// three casts because the fields are reference types and still sets the flag. Unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            //password
                            this.password = ((byte[])(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            //userName
                            this.userName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            //instance
                            this.instance = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id, including the three known ones, returns null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is ordinal and case-sensitive, so "UserName" yields 0, and 0 % 10 = 0
            // selects no case in the other methods.
            switch (fieldName) {
                case "password":
                    return 9026203;
                    break;
                case "instance":
                    return 1479829;
                    break;
                case "userName":
                    return 1768694;
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            // The type tags follow the property types, BYTE_ARRAY for the byte
                            // array and STRING for the two strings, and the two boolean arguments
                            // are false for all three fields. An unknown id returns null, so
                            // callers must check before using the result.
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, ((uint)(9026203)),false,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)),false,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1479829)),false,false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on every call in the order password, instance, userName. The ids
            // here must stay equal to those in getNameToFieldId and the switches, because nothing
            // in the code links them.
            return new List<XmlManagedMsg.Fdef>
            () { new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 9026203,false,false),new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829,false,false),new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694,false,false)};
        }
        
        /// <summary>
        /// All three fields are serialized as XML attributes, so each answers XMLATTRIBUTE with a
        /// plain XmlAttributeAttribute and IMWSDATAMEMBER with a new IMWSDataMember. Asking for
        /// XMLREFLECTION or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object per call, matching the attributes on the class with
        /// Ida_OracleConnectString as the root name, so reflection-free code sees the same
        /// settings; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleConnectString") {
                             Namespace = "", IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds ten flagged values: seven serialized as XML attributes (clientId, instance,
    /// oracleHome, appType, useCatalogConnect, ctrlFileAutobackup, blockSize) and three nested
    /// messages (userAccount, connectString, catalogConnect) serialized as unqualified child
    /// elements.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Ida_OracleDBProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OracleDBProperties : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 before assignment, like the other int and bool backing fields, so only
        /// clientIdFieldSpecified separates an explicit 0 from an unset value.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private string instanceField;
        
        public bool instanceFieldSpecified = false;
        
        private string oracleHomeField;
        
        public bool oracleHomeFieldSpecified = false;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        private OracleCtrlFileAutobackup ctrlFileAutobackupField;
        
        public bool ctrlFileAutobackupFieldSpecified = false;
        
        private CommonDataContract.UserPassword userAccountField;
        
        public bool userAccountFieldSpecified = false;
        
        /// <summary>
        /// Reads as false until assigned; useCatalogConnectFieldSpecified is what tells an explicit
        /// false from a default one.
        /// </summary>
        private bool useCatalogConnectField;
        
        public bool useCatalogConnectFieldSpecified = false;
        
        private OracleConnectString connectStringField;
        
        public bool connectStringFieldSpecified = false;
        
        private OracleConnectString catalogConnectField;
        
        /// <summary>
        /// Has no initializer, but as a bool field it starts false like every other flag in the
        /// class.
        /// </summary>
        public bool blockSizeFieldSpecified;

        public bool catalogConnectFieldSpecified = false;

        /// <summary>
        /// Starts at 262144 rather than 0, so blockSize and getFieldValue report 262144 before any
        /// assignment while isblockSizeSet and the returned flag stay false.
        /// </summary>
        private int blockSizeField = 262144;
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Stores the nested object by reference; it is not copied, so later changes to the
                // same UserPassword instance are visible through this property.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }
        
        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public OracleCtrlFileAutobackup ctrlFileAutobackup {
            get {
                return this.ctrlFileAutobackupField;
            }
            set {
                // Serialized as an XML attribute; getFieldDef tags this field ENUM and passes true
                // as the last argument, which no other field in either class does.
                this.ctrlFileAutobackupField = value;
                this.ctrlFileAutobackupFieldSpecified = true;
            }
        }
        
        public bool isctrlFileAutobackupSet {
            get {
                return this.ctrlFileAutobackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OracleConnectString connectString {
            get {
                return this.connectStringField;
            }
            set {
                // Stores the reference without copying; connectString and catalogConnect may point
                // at the same OracleConnectString instance if a caller assigns it to both.
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OracleConnectString catalogConnect {
            get {
                return this.catalogConnectField;
            }
            set {
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }
        
        public bool iscatalogConnectSet {
            get {
                return this.catalogConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                // Any int is accepted without a range check, and the flag is raised even when the
                // assigned value equals the 262144 default.
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("OracleDBProperties","CalviTec",382785775);
        }
        
        /// <summary>
        /// Ids that share a last digit share an outer case: 2438726, 13986786 and 2606 all end in
        /// 6, so case 6 holds three inner cases, and 1479829 and 12522129 share case 9. The int,
        /// bool and enum values are boxed into fieldValue. An unmatched id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object  fieldValue) {
            bool retVal = false;
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            //appType
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 45592:
                            //ctrlFileAutobackup
                            fieldValue = this.ctrlFileAutobackup;
                            return this.ctrlFileAutobackupFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11106173:
                            //oracleHome
                            fieldValue = this.oracleHome;
                            return this.oracleHomeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12577784:
                            //useCatalogConnect
                            fieldValue = this.useCatalogConnect;
                            return this.useCatalogConnectFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2551195:
                            //connectString
                            if ((null == this.connectString)) {
                                fieldValue = new OracleConnectString();
                                return false;
                            }
                            fieldValue = this.connectString;
                            return this.connectStringFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            //clientId
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 13986786:
                            //userAccount
                            if ((null == this.userAccount)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        case 2606:
                            //blockSize
                            fieldValue = this.blockSize;
                            return this.blockSizeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            //instance
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        case 12522129:
                            //catalogConnect
                            if ((null == this.catalogConnect)) {
                                fieldValue = new OracleConnectString();
                                return false;
                            }
                            fieldValue = this.catalogConnect;
                            return this.catalogConnectFieldSpecified;
                    }
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// The casts unbox int, bool and the enum exactly. A boxed long, or a null for clientId,
        /// appType, useCatalogConnect, ctrlFileAutobackup or blockSize, therefore throws instead of
        /// converting. The string and nested-message fields accept null and are still marked as
        /// set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            //appType
                            this.appType = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 45592:
                            //ctrlFileAutobackup
                            this.ctrlFileAutobackup = ((OracleCtrlFileAutobackup)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11106173:
                            //oracleHome
                            this.oracleHome = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12577784:
                            //useCatalogConnect
                            this.useCatalogConnect = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2551195:
                            //connectString
                            this.connectString = ((OracleConnectString)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            //clientId
                            this.clientId = ((int)(fieldValue));
                            break;
                        case 13986786:
                            //userAccount
                            this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        case 2606:
                            //blockSize
                            this.blockSize = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            //instance
                            this.instance = ((string)(fieldValue));
                            break;
                        case 12522129:
                            //catalogConnect
                            this.catalogConnect = ((OracleConnectString)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Returns the same ids the switches use. Adding a field means updating this method,
            // every switch, getFieldDef and getAllFields together. Unknown names, or names in
            // another letter case, give 0.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                    break;
                case "instance":
                    return 1479829;
                    break;
                case "oracleHome":
                    return 11106173;
                    break;
                case "appType":
                    return 11371771;
                    break;
                case "userAccount":
                    return 13986786;
                    break;
                case "useCatalogConnect":
                    return 12577784;
                    break;
                case "ctrlFileAutobackup":
                    return 45592;
                    break;
                case "connectString":
                    return 2551195;
                    break;
                case "catalogConnect":
                    return 12522129;
                    break;
                case "blockSize":
                    return 2606;
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Type tags follow the property types: INT for clientId, appType and blockSize, BOOLEAN
        /// for useCatalogConnect, STRING for instance and oracleHome, ENUM for ctrlFileAutobackup,
        /// and MESSAGE for the three nested objects. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, ((uint)(11371771)),false,false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 45592:
                            return new XmlManagedMsg.Fdef("ctrlFileAutobackup", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(45592)),false,true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11106173:
                            return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11106173)),false,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12577784:
                            return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(12577784)),false,false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2551195:
                            return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(2551195)),false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, ((uint)(2438726)),false,false);
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13986786)),false,false);
                        case 2606:
                            return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.INT, ((uint)(2606)),false,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1479829)),false,false);
                        case 12522129:
                            return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(12522129)),false,false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all ten fields on each call. Its order differs from the one in
            // getNameToFieldId, where blockSize comes last rather than before userAccount, so code
            // should not assume the two orders match.
            return new List<XmlManagedMsg.Fdef>
            () { new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726,false,false),new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829,false,false),new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173,false,false),new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771,false,false),new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOLEAN, 12577784,false,false),new XmlManagedMsg.Fdef("ctrlFileAutobackup", XmlManagedMsg.PrimitiveType.ENUM, 45592,false,true),new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.INT, 2606,false,false),new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 13986786,false,false),new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.MESSAGE, 2551195,false,false),new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.MESSAGE, 12522129,false,false)};
        }
        
        /// <summary>
        /// Mirrors the property attributes: the seven attribute-serialized fields answer
        /// XMLATTRIBUTE, the three nested messages answer XMLREFLECTION with an unqualified
        /// XmlElementAttribute, and all ten answer IMWSDATAMEMBER. Asking for the other kind, for
        /// example XMLATTRIBUTE for connectString (2551195 % 10 = 5), falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 45592:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11106173:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12577784:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2551195:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLREFLECTION:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13986786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLREFLECTION:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2606:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12522129:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLREFLECTION:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object per call, matching the attributes on the class with
        /// Ida_OracleDBProperties as the root name, an empty namespace and IsNullable false; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleDBProperties") {
                             Namespace = "", IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
