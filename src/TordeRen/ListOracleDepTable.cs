/*
 * Holds two lists of OracleDepTable entries, depTables and refTables, and exposes them as plain
 * properties and also through an integer field-id interface from CSMessageBase. Each property
 * setter stores the list and raises a companion flag, so the flag records whether the list was
 * ever assigned, not whether it has entries. The id-based methods pick a branch by fieldId % 10
 * and then confirm the exact id. getNameToFieldId turns element names into those ids.
 * getFieldAttribute and getClassAttribute return newly built attribute objects that describe each
 * field and the class.
 */
namespace TordeRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListOracleDepTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListOracleDepTable : CSMessageBase {
        
        /// <summary>
        /// Backing store for depTables; it stays null until assigned, and getFieldValue reports a
        /// null list as an empty one.
        /// </summary>
        private System.Collections.Generic.List<OracleDepTable> depTablesField;
        
        /// <summary>
        /// Raised by the depTables setter even when null is assigned; nothing in this class lowers
        /// it, but because it is public it can be written directly.
        /// </summary>
        public bool depTablesFieldSpecified;
        
        /// <summary>
        /// Backing store for refTables, with the same null handling as depTablesField.
        /// </summary>
        private System.Collections.Generic.List<OracleDepTable> refTablesField;
        
        /// <summary>
        /// Raised by the refTables setter, including for null; it is public and can be cleared from
        /// outside.
        /// </summary>
        public bool refTablesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("depTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.OracleDepTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleDepTable> depTables {
            get {
                return this.depTablesField;
            }
            set {
                this.depTablesField = value;
                // Raising the flag here means every assignment, whether through the property or
                // through setFieldValue, marks the list as specified.
                this.depTablesFieldSpecified = true;
            }
        }

        public bool isdepTablesSet {
            get {
                return this.depTablesFieldSpecified;
            }
            // The value is ignored, so isdepTablesSet changes only through depTables or the public
            // flag field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("refTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.OracleDepTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleDepTable> refTables {
            get {
                return this.refTablesField;
            }
            set {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }

        public bool isrefTablesSet {
            get {
                return this.refTablesFieldSpecified;
            }
            // The value is ignored, so isrefTablesSet changes only through refTables or the public
            // flag field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // class id.
            return new XmlManagedMsg.Cdef("ListOracleDepTable", "TordeRen", 1694877947);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison: 15198424 %
            // 10 is 4 and 2631508 % 10 is 8. The 0 that getNameToFieldId returns for unknown names
            // lands in default, and so does a negative id, because C# gives it a negative
            // remainder.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null value, but they are told the field is unset even if the flag
                        // was raised by assigning null.
                        if ((this.refTables == null)) {
                            fieldValue = new System.Collections.Generic.List<OracleDepTable>();
                            return false;
                        }
                        fieldValue = this.refTables;
                        // Because the private field is assigned only through the setter, a
                        // non-null list normally comes with a true flag; the result is false only
                        // if the public flag was cleared directly.
                        return this.refTablesFieldSpecified;
                    }
                    // An id ending in 4 that is not 15198424, such as 14, leaves fieldValue
                    // untouched and reports false.
                    return false;
                case 8:
                    if ((fieldId == 2631508)) {
                        if ((this.depTables == null)) {
                            fieldValue = new System.Collections.Generic.List<OracleDepTable>();
                            return false;
                        }
                        fieldValue = this.depTables;
                        return this.depTablesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // List<OracleDepTable>; null passes the cast and still marks refTables
                        // specified through the setter.
                        this.refTables = ((System.Collections.Generic.List<OracleDepTable>)(fieldValue));
                    }
                    // An id with a matching last digit but a different value is ignored without
                    // any error.
                    return;
                case 8:
                    if ((fieldId == 2631508)) {
                        this.depTables = ((System.Collections.Generic.List<OracleDepTable>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        // Each call creates a fresh OracleDepTable, the element type of both
                        // lists; the two cases differ only in the id they accept.
                        return new OracleDepTable();
                    }
                    return null;
                case 8:
                    if ((fieldId == 2631508)) {
                        return new OracleDepTable();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names match exactly and case-sensitively; any other name, null included, reaches
                // default and gets 0, which no id switch in this class accepts.
                case "depTables":
                    return 2631508;
                case "refTables":
                    return 15198424;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        // The first boolean is true for both list fields here and false for every
                        // scalar field in the other two classes; getAllFields repeats these same
                        // definitions.
                        return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.List, 15198424, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2631508)) {
                        return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.List, 2631508, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers may change it; the entries follow the
            // property declaration order, depTables then refTables.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.List, 2631508, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.List, 15198424, true, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrib = new System.Xml.Serialization.XmlElementAttribute("refTables");
                                // Unqualified form matches the XmlElementAttribute on the
                                // refTables property.
                                xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrib;
                            case XmlManagedMsg.AttributeEnum.Imf_ListAttrib:
                                // This type name uses the namespace IdxMetadataMsg, while the
                                // ListAttribute on the property uses TordeRen. Code
                                // that resolves the type by name sees different strings depending
                                // on which path it takes.
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 2631508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrib = new System.Xml.Serialization.XmlElementAttribute("depTables");
                                xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrib;
                            case XmlManagedMsg.AttributeEnum.Imf_ListAttrib:
                                // Uses the same type-name string as the refTables branch above.
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable");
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
        /// Returns a new attribute for each of three requested kinds and null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListOracleDepTable");
                    // The empty namespace and IsNullable false match the XmlRootAttribute on the
                    // class declaration.
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return xmlRootAttrib;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
