/*
 * Defines a request message with four values: a client ID, an export operation, a share ID and a
 * share name. Each is exposed both as an XML attribute and as a data-contract member. Each typed
 * setter stores its value and raises a public Specified flag, which the isXSet properties report.
 * A value therefore counts as present once assigned, even if it is the default. The CSMessageBase
 * overrides give the same access by numeric field ID: getNameToFieldId maps a name to an ID, and
 * the other methods dispatch on that ID. The ID constants must agree across every method and
 * getAllFields.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    
    
    /// <summary>
    /// These class attributes match what getClassAttribute returns, so changing one without the
    /// other makes typed and ID-based reflection disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Get3DFSVSAExportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Get3DFSVSAExportReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId; holds 0 until assigned.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Public field, so it can be set directly without the property; the clientId setter sets
        /// it to true.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing store for opType; holds the enum's zero value until assigned.
        /// </summary>
        private TDFSVSAExportOperation opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for shareId; holds 0 until assigned.
        /// </summary>
        private uint shareIdField;
        
        public bool shareIdFieldSpecified;
        
        /// <summary>
        /// Backing store for shareName; null until assigned.
        /// </summary>
        private string shareNameField;
        
        public bool shareNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // The flag is raised for any value, so clientId = 0 still marks the field as present.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assignments are discarded; the flag changes only through the clientId setter or the
            // public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public TDFSVSAExportOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        
        public bool isshareIdSet
        {
            get { return this.shareIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string shareName {
            get {
                return this.shareNameField;
            }
            // Assigning null still sets shareNameFieldSpecified, so isshareNameSet is true while
            // the value is null.
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        
        public bool isshareNameSet
        {
            get { return this.shareNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Get class def
        /// </summary>
        /// <returns>CLASS_DEF reference</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed class
            // ID, so two calls give distinct objects.
            return new Cdef("Get3DFSVSAExportReq","AppDataContract",509087930);
        }
        
        /// <summary>
        /// Get field value
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>Is a valid value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the ID's last decimal digit, then checks the full ID. For 12335291,
            // 12335291 % 10 = 1 selects case 1, and the equality test rejects other IDs ending in
            // 1, such as 11. Negative IDs give a negative remainder and reach default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        // fieldValue is written before the flag is returned, so the caller gets
                        // the current value (the default if unset) even when the result is false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11613962) {
                        fieldValue = this.shareName;
                        return this.shareNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7396698) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set field value
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; unknown IDs are ignored without
            // error.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        // Assigns through the property, so the Specified flag is raised too. The
                        // casts unbox, so a boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException for the int
                        // and uint fields.
                        this.opType = ((TDFSVSAExportOperation)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 11613962) {
                        // The string cast accepts null, which stores null and still marks
                        // shareName as set.
                        this.shareName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        this.shareId = ((uint)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Get element instance
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>element instance object</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every ID returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Get field ID from field name
        /// </summary>
        /// <param name="fieldName">field</param>
        /// <returns>field ID. Zero if invalid field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; a null or unknown name returns 0, which no
            // field here uses as an ID.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "opType":
                    return 12335291;
                case "shareId":
                    return 7396698;
                case "shareName":
                    return 11613962;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets field definition
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>FDEF reference.  Null if invalid field ID</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with the same arguments as the matching getAllFields
            // entry; opType is the only field passing true as the last argument.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.CV_MEM_ENUM, 12335291, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 11613962) {
                        return new Fdef("shareName", PrimitiveType.CV_MEM_STRING, 11613962, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.CV_MEM_INT, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7396698) {
                        return new Fdef("shareId", PrimitiveType.CV_MEM_UINT, 7396698, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns list of all fields in this class.
        /// </summary>
        /// <returns>list of field definitions</returns>
        public override List<Fdef> getAllFields()
        {
            // Each entry must match what getFieldDef returns for the same ID; the order here
            // follows the property order.
            return new List<Fdef>() {
                new Fdef("clientId", PrimitiveType.CV_MEM_INT, 2438726, false, false),
                new Fdef("opType", PrimitiveType.CV_MEM_ENUM, 12335291, false, true),
                new Fdef("shareId", PrimitiveType.CV_MEM_UINT, 7396698, false, false),
                new Fdef("shareName", PrimitiveType.CV_MEM_STRING, 11613962, false, false)
            };
        }
        
        /// <summary>
        /// Gets field attributes
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute or null</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known ID, only xmlAttribute and dataMemberAttribute produce an instance. Any
            // other attribute name leaves the inner switch and returns null, as unknown IDs do.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                // Returns a fresh instance per call, matching the XmlAttribute and
                                // DataMember attributes on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 11613962) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 7396698) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets class attributes
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute or null</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new instance per call for each of the four supported kinds; any other name
            // yields null.
            switch (attributeName) {
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // class-level XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSVSAExportReq"){
                        Namespace="",
                        IsNullable=false
                    };
                case AttributeEnum.storedProcedure:
                    // Get3DFSVSAExportResp has no storedProcedure case, so of the two messages
                    // only this request yields a procedure name.
                    return new StoredProcedureAttribute {
                        name="APPGet3DFSVSAExports"
                    };
            }
            return null;
        }
    }
}
