/*
 * Stores the settings of one bucket record (name, login, host, port, proxy, media agent,
 * credentials and a nested configuration) and exposes them both as plain properties and through
 * the numeric field-id protocol it overrides from CSMessageBase. Each property setter stores its
 * value and also raises a matching Specified flag, and getFieldValue reports that flag as whether
 * the field is present. All the id-based methods first branch on fieldId % 10 and then on the
 * exact id, so the ids must be identical in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute. getClassAttribute and getFieldAttribute build
 * new attribute objects that mirror the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio{
    #region CVModels_IBMBucketContent
    #region Class Definition
    /// <summary>
    /// getClassAttribute rebuilds these three attributes by hand, with IMWSDataContract in the
    /// place of DataContract, so a change to the root name, Namespace or IsNullable here has to be
    /// repeated there.
    /// </summary>
    [DataContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_IBMBucketContent", Namespace="", IsNullable=false)]
    public class IBMBucketContent : CSMessageBase
    {
        #region Class Fields
        /// <summary>
        /// Backing store for bucket. Every private field below is paired with a public Specified
        /// flag that starts false and is set to true by the property setter, even when the assigned
        /// value is null or the type's default.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// Public, so outside code can write it directly. Within this class only the bucket setter
        /// writes it, and only ever to true, so nothing here marks the field unset again.
        /// </summary>
        public bool bucketFieldSpecified;
        private string passwordField;
        public bool passwordFieldSpecified;
        /// <summary>
        /// Nested object held by reference. When it is null, getFieldValue hands back a new empty
        /// IdName and reports false, whatever mediaAgentFieldSpecified says.
        /// </summary>
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        /// <summary>
        /// Holds AccessType's zero value until assigned. accessFieldSpecified is what separates an
        /// unset access from one explicitly set to that value.
        /// </summary>
        private AccessType accessField;
        public bool accessFieldSpecified;
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// Defaults to 0. portFieldSpecified tells an unset port apart from an explicit 0.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;
        /// <summary>
        /// Nested configuration object. When it is null, getFieldValue returns a new empty
        /// CloudBucketConfiguration and reports false.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified;
        /// <summary>
        /// Nested object, handled like mediaAgent: when it is null, getFieldValue substitutes a new
        /// empty IdName.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        /// <summary>
        /// Defaults to false, so enableFieldSpecified is needed to tell "not given" from
        /// "explicitly false".
        /// </summary>
        private bool enableField;
        public bool enableFieldSpecified;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. getFieldAttribute must return XmlAttributeAttribute plus
        /// IMWSDataMember for this field's id 14305770 to stay in step with these two declarations.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string bucket
        {
            get{
                return this.bucketField;
            }
            // Raises the flag on every assignment, including null, so getFieldValue returns true
            // for bucket from then on.
            set{
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors bucketFieldSpecified and the empty setter discards whatever is
        /// assigned. The flag therefore changes only through bucket's setter or the public field
        /// itself.
        /// </summary>
        public bool isbucketSet{
            get{
                return this.bucketFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Carried as a plain XML attribute string, the same form as bucket. Its id is 9026203.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string password
        {
            get{
                return this.passwordField;
            }
            set{
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet{
            get{
                return this.passwordFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. configuration and
        /// credentials use the same form, and getFieldAttribute repeats it with Form = Unqualified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get{
                return this.mediaAgentField;
            }
            // Assigning null still sets mediaAgentFieldSpecified to true, but getFieldValue
            // reports false for this field while the value is null.
            set{
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet{
            get{
                return this.mediaAgentFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// An enum written as an XML attribute. It is the only field that getFieldDef and
        /// getAllFields type as cvEnum.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AccessType access
        {
            get{
                return this.accessField;
            }
            set{
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet{
            get{
                return this.accessFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// String attribute with id 642557. 642557 % 10 is 7, so every id-based method finds it
        /// under case 7, next to enable.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string serviceHost
        {
            get{
                return this.serviceHostField;
            }
            set{
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet{
            get{
                return this.serviceHostFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Integer attribute. setFieldValue unboxes with (int), so a boxed long, short or string,
        /// or null, passed there throws instead of converting.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int port
        {
            get{
                return this.portField;
            }
            set{
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet{
            get{
                return this.portFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Nested element with id 3372278, which ends in 8. It shares case 8 with credentials
        /// (3744508) in every id-based method.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudBucketConfiguration configuration
        {
            get{
                return this.configurationField;
            }
            // Assigning null marks the field specified, but getFieldValue still substitutes an
            // empty CloudBucketConfiguration and returns false.
            set{
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet{
            get{
                return this.configurationFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Nested IdName element, the same type as mediaAgent but a separate field with its own id
        /// 3744508.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get{
                return this.credentialsField;
            }
            set{
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet{
            get{
                return this.credentialsFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Boolean attribute. The value alone cannot show whether it was ever set, so
        /// enableFieldSpecified carries that.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enable
        {
            get{
                return this.enableField;
            }
            set{
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet{
            get{
                return this.enableFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// String attribute with id 10075919. It is the only field whose id ends in 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string cloudType
        {
            get{
                return this.cloudTypeField;
            }
            set{
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet{
            get{
                return this.cloudTypeFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// String attribute with id 12218790. It ends in 0, so it shares case 0 with bucket and
        /// access.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string proxyAddress
        {
            get{
                return this.proxyAddressField;
            }
            set{
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet{
            get{
                return this.proxyAddressFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// String attribute with id 2722006. It is the only field under case 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string username
        {
            get{
                return this.usernameField;
            }
            set{
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet{
            get{
                return this.usernameFieldSpecified;
            }
            set{
            }
        }
        #endregion
        /// <summary>
        /// Identifies this message type by class name, namespace and the fixed number 2029184315.
        /// All three are literals and nothing in this class derives them.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("IBMBucketContent", "PrireVio", 2029184315);
        }
        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns that field's Specified
        /// flag. For example, port's id 3446913 gives 3446913 % 10 = 3, so only the two ids under
        /// case 3 are compared. For an unknown id the method breaks out and returns false, leaving
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // Ids with the same last digit share a case: 14305770, 2602340 and 12218790 all end in
            // 0. A new field must be placed under the case for its own id's last digit, or it will
            // never be matched.
            switch(fieldId%10){
                case 0:
                    switch (fieldId){
                        case 14305770:
                            fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                        case 2602340:
                            // The enum is boxed into fieldValue, so callers receive an AccessType
                            // and not a bare integer.
                            fieldValue = this.access;
                        return this.accessFieldSpecified;
                        case 12218790:
                            fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                break;
                case 1:
                    switch (fieldId){
                        case 15937921:
                            // A null nested object is replaced by a new empty instance and
                            // reported as absent. Callers never receive null for this field, even
                            // when mediaAgentFieldSpecified is true.
                            if (this.mediaAgent == null) {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            fieldValue=this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                break;
                case 3:
                    switch (fieldId){
                        case 9026203:
                            fieldValue = this.password;
                        return this.passwordFieldSpecified;
                        case 3446913:
                            // port is boxed, so an unset port yields 0 together with false from
                            // portFieldSpecified.
                            fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                break;
                case 6:
                    switch (fieldId){
                        case 2722006:
                            fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                break;
                case 7:
                    switch (fieldId){
                        case 642557:
                            fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                        case 9774467:
                            fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                break;
                case 8:
                    switch (fieldId){
                        case 3372278:
                            // Same null handling as mediaAgent: an empty CloudBucketConfiguration
                            // is returned with false, even if the setter was called with null.
                            if (this.configuration == null) {
                                fieldValue = new PrireVio.CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue=this.configuration;
                        return this.configurationFieldSpecified;
                        case 3744508:
                            // A null credentials value yields a new empty IdName and false,
                            // matching mediaAgent's handling since both are IdName.
                            if (this.credentials == null) {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            fieldValue=this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                break;
                case 9:
                    switch (fieldId){
                        case 10075919:
                            fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                break;
            }
            // Reached for any id that no case matches. This includes 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the field's Specified flag. Values are cast directly: a value of the
        /// wrong type throws InvalidCastException, and null for port, enable or access throws
        /// NullReferenceException on unboxing, while null is accepted for the string and
        /// nested-object fields. An id that matches nothing returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
                case 0:
                    switch (fieldId){
                        case 14305770:
                            this.bucket=((string)(fieldValue));
                        return;
                        case 2602340:
                            // Unboxing succeeds only for a boxed AccessType or a boxed value of
                            // exactly its underlying integral type. A boxed value of any other
                            // integral type throws.
                            this.access=((PrireVio.AccessType)(fieldValue));
                        return;
                        case 12218790:
                            this.proxyAddress=((string)(fieldValue));
                        return;
                    }
                break;
                case 1:
                    switch (fieldId){
                        case 15937921:
                            // Only the reference is stored, so the caller's IdName object is
                            // shared with this instance rather than copied.
                            this.mediaAgent=((PrireVio.IdName)(fieldValue));
                        return;
                    }
                break;
                case 3:
                    switch (fieldId){
                        case 9026203:
                            this.password=((string)(fieldValue));
                        return;
                        case 3446913:
                            // (int) unboxes exactly: a boxed short, long or string is rejected
                            // with InvalidCastException, and null throws NullReferenceException.
                            this.port=((int)(fieldValue));
                        return;
                    }
                break;
                case 6:
                    switch (fieldId){
                        case 2722006:
                            this.username=((string)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    switch (fieldId){
                        case 642557:
                            this.serviceHost=((string)(fieldValue));
                        return;
                        case 9774467:
                            // Unboxes to bool, so a string such as "true" is not parsed and throws
                            // InvalidCastException.
                            this.enable=((bool)(fieldValue));
                        return;
                    }
                break;
                case 8:
                    switch (fieldId){
                        case 3372278:
                            this.configuration=((PrireVio.CloudBucketConfiguration)(fieldValue));
                        return;
                        case 3744508:
                            // Stored by reference like mediaAgent, and marks
                            // credentialsFieldSpecified even when fieldValue is null.
                            this.credentials=((PrireVio.IdName)(fieldValue));
                        return;
                    }
                break;
                case 9:
                    switch (fieldId){
                        case 10075919:
                            this.cloudType=((string)(fieldValue));
                        return;
                    }
                break;
            }
        }
        /// <summary>
        /// The switch on fieldId % 10 has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example, "port" gives 3446913, while "Port" or any unknown name gives 0. Because 0 % 10
        /// is 0 and no field uses id 0, passing that result on makes getFieldValue return false,
        /// getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef giving the field's name, wire type and id, using the same two-level
        /// dispatch as getFieldValue. The three nested objects are typed cvInstanceType, and access
        /// alone is cvEnum with its final flag true. Each entry here must match its counterpart in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            return new Fdef("bucket", XmlManagedMsg.PrimitiveType.cvString, 14305770,  false, false);
                        case 2602340:
                            return new Fdef("access", XmlManagedMsg.PrimitiveType.cvEnum, 2602340,  false, true);
                        case 12218790:
                            return new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.cvString, 12218790,  false, false);
                    }
                    // Each digit case returns null as soon as the exact id fails to match, instead
                    // of falling through to the end.
                    return null;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cvInstanceType, 15937921,  false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            return new Fdef("password", XmlManagedMsg.PrimitiveType.cvString, 9026203,  false, false);
                        case 3446913:
                            return new Fdef("port", XmlManagedMsg.PrimitiveType.cvInt, 3446913,  false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            return new Fdef("username", XmlManagedMsg.PrimitiveType.cvString, 2722006,  false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.cvString, 642557,  false, false);
                        case 9774467:
                            return new Fdef("enable", XmlManagedMsg.PrimitiveType.cvBoolean, 9774467,  false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 3372278:
                            return new Fdef("configuration", XmlManagedMsg.PrimitiveType.cvInstanceType, 3372278,  false, false);
                        case 3744508:
                            return new Fdef("credentials", XmlManagedMsg.PrimitiveType.cvInstanceType, 3744508,  false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.cvString, 10075919,  false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all twelve field definitions on each call, so changes to the
        /// returned list do not affect later calls. The nine simple-typed fields come first and the
        /// three cvInstanceType fields last, an order that differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("bucket", XmlManagedMsg.PrimitiveType.cvString, 14305770,  false, false));
            allFields.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.cvString, 9026203,  false, false));
            allFields.Add(new Fdef("access", XmlManagedMsg.PrimitiveType.cvEnum, 2602340,  false, true));
            allFields.Add(new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.cvString, 642557,  false, false));
            allFields.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.cvInt, 3446913,  false, false));
            allFields.Add(new Fdef("enable", XmlManagedMsg.PrimitiveType.cvBoolean, 9774467,  false, false));
            allFields.Add(new Fdef("cloudType", XmlManagedMsg.PrimitiveType.cvString, 10075919,  false, false));
            allFields.Add(new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.cvString, 12218790,  false, false));
            allFields.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.cvString, 2722006,  false, false));
            allFields.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cvInstanceType, 15937921,  false, false));
            allFields.Add(new Fdef("configuration", XmlManagedMsg.PrimitiveType.cvInstanceType, 3372278,  false, false));
            allFields.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.cvInstanceType, 3744508,  false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute object equal to one declared on the field's property. That is
        /// XmlAttributeAttribute for attribute-form fields, an unqualified XmlElementAttribute for
        /// mediaAgent, configuration and credentials, and IMWSDataMember for all twelve fields.
        /// Asking for a kind the field does not carry, such as xml_element for bucket, returns
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    switch (fieldId){
                        case 14305770:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_attribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        // Reached when attributeName is neither kind listed for this field.
                        // Control leaves both enclosing switches and ends at the final return
                        // null.
                        break;
                        case 2602340:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_attribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                        case 12218790:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_attribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                    }
                break;
                case 1:
                    switch (fieldId){
                        case 15937921:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_element:{
                                    // Form is set to Unqualified to match the XmlElement
                                    // declaration on mediaAgent, so the two must be changed
                                    // together.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                    }
                break;
                case 3:
                    switch (fieldId){
                        case 9026203:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_attribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                        case 3446913:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_attribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                    }
                break;
                case 6:
                    switch (fieldId){
                        case 2722006:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_attribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                    }
                break;
                case 7:
                    switch (fieldId){
                        case 642557:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_attribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                        case 9774467:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_attribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                    }
                break;
                case 8:
                    switch (fieldId){
                        case 3372278:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_element:{
                                    // Same unqualified element form as declared on configuration.
                                    // Asking this field for xml_attribute returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                        case 3744508:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_element:{
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                    }
                break;
                case 9:
                    switch (fieldId){
                        case 10075919:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xml_attribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        break;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class: Serializable, an XmlRoot with an empty
        /// namespace and IsNullable false, and IMWSDataContract. Each call builds a new instance,
        /// and any other attributeName returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContent"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    #endregion //Class Definition
    #endregion //CVModels_IBMBucketContent
}
