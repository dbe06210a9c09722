/*
 * Holds a logging request with six optional values: an application name, a log file path, a
 * message text, a debug level and two flags. The message framework in CSMessageBase can read and
 * write them by numeric field id as well as by property. Each value sits in a private field paired
 * with a public "Specified" flag that only the property setter raises, so the framework can tell
 * assigned values from defaults. getNameToFieldId turns a name into an id, and getFieldDef and
 * getAllFields describe the fields. getFieldValue, setFieldValue and getFieldAttribute dispatch on
 * that id, first by its last decimal digit and then by the full value.
 */
using System;

namespace CNSessionDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_LoggingReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class LoggingReq :  CSMessageBase {
        
        /// <summary>
        /// Backing store for keepLogFileOpen. The Specified flag below records whether the property
        /// setter has ever run, because a plain false cannot tell "unset" from "set to false".
        /// </summary>
        private bool keepLogFileOpenField;
        
        /// <summary>
        /// Raised by the keepLogFileOpen setter and never lowered by this class. Because it is
        /// public, other code can clear or set it directly.
        /// </summary>
        public bool keepLogFileOpenFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string logFilePathField;
        
        public bool logFilePathFieldSpecified;
        
        private bool forcePlaceHolderForPreMessageField;
        
        public bool forcePlaceHolderForPreMessageFieldSpecified;
        
        private string messageField;
        
        public bool messageFieldSpecified;
        
        /// <summary>
        /// Holds DebugLevel. As with the other pairs, 0 with DebugLevelFieldSpecified false means
        /// never assigned, while 0 with the flag true means explicitly set.
        /// </summary>
        private int DebugLevelField;
        
