/*
 * Carries a request with five integer ids and an instance type enum. The XmlManagedMsg layer can
 * read, write and describe these values by integer field id as well as through the properties.
 * Every member is an XML attribute, and every property setter raises a companion Specified flag,
 * which getFieldValue returns alongside the value. Lookups by id branch first on the id's last
 * decimal digit and then on the exact id, and two of those branches hold two ids each.
 * getNameToFieldId supplies the ids from member names, and the descriptor methods build new
 * metadata objects on every call.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365ServiceReq : CSMessageBase {
        
        /// <summary>
        /// Every value field below starts at its type's default. Each pairs with a public flag that
        /// stays false until the matching property setter runs or code writes the flag directly.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given, with no range check. Any int, negative included, is kept and
        /// flagged as set.
        /// </summary>
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// An enum field defaults to the value 0, so without its flag an unset instance type cannot
        /// be told apart from one explicitly set to 0.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Assigning any value, 0 included, raises subclientIdFieldSpecified, and nothing in the
        /// class lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag. Its setter accepts a value and does nothing with it, and this holds
        /// for every isXSet property in this class.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 2438726, the same id clientId has in ExchJobResultDirectoryUpdateReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Works like subclientId: the setter stores the value and raises instanceIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter cannot reject a value, so any int is stored and reported as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares field id 11371771 with appType in ExchJobResultDirectoryUpdateReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// The only member whose metadata is marked PrimitiveEnum, with its last Fdef flag set to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ServiceReq","AppDataContract",511797279);
        }

        /// <summary>
        /// For example, 12831888 % 10 = 8 enters the case 8 block, where the inner switch separates
        /// it from 10794118 (which also ends in 8) and returns instanceId. Unset members still come
        /// out, as 0 or the enum's 0 value, with a false result. Unknown or negative ids return
        /// false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 923771:
                            fieldValue = this.backupSetId;
                            return this.backupSetIdFieldSpecified;
                        // This is the second id in the last-digit-1 group; the inner switch, not
                        // the modulo, separates it from 923771.
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            // The value is boxed as CloudAppsInstanceType, so callers receive the
                            // enum type rather than a plain int.
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each handled id also raises its Specified flag.
        /// The casts unbox, so a null or a box of an incompatible type throws instead of
        /// converting. Ids with no case, including 0, are skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 923771:
                            this.backupSetId = ((int)(fieldValue));
                            break;
                        case 11371771:
                            this.appType = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            this.subclientId = ((int)(fieldValue));
                            break;
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /**
         * this method just gets the new instance of the complex data-contract type
         * This is called during deserialization
         */
        public override object getElementInstance(int fieldId) 
        {
            // The switch has no cases, so every id yields null in this class, whose members are
            // all ints or an enum.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match. Unknown names and null go to default and give 0, an
        /// id that none of the id-based methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appType":
                    return 11371771;
                case "instanceType":
                    return 542063;
                default:
                    return 0;
            }
        }

        /**
     * Returns the definition of a message field, given its ID.
     */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-level dispatch as getFieldValue. Only the instanceType entry uses
            // PrimitiveEnum and a true final flag; the other five are PrimitiveInt with both flags
            // false. An unmatched id returns null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 923771:
                            return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 923771, false, false);
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveInt, 11371771, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 542063, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2438726, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10794118, false, false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12831888, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order the fields are declared, with entries that
        /// match getFieldDef's one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10794118, false, false),
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2438726, false, false),
            new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12831888, false, false),
            new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 923771, false, false),
            new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveInt, 11371771, false, false),
            new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 542063, false, true)
            };
        }

        /**
         * Returns the global attribute with given name given field
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every member here is an XML attribute, so each id answers XmlAttrTypeAttribute with
            // a new XmlAttributeAttribute and MemberAttribute with IMWSDataMember.
            // XmlElementAttribute, any other kind, and any unknown id all fall through to null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 923771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12831888:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /**
         * Returns the global attribute with given name at class level
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three class-level kinds with new objects that match the attributes on
            // the class, except that DataContractAttribute maps to IMWSDataContract. Anything else
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceReq") { Namespace = "", IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
