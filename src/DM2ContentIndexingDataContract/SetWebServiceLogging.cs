/*
 * Holds two enum settings for web service logging, each serialized as an XML attribute. Each
 * starts from a default (ERROR and OFF) with its presence flag false. The property setters raise
 * the flag, so a reader can tell a default from an explicitly chosen value even when the two are
 * equal. The CSMessageBase overrides expose the same two fields by id: logMode (5967623) is found
 * under case 3 and logLevel (16020128) under case 8, the last decimal digit of each id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace DM2ContentIndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SetWebServiceLogging", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SetWebServiceLogging : CSMessageBase {

        /// <summary>
        /// False on a new instance even though logLevelField already holds ERROR.
        /// </summary>
        public bool logLevelFieldSpecified;
        
        /// <summary>
        /// Every reader sees this initial value until a setter runs; getFieldValue returns it
        /// together with false.
        /// </summary>
        private WebServiceLogLevel logLevelField = WebServiceLogLevel.ERROR;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public WebServiceLogLevel logLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
                // Assigning ERROR explicitly still raises the flag, so a value equal to the
                // default doesn't mean unset.
                logLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the logLevel setter or the public field changes the
        /// flag.
        /// </summary>
        public bool islogLevelSet {
            get {
                return this.logLevelFieldSpecified;
            }
            set {
            }
        }

        public bool logModeFieldSpecified;
        
        /// <summary>
        /// The OFF default applies until logMode is assigned.
        /// </summary>
        private WebServiceLogMode logModeField = WebServiceLogMode.OFF;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public WebServiceLogMode logMode {
            get {
                return this.logModeField;
            }
            set {
                this.logModeField = value;
                logModeFieldSpecified = true;
            }
        }
        
        public bool islogModeSet {
            get {
                return this.logModeFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetWebServiceLogging", "DM2ContentIndexingDataContract", 238916412);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 16020128 % 10 is 8, so logLevel is read in case 8; 5967623 % 10 is 3 for
            // logMode.
            switch (fieldId % 10) {
                case 3: //setFieldTag3
                    if (fieldId == 5967623) { //fieldId == 5967623: logMode
                        // Returned even when unset, holding the OFF default; the boolean result
                        // shows whether it was chosen.
                        fieldValue = this.logMode;
                        return logModeFieldSpecified;
                    }
                    break;
                case 8: //setFieldTag8
                    if (fieldId == 16020128) { //fieldId == 16020128: logLevel
                        fieldValue = this.logLevel;
                        return logLevelFieldSpecified;
                    }
                    break;
            }
            return false;
        }        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: //setFieldTag3
                    if (fieldId == 5967623) { //fieldId == 5967623: logMode
                        // Unboxing null throws NullReferenceException, leaving the current value
                        // and flag unchanged.
                        this.logMode = (WebServiceLogMode)fieldValue;
                    }
                    break;
                case 8: //setFieldTag8
                    if (fieldId == 16020128) { //fieldId == 16020128: logLevel
                        this.logLevel = (WebServiceLogLevel)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
            default:
              return  null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
			case "logLevel": //fieldId == 16020128: logLevel
				return 16020128;
			case "logMode": //fieldId == 5967623: logMode
				return 5967623;
			}
			return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5967623) { //fieldId == 5967623: logMode
                        // The fifth argument is true for both enum fields here and in
                        // getAllFields, and false for every non-enum field in the other message
                        // classes; keep both lists aligned.
                        return new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.Enum, 5967623, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 16020128) { //fieldId == 16020128: logLevel
                        return new XmlManagedMsg.Fdef("logLevel", XmlManagedMsg.PrimitiveType.Enum, 16020128, false, true);
                    }
                    break;
            } //switch
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
			    new XmlManagedMsg.Fdef("logLevel", XmlManagedMsg.PrimitiveType.Enum, 16020128, false, true),
			    new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.Enum, 5967623, false, true)}; //All return FdefS
        }
        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and IMWSDataMember, matching their
        /// declarations; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: //Field tag setting
                    if (fieldId == 5967623) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: //Field tag setting
                    if (fieldId == 16020128) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } //switch fieldTag
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; the root name must match the class's XmlRootAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SetWebServiceLogging"){Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
