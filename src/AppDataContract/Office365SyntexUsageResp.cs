/*
 * Holds a response with an error code and message and a warning code and message, each of which
 * records whether it was set. The properties raise public Specified flags, the get and set methods
 * reach the values by integer field id through those properties, and getNameToFieldId converts
 * names to ids. Ids split on their last decimal digit into two groups, the codes ending in 3 and
 * the messages ending in 7, and each group is then matched exactly. The descriptor methods build
 * new Fdef and attribute objects on each call.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SyntexUsageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365SyntexUsageResp : CSMessageBase {
        
        /// <summary>
        /// The value fields start at 0 and null, so the flag beside each one is what separates an
        /// explicit 0 or null from a member that was never set.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Stores whatever string is given, null or empty included, and the setter raises the flag
        /// either way.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Any assignment, 0 included, marks warningCode as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, as in the other three isXSet properties, so only the
        /// warningCode setter or a direct write changes the flag.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept separately from warningCode: each has its own flag, and both may be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null message still counts as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor from a fixed name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SyntexUsageResp","AppDataContract",506083004);
        }

        /// <summary>
        /// For example, 6447307 % 10 = 7 enters case 7, where the inner switch picks warningMessage
        /// over errorMessage. The returned bool is the flag, not a test of the value, so an
        /// errorCode explicitly set to 0 returns true, while an unset one returns 0 with false.
        /// Unknown ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each handled id goes through its property, which raises the flag. Unboxing null or a
        /// non-int box for a code throws, while a null message is stored and flagged as set.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            this.warningCode = ((int)(fieldValue));
                            break;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));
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
            // All four members are ints or strings, and the empty switch returns null for every
            // id.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive names. Other names and null give 0, which every id-based
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }

        /**
     * Returns the definition of a message field, given its ID.
     */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Mirrors getFieldValue's dispatch. Codes are PrimitiveInt and messages are
            // PrimitiveStr, and both flags are false for all four. Unmatched ids give null.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5022633, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimitiveStr, 12053727, false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimitiveStr, 6447307, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in field declaration order, so a code and a message
        /// alternate rather than being grouped.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5022633, false, false),
            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimitiveStr, 12053727, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10268693, false, false),
            new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimitiveStr, 6447307, false, false)
            };
        }

        /**
         * Returns the global attribute with given name given field
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All four members are XML attributes, so only XmlAttrTypeAttribute and
            // MemberAttribute produce objects; any other kind or id returns null.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6447307:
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
            // Covers the same three class-level kinds as the attributes on the class, with
            // IMWSDataContract standing for the data contract; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SyntexUsageResp") { Namespace = "", IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
