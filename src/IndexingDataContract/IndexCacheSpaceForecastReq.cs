/*
 * Carries four values (the strings diskName and clientName, a uint predictSize and a bool
 * fromResourceMonitor) as a message serializable through XML attributes or as a data contract.
 * Each setter also raises a public ...FieldSpecified flag, which getFieldValue returns. Presence
 * is therefore separate from the value, so a fromResourceMonitor of false can still be told apart
 * from one that was never set. The CSMessageBase overrides map names to integer ids and then
 * choose a field by the id's last decimal digit and exact value; no field is a list, so
 * getElementInstance always returns null.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is "Indexing_IndexCacheSpaceForecastReq" with an empty namespace.
    /// getClassAttribute repeats these settings at run time, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class IndexCacheSpaceForecastReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through diskName or setFieldValue.
        /// </summary>
        private string diskNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
    
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool diskNameFieldSpecified;
        
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
    
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool clientNameFieldSpecified;
        
        private uint predictSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint predictSize {
            get {
                return this.predictSizeField;
            }
            set {
                this.predictSizeField = value;
                this.predictSizeFieldSpecified = true;
            }
        }
    
        public bool ispredictSizeSet {
            get {
                return this.predictSizeFieldSpecified;
            }
            set {
            }
        }
        
        public bool predictSizeFieldSpecified;
        
        private bool fromResourceMonitorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fromResourceMonitor {
            get {
                return this.fromResourceMonitorField;
            }
            set {
                this.fromResourceMonitorField = value;
                this.fromResourceMonitorFieldSpecified = true;
            }
        }
    
        public bool isfromResourceMonitorSet {
            get {
                return this.fromResourceMonitorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Becomes true on any assignment through the property. getFieldValue returns it for id
        /// 12098658.
        /// </summary>
        public bool fromResourceMonitorFieldSpecified;
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexCacheSpaceForecastReq", "IndexingDataContract", 821850573);
        }
        
        /// <summary>
        /// Returns the presence flag and writes the current value into fieldValue. Example:
        /// 12098658 % 10 = 8 enters case 8, fails the diskName check (11134408) and matches
        /// fromResourceMonitor. 10482810 % 10 = 0 selects predictSize, and 11732214 % 10 = 4
        /// selects clientName. Other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10482810)) {
                        fieldValue = predictSize;
                        return predictSizeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11134408)) {
                        fieldValue = diskName;
                        return diskNameFieldSpecified;
                    }
                    if ((fieldId == 12098658)) {
                        fieldValue = fromResourceMonitor;
                        return fromResourceMonitorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// predictSize needs an exact boxed uint and fromResourceMonitor an exact boxed bool. A
        /// boxed int or a null for either throws. The string casts accept null. An unmatched id
        /// reaches break and is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10482810)) {
                        this.predictSize = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11134408)) {
                        this.diskName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12098658)) {
                        this.fromResourceMonitor = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A case-sensitive match. An unknown or null name returns 0, which no field id here
        /// matches: 0 % 10 = 0 enters case 0 and fails the comparison with 10482810.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskName":
                    return 11134408;
                case "clientName":
                    return 11732214;
                case "predictSize":
                    return 10482810;
                case "fromResourceMonitor":
                    return 12098658;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The two names are described as cv_string, predictSize as UInt32 and fromResourceMonitor
        /// as Bool, all with two false arguments. This must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10482810)) {
                        return new XmlManagedMsg.Fdef("predictSize", XmlManagedMsg.PrimitiveType.UInt32, 10482810, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.cv_string, 11732214, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11134408)) {
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.cv_string, 11134408, false, false);
                    }
                    if ((fieldId == 12098658)) {
                        return new XmlManagedMsg.Fdef("fromResourceMonitor", XmlManagedMsg.PrimitiveType.Bool, 12098658, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the four fields in declaration order, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.cv_string, 11134408, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.cv_string, 11732214, false, false),
                new XmlManagedMsg.Fdef("predictSize", XmlManagedMsg.PrimitiveType.UInt32, 10482810, false, false),
                new XmlManagedMsg.Fdef("fromResourceMonitor", XmlManagedMsg.PrimitiveType.Bool, 12098658, false, false)
            };
        }
        
        /// <summary>
        /// Every field here answers useXmlAttribute and DataMember, matching the property
        /// attributes. Other enum values and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10482810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 11134408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12098658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attributes for the three supported queries and null for any
        /// other enum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.useXmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.useXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
