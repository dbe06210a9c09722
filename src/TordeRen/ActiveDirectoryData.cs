/*
 * Holds two optional strings, type and value, as a message whose fields can be read and written
 * through typed properties or by numeric field id. Each property setter also raises a companion
 * flag, and the id-based getter returns that flag, so callers can tell a field that was never
 * assigned from one holding null. getNameToFieldId turns a field name into its id. The get, set,
 * definition and attribute methods route on that id, first by its last decimal digit and then by
 * exact match. The class and field metadata methods return, as new objects, the attributes
 * declared on the class and its properties.
 */
namespace TordeRen {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ActiveDirectoryData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryData : CSMessageBase {
        
        /// <summary>
        /// Backing store for type; stays null until assigned.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// The type setter sets this to true even when null is assigned, and nothing in this class
        /// clears it. Because it is a public field, callers can change it directly, which alters
        /// what getFieldValue reports without touching the value.
        /// </summary>
        public bool typeFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of typeFieldSpecified; the setter is empty, so assigning to this property
        /// has no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class by name and namespace plus a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryData", "TordeRen", 1698567729);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// The id is bucketed by its last digit, then compared exactly: 3575610 % 10 is 0 and
        /// 11309425 % 10 is 5. Any other id, including the 0 returned for an unknown name, gives
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==3575610)) {
                        fieldValue= this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId==11309425)) {
                        fieldValue= this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setter, so the matching specified flag is raised too. A
        /// non-string value throws InvalidCastException; null is accepted and still marks the field
        /// as assigned. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId==11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a nested message or a list, so no id produces an instance and the
        /// result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Unknown names map to 0, which no field uses, so
        /// passing that result to the id-based methods yields false or null rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are strings, and both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(3575610)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId==11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(11309425)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(3575610)), false, false),
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(11309425)), false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property: XmlAttribute
        /// for the XML kind and IMWSDataMember for the data-member kind. Any other kind or id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId==11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level declarations; the XmlRoot object carries the same element name,
        /// empty namespace and IsNullable false as the attribute above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ActiveDirectoryData") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
