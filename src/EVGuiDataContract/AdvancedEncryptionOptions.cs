/*
 * Holds three optional settings, a synthetic-full flag and two enum access options, as a message
 * that can be handled through XML or data-contract serialization or through numeric field ids.
 * Each property setter stores its value and raises a matching public Specified flag. The id-based
 * methods read and write through those same properties, so both routes keep a value and its flag
 * together. getNameToFieldId turns a name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on, so the three ids must stay identical across all of
 * these methods and getAllFields. The class and field attribute methods build fresh copies of the
 * attributes declared on the class and its properties.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("EVGui_AdvancedEncryptionOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvancedEncryptionOptions : CSMessageBase {
        
        /// <summary>
        /// A new instance holds false here and its Specified flag is also false, so an explicit
        /// false can be told apart from a value that was never set only through the flag.
        /// </summary>
        private bool enableSyntheticFullField;
        
        /// <summary>
        /// Public, so outside code can set or clear it directly; the property setter turns it on,
        /// but nothing in this class turns it off.
        /// </summary>
        public bool enableSyntheticFullFieldSpecified;
        
        private DirectMediaAcess directMediaAcessField;
        
        public bool directMediaAcessFieldSpecified;
        
        private RestoreAcess restoreAcessOptionsField;
        
        public bool restoreAcessOptionsFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including the default false, marks the field as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableSyntheticFull {
            get {
                return this.enableSyntheticFullField;
            }
            set {
                this.enableSyntheticFullField = value;
                enableSyntheticFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag; its setter accepts and discards a value, so
        /// writing false here does not clear the flag.
        /// </summary>
        public bool isenableSyntheticFullSet {
            get {
                return this.enableSyntheticFullFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DirectMediaAcess directMediaAcess {
            get {
                return this.directMediaAcessField;
            }
            set {
                this.directMediaAcessField = value;
                directMediaAcessFieldSpecified = true;
            }
        }
        
        public bool isdirectMediaAcessSet {
            get {
                return this.directMediaAcessFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RestoreAcess restoreAcessOptions {
            get {
                return this.restoreAcessOptionsField;
            }
            set {
                this.restoreAcessOptionsField = value;
                restoreAcessOptionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreAcessOptionsSet {
            get {
                return this.restoreAcessOptionsFieldSpecified;
            }
            set {
            }
        }
        
        // Return the class name and IMWS checksum
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvancedEncryptionOptions", "EVGuiDataContract", 227763577);
        }
        
        // Return the field value by id.  False if non-existent field or not initialized.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Starts false, so unknown ids reach the default case, report no value and leave
            // fieldValue as the caller passed it.
            bool hasValue = false;
            switch (fieldId) {
                default:
                    break;
                // For known ids the stored value is written out even when it was never set: a new
                // instance yields the enum's default value together with a false return. Callers
                // must check the return, not the value.
                case 9916585: 
                {
                    hasValue = restoreAcessOptionsFieldSpecified;
                    fieldValue = restoreAcessOptions;
                    break;
                }
                case 8767848: 
                {
                    hasValue = directMediaAcessFieldSpecified;
                    fieldValue = directMediaAcess;
                    break;
                }
                case 14920369: 
                {
                    hasValue = enableSyntheticFullFieldSpecified;
                    fieldValue = enableSyntheticFull;
                    break;
                }
            }
            return hasValue;
        }
        
        // Set the field value by id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every case assigns through the public property, so a value set by id also raises its
            // Specified flag; unknown ids are ignored without error.
            switch (fieldId) {
                default:
                    break;
                case 9916585: 
                {
                    // Unboxing cast: a null, or a boxed value of an unrelated type, throws here
                    // instead of being ignored.
                    this.restoreAcessOptions = ((RestoreAcess)(fieldValue));
                    break;
                }
                case 8767848: 
                {
                    this.directMediaAcess = ((DirectMediaAcess)(fieldValue));
                    break;
                }
                case 14920369: 
                {
                    this.enableSyntheticFull = ((bool)(fieldValue));
                    break;
                }
            }
        }
        
        // Return a new element instance
        public override object getElementInstance(int fieldId) {
            // None of the three fields is a list, so no id has an element instance and every id
            // gets null.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        // Return matching fieldId from fieldName
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. An unknown or null name falls to the default
            // of 0, which matches no case in the id-based methods.
            switch (fieldName) {
                case "enableSyntheticFull": { return 14920369; }
                case "directMediaAcess": { return 8767848; }
                case "restoreAcessOptions": { return 9916585; }
                default: { return 0; }
            }
        }
        
        // Return the FieldType of requested field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The first three arguments repeat the name, type and id. In these message classes the
            // last argument is true only for enum fields, and the one before it only for list
            // fields.
            switch (fieldId) {
                case 9916585: { 
                    return new XmlManagedMsg.Fdef("restoreAcessOptions", XmlManagedMsg.PrimitiveType.Enum, 9916585u,false, true);
                }
                case 8767848: { 
                    return new XmlManagedMsg.Fdef("directMediaAcess", XmlManagedMsg.PrimitiveType.Enum, 8767848u,false, true);
                }
                case 14920369: { 
                    return new XmlManagedMsg.Fdef("enableSyntheticFull", XmlManagedMsg.PrimitiveType.Bool, 14920369u,false, false);
                }
            }
            // Unknown ids get null, so callers must check the result before using it.
            return null;
        }
        
        // Returns all FieldDef for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order, holding the same definitions
            // that getFieldDef returns one at a time.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("enableSyntheticFull", XmlManagedMsg.PrimitiveType.Bool, 14920369u,false, false),
                new XmlManagedMsg.Fdef("directMediaAcess", XmlManagedMsg.PrimitiveType.Enum, 8767848u,false, true),
                new XmlManagedMsg.Fdef("restoreAcessOptions", XmlManagedMsg.PrimitiveType.Enum, 9916585u,false, true)
                };
        }
        
        // Return the attribute according to the fieldId 
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields are XML attributes, so each id answers XMLAttribute and IMWSMember
            // with a fresh attribute and returns null for any other kind. Unknown ids also end at
            // null.
            switch (fieldId) {
                case 9916585: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 8767848: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 14920369: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        // Return the attribute according to the AttributeEnum
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the class-level attributes; the root name and settings here
            // must match the XmlRoot on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AdvancedEncryptionOptions"){ Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
    }
}
