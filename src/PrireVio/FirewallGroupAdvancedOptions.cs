/*
 * Holds two optional integer settings, keepAliveInterval and tunnelPort, and exposes them both
 * through typed properties and through numeric field ids. Each value sits in a private field next
 * to a public flag that records whether it was ever assigned. The property setters raise that
 * flag, and the id-based getter hands it back to the caller. The id-based methods first route an
 * id by its last decimal digit and then compare the full id. The name lookup, field definitions
 * and attribute queries describe the same two fields for code that handles messages generically.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root name, empty namespace and contract declared here are also returned at run time
    /// by getClassAttribute, so a change to one has to be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallGroupAdvancedOptions", Namespace="", IsNullable=false)]
    [DataContract(Name="FirewallGroupAdvancedOptions")]
    public class FirewallGroupAdvancedOptions : CSMessageBase {
        
        private int keepAliveIntervalField;
        
        /// <summary>
        /// Stays false until the keepAliveInterval setter runs, which lets an explicit 0 be told
        /// apart from a value never assigned; being public, callers can also read or write it
        /// directly.
        /// </summary>
        public bool keepAliveIntervalFieldSpecified;
        
        private int tunnelPortField;
        
        public bool tunnelPortFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int keepAliveInterval {
            get {
                return this.keepAliveIntervalField;
            }
            // Assigning any value, even the default 0, marks the field as specified; the property
            // never lowers the flag, so only a direct write to the public flag field does.
            set {
                this.keepAliveIntervalField = value;
                this.keepAliveIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only in practice: the setter below discards its value, so writing true or
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool iskeepAliveIntervalSet {
            get {
                return keepAliveIntervalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int tunnelPort {
            get {
                return this.tunnelPortField;
            }
            set {
                this.tunnelPortField = value;
                this.tunnelPortFieldSpecified = true;
            }
        }
        
        public bool istunnelPortSet {
            get {
                return tunnelPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for id-based handling; its name and namespace strings match this
        /// class's declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FirewallGroupAdvancedOptions","PrireVio", 2023228637);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the specified flag, so the caller
        /// learns both the number and whether it was ever set; for an unknown id it returns false
        /// and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId%10 takes the last decimal digit as a first filter: 14510381 gives 1 and
            // 11413769 gives 9, and then the full id is compared. A negative id gives a negative
            // remainder and falls to default.
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 14510381)) {
                        fieldValue = this.keepAliveInterval;
                        return keepAliveIntervalFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11413769)) {
                        fieldValue = this.tunnelPort;
                        return tunnelPortFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the specified
        /// flag. Unknown ids are ignored without error; the unboxing cast throws if fieldValue is
        /// null or is not a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 14510381)) {
                        this.keepAliveInterval = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11413769)) {
                        this.tunnelPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field holds list elements, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name; any other name, including null, returns
        /// 0, which is neither of this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keepAliveInterval": return 14510381;
                case "tunnelPort": return 11413769;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit-then-id routing as getFieldValue and returns null for ids this class
        /// does not own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 14510381)) {
                        return new XmlManagedMsg.Fdef("keepAliveInterval", PrimitiveType.Int32, ((uint)(14510381)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11413769)) {
                        return new XmlManagedMsg.Fdef("tunnelPort", PrimitiveType.Int32, ((uint)(11413769)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls;
        /// each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retFdefs = new List<Fdef>();
            retFdefs.Add(new XmlManagedMsg.Fdef("keepAliveInterval", PrimitiveType.Int32, ((uint)(14510381)), false, false));
            retFdefs.Add(new XmlManagedMsg.Fdef("tunnelPort", PrimitiveType.Int32, ((uint)(11413769)), false, false));
            return retFdefs;
        }
        
        /// <summary>
        /// For either field, only XmlAttributeAttribute and IMWSDataMember are returned, matching
        /// the two attributes on the property; any other attribute kind or any unknown id yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 14510381)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11413769)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class-level declaration; any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallGroupAdvancedOptions") { Namespace="", IsNullable=false, };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
