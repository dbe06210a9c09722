/*
 * Holds nine fields as a serializable message: a bool, four ints, a long, a string, an enum and a
 * nested UserEntity. Each property setter stores its value and raises a paired Specified flag, so
 * callers can separate a never-set field from one set to its default. The id-based overrides first
 * switch on fieldId % 10 and then compare full ids. Cases 2 and 7 each hold two fields, so inside
 * them the ids are checked one after the other. CurrentLoggedInUsers keeps a list of these objects
 * and creates new ones through its getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using CvEntitiesDataContract;

#pragma warning disable 1591

namespace ApiDataContract
{
    /// <summary>
    /// Serialized under the root name Api_UserLoginInfo with an empty namespace, matching what
    /// getClassAttribute rebuilds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UserLoginInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UserLoginInfo : CSMessageBase {
        
        /// <summary>
        /// Each private field below is paired with a public Specified flag that starts false. Only
        /// the matching property setter raises it, and no code here lowers it.
        /// </summary>
        private bool currentSessionField;
        
        public bool currentSessionFieldSpecified;
        
        /// <summary>
        /// Value-type fields like this one default to 0 before assignment. Their Specified flag is
        /// the only way to tell that 0 from an assigned 0.
        /// </summary>
        private int umQSDKSessionIdField;
        
        public bool umQSDKSessionIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field. getFieldValue boxes it as Int64, and setFieldValue must be given
        /// a boxed Int64.
        /// </summary>
        private long lastLogIntimeField;
        
        public bool lastLogIntimeFieldSpecified;
        
        /// <summary>
        /// The only message-typed field and the only one serialized as a child element. Every other
        /// field is written as an XML attribute.
        /// </summary>
        private UserEntity userField;
        
        public bool userFieldSpecified;
        
        private int idleTimeField;
        
        public bool idleTimeFieldSpecified;
        
        private int browserSessionIdField;
        
        public bool browserSessionIdFieldSpecified;
        
        /// <summary>
        /// A null string may be assigned. It still raises clientHostNameFieldSpecified.
        /// </summary>
        private string clientHostNameField;
        
        public bool clientHostNameFieldSpecified;
        
        /// <summary>
        /// Holds a DM2ClientType. Before assignment it is the enum's zero value, told apart from an
        /// assigned value only by consoleTypeFieldSpecified.
        /// </summary>
        private DM2ClientType consoleTypeField;
        
        public bool consoleTypeFieldSpecified;
        
        private int umSessionsAuditIdField;
        
        public bool umSessionsAuditIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. XmlSerializer renders a bool as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool currentSession {
            get {
                return this.currentSessionField;
            }
            set {
                this.currentSessionField = value;
                this.currentSessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter drops assignments, so the flag changes only
        /// through the currentSession setter. The other is...Set properties below follow the same
        /// pattern.
        /// </summary>
        public bool iscurrentSessionSet {
            get {
                return this.currentSessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int umQSDKSessionId {
            get {
                return this.umQSDKSessionIdField;
            }
            set {
                this.umQSDKSessionIdField = value;
                this.umQSDKSessionIdFieldSpecified = true;
            }
        }

        public bool isumQSDKSessionIdSet {
            get {
                return this.umQSDKSessionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastLogIntime {
            get {
                return this.lastLogIntimeField;
            }
            set {
                this.lastLogIntimeField = value;
                this.lastLogIntimeFieldSpecified = true;
            }
        }

        public bool islastLogIntimeSet {
            get {
                return this.lastLogIntimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named user, from the property name, with Unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int idleTime {
            get {
                return this.idleTimeField;
            }
            set {
                this.idleTimeField = value;
                this.idleTimeFieldSpecified = true;
            }
        }

        public bool isidleTimeSet {
            get {
                return this.idleTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int browserSessionId {
            get {
                return this.browserSessionIdField;
            }
            set {
                this.browserSessionIdField = value;
                this.browserSessionIdFieldSpecified = true;
            }
        }

        public bool isbrowserSessionIdSet {
            get {
                return this.browserSessionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }

        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DM2ClientType consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }

        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int umSessionsAuditId {
            get {
                return this.umSessionsAuditIdField;
            }
            set {
                this.umSessionsAuditIdField = value;
                this.umSessionsAuditIdFieldSpecified = true;
            }
        }

        public bool isumSessionsAuditIdSet {
            get {
                return this.umSessionsAuditIdFieldSpecified;
            }
            set {
            }
        }

        #pragma warning disable 108
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// class number passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserLoginInfo", "ApiDataContract", 1982882828);
        }

        /// <summary>
        /// The last digit of the id picks a case: 5045441 gives 1; 11801232 and 354272 give 2;
        /// 9237213 gives 3; 475145 gives 5; 3599307 and 920897 give 7; 10562878 gives 8; 11429169
        /// gives 9. Ids ending in 0, 4 or 6 reach the default and return false. Value types are
        /// boxed into fieldValue even when unset, so the return value tells whether the field was
        /// assigned.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5045441)
                        {
                            fieldValue = idleTime;
                            return idleTimeFieldSpecified;
                        }
                        return false;
                        
                    }
                case 2:
                    {
                        // This case holds two ids, so they are compared in turn. An id ending in 2
                        // that matches neither, such as 12, returns false.
                        if (fieldId == 11801232)
                        {
                            fieldValue = umQSDKSessionId;
                            return umQSDKSessionIdFieldSpecified;
                        }
                        if (fieldId == 354272)
                        {
                            // lastLogIntime is boxed as Int64. A caller unboxing it as Int32 would
                            // get InvalidCastException.
                            fieldValue = lastLogIntime;
                            return lastLogIntimeFieldSpecified;
                        }
                        return false;
                        
                    }
                case 3:
                    {
                        if (fieldId == 9237213)
                        {
                            fieldValue = currentSession;
                            return currentSessionFieldSpecified;
                        }
                        return false;
                        
                    }
                case 5:
                    {
                        if (fieldId == 475145)
                        {
                            fieldValue = browserSessionId;
                            return browserSessionIdFieldSpecified;
                        }
                        return false;
                        
                    }
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            // A null user yields a new UserEntity and false, even if null was
                            // assigned through the setter and the flag is true.
                            if (user == null) {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            else {
                                fieldValue = user;
                                return userFieldSpecified;
                            }
                            
                        }
                        // Reached only when the id is not 3599307, because that branch returns on
                        // both paths.
                        if (fieldId == 920897)
                        {
                            fieldValue = umSessionsAuditId;
                            return umSessionsAuditIdFieldSpecified;
                        }
                        return false;
                        
                    }
                case 8:
                    {
                        if (fieldId == 10562878)
                        {
                            fieldValue = clientHostName;
                            return clientHostNameFieldSpecified;
                        }
                        return false;
                        
                    }
                case 9:
                    {
                        if (fieldId == 11429169)
                        {
                            // The value is boxed as the enum type DM2ClientType, not as a plain
                            // integer.
                            fieldValue = consoleType;
                            return consoleTypeFieldSpecified;
                        }
                        return false;
                        
                    }
                default:
                    {
                        return false;
                    }
            }
                
        }

        /// <summary>
        /// Writes through the properties, so each assignment raises its flag. An unknown id is
        /// ignored without error. A value of the wrong type throws InvalidCastException, and null
        /// passed for a value-type field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5045441)
                        {
                            idleTime = (Int32) fieldValue;
                        }
                        break;
                        
                    }
                case 2:
                    {
                        {
                            // Both ifs run in turn, but at most one can match because the ids
                            // differ. The break then leaves the switch.
                            if (fieldId == 11801232)
                            {
                                umQSDKSessionId = (Int32) fieldValue;
                            }
                            if (fieldId == 354272)
                            {
                                // Needs a boxed Int64. A boxed Int32 holding the same number
                                // throws InvalidCastException, because unboxing requires the exact
                                // type.
                                lastLogIntime = (Int64) fieldValue;
                            }
                            break;
                            
                        }
                        
                    }
                case 3:
                    {
                        if (fieldId == 9237213)
                        {
                            currentSession = (Boolean) fieldValue;
                        }
                        break;
                        
                    }
                case 5:
                    {
                        if (fieldId == 475145)
                        {
                            browserSessionId = (Int32) fieldValue;
                        }
                        break;
                        
                    }
                case 7:
                    {
                        {
                            if (fieldId == 3599307)
                            {
                                // A null user is accepted and raises the flag, but getFieldValue
                                // will still report the field as unset.
                                user = (UserEntity) fieldValue;
                            }
                            if (fieldId == 920897)
                            {
                                umSessionsAuditId = (Int32) fieldValue;
                            }
                            break;
                            
                        }
                        
                    }
                case 8:
                    {
                        if (fieldId == 10562878)
                        {
                            clientHostName = (String) fieldValue;
                        }
                        break;
                        
                    }
                case 9:
                    {
                        if (fieldId == 11429169)
                        {
                            // Expects a boxed DM2ClientType. A string or another unrelated type
                            // throws InvalidCastException.
                            consoleType = (DM2ClientType) fieldValue;
                        }
                        break;
                        
                    }
            }
        }

        /// <summary>
        /// None of the nine fields is a list, so no element instance is produced and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
                
        }

        /// <summary>
        /// Case-sensitive name lookup for all nine properties. Unknown names give 0, and 0 % 10 = 0
        /// has no case in the id-based methods, so a 0 id yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "currentSession":
                    {
                        return 9237213;
                        
                    }
                case "umQSDKSessionId":
                    {
                        return 11801232;
                        
                    }
                case "lastLogIntime":
                    {
                        return 354272;
                        
                    }
                case "user":
                    {
                        return 3599307;
                        
                    }
                case "idleTime":
                    {
                        return 5045441;
                        
                    }
                case "browserSessionId":
                    {
                        return 475145;
                        
                    }
                case "clientHostName":
                    {
                        return 10562878;
                        
                    }
                case "consoleType":
                    {
                        return 11429169;
                        
                    }
                case "umSessionsAuditId":
                    {
                        return 920897;
                    }
                default:
                    {
                        return 0;
                    }
            }
                
        }

        /// <summary>
        /// Uses the same digit-then-id routing as getFieldValue. Ids whose last digit is 0, 4 or 6
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5045441)
                        {
                            return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.Int32, 5045441u, false, false);
                        }
                        return null;
                        
                    }
                case 2:
                    {
                        if (fieldId == 11801232)
                        {
                            return new XmlManagedMsg.Fdef("umQSDKSessionId", XmlManagedMsg.PrimitiveType.Int32, 11801232u, false, false);
                        }
                        // Checked only after 11801232 fails, because that branch returns.
                        if (fieldId == 354272)
                        {
                            return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.Int64, 354272u, false, false);
                        }
                        return null;
                        
                    }
                case 3:
                    {
                        if (fieldId == 9237213)
                        {
                            return new XmlManagedMsg.Fdef("currentSession", XmlManagedMsg.PrimitiveType.Boolean, 9237213u, false, false);
                        }
                        return null;
                        
                    }
                case 5:
                    {
                        if (fieldId == 475145)
                        {
                            return new XmlManagedMsg.Fdef("browserSessionId", XmlManagedMsg.PrimitiveType.Int32, 475145u, false, false);
                        }
                        return null;
                        
                    }
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            // user is described as Object, like the other message-typed fields
                            // shown.
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307u, false, false);
                        }
                        if (fieldId == 920897)
                        {
                            return new XmlManagedMsg.Fdef("umSessionsAuditId", XmlManagedMsg.PrimitiveType.Int32, 920897u, false, false);
                        }
                        return null;
                        
                    }
                case 8:
                    {
                        if (fieldId == 10562878)
                        {
                            return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.String, 10562878u, false, false);
                        }
                        return null;
                        
                    }
                case 9:
                    {
                        if (fieldId == 11429169)
                        {
                            // The only descriptor here with the Enum type and with true as its
                            // last argument.
                            return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169u, false, true);
                        }
                        return null;
                        
                    }
                default:
                    {
                        return null;
                    }
            }
                
        }

        /// <summary>
        /// A new list on each call with all nine descriptors. They follow declaration order except
        /// user, which comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("currentSession", XmlManagedMsg.PrimitiveType.Boolean, 9237213u, false, false), new XmlManagedMsg.Fdef("umQSDKSessionId", XmlManagedMsg.PrimitiveType.Int32, 11801232u, false, false), new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.Int64, 354272u, false, false), new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.Int32, 5045441u, false, false), new XmlManagedMsg.Fdef("browserSessionId", XmlManagedMsg.PrimitiveType.Int32, 475145u, false, false), new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.String, 10562878u, false, false), new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169u, false, true), new XmlManagedMsg.Fdef("umSessionsAuditId", XmlManagedMsg.PrimitiveType.Int32, 920897u, false, false), new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307u, false, false) };
        }

        /// <summary>
        /// Every field except user answers xmlAttribute. user answers xmlElement. All nine answer
        /// IMWSDataMemberAttribute. Asking a field for the kind it does not carry returns null from
        /// its inner switch. An unknown id breaks out of the outer switch and reaches the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5045441)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                            
                        }
                        break;   
                    }
                case 2:
                    {
                        {
                            // Both ids in this case are XML attributes and return the same
                            // attribute kinds. The second check runs only when the first id does
                            // not match, since the first branch returns for every attribute kind.
                            if (fieldId == 11801232)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                
                            }
                            if (fieldId == 354272)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                
                            }
                            break;
                            
                        }
                        
                    }
                case 3:
                    {
                        if (fieldId == 9237213)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                            
                        }
                        break;   
                    }
                case 5:
                    {
                        if (fieldId == 475145)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                            
                        }
                        break;   
                    }
                case 7:
                    {
                        {
                            if (fieldId == 3599307)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        {
                                            // Rebuilt with no element name, so the name comes from
                                            // the property, user, as in the declaration.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                
                            }
                            // Reached only when the id is not 3599307. umSessionsAuditId is an XML
                            // attribute, unlike user in the same case.
                            if (fieldId == 920897)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                
                            }
                            break;
                            
                        }
                        
                    }
                case 8:
                    {
                        if (fieldId == 10562878)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                            
                        }
                        break;   
                    }
                case 9:
                    {
                        if (fieldId == 11429169)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                            
                        }
                        break;   
                    }
            }
            // Reached when the id's last digit has no case here (0, 4 or 6), or when no full id
            // matched inside a case.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the Api_UserLoginInfo root with an
        /// empty namespace and IsNullable = false, and IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    {
                        return new System.SerializableAttribute();
                        
                    }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UserLoginInfo") { Namespace = "", IsNullable = false };
                        
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

#pragma warning restore 108
    }
}
