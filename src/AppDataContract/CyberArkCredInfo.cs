/*
 * Holds five string attributes of a credential record under the XML root App_CyberArkCredInfo and
 * exposes them both as ordinary properties and through integer field ids for the CSMessageBase
 * overrides. Each property setter stores the value and raises a matching Specified flag.
 * setFieldValue writes through those same setters, so a value set either way is marked present.
 * Every id-based method first switches on fieldId % 10 and then compares the exact id, so ids that
 * share a last digit, like folder and objectName, sit in one case. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must agree on the same five names and ids for a field to
 * round-trip.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute; changing one without the other leaves the reported class metadata out of
    /// step with the real attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CyberArkCredInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CyberArkCredInfo : CSMessageBase {
        
        /// <summary>
        /// The value field is private, while its flag below is a public field that other code can
        /// read or change directly.
        /// </summary>
        private string addressField;
        
        /// <summary>
        /// Becomes true on any assignment to address, including null, and nothing in this class
        /// sets it back to false; getFieldValue returns it as the set or unset result for the
        /// field. The other four flags work the same way.
        /// </summary>
        public bool addressFieldSpecified;
        
        private string folderField;
        
        public bool folderFieldSpecified;
        
        private string safeField;
        
        public bool safeFieldSpecified;
        
        private string objectNameField;
        
        public bool objectNameFieldSpecified;
        
        private string platformField;
        
        public bool platformFieldSpecified;
        
        /// <summary>
        /// Marked as an XML attribute and a data member, so the value is written as an attribute of
        /// App_CyberArkCredInfo rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                // Raising the flag here is what lets getFieldValue report the field as set;
                // assigning null still counts as set.
                this.addressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The empty setter discards anything assigned, so
        /// isaddressSet = false does not clear it; addressFieldSpecified has to be changed instead.
        /// </summary>
        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as address. Its id, 6102126, ends in 6 like the objectName id, which is why
        /// both share one case in the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string safe {
            get {
                return this.safeField;
            }
            set {
                this.safeField = value;
                this.safeFieldSpecified = true;
            }
        }
        
        public bool issafeSet {
            get {
                return this.safeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 9689706 also ends in 6, so every id switch tests it after folder inside case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string objectName
        {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet
        {
            get {
                return this.objectNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 12413043 ends in 3, giving it its own case in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string platform
        {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get {
                return this.platformFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call; the name and namespace strings match this class
        /// and its namespace, and the number is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CyberArkCredInfo","AppDataContract",510227869);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its flag, so a caller can
        /// tell an unset field (false, null) from one explicitly set to null (true, null). Example:
        /// 6102126 % 10 = 6, so case 6 is entered and the first test matches folder. An unknown id,
        /// or the 0 that getNameToFieldId gives for an unknown name, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9935860)) {
                        fieldValue = this.address;
                        return this.addressFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 12413043))
                    {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3522445)) {
                        fieldValue = this.safe;
                        return this.safeFieldSpecified;
                    }
                    return false;
                // Case 6 holds two ids, so each is tested in turn; a new field whose id ends in 6
                // needs another test here and in every other id switch.
                case 6:
                    if ((fieldId == 6102126)) {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    if ((fieldId == 9689706))
                    {
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so the matching flag turns true. The cast throws
        /// InvalidCastException if fieldValue is not a string; null is accepted and marks the field
        /// set with a null value. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9935860))
                    {
                        this.address = ((string)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 12413043))
                    {
                        this.platform = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 3522445)) {
                        this.safe = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 6102126))
                    {
                        this.folder = ((string)(fieldValue));
                    }
                    // No else is needed between the two tests, because at most one of the two ids
                    // can match.
                    if ((fieldId == 9689706))
                    {
                        this.objectName = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the five known ones.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other methods. Matching is case-sensitive,
        /// and an unknown name gives 0, which no method here accepts: 0 % 10 = 0 reaches case 0,
        /// but 0 is not 9935860.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "address": return 9935860;
                case "folder": return 6102126;
                case "safe": return 3522445;
                case "objectName": return 9689706;
                case "platform": return 12413043;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call carrying the field name, its type (String for all five) and
        /// its id; the name must match getNameToFieldId and getAllFields. Returns null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9935860)) {
                        return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 12413043))
                    {
                        return new XmlManagedMsg.Fdef("platform", PrimitiveType.String, 12413043, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3522445)) {
                        return new XmlManagedMsg.Fdef("safe", XmlManagedMsg.PrimitiveType.String, 3522445, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6102126)) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false);
                    }

                    if ((fieldId == 9689706))
                    {
                        return new XmlManagedMsg.Fdef("objectName", PrimitiveType.String, 9689706, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the five fields in declaration order as a fresh list of fresh Fdef objects on
        /// each call, so changing one result does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false),
                new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false),
                new XmlManagedMsg.Fdef("safe", XmlManagedMsg.PrimitiveType.String, 3522445, false, false),
                new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.String, 9689706, false, false),
                new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.String, 12413043, false, false)};
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember depending on
        /// attributeName, and null from the inner switch for any other kind. An unknown id leaves
        /// the outer switch through break and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9935860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12413043))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3522445)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6102126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if ((fieldId == 9689706))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the class itself: Serializable, an XmlRoot with the same name and options as
        /// the attribute on the class, or IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CyberArkCredInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
