/*
 * Defines two message classes, Error and DomainInfo, that carry flat sets of string, int and bool
 * values and expose them both as ordinary properties and through numeric field ids that the
 * CSMessageBase overrides work with. Each value has a private backing field and a public presence
 * flag that the property setter turns on, so a caller can tell an assigned zero, false or null
 * from a value never set. Every id-based method uses the same lookup: it buckets an id by its last
 * decimal digit and then compares it exactly. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the two value accessors must agree on the same names and ids. Neither
 * class keeps static state, and each definition or attribute request builds new objects.
 */
using System;
using System.Collections.Generic;
 
namespace JobManagerDataContract {
    
    
    /// <summary>
    /// Message with two values, a string and an int, both written as XML attributes under the root
    /// element name JobManager_Error. The DataContract attribute limits data contract serialization
    /// to the two members marked DataMember, so the presence flags and the is...Set properties are
    /// not part of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Error", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Error : CSMessageBase {
        /// <summary>
        /// Backing store for errLogMessage; it stays null until assigned, and its flag, not its
        /// value, records whether it was set.
        /// </summary>
        private string errLogMessageField;
        
        /// <summary>
        /// Presence flag for errLogMessage. Only the property setter turns it on, and it is public,
        /// so code can also set or clear it directly without touching the stored value.
        /// </summary>
        public bool errLogMessageFieldSpecified;
        
        /// <summary>
        /// Backing store for errorCode; it starts at 0, which is indistinguishable from an assigned
        /// 0 without errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Reads return whatever is stored, even when nothing was ever assigned, so callers that
        /// care about presence check iserrLogMessageSet or the return value of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errLogMessage {
            get {
                return this.errLogMessageField;
            }
            // Any assignment marks the field present, including assigning null. Serializers that
            // fill objects through property setters therefore also mark each member they read as
            // present.
            set {
                this.errLogMessageField = value;
                this.errLogMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the presence flag and the setter below discards
        /// its value, so the flag can only change through errLogMessage or the public field.
        /// </summary>
        public bool iserrLogMessageSet {
            get {
                return this.errLogMessageFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        /// <summary>
        /// Same pattern as errLogMessage: the int value, with presence tracked separately in
        /// errorCodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Setting errorCode to 0 still marks it present, which is what distinguishes an
            // explicit 0 from the default 0 of an unset field.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorCodeFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class definition on every call from the class name, the namespace
            // string and a fixed number; nothing is cached.
            return new XmlManagedMsg.Cdef("Error", "JobManagerDataContract", 352444904);
        }
        
        
        /// <summary>
        /// Get a class field value.
        /// </summary> 
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The children object.</param>.
        /// <returns>true if the field value is set; false otherwise.</returns>.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. Here
            // 10268693 % 10 = 3 and 14363496 % 10 = 6. A negative id gives a negative remainder in
            // C#, so it matches no case and the method returns false.
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The value is written to fieldValue (boxed for the int) before the flag
                        // is checked, so an unset field still hands back its default 0 while the
                        // method returns false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // An id that falls in the right bucket but is not an exact match, such as 13
                    // (13 % 10 = 3), leaves fieldValue untouched and reports false.
                    return false;
                case 6:
                    if (fieldId == 14363496)
                    {
                        fieldValue = this.errLogMessage;
                        return this.errLogMessageFieldSpecified;
                    }
                    return false;
            }
            // Unknown ids, including 0 from getNameToFieldId for an unknown name, end up here, and
            // the caller's fieldValue is left as it was.
            return false;
        } 
        
