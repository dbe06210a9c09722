/*
 * Holds one row pairing a file type name with an extension and a numeric id, each stored as an
 * optional attribute whose presence flag is raised by its property setter. Generic code reaches
 * the three fields by numeric id through the CSMessageBase overrides. getNameToFieldId maps a name
 * to an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the row at runtime.
 * The id-keyed methods branch on the id's last decimal digit and then compare the full id, so each
 * field's id must match across all of them.
 */
namespace TBLDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using Serialization = System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and settings declared here are repeated in getClassAttribute and must
    /// be kept in step by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_FileTypeAndExtensionsTableRow", Namespace="", IsNullable=false)]
    public class FileTypeAndExtensionsTableRow : CSMessageBase {
        
        private string extensionField;

        /// <summary>
        /// Public presence flag; within this class it is only set to true, by the extension setter.
        /// </summary>
        public bool extensionFieldSpecified;
        
        private string typeNameField;

        public bool typeNameFieldSpecified;
        
        private ulong idField;

        public bool idFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileTypeAndExtensionsTableRow", "TBLDataContract", -1827570623);
        }
        
        /// <summary>
        /// None of the three fields is a nested message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// 8199231 ends in 1, 3355 in 5 and 11358437 in 7, so each bucket holds a single field. For
        /// a known id the value is written even when unset: an unset extension gives null and
        /// false, and an unset id gives a boxed 0 and false. Other ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8199231)) {
                        fieldValue = this.extension;
                        return this.extensionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 11358437)) {
                        fieldValue = this.typeName;
                        return this.typeNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both string fields accept null and are then marked set. The id field needs a boxed
        /// ulong: a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8199231)) {
                        this.extension = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11358437)) {
                        this.typeName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and since 0 % 10 is
        /// 0, a bucket with no case here, the other id-keyed methods fall through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "extension")) {
                return 8199231;
            }
            else {
                if ((fieldName == "typeName")) {
                    return 11358437;
                }
                else {
                    if ((fieldName == "id")) {
                        return 3355;
                    }
                    else {
                        return 0;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id; both string fields are
        /// typed StringType and id is UInt64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8199231)) {
                        return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.StringType, 8199231u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11358437)) {
                        return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.StringType, 11358437u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list in declaration order with the same three descriptors getFieldDef
        /// builds; a new field has to be added here and to every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.StringType, 8199231u, false, false),
                    new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.StringType, 11358437u, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355u, false, false)};
        }
        
        /// <summary>
        /// Each field answers XmlAttribute with a new XmlAttributeAttribute and IMWSDataMember with
        /// a new IMWSDataMember; any other kind or id ends in the final return of null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8199231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11358437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable false declared on the class; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    Serialization.XmlRootAttribute xmlRootAttribute = new Serialization.XmlRootAttribute("TBL_FileTypeAndExtensionsTableRow");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// The setter raises the presence flag even when given null, so a null extension can still
        /// count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to these is…Set properties have no effect; only the value setters and the
        /// public flag fields change presence.
        /// </summary>
        public bool isextensionSet {
            get {
                return this.extensionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        
        public bool istypeNameSet {
            get {
                return this.typeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 3355, the same id as the id field of ComponentPropTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
    }
}
