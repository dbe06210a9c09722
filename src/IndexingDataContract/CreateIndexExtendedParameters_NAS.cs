/*
 * Holds an optional list of mapElement entries, serialized as repeated "mapper" elements, and
 * exposes it to the XmlManagedMsg layer by one numeric field id. The mapper setter stores the list
 * reference and raises mapperFieldSpecified. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute test the id's last digit and then compare it exactly. getElementInstance gives
 * generic readers a fresh mapElement for each entry they build. getFieldDef marks the field as a
 * class reference, and its fourth argument is true here while it is false for every other field in
 * these files.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateIndexExtendedParameters_NAS : CSMessageBase {
        
        /// <summary>
        /// Stored by reference. Later changes made through the same list object show up here
        /// without passing through the setter.
        /// </summary>
        private System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement> mapperField;
        
        /// <summary>
        /// Raised by the setter even when the assigned list is null. getFieldValue still reports a
        /// null list as absent, whatever this flag holds.
        /// </summary>
        public bool mapperFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mapper", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.CreateIndexExtendedParameters_NAS_mapElement")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement> mapper {
            get {
                return this.mapperField;
            }
            set {
                this.mapperField = value;
                this.mapperFieldSpecified = true;
            }
        }
        
        public bool ismapperSet {
            get {
                return this.mapperFieldSpecified;
            }
            // Assignments are discarded; only the mapper setter or a direct write to the public
            // field changes the flag.
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("CreateIndexExtendedParameters_NAS", "IndexingDataContract", 815320954);
            return classDef;
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idxKey;
            idxKey = (fieldId % 10);
            // 9158209 % 10 is 9, so this bucket holds only the mapper field.
            if ((9 == idxKey)) {
                if ((9158209 == fieldId)) {
                    // A null list counts as absent. The caller gets a new empty list instead of
                    // null, so it can enumerate the result without a null check.
                    if ((this.mapper == null)) {
                        fieldValue = new System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement>();
                        return false;
                    }
                    fieldValue = this.mapper;
                    // A non-null list is returned as the same reference, not a copy, together with
                    // the Specified flag.
                    return this.mapperFieldSpecified;
                }
                return false;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((9 == idxKey)) {
                if ((9158209 == fieldId)) {
                    // The cast accepts null, which is stored and still raises the flag. Any object
                    // that is not exactly this List type throws InvalidCastException.
                    this.mapper = ((System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement>)(fieldValue));
                }
                // Other ids ending in 9 are ignored without error.
                return;
            }
        }
    
        public override object getElementInstance(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((9 == idxKey)) {
                if ((9158209 == fieldId)) {
                    // Each call builds a new, unset entry for the list. Any other id gets null.
                    return new CreateIndexExtendedParameters_NAS_mapElement();
                }
                return null;
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "mapper")) {
                return 9158209;
            }
            // Any other name, including one that differs only in letter case, gives 0.
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((9 == idxKey)) {
                if ((9158209 == fieldId)) {
                    // Described as a class reference, not a primitive. Callers go to
                    // getElementInstance to create the entries.
                    return new XmlManagedMsg.Fdef("mapper", XmlManagedMsg.PrimitiveType.PT_CLASS_REFERENCE, 9158209, true, false);
                }
                return default(XmlManagedMsg.Fdef);
            }
            return default(XmlManagedMsg.Fdef);
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Matches the single entry that getFieldDef returns for 9158209.
            defs.Add(new XmlManagedMsg.Fdef("mapper", XmlManagedMsg.PrimitiveType.PT_CLASS_REFERENCE, 9158209, true, false));
            return defs;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((9 == idxKey)) {
                if ((9158209 == fieldId)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        // Gives the same element name and unqualified form as the XmlElement
                        // attribute on the mapper property.
                        System.Xml.Serialization.XmlElementAttribute at0 = new System.Xml.Serialization.XmlElementAttribute("mapper");
                        at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return at0;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.CreateIndexExtendedParameters_NAS_mapElement");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        // Any attribute kind not handled above returns null, as does any id other
                        // than 9158209.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootElement)) {
                // Matches the XmlRoot attribute on the class: the same root name, an empty
                // namespace and IsNullable false.
                System.Xml.Serialization.XmlRootAttribute at = new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS");
                at.Namespace = "";
                at.IsNullable = false;
                return at;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