        /// <summary>
        /// Set a class field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The children object.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's dispatch, but writes through the public properties so that a
            // successful set also marks the field present.
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing cast: the object must hold exactly an int. A boxed long or
                        // short throws InvalidCastException, and a null throws
                        // NullReferenceException, before anything is stored.
                        this.errorCode = (int)fieldValue;
                        break;
                    } 
                    // Ids that match a bucket but not an exact id are silently ignored; no
                    // exception is thrown and no flag changes.
                    break;
                case 6:
                    if (fieldId == 14363496)
                    {
                        // A reference cast, so a null fieldValue is accepted: errLogMessage
                        // becomes null and is still marked present. A non-string object throws
                        // InvalidCastException.
                        this.errLogMessage = (string)fieldValue;
                        break;
                    } 
                    break;
            }
        } 
        
        /// <summary>
        /// Get a new element instance.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>null; as arrays and compound data types are not supported.</returns>.
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this returns null for every id; neither field is a
            // compound or array type that would need a child instance.
            switch(fieldId % 10)
            {
            }
            return null;
        } 
        
        /// <summary>
        /// Convert the field name to a field id.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id.</returns>.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names, so "ErrorCode" or
            // "errorcode" does not resolve.
            switch(fieldName)
            {
                case "errLogMessage":
                    return 14363496;
                case "errorCode":
                    return 10268693;
            }
            // Unknown names map to 0, which no field of this class uses, so passing the result on
            // to the id-based methods yields false, null or no change.
            return 0;
        } 
        
        /// <summary>
        /// Get the XmlManagedMsg.Fdef for given fieldId.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The XmlManagedMsg.Fdef for given fieldId.</returns>.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket-then-exact-match lookup as getFieldValue. The two ids here must
            // stay identical to those in getNameToFieldId and getAllFields, or a name resolves to
            // an id without a definition.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // A new Fdef is created on every call with the field name, its primitive
                        // type and its id; the trailing arguments match those used for the same
                        // field in getAllFields.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 10268693, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14363496)
                    {
                        return new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14363496, false, false);
                    }
                    // Right bucket but no exact match, as with id 6 (6 % 10 = 6), so no definition
                    // exists.
                    return null;
            }
            // Reached for ids whose last digit is neither 3 nor 6, and for negative ids.
            return null;
        } 
        
        /// <summary>
        /// Get all field definitions.
        /// </summary>
        /// <returns>All field definitions.</returns>.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list each time, so callers may change the returned list without
            // affecting later calls.
            List<XmlManagedMsg.Fdef> guiFields = new List<XmlManagedMsg.Fdef>();
            // Entries follow the order in which the properties are declared, errLogMessage then
            // errorCode, not the order of their ids or buckets.
            guiFields.Add(new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14363496, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 10268693, false, false));
            return guiFields;
        }
        
        /// <summary>
        /// Get the attribute of the given field for the given XmlManagedMsg.AttributeEnum.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute name.XmlManagedMsg.AttributeEnum </param>
        /// <returns>The attribute; null if there is none.</returns>.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are answered identically: only two attribute kinds produce an object and
            // anything else yields null. The result for a given enum value depends only on whether
            // the id is one of the two known ones.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The enum is compared by its underlying integer, so these numbers must
                        // match the values defined in XmlManagedMsg.AttributeEnum.
                        switch((int)attributeName)
                        {
                            case 36:
                                // Returns a new XmlAttributeAttribute, which mirrors the attribute
                                // declared on the errorCode property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           // Every other attribute kind, including the value matched by the
                           // serializable case in getClassAttribute, has no per-field answer.
                           default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 14363496)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get the class attribute for the given XmlManagedMsg.AttributeEnum.
        /// </summary>
        /// <param name="attributeName">The attribute name.XmlManagedMsg.AttributeEnum </param>
        /// <returns>The attribute; null if there is none.</returns>.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Describes the class-level attributes, again keyed by the enum's integer value. Each
            // call returns a new attribute instance.
            switch((int)attributeName)
            {
                case 34:
                    return new System.SerializableAttribute();
                case 35:
                    // Reproduces the declared root: element name JobManager_Error, empty
                    // namespace, and not nullable. If the attribute on the class changes, this
                    // must be changed to match.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_Error"){Namespace="", IsNullable=false };
                case 39:
                    // Returns XmlManagedMsg.IMWSDataContract, not the System.Runtime
                    // DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind other than the three listed has no class-level answer.
            return null;
        }
    }
    
    /// <summary>
    /// Message describing one domain entry: thirteen values (host, domain, port, service account,
    /// LDAP and state flags, ids), all written as XML attributes under the root element
    /// JobManager_DomainInfo. It uses the same value-plus-presence-flag layout and id dispatch as
    /// Error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DomainInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DomainInfo : CSMessageBase {
        /// <summary>
        /// Each value below is paired with a public ...FieldSpecified flag that starts false and is
        /// turned on only by the matching property setter or by direct assignment.
        /// </summary>
        private int serviceTypeField;
        
        public bool serviceTypeFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private int resourceIdField;
        
        public bool resourceIdFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts false, so a reader of isCS cannot tell an explicit false from a missing value
        /// without isCSFieldSpecified.
        /// </summary>
        private bool isCSField;
        
        public bool isCSFieldSpecified;
        
        private string commServField;
        
        public bool commServFieldSpecified;
        
        /// <summary>
        /// Like isCSField: a bool whose default false is only meaningful together with
        /// enabledFieldSpecified.
        /// </summary>
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// Held as a plain string like the other text fields; this class applies no encoding or
        /// masking of its own.
        /// </summary>
        private string servicePasswordField;
        
        public bool servicePasswordFieldSpecified;
        
        private int portField;
        
        public bool portFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        private bool secureLDAPField;
        
        public bool secureLDAPFieldSpecified;
        
        /// <summary>
        /// The only field whose id, 3355, has four digits; it still falls in bucket 5 alongside
        /// three larger ids.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string serviceUserNameField;
        
        public bool serviceUserNameFieldSpecified;
        
        /// <summary>
        /// First of thirteen properties that all follow the same getter and setter shape;
        /// getAllFields lists them in this declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // Every setter in this class stores the value and raises its flag together; none of
            // them validates ranges or content.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            // Like every is...Set setter in these classes, this one discards the assigned value;
            // clearing presence requires writing the public flag field.
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCS {
            get {
                return this.isCSField;
            }
            // Assigning false still marks isCS present, so an explicit false is reported as set by
            // getFieldValue.
            set {
                this.isCSField = value;
                this.isCSFieldSpecified = true;
            }
        }
        
        public bool isisCSSet {
            get {
                return this.isCSFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServ {
            get {
                return this.commServField;
            }
            set {
                this.commServField = value;
                this.commServFieldSpecified = true;
            }
        }
        
        public bool iscommServSet {
            get {
                return this.commServFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Same rule as isCS: enabled = false is recorded as a deliberate value, not as absent.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePassword {
            get {
                return this.servicePasswordField;
            }
            // Null is accepted and still marks servicePassword present.
            set {
                this.servicePasswordField = value;
                this.servicePasswordFieldSpecified = true;
            }
        }
        
        public bool isservicePasswordSet {
            get {
                return this.servicePasswordFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            // Any int is stored, including 0 or negative values; the only record of whether a port
            // was supplied is portFieldSpecified.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secureLDAP {
            get {
                return this.secureLDAPField;
            }
            set {
                this.secureLDAPField = value;
                this.secureLDAPFieldSpecified = true;
            }
        }
        
        public bool issecureLDAPSet {
            get {
                return this.secureLDAPFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        /// <summary>
        /// Plain int identifier with id 3355; like the other ints, an unset value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUserName {
            get {
                return this.serviceUserNameField;
            }
            set {
                this.serviceUserNameField = value;
                this.serviceUserNameFieldSpecified = true;
            }
        }
        
        public bool isserviceUserNameSet {
            get {
                return this.serviceUserNameFieldSpecified;
            }
            set {
                //Field is not optional
            }
        }
        
        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same shape as Error.getClassDef, with this class's name and its own number.
            return new XmlManagedMsg.Cdef("DomainInfo", "JobManagerDataContract", 363366322);
        }
        
        
        /// <summary>
        /// Get a class field value.
        /// </summary> 
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The children object.</param>.
        /// <returns>true if the field value is set; false otherwise.</returns>.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets used here are 0, 1, 2, 3, 5, 6, 7, 8 and 9; no id ends in 4, so ids ending
            // in 4 always return false. Example: port is 3446913, and 3446913 % 10 = 3, so it is
            // found in case 3.
            switch(fieldId % 10)
            {
                // 3240730 % 10 = 0, so isCS is the only field in bucket 0.
                case 0:
                    if (fieldId == 3240730)
                    {
                        fieldValue = this.isCS;
                        return this.isCSFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1009551)
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1019202)
                    {
                        fieldValue = this.commServ;
                        return this.commServFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                // Four fields share bucket 5: resourceId 13304265, flags 13627015, domainName
                // 14205295 and id 3355 all end in 5, so they are told apart by the exact
                // comparisons that follow.
                case 5:
                    if (fieldId == 13304265)
                    {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    // Any other id ending in 5, such as 5 or 15, matches none of the four and
                    // reports false.
                    return false;
                case 6:
                    if (fieldId == 14966896)
                    {
                        fieldValue = this.servicePassword;
                        return this.servicePasswordFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7709387)
                    {
                        fieldValue = this.serviceUserName;
                        return this.serviceUserNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8805278)
                    {
                        fieldValue = this.secureLDAP;
                        return this.secureLDAPFieldSpecified;
                    }
                    return false;
                // Bucket 9 holds two fields: hostName 1232979 and enabled 1018689.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
            }
            // Also reached for negative ids, whose remainder is negative, and for 0 when an id is
            // not one of those in case 0.
            return false;
        } 
        
        /// <summary>
        /// Set a class field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The children object.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue; a new field must be added to the same bucket
            // in both methods, in getFieldDef and getFieldAttribute, and to getNameToFieldId and
            // getAllFields.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3240730)
                    {
                        // Unboxing to bool: only a boxed bool is accepted, and a null or other
                        // type throws before isCS or its flag change.
                        this.isCS = (bool)fieldValue;
                        break;
                    } 
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        this.serviceType = (int)fieldValue;
                        break;
                    } 
                    break;
                case 2:
                    if (fieldId == 1019202)
                    {
                        this.commServ = (string)fieldValue;
                        break;
                    } 
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        this.port = (int)fieldValue;
                        break;
                    } 
                    break;
                // Order within bucket 5 does not matter because the ids are distinct; each branch
                // breaks after the first exact match.
                case 5:
                    if (fieldId == 13304265)
                    {
                        this.resourceId = (int)fieldValue;
                        break;
                    } 
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        break;
                    } 
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                        break;
                    } 
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        break;
                    } 
                    break;
                case 6:
                    if (fieldId == 14966896)
                    {
                        this.servicePassword = (string)fieldValue;
                        break;
                    } 
                    break;
                case 7:
                    if (fieldId == 7709387)
                    {
                        this.serviceUserName = (string)fieldValue;
                        break;
                    } 
                    break;
                case 8:
                    if (fieldId == 8805278)
                    {
                        this.secureLDAP = (bool)fieldValue;
                        break;
                    } 
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        break;
                    } 
                    if (fieldId == 1018689)
                    {
                        this.enabled = (bool)fieldValue;
                        break;
                    } 
                    // Ids ending in 9 other than hostName's and enabled's are ignored without
                    // error.
                    break;
            }
        } 
        
        /// <summary>
        /// Get a new element instance.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>null; as arrays and compound data types are not supported.</returns>.
        public override object getElementInstance(int fieldId)
        {
            // No DomainInfo field is an array or compound type, so this returns null for every id.
            switch(fieldId % 10)
            {
            }
            return null;
        } 
        
        /// <summary>
        /// Convert the field name to a field id.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id.</returns>.
        public override int getNameToFieldId(string fieldName)
        {
            // One case per property, in declaration order; names are case-sensitive and must match
            // the property names exactly.
            switch(fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "resourceId":
                    return 13304265;
                case "flags":
                    return 13627015;
                case "isCS":
                    return 3240730;
                case "commServ":
                    return 1019202;
                case "enabled":
                    return 1018689;
                case "servicePassword":
                    return 14966896;
                case "port":
                    return 3446913;
                case "domainName":
                    return 14205295;
                case "secureLDAP":
                    return 8805278;
                case "id":
                    return 3355;
                case "serviceUserName":
                    return 7709387;
            }
            // 0 is not a DomainInfo id. Although 0 % 10 = 0 selects bucket 0, the exact check
            // against 3240730 fails, so 0 leads to false, null or no change in the id-based
            // methods.
            return 0;
        } 
        
        /// <summary>
        /// Get the XmlManagedMsg.Fdef for given fieldId.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The XmlManagedMsg.Fdef for given fieldId.</returns>.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new definition whose type follows the property: PRIM_BOOL for the three
            // bool fields, PRIM_SINT32 for the four int fields and PRIM_STRING for the rest.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3240730)
                    {
                        return new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 3240730, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 1009551, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1019202)
                    {
                        return new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1019202, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 3446913, false, false);
                    }
                    return null;
                // The four bucket-5 ids are checked in the same order here as in getFieldValue and
                // setFieldValue.
                case 5:
                    if (fieldId == 13304265)
                    {
                        return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 13304265, false, false);
                    }
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 13627015, false, false);
                    }
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14205295, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14966896)
                    {
                        return new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14966896, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 7709387)
                    {
                        return new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7709387, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8805278)
                    {
                        return new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 8805278, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1232979, false, false);
                    }
                    if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 1018689, false, false);
                    }
                    return null;
            }
            // Ids in no bucket used by this class, including those ending in 4, have no
            // definition.
            return null;
        } 
        
        /// <summary>
        /// Get all field definitions.
        /// </summary>
        /// <returns>All field definitions.</returns>.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list of thirteen definitions on each call, in property declaration order. Each
            // entry uses the same arguments that getFieldDef returns for that id.
            List<XmlManagedMsg.Fdef> guiFields = new List<XmlManagedMsg.Fdef>();
            guiFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 1009551, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1232979, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 13304265, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 13627015, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 3240730, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1019202, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 1018689, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14966896, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 3446913, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14205295, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 8805278, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 3355, false, false));
            guiFields.Add(new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7709387, false, false));
            return guiFields;
        }
        
        /// <summary>
        /// Get the attribute of the given field for the given XmlManagedMsg.AttributeEnum.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute name.XmlManagedMsg.AttributeEnum </param>
        /// <returns>The attribute; null if there is none.</returns>.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every DomainInfo field gives the same answer, a new XmlAttributeAttribute or a new
            // IMWSDataMember depending on the enum value, so the per-id branches only serve to
            // reject unknown ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3240730)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 1019202)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 3446913)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
                // Each of the four bucket-5 ids has its own nested switch; an id ending in 5 that
                // matches none of them falls through to null.
                case 5:
                    if (fieldId == 13304265)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    if (fieldId == 14205295)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 14966896)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 7709387)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 8805278)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    if (fieldId == 1018689)
                    {
                        switch((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    return null;
            }
            // Negative ids and ids ending in 4 are not handled and get null.
            return null;
        }
        
        /// <summary>
        /// Get the class attribute for the given XmlManagedMsg.AttributeEnum.
        /// </summary>
        /// <param name="attributeName">The attribute name.XmlManagedMsg.AttributeEnum </param>
        /// <returns>The attribute; null if there is none.</returns>.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attribute kinds as in Error; only the root element name
            // differs.
            switch((int)attributeName)
            {
                case 34:
                    return new System.SerializableAttribute();
                case 35:
                    // Must stay in step with the XmlRoot attribute on the class: element
                    // JobManager_DomainInfo, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DomainInfo"){Namespace="", IsNullable=false };
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds other than the three listed return null.
            return null;
        }
    }
}
