/*
 * Holds a response made of five optional strings, all serialized as XML attributes, and exposes
 * them to the CSMessageBase framework by integer id. Every setter raises a public flag, and
 * getFieldValue returns that flag alongside the value, so an assigned null can be told apart from
 * a value never set. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each
 * dispatch separately, so all of them must list the same five names and ids. The id-based methods
 * first branch on the last decimal digit, where three of the five ids share the digit 1.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WebSettingsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebSettingsResponse : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the string is stored as given with no checks.
        /// </summary>
        private string offeringsOverrideField;
        
        /// <summary>
        /// Raised by the offeringsOverride setter on any assignment, including null, and read back
        /// by getFieldValue.
        /// </summary>
        public bool offeringsOverrideFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offeringsOverride {
            get {
                return this.offeringsOverrideField;
            }
            set {
                this.offeringsOverrideField = value;
                this.offeringsOverrideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the flag, excluded from XML; the empty setter discards assignments.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isofferingsOverrideSet {
            get {
                return this.offeringsOverrideFieldSpecified;
            }
            set {
            }
        }
        
        private string featureVisibilityField;
        
        /// <summary>
        /// Raised by the featureVisibility setter and by setFieldValue with id 10354344, which goes
        /// through that setter.
        /// </summary>
        public bool featureVisibilityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string featureVisibility {
            get {
                return this.featureVisibilityField;
            }
            set {
                this.featureVisibilityField = value;
                this.featureVisibilityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfeatureVisibilitySet {
            get {
                return this.featureVisibilityFieldSpecified;
            }
            set {
            }
        }
        
        private string loggingKeyField;
        
        /// <summary>
        /// Like the other flags here, raised only through the loggingKey setter or setFieldValue
        /// with id 5089920.
        /// </summary>
        public bool loggingKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loggingKey {
            get {
                return this.loggingKeyField;
            }
            set {
                this.loggingKeyField = value;
                this.loggingKeyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isloggingKeySet {
            get {
                return this.loggingKeyFieldSpecified;
            }
            set {
            }
        }
        
        private string userAnalyticsField;
        
        /// <summary>
        /// Raised on any assignment to userAnalytics, so a stored null still reports as assigned.
        /// </summary>
        public bool userAnalyticsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAnalytics {
            get {
                return this.userAnalyticsField;
            }
            set {
                this.userAnalyticsField = value;
                this.userAnalyticsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserAnalyticsSet {
            get {
                return this.userAnalyticsFieldSpecified;
            }
            set {
            }
        }
        
        private string loggingLevelField;
        
        /// <summary>
        /// Raised by the loggingLevel setter; nothing in this class lowers it again.
        /// </summary>
        public bool loggingLevelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loggingLevel {
            get {
                return this.loggingLevelField;
            }
            set {
                this.loggingLevelField = value;
                this.loggingLevelFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isloggingLevelSet {
            get {
                return this.loggingLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class for the framework with a fixed integer; a new Cdef is built on each
        /// call.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("WebSettingsResponse", "ApiDataContract", ((int)(1983123672)));
        }
        
        /// <summary>
        /// Copies the string for fieldId into fieldValue and returns its flag. Strings are returned
        /// as stored, so a true result can come with a null value if null was assigned. Unset
        /// members are returned as they are, with no substitute object.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5089920)) {
                        fieldValue = this.loggingKey;
                        return this.loggingKeyFieldSpecified;
                    }
                    return false;
                // Three ids end in 1, so they are compared in turn. Example: 10167141 % 10 is 1;
                // it fails against 15266841 and 2548731 and matches loggingLevel.
                case 1:
                    if ((fieldId == 15266841)) {
                        fieldValue = this.offeringsOverride;
                        return this.offeringsOverrideFieldSpecified;
                    }
                    if ((fieldId == 2548731)) {
                        fieldValue = this.userAnalytics;
                        return this.userAnalyticsFieldSpecified;
                    }
                    if ((fieldId == 10167141)) {
                        fieldValue = this.loggingLevel;
                        return this.loggingLevelFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10354344)) {
                        fieldValue = this.featureVisibility;
                        return this.featureVisibilityFieldSpecified;
                    }
                    return false;
                // Ids ending in any other digit, or unlisted ids ending in 0, 1 or 4, return false
                // and leave fieldValue as passed; negative ids have negative remainders in C# and
                // also reach this branch.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so each flag is raised. Casting to string accepts null,
        /// which is stored and marked assigned; a non-string value throws InvalidCastException. Ids
        /// not listed are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5089920)) {
                        this.loggingKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                // The same three-way comparison as in getFieldValue; adding an id ending in 1
                // means extending this chain and the matching ones in getFieldValue, getFieldDef
                // and getFieldAttribute.
                case 1:
                    if ((fieldId == 15266841)) {
                        this.offeringsOverride = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2548731)) {
                        this.userAnalytics = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10167141)) {
                        this.loggingLevel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10354344)) {
                        this.featureVisibility = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. An unknown name returns 0, which ends in 0 and reaches case 0
        /// elsewhere. There it fails the comparison with 5089920 and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "offeringsOverride":
                    return 15266841;
                case "featureVisibility":
                    return 10354344;
                case "loggingKey":
                    return 5089920;
                case "userAnalytics":
                    return 2548731;
                case "loggingLevel":
                    return 10167141;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All five members are typed wsString, matching the string casts in setFieldValue; ids not
        /// listed return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5089920)) {
                        return new Fdef("loggingKey", XmlManagedMsg.PrimitiveType.wsString, 5089920, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15266841)) {
                        return new Fdef("offeringsOverride", XmlManagedMsg.PrimitiveType.wsString, 15266841, false, false);
                    }
                    if ((fieldId == 2548731)) {
                        return new Fdef("userAnalytics", XmlManagedMsg.PrimitiveType.wsString, 2548731, false, false);
                    }
                    if ((fieldId == 10167141)) {
                        return new Fdef("loggingLevel", XmlManagedMsg.PrimitiveType.wsString, 10167141, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10354344)) {
                        return new Fdef("featureVisibility", XmlManagedMsg.PrimitiveType.wsString, 10354344, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the five members in declaration order in a new list per call, so callers may
        /// change it freely.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                    new Fdef("offeringsOverride", XmlManagedMsg.PrimitiveType.wsString, 15266841, false, false), 
                    new Fdef("featureVisibility", XmlManagedMsg.PrimitiveType.wsString, 10354344, false, false), 
                    new Fdef("loggingKey", XmlManagedMsg.PrimitiveType.wsString, 5089920, false, false), 
                    new Fdef("userAnalytics", XmlManagedMsg.PrimitiveType.wsString, 2548731, false, false), 
                    new Fdef("loggingLevel", XmlManagedMsg.PrimitiveType.wsString, 10167141, false, false)};
        }
        
        /// <summary>
        /// Every member is an XML attribute, so only XmlAttribute and IMWSDataMember return an
        /// attribute. XmlElement or any other kind yields null, as do unknown ids, which fall out
        /// of the switch to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5089920)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15266841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2548731)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10167141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10354344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes; the root name here must stay equal to the XmlRoot attribute on
        /// the class declaration, or the two descriptions of the message disagree.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WebSettingsResponse") {
                            Namespace = "", 
                            IsNullable = false};
                default:
            // IMWSDataContract is answered in the default branch; any other value falls through to
            // the final null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            break;
            }
            return null;
        }
    }
}