        public bool DebugLevelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool keepLogFileOpen {
            get {
                return this.keepLogFileOpenField;
            }
            // Assigning any value, including false, marks the field as specified, so getFieldValue
            // then returns true for id 15105157.
            set {
                this.keepLogFileOpenField = value;
                this.keepLogFileOpenFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether keepLogFileOpen has been assigned. The setter is empty, so assigning to
        /// this property changes nothing; the flag only moves through keepLogFileOpen or the public
        /// field.
        /// </summary>
        public bool iskeepLogFileOpenSet {
            get {
                return this.keepLogFileOpenFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            // A null name still counts as specified, because the flag is raised whatever the
            // value.
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
    
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logFilePath {
            get {
                return this.logFilePathField;
            }
            // This setter marks the path as specified even when it is null or empty, so
            // getFieldValue for id 14496549 then returns true.
            set {
                this.logFilePathField = value;
                this.logFilePathFieldSpecified = true;
            }
        }
        
 
        public bool islogFilePathSet {
            get {
                return this.logFilePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forcePlaceHolderForPreMessage {
            get {
                return this.forcePlaceHolderForPreMessageField;
            }
            set {
                this.forcePlaceHolderForPreMessageField = value;
                this.forcePlaceHolderForPreMessageFieldSpecified = true;
            }
        }
        
  
        public bool isforcePlaceHolderForPreMessageSet {
            get {
                return this.forcePlaceHolderForPreMessageFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
   
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DebugLevel {
            get {
                return this.DebugLevelField;
            }
            set {
                this.DebugLevelField = value;
                this.DebugLevelFieldSpecified = true;
            }
        }
 
        public bool isDebugLevelSet {
            get {
                return this.DebugLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call creates a new descriptor holding the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LoggingReq", "CNSessionDataContract", 153067743);
        }

        /// <summary>
        /// Splits on the last decimal digit of the id before matching the full id, so most unknown
        /// ids drop out after one comparison. Example: 1043729 % 10 is 9, so case 9 is taken and
        /// its inner switch matches DebugLevel. The returned bool is the Specified flag, not
        /// whether the id was found: on a fresh object, id 1043729 sets fieldValue to 0 and returns
        /// false. An unknown id returns false without touching fieldValue. Negative ids give a
        /// negative remainder in C#, match no case and also return false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (16678085 == fieldId) { fieldValue = this.forcePlaceHolderForPreMessage; return forcePlaceHolderForPreMessageFieldSpecified; }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15105157: fieldValue = this.keepLogFileOpen; return keepLogFileOpenFieldSpecified;
                        case 15400967: fieldValue = this.message; return messageFieldSpecified;
                    }
                    break;
                case 8:
                    if (11169868 == fieldId) { fieldValue = this.appName; return appNameFieldSpecified; }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14496549: fieldValue = this.logFilePath; return logFilePathFieldSpecified;
                        case 1043729: fieldValue = this.DebugLevel; return DebugLevelFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so a successful set also raises the matching
        /// Specified flag. Each cast must match the field's type. A boxed Int32 passed for
        /// keepLogFileOpen, or null for a bool or int field, throws, while the string fields accept
        /// null. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (16678085 == fieldId) { this.forcePlaceHolderForPreMessage = ((System.Boolean)(fieldValue)); }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15105157: this.keepLogFileOpen = ((System.Boolean)(fieldValue)); break;
                        case 15400967: this.message = ((System.String)(fieldValue)); break;
                    }
                    break;
                case 8:
                    if (11169868 == fieldId) { this.appName = ((System.String)(fieldValue)); }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14496549: this.logFilePath = ((System.String)(fieldValue)); break;
                        case 1043729: this.DebugLevel = ((System.Int32)(fieldValue)); break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields is a nested element, so every id gets null whatever its last digit.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (0 != fieldId % 10) { return null; }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other name, or null,
        /// returns 0, which none of the fields uses as an id.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "keepLogFileOpen": return 15105157;
                case "appName": return 11169868;
                case "logFilePath": return 14496549;
                case "forcePlaceHolderForPreMessage": return 16678085;
                case "message": return 15400967;
                case "DebugLevel": return 1043729;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and builds a new descriptor on
        /// each call, carrying the field's name, primitive type and id. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (16678085 == fieldId) { return new XmlManagedMsg.Fdef("forcePlaceHolderForPreMessage", XmlManagedMsg.PrimitiveType.Bool, 16678085, false, false); }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15105157: return new XmlManagedMsg.Fdef("keepLogFileOpen", XmlManagedMsg.PrimitiveType.Bool, 15105157, false, false);
                        case 15400967: return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
                    }
                    break;
                case 8:
                    if (11169868 == fieldId) { return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false); }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14496549: return new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.String, 14496549, false, false);
                        case 1043729: return new XmlManagedMsg.Fdef("DebugLevel", XmlManagedMsg.PrimitiveType.Int32, 1043729, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the six fields in declaration order, using the same descriptors getFieldDef
        /// returns one at a time. When a field is added, the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("keepLogFileOpen", XmlManagedMsg.PrimitiveType.Bool, 15105157, false, false),
                        new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false),
                        new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.String, 14496549, false, false),
                        new XmlManagedMsg.Fdef("forcePlaceHolderForPreMessage", XmlManagedMsg.PrimitiveType.Bool, 16678085, false, false),
                        new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false),
                        new XmlManagedMsg.Fdef("DebugLevel", XmlManagedMsg.PrimitiveType.Int32, 1043729, false, false),
            };
        }

        /// <summary>
        /// For any of the six ids, xmlAttribute yields a new XmlAttributeAttribute and
        /// IMWSMemberInfo a new IMWSDataMember, in line with each property being marked as an XML
        /// attribute. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if (16678085 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // Case 7 holds two fields, 15105157 and 15400967, both ending in 7, so the
                        // inner switch picks between them by full id.
                        case 15105157:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15400967:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    if (11169868 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14496549:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1043729:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
         }

        /// <summary>
        /// The root element name returned here matches the XmlRoot declared on the class, so both
        /// must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializbale: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("CNSession_LoggingReq") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSContractInfo: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
