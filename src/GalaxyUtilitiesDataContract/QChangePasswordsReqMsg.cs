/*
 * Defines a request message whose twenty-one data properties each pair a private backing field
 * with a public flag that the property setter raises, so callers can tell an assigned value from a
 * type default. The same members are reached two ways: through the XmlSerializer and DataContract
 * attributes on the properties, and through the CSMessageBase overrides that address each member
 * by a numeric field id. Those overrides share one dispatch scheme: the id's last decimal digit
 * (fieldId % 10) picks a bucket, then an inner switch matches the exact id, while getNameToFieldId
 * turns a property name into that id. A member added here must appear under the same id in every
 * override, inside the bucket matching its last digit.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract
{
    
    /// <summary>
    /// XmlSerializer writes this under the given root element name with an empty namespace. The two
    /// members typed QSessionInfoMsg and QHeaderMsg become child elements, and every other data
    /// member becomes an attribute of the root. Under DataContract serialization only the
    /// DataMember-marked properties travel, so the is*Set properties and the *FieldSpecified flags
    /// are left out of that form.
    /// </summary>
    [Serializable()]
    [XmlRoot("GalaxyUtilities_QChangePasswordsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QChangePasswordsReqMsg : CSMessageBase {
        /// <summary>
        /// Field id 10794118, bucket 8. An unassigned read returns the int default 0, so
        /// issubclientIdSet, not the value, tells whether 0 was really assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // Raising the flag in the same setter keeps value and flag in step, so any
                // assignment, including 0, marks the member as present.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the flag and the setter discards its value, so
        /// the flag changes only through the subclientId setter or the public
        /// subclientIdFieldSpecified field.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        private int subclientIdField;
        /// <summary>
        /// Public, so outside code can clear it after an assignment; that is the only route back to
        /// "unset", because the is*Set setter does nothing.
        /// </summary>
        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Int attribute with field id 2438726, which ends in 6 and so shares bucket 6 with
        /// catConnectServiceName.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Assigning 0 still raises the flag, so isclientIdSet becomes true while the value
                // equals the unassigned default.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Callers that need to know whether clientId was supplied must test this, since 0 is both
        /// the default and a legal assigned value.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        private int clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Field id 11270351, bucket 1, shared with backupSetName and backupSetId; getFieldDef
        /// types it as Int.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                // Same pattern: value first, then flag, so a reader never sees the flag raised for
                // an older value.
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }

        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        /// <summary>
        /// String attribute with field id 11732214, bucket 4. Assigning null still raises the flag,
        /// so isclientNameSet can be true while the value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit null or empty name from one never assigned; the stored string
        /// alone cannot.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        private string clientNameField;
        public bool clientNameFieldSpecified;

        /// <summary>
        /// Field id 340160 ends in 0, so it shares bucket 0 with session; getFieldDef reports it as
        /// String.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        private string instanceNameField;
        public bool instanceNameFieldSpecified;

        /// <summary>
        /// One of the two members written as a child element instead of an attribute; Unqualified
        /// form means the element name carries no namespace. Field id 5276310, bucket 0.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get
            {
                return this.sessionField;
            }
            set
            {
                // A null assignment still raises the flag, but getFieldValue tests for null before
                // reading the flag, so it then reports session as absent.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can return true while session is null (after an explicit null assignment), which is why
        /// getFieldValue does its own null test.
        /// </summary>
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;

        /// <summary>
        /// String attribute with field id 11169868, one of five ids in bucket 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appName {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }

        private string appNameField;
        public bool appNameFieldSpecified;

        /// <summary>
        /// Field id 15478251, bucket 1; getFieldDef reports it as String, unlike the connect user,
        /// password and service name members, which it reports as Stream.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetName {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
            }
        }

        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;

        /// <summary>
        /// Field id 1399327, bucket 7. getFieldDef and getAllFields give it PrimitiveType.Stream
        /// even though the property is a string, so setFieldValue still expects a string object for
        /// it.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string catConnectUser {
            get
            {
                return this.catConnectUserField;
            }
            set
            {
                this.catConnectUserField = value;
                this.catConnectUserFieldSpecified = true;
            }
        }
        
        public bool iscatConnectUserSet
        {
            get
            {
                return this.catConnectUserFieldSpecified;
            }
            set
            {
            }
        }

        private string catConnectUserField;
        public bool catConnectUserFieldSpecified;

        /// <summary>
        /// Field id 1768694, bucket 4 with clientName; reported as Stream in the field definitions.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        private string userNameField;
        public bool userNameFieldSpecified;

        /// <summary>
        /// Field id 2154223, bucket 3 with password; reported as Stream in the field definitions.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string catConnectPassword {
            get
            {
                return this.catConnectPasswordField;
            }
            set
            {
                this.catConnectPasswordField = value;
                this.catConnectPasswordFieldSpecified = true;
            }
        }
        
        public bool iscatConnectPasswordSet
        {
            get
            {
                return this.catConnectPasswordFieldSpecified;
            }
            set
            {
            }
        }

        private string catConnectPasswordField;
        public bool catConnectPasswordFieldSpecified;

        /// <summary>
        /// Field id 9026203, bucket 3. The value is held exactly as assigned in passwordField, and
        /// the getter returns that same string.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        private string passwordField;
        public bool passwordFieldSpecified;

        /// <summary>
        /// Field id 9777447, bucket 7 with catConnectUser; reported as Stream.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sqlConnectUser {
            get
            {
                return this.sqlConnectUserField;
            }
            set
            {
                this.sqlConnectUserField = value;
                this.sqlConnectUserFieldSpecified = true;
            }
        }
        
        public bool issqlConnectUserSet
        {
            get
            {
                return this.sqlConnectUserFieldSpecified;
            }
            set
            {
            }
        }

        private string sqlConnectUserField;
        public bool sqlConnectUserFieldSpecified;

        /// <summary>
        /// Int attribute, field id 12831888, bucket 8; an unassigned read gives 0 with the flag
        /// false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        private int instanceIdField;
        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Field id 10018316, bucket 6 with clientId; reported as Stream.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string catConnectServiceName {
            get
            {
                return this.catConnectServiceNameField;
            }
            set
            {
                this.catConnectServiceNameField = value;
                this.catConnectServiceNameFieldSpecified = true;
            }
        }
        
        public bool iscatConnectServiceNameSet
        {
            get
            {
                return this.catConnectServiceNameFieldSpecified;
            }
            set
            {
            }
        }

        private string catConnectServiceNameField;
        public bool catConnectServiceNameFieldSpecified;

        /// <summary>
        /// Int attribute with field id 923771; 923771 % 10 = 1, so every switch on the id handles
        /// it under bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupSetId {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        private int backupSetIdField;
        public bool backupSetIdFieldSpecified;

        /// <summary>
        /// Int attribute, field id 6306678, bucket 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appTypeId {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// Field id 15896068, bucket 8; reported as Stream.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sqlConnectServiceName {
            get
            {
                return this.sqlConnectServiceNameField;
            }
            set
            {
                this.sqlConnectServiceNameField = value;
                this.sqlConnectServiceNameFieldSpecified = true;
            }
        }
        
        public bool issqlConnectServiceNameSet
        {
            get
            {
                return this.sqlConnectServiceNameFieldSpecified;
            }
            set
            {
            }
        }

        private string sqlConnectServiceNameField;
        public bool sqlConnectServiceNameFieldSpecified;

        /// <summary>
        /// The second child-element member; field id 3465869 is the only id ending in 9, so bucket
        /// 9 holds nothing else.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get
            {
                return this.headerField;
            }
            set
            {
                // As with session, a null here raises the flag, yet getFieldValue then returns a
                // new empty QHeaderMsg and false.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        /// <summary>
        /// Field id 5108215, the only id ending in 5, so it alone fills bucket 5; reported as
        /// Stream.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sqlConnectPassword {
            get
            {
                return this.sqlConnectPasswordField;
            }
            set
            {
                this.sqlConnectPasswordField = value;
                this.sqlConnectPasswordFieldSpecified = true;
            }
        }
        
        public bool issqlConnectPasswordSet
        {
            get
            {
                return this.sqlConnectPasswordFieldSpecified;
            }
            set
            {
            }
        }

        private string sqlConnectPasswordField;
        public bool sqlConnectPasswordFieldSpecified;

        /// <summary>
        /// Field id 4977462, the only id in bucket 2; reported as String.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        private string subclientNameField;
        public bool subclientNameFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed numeric code;
        /// the two names are string literals, so renaming the class or namespace leaves them
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("QChangePasswordsReqMsg", "GalaxyUtilitiesDataContract", 100663477));
        }

        /// <summary>
        /// Writes the member's current value into fieldValue, boxing ints, and returns that
        /// member's specified flag. An unknown id returns false and leaves fieldValue as passed in.
        /// Example: fieldId 923771 gives 923771 % 10 = 1, the inner switch matches it, fieldValue
        /// becomes backupSetId (0 if never assigned) and the result is backupSetIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatching on the last digit first keeps each inner switch to at most five ids. A
            // negative id yields a non-positive remainder (-7 % 10 = -7), matches no case and
            // reaches the outer default, which returns false.
            switch(fieldId % 10)
            {
                case (int)0: 
                    switch(fieldId)
                    {
                        case (int)340160:
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        case (int)5276310:
                            // Checked before the flag, so the caller gets an empty QSessionInfoMsg
                            // rather than null, and false even when the flag was raised by
                            // assigning null.
                            if(this.session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        default:
                            return false;
                    }
                case (int)1: 
                    switch(fieldId)
                    {
                        // Ints come back boxed; an unset one is 0 with false, so the return value,
                        // not fieldValue, tells absence.
                        case (int)11270351:
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                        case (int)15478251:
                            // Strings pass through as stored: an unset one gives null with false,
                            // an assigned null gives null with true.
                            fieldValue = this.backupSetName;
                            return this.backupSetNameFieldSpecified;
                        case (int)923771:
                            fieldValue = this.backupSetId;
                            return this.backupSetIdFieldSpecified;
                        default:
                            return false;
                    }
                case (int)2: 
                    switch(fieldId)
                    {
                        // Bucket 2 holds only this id, so any other id ending in 2 returns false
                        // here.
                        case (int)4977462:
                            fieldValue = this.subclientName;
                            return this.subclientNameFieldSpecified;
                        default:
                            return false;
                    }
                case (int)3: 
                    switch(fieldId)
                    {
                        // Both ids ending in 3 live here; 2154223 % 10 = 3 and 9026203 % 10 = 3.
                        case (int)2154223:
                            fieldValue = this.catConnectPassword;
                            return this.catConnectPasswordFieldSpecified;
                        case (int)9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        default:
                            return false;
                    }
                case (int)4: 
                    switch(fieldId)
                    {
                        // Bucket 4 pairs clientName (11732214) with userName (1768694); both end
                        // in 4.
                        case (int)11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case (int)1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        default:
                            return false;
                    }
                case (int)5: 
                    switch(fieldId)
                    {
                        case (int)5108215:
                            fieldValue = this.sqlConnectPassword;
                            return this.sqlConnectPasswordFieldSpecified;
                        default:
                            return false;
                    }
                case (int)6: 
                    switch(fieldId)
                    {
                        // Bucket 6 mixes an int member and a string member; the boxed type in
                        // fieldValue follows the property, not the bucket.
                        case (int)2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case (int)10018316:
                            fieldValue = this.catConnectServiceName;
                            return this.catConnectServiceNameFieldSpecified;
                        default:
                            return false;
                    }
                case (int)7: 
                    switch(fieldId)
                    {
                        // Both connect-user members end in 7 and share this bucket.
                        case (int)1399327:
                            fieldValue = this.catConnectUser;
                            return this.catConnectUserFieldSpecified;
                        case (int)9777447:
                            fieldValue = this.sqlConnectUser;
                            return this.sqlConnectUserFieldSpecified;
                        default:
                            return false;
                    }
                case (int)8: 
                    switch(fieldId)
                    {
                        // Bucket 8 is the largest: 10794118, 11169868, 12831888, 6306678 and
                        // 15896068 all end in 8.
                        case (int)10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case (int)11169868:
                            fieldValue = this.appName;
                            return this.appNameFieldSpecified;
                        case (int)12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case (int)6306678:
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        case (int)15896068:
                            fieldValue = this.sqlConnectServiceName;
                            return this.sqlConnectServiceNameFieldSpecified;
                        default:
                            return false;
                    }
                case (int)9: 
                    switch(fieldId)
                    {
                        case (int)3465869:
                            // Same null guard as session: a null header yields a fresh empty
                            // QHeaderMsg and false.
                            if(this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                // Reached only for a negative remainder, since every digit from 0 to 9 has its own
                // case.
                default:
                    break;
            }
            // Reached only through the outer default's break.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched id also raises that member's
        /// specified flag; an id that matches no case is silently ignored. No type check precedes
        /// the casts: a boxed long for an int member throws InvalidCastException, and null for an
        /// int member throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (int)0: 
                    switch(fieldId)
                    {
                        case (int)340160:
                            // (string)null is accepted, stores null and still marks instanceName
                            // as specified.
                            this.instanceName = (string)fieldValue;
                            break;
                        case (int)5276310:
                            // Cast to the concrete element type; any other object type throws
                            // InvalidCastException before the property is touched.
                            this.session = (GalaxyUtilitiesDataContract.QSessionInfoMsg)fieldValue;
                            break;
                    }
                    // Leaves the outer switch; an inner id with no match arrives here with nothing
                    // changed.
                    break;
                case (int)1: 
                    switch(fieldId)
                    {
                        case (int)11270351:
                            // Unboxing requires exactly a boxed int; a boxed short or long is
                            // rejected even though the number would fit.
                            this.commcellNo = (int)fieldValue;
                            break;
                        case (int)15478251:
                            this.backupSetName = (string)fieldValue;
                            break;
                        case (int)923771:
                            this.backupSetId = (int)fieldValue;
                            break;
                    }
                    break;
                case (int)2: 
                    switch(fieldId)
                    {
                        case (int)4977462:
                            // Only id in bucket 2; any other id ending in 2 falls out of the inner
                            // switch with no effect.
                            this.subclientName = (string)fieldValue;
                            break;
                    }
                    break;
                case (int)3: 
                    switch(fieldId)
                    {
                        case (int)2154223:
                            // The member is reported as Stream by getFieldDef, yet this cast still
                            // requires a string, so a caller passing a stream object here gets
                            // InvalidCastException.
                            this.catConnectPassword = (string)fieldValue;
                            break;
                        case (int)9026203:
                            this.password = (string)fieldValue;
                            break;
                    }
                    break;
                case (int)4: 
                    switch(fieldId)
                    {
                        case (int)11732214:
                            // Assigning through the property means a later getFieldValue for
                            // 11732214 returns true even if fieldValue was null.
                            this.clientName = (string)fieldValue;
                            break;
                        case (int)1768694:
                            this.userName = (string)fieldValue;
                            break;
                    }
                    break;
                case (int)5: 
                    switch(fieldId)
                    {
                        case (int)5108215:
                            // Lone id in bucket 5; the cast to string matches the property type
                            // rather than the Stream type in the definitions.
                            this.sqlConnectPassword = (string)fieldValue;
                            break;
                    }
                    break;
                case (int)6: 
                    switch(fieldId)
                    {
                        case (int)2438726:
                            // Unboxes to int; the flag is raised only after the cast succeeds, so
                            // a failed cast leaves clientId and its flag unchanged.
                            this.clientId = (int)fieldValue;
                            break;
                        case (int)10018316:
                            this.catConnectServiceName = (string)fieldValue;
                            break;
                    }
                    break;
                case (int)7: 
                    switch(fieldId)
                    {
                        case (int)1399327:
                            // Both bucket 7 members are strings, so both use the same cast.
                            this.catConnectUser = (string)fieldValue;
                            break;
                        case (int)9777447:
                            this.sqlConnectUser = (string)fieldValue;
                            break;
                    }
                    break;
                case (int)8: 
                    switch(fieldId)
                    {
                        case (int)10794118:
                            // Bucket 8 mixes three int members (subclientId, instanceId,
                            // appTypeId) with two strings, so each case casts to its own property
                            // type.
                            this.subclientId = (int)fieldValue;
                            break;
                        case (int)11169868:
                            this.appName = (string)fieldValue;
                            break;
                        case (int)12831888:
                            this.instanceId = (int)fieldValue;
                            break;
                        case (int)6306678:
                            this.appTypeId = (int)fieldValue;
                            break;
                        case (int)15896068:
                            this.sqlConnectServiceName = (string)fieldValue;
                            break;
                    }
                    break;
                case (int)9: 
                    switch(fieldId)
                    {
                        case (int)3465869:
                            // Cast to the concrete header type; a null fieldValue is accepted and
                            // raises the flag while leaving header null.
                            this.header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
                            break;
                    }
                    // No outer default: a negative remainder skips every case and the method
                    // returns without change.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, session and header included; the switch has only a default
        /// branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive ordinal string switch;
        /// "Password" or any unlisted name returns 0, and a null name also reaches the default.
        /// Feeding that 0 to getFieldValue gives bucket 0, no inner match and false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "catConnectUser":
                    return 1399327;
                case "userName":
                    return 1768694;
                case "catConnectPassword":
                    return 2154223;
                case "password":
                    return 9026203;
                case "sqlConnectUser":
                    return 9777447;
                case "instanceId":
                    return 12831888;
                case "catConnectServiceName":
                    return 10018316;
                case "backupSetId":
                    return 923771;
                case "appTypeId":
                    return 6306678;
                case "sqlConnectServiceName":
                    return 15896068;
                case "header":
                    return 3465869;
                case "sqlConnectPassword":
                    return 5108215;
                case "subclientName":
                    return 4977462;
                default:
                    // 0 serves as the "no such field" result because no id listed here is 0.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the member name, its PrimitiveType and the id again as uint,
        /// or null for an unknown id, so callers must null-check. Types used: Int for the six int
        /// members, String for five string members, Stream for the other eight, and Element for
        /// session and header. The two trailing flags are false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case (int)0: 
                    switch(fieldId)
                    {
                        case (int)340160:
                            // The name string here is what ties a definition back to the property;
                            // it must match the property name exactly for getNameToFieldId to
                            // round-trip.
                            return new Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, (uint)340160, false, false);
                        case (int)5276310:
                            // Element marks the nested message types, which are also the two
                            // members with null guards in getFieldValue.
                            return new Fdef("session", XmlManagedMsg.PrimitiveType.Element, (uint)5276310, false, false);
                        default:
                            return null;
                    }
                case (int)1: 
                    switch(fieldId)
                    {
                        case (int)11270351:
                            return new Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, (uint)11270351, false, false);
                        case (int)15478251:
                            return new Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, (uint)15478251, false, false);
                        case (int)923771:
                            return new Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, (uint)923771, false, false);
                        default:
                            return null;
                    }
                case (int)2: 
                    switch(fieldId)
                    {
                        case (int)4977462:
                            return new Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, (uint)4977462, false, false);
                        default:
                            return null;
                    }
                case (int)3: 
                    switch(fieldId)
                    {
                        case (int)2154223:
                            // Stream although the property is a string; getAllFields repeats the
                            // same type, so retyping a member means editing both places.
                            return new Fdef("catConnectPassword", XmlManagedMsg.PrimitiveType.Stream, (uint)2154223, false, false);
                        case (int)9026203:
                            return new Fdef("password", XmlManagedMsg.PrimitiveType.Stream, (uint)9026203, false, false);
                        default:
                            return null;
                    }
                case (int)4: 
                    switch(fieldId)
                    {
                        case (int)11732214:
                            return new Fdef("clientName", XmlManagedMsg.PrimitiveType.String, (uint)11732214, false, false);
                        case (int)1768694:
                            return new Fdef("userName", XmlManagedMsg.PrimitiveType.Stream, (uint)1768694, false, false);
                        default:
                            return null;
                    }
                case (int)5: 
                    switch(fieldId)
                    {
                        case (int)5108215:
                            return new Fdef("sqlConnectPassword", XmlManagedMsg.PrimitiveType.Stream, (uint)5108215, false, false);
                        default:
                            return null;
                    }
                case (int)6: 
                    switch(fieldId)
                    {
                        case (int)2438726:
                            return new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, (uint)2438726, false, false);
                        case (int)10018316:
                            // Bucket 6 returns Int for clientId but Stream for
                            // catConnectServiceName; the type follows the member, not the bucket.
                            return new Fdef("catConnectServiceName", XmlManagedMsg.PrimitiveType.Stream, (uint)10018316, false, false);
                        default:
                            return null;
                    }
                case (int)7: 
                    switch(fieldId)
                    {
                        case (int)1399327:
                            return new Fdef("catConnectUser", XmlManagedMsg.PrimitiveType.Stream, (uint)1399327, false, false);
                        case (int)9777447:
                            return new Fdef("sqlConnectUser", XmlManagedMsg.PrimitiveType.Stream, (uint)9777447, false, false);
                        default:
                            return null;
                    }
                case (int)8: 
                    switch(fieldId)
                    {
                        case (int)10794118:
                            return new Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, (uint)10794118, false, false);
                        case (int)11169868:
                            return new Fdef("appName", XmlManagedMsg.PrimitiveType.String, (uint)11169868, false, false);
                        case (int)12831888:
                            return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, (uint)12831888, false, false);
                        case (int)6306678:
                            return new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, (uint)6306678, false, false);
                        case (int)15896068:
                            // Stream for the service name, matching sqlConnectServiceName's entry
                            // in getAllFields.
                            return new Fdef("sqlConnectServiceName", XmlManagedMsg.PrimitiveType.Stream, (uint)15896068, false, false);
                        default:
                            return null;
                    }
                case (int)9: 
                    switch(fieldId)
                    {
                        case (int)3465869:
                            return new Fdef("header", XmlManagedMsg.PrimitiveType.Element, (uint)3465869, false, false);
                        default:
                            return null;
                    }
                // Reached only for a negative remainder; positive unknown ids are caught by the
                // inner defaults above.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all twenty-one definitions on each call, so a caller may modify
        /// the returned list without affecting later calls. The nineteen attribute members come
        /// first and the two element members, session and header, last, which differs from the
        /// property order above. Each entry repeats getFieldDef's arguments for the same id, so
        /// keeping the two in step means editing both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, (uint)10794118, false, false));
            fieldDefs.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, (uint)2438726, false, false));
            fieldDefs.Add(new Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, (uint)11270351, false, false));
            fieldDefs.Add(new Fdef("clientName", XmlManagedMsg.PrimitiveType.String, (uint)11732214, false, false));
            fieldDefs.Add(new Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, (uint)340160, false, false));
            fieldDefs.Add(new Fdef("appName", XmlManagedMsg.PrimitiveType.String, (uint)11169868, false, false));
            fieldDefs.Add(new Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, (uint)15478251, false, false));
            fieldDefs.Add(new Fdef("catConnectUser", XmlManagedMsg.PrimitiveType.Stream, (uint)1399327, false, false));
            fieldDefs.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.Stream, (uint)1768694, false, false));
            fieldDefs.Add(new Fdef("catConnectPassword", XmlManagedMsg.PrimitiveType.Stream, (uint)2154223, false, false));
            fieldDefs.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.Stream, (uint)9026203, false, false));
            fieldDefs.Add(new Fdef("sqlConnectUser", XmlManagedMsg.PrimitiveType.Stream, (uint)9777447, false, false));
            fieldDefs.Add(new Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, (uint)12831888, false, false));
            fieldDefs.Add(new Fdef("catConnectServiceName", XmlManagedMsg.PrimitiveType.Stream, (uint)10018316, false, false));
            fieldDefs.Add(new Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, (uint)923771, false, false));
            fieldDefs.Add(new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, (uint)6306678, false, false));
            fieldDefs.Add(new Fdef("sqlConnectServiceName", XmlManagedMsg.PrimitiveType.Stream, (uint)15896068, false, false));
            fieldDefs.Add(new Fdef("sqlConnectPassword", XmlManagedMsg.PrimitiveType.Stream, (uint)5108215, false, false));
            fieldDefs.Add(new Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, (uint)4977462, false, false));
            // Element members listed after every attribute member; code that walks this list in
            // order sees them last.
            fieldDefs.Add(new Fdef("session", XmlManagedMsg.PrimitiveType.Element, (uint)5276310, false, false));
            fieldDefs.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.Element, (uint)3465869, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Returns the attribute that matches how the property is decorated: for the nineteen
        /// attribute members, XmlAttribute gives an XmlAttributeAttribute; for session and header,
        /// XmlElement gives an XmlElementAttribute with Unqualified form; DataMember gives an
        /// IMWSDataMember for every member. Any other pairing returns null, for example XmlElement
        /// on 340160 (instanceName) or XmlAttribute on 5276310 (session).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as getFieldValue, so each id sits in the bucket of the
            // same number here.
            switch(fieldId % 10)
            {
                case (int)0: 
                    switch(fieldId)
                    {
                        case (int)340160:
                            switch(attributeName)
                            {
                                // Attribute members answer only XmlAttribute and DataMember;
                                // requests such as XmlElement or XmlRoot fall to the inner default
                                // and return null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // Returned in place of the DataMember attribute that decorates
                                    // the property; it is a new instance on every call.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)5276310:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The object initializer sets Form to Unqualified to match the
                                    // property's attribute; without it the returned attribute
                                    // would carry the default form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (int)1: 
                    switch(fieldId)
                    {
                        case (int)11270351:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)15478251:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)923771:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (int)2: 
                    switch(fieldId)
                    {
                        // Bucket 2 has only subclientName, so this path answers nothing else.
                        case (int)4977462:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (int)3: 
                    switch(fieldId)
                    {
                        case (int)2154223:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)9026203:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (int)4: 
                    switch(fieldId)
                    {
                        case (int)11732214:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)1768694:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (int)5: 
                    switch(fieldId)
                    {
                        case (int)5108215:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (int)6: 
                    switch(fieldId)
                    {
                        case (int)2438726:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)10018316:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (int)7: 
                    switch(fieldId)
                    {
                        case (int)1399327:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)9777447:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (int)8: 
                    switch(fieldId)
                    {
                        // All five bucket 8 members are XML attributes, so each answers
                        // XmlAttribute and DataMember identically.
                        case (int)10794118:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)11169868:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)12831888:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)6306678:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)15896068:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (int)9: 
                    switch(fieldId)
                    {
                        case (int)3465869:
                            switch(attributeName)
                            {
                                // Header answers XmlElement, not XmlAttribute, because it is
                                // written as a child element like session.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Negative ids land here and get null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class: Serializable, an XmlRoot with the same
        /// element name, an empty namespace and IsNullable false, and an IMWSDataContract for a
        /// DataContract request; every other AttributeEnum value returns null. Each call creates
        /// new attribute instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace is set to the empty string to match the class attribute; leaving
                    // it unset would give XmlRootAttribute's default of null instead.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QChangePasswordsReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // Stands in for the DataContract attribute on the class, just as
                    // IMWSDataMember does for the member attributes in getFieldAttribute.
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
