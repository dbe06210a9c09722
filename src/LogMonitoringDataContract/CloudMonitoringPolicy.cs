/*
 * Holds the settings of one cloud monitoring policy: a web service URL, a policy name, user
 * credentials, an internet-gateway switch and three integer ids. Each value is kept in a private
 * field with a public flag, and the property setter raises that flag. The overridden CSMessageBase
 * methods let generic message code reach the same fields by numeric id. getNameToFieldId turns a
 * name into an id. getFieldValue and setFieldValue read and write through the properties, so flags
 * stay in step. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe each
 * field's type and XML form, copying the attributes declared on the class and properties.
 */
namespace LogMonitoringDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudMonitoringPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudMonitoringPolicy :
        CSMessageBase
    {
    
        /// <summary>
        /// Backing store for webServiceUrl; stays null until assigned, and its flag below records
        /// whether an assignment happened.
        /// </summary>
        private string webServiceUrlField;
    
        /// <summary>
        /// Public flag, false on a new instance; the property setter sets it, and getFieldValue
        /// returns it as its result, so writing it directly changes what callers see as set.
        /// </summary>
        public bool webServiceUrlFieldSpecified;
    
        private string monitoringPolicyNameField;
    
        public bool monitoringPolicyNameFieldSpecified;
    
        /// <summary>
        /// Holds the caller's UserPassword instance itself, not a copy, because assignment of a
        /// reference type stores the reference.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;
    
        public bool userInfoFieldSpecified;
    
        /// <summary>
        /// For value-type fields such as this bool and the ints below, the default false or 0 can't
        /// be told apart from an explicit value; only the matching flag shows whether one was
        /// given.
        /// </summary>
        private bool internetGatewayField;
    
        public bool internetGatewayFieldSpecified;
    
        private int monitoringPolicyIdField;
    
        public bool monitoringPolicyIdFieldSpecified;
    
        private int proxyClientIdField;
    
        public bool proxyClientIdFieldSpecified;
    
        private int userIdField;
    
        public bool userIdFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            // Every assignment raises the flag, even assigning null, so a null URL set on purpose
            // still reports as specified.
            set {
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag, and the empty setter discards any
        /// value, so assigning false here does not clear it.
        /// </summary>
        public bool iswebServiceUrlSet {
            get {
                return this.webServiceUrlFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyNameSet {
            get {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            // Setting null still marks userInfo as specified; getFieldValue then hands out a fresh
            // empty UserPassword with false, as handled below.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Serialized as an XML attribute, as the other scalars are, while userInfo above is a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool internetGateway {
            get {
                return this.internetGatewayField;
            }
            set {
                this.internetGatewayField = value;
                this.internetGatewayFieldSpecified = true;
            }
        }

        public bool isinternetGatewaySet {
            get {
                return this.internetGatewayFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            // Assigning 0 still raises the flag, so a policy id of 0 set on purpose differs from
            // one never set.
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }

        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// shared by no other class in this document.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudMonitoringPolicy", "LogMonitoringDataContract", 602359759);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            // Ids are bucketed by their last digit before an exact match; for example 291141 % 10
            // = 1 picks case 1, where 291141 is matched exactly. Every id in this class ends in
            // the digit of its bucket.
            switch(fieldId%10){
                case 1:
                    switch(fieldId) {
                        case 291141:
                            fieldValue = this.monitoringPolicyName;
                            return this.monitoringPolicyNameFieldSpecified;
                    }
                    // An id with a known last digit but no exact match returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 2:
                    switch(fieldId) {
                        case 6100692:
                            fieldValue = this.proxyClientId;
                            return this.proxyClientIdFieldSpecified;
                    }
                    return false;
                case 3:
                    switch(fieldId) {
                        case 2202563:
                            fieldValue = this.internetGateway;
                            return this.internetGatewayFieldSpecified;
                    }
                    return false;
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    switch(fieldId) {
                        case 1632025:
                            // When userInfo is null the caller still gets a non-null UserPassword
                            // to work with, but the false result marks it as not set.
                            if(this.userInfo == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userInfo;
                            // Returns the flag rather than true, so a non-null value written
                            // straight into the private field without the setter would read back
                            // as unset.
                            return this.userInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    switch(fieldId) {
                        case 9346286:
                            fieldValue = this.webServiceUrl;
                            return this.webServiceUrlFieldSpecified;
                    }
                    return false;
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            fieldValue = this.monitoringPolicyId;
                            return this.monitoringPolicyIdFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 8 or 9 land here, and so do negative ids, because C# keeps the
            // sign: -291141 % 10 is -1, which matches no case.
            return false;
        }
    
        /// <summary>
        /// Writes go through the properties, so each successful write also raises that field's
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    
            switch(fieldId%10){
                case 1:
                    switch(fieldId) {
                        case 291141:
                            // A null string passes the cast and is stored with the flag raised; a
                            // value of any other type throws InvalidCastException.
                            this.monitoringPolicyName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 6100692:
                            // Unboxing needs an exact int: a boxed long throws
                            // InvalidCastException, and null throws NullReferenceException,
                            // leaving the field and flag unchanged.
                            this.proxyClientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2202563:
                            this.internetGateway = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            this.userId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1632025:
                            // The instance passed in is stored as is; later changes made through
                            // that reference are seen by this object.
                            this.userInfo = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9346286:
                            this.webServiceUrl = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            this.monitoringPolicyId = ((int)(fieldValue));
                            break;
                    }
                    break;
                // Unknown ids, including 0 from getNameToFieldId, are ignored silently, with no
                // flag changed.
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Every path returns null, whether or not the id matches a field; the list-holding classes
        /// in this document return a new element for their list id instead.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                case 1:
                    switch(fieldId) {
                        case 291141:
                            return null;
                    }
                    break;
            }
            // Each of these blocks checks a single remainder, so at most one can match the id, and
            // all of them return null.
            switch(fieldId % 10) { 
                case 2:
                    switch(fieldId) {
                        case 6100692:
                            return null;
                    }
                    break;
            }
            switch(fieldId % 10) { 
                case 3:
                    switch(fieldId) {
                        case 2202563:
                            return null;
                    }
                    break;
            }
            switch(fieldId % 10) { 
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            return null;
                    }
                    break;
            }
            switch(fieldId % 10) { 
                case 5:
                    switch(fieldId) {
                        case 1632025:
                            return null;
                    }
                    break;
            }
            switch(fieldId % 10) { 
                case 6:
                    switch(fieldId) {
                        case 9346286:
                            return null;
                    }
                    break;
            }
            switch(fieldId % 10) { 
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive match on the property names; these ids are the same ones the other
        /// methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "webServiceUrl":
                     return 9346286;
                case "monitoringPolicyName":
                     return 291141;
                case "userInfo":
                     return 1632025;
                case "internetGateway":
                     return 2202563;
                case "monitoringPolicyId":
                     return 3369557;
                case "proxyClientId":
                     return 6100692;
                case "userId":
                     return 2829894;
                default:
                     // 0 means unknown: 0 % 10 is 0, which no other method here handles, so it
                     // yields false, null or no change.
                     return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef on each call; its arguments must stay identical to the matching entry
        /// in getAllFields so that both lookups describe a field the same way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
            switch(fieldId%10){
                case 1:
                    switch(fieldId) {
                        case 291141:
                            return new XmlManagedMsg.Fdef("monitoringPolicyName",XmlManagedMsg.PrimitiveType.BT_CHAR,291141, false, false);
                    }
                    return null;
                case 2:
                    switch(fieldId) {
                        case 6100692:
                            return new XmlManagedMsg.Fdef("proxyClientId",XmlManagedMsg.PrimitiveType.BT_INT32,6100692, false, false);
                    }
                    return null;
                case 3:
                    switch(fieldId) {
                        case 2202563:
                            return new XmlManagedMsg.Fdef("internetGateway",XmlManagedMsg.PrimitiveType.BT_bool,2202563, false, false);
                    }
                    return null;
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.BT_INT32,2829894, false, false);
                    }
                    return null;
                case 5:
                    switch(fieldId) {
                        case 1632025:
                            // userInfo is the only field here described as BT_element, matching
                            // its XmlElement form on the property.
                            return new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.BT_element,1632025, false, false);
                    }
                    return null;
                case 6:
                    switch(fieldId) {
                        case 9346286:
                            return new XmlManagedMsg.Fdef("webServiceUrl",XmlManagedMsg.PrimitiveType.BT_STRING,9346286, false, false);
                    }
                    return null;
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            return new XmlManagedMsg.Fdef("monitoringPolicyId",XmlManagedMsg.PrimitiveType.BT_INT32,3369557, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely; the XML-attribute
        /// fields come first and the userInfo element last, an order unlike that of
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdArrayList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdArrayList.Add(new XmlManagedMsg.Fdef("webServiceUrl",XmlManagedMsg.PrimitiveType.BT_STRING,9346286, false, false));
            fdArrayList.Add(new XmlManagedMsg.Fdef("monitoringPolicyName",XmlManagedMsg.PrimitiveType.BT_CHAR,291141, false, false));
            fdArrayList.Add(new XmlManagedMsg.Fdef("internetGateway",XmlManagedMsg.PrimitiveType.BT_bool,2202563, false, false));
            fdArrayList.Add(new XmlManagedMsg.Fdef("monitoringPolicyId",XmlManagedMsg.PrimitiveType.BT_INT32,3369557, false, false));
            fdArrayList.Add(new XmlManagedMsg.Fdef("proxyClientId",XmlManagedMsg.PrimitiveType.BT_INT32,6100692, false, false));
            fdArrayList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.BT_INT32,2829894, false, false));
            fdArrayList.Add(new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.BT_element,1632025, false, false));
            return fdArrayList;
        }
    
        /// <summary>
        /// Returns a new attribute object for each request, mirroring the attributes declared on
        /// the property for that id; DataMember is reported as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
            switch(fieldId%10){
                case 1:
                    switch (fieldId) {
                        case 291141:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          // A request for an attribute kind the field doesn't carry returns null;
                          // for example, asking for xmlElementAttributeType with id 291141 gets
                          // null, because that field is an XML attribute.
                          return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6100692:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2202563:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            switch(attributeName) {
                                // userInfo is the only field here that answers
                                // xmlElementAttributeType, and then not xmlAttributeAttributeType,
                                // matching its declaration as an unqualified child element.
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9346286:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3369557:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Reports the class-level attributes one kind at a time, with DataContract given as
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.classType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                    // Root name and settings repeat the XmlRoot attribute on the class and must
                    // change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudMonitoringPolicy") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
