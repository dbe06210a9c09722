/*
 * Wraps a list of MySqlChildTable messages and an optional misc string as a CSMessageBase message,
 * and is itself held by MySqlTblInfo as its childTableList. Both field IDs end in 8, so each
 * ID-based method tests one bucket and then the two exact IDs. tableList is the only list-valued
 * field in these four classes: its definition has a true fourth argument, and getElementInstance
 * returns a new MySqlChildTable for its ID, giving ID-based callers an object of the list's
 * element type.
 */
namespace TordeRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTableList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlChildTableList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list itself, not a copy, so later
        /// changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<MySqlChildTable> tableListField;
        
        public bool tableListFieldSpecified;
        
        private string miscField;
        
        public bool miscFieldSpecified;
        
        /// <summary>
        /// Written as repeated unqualified tableList elements rather than a wrapper element, with
        /// ListAttribute naming the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.MySqlChildTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MySqlChildTable> tableList {
            get {
                return this.tableListField;
            }
            set {
                // Assigning null still marks the list as specified.
                this.tableListField = value;
                this.tableListFieldSpecified = true;
            }
        }
        
        public bool istableListSet {
            get {
                return this.tableListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string misc {
            get {
                return this.miscField;
            }
            set {
                this.miscField = value;
                this.miscFieldSpecified = true;
            }
        }
        
        public bool ismiscSet {
            get {
                return this.miscFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySqlChildTableList", "TordeRen", 1701889234);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            if ((tmpId == 8)) {
                if ((fieldId == 7719308)) {
                    // A null list comes back as a new empty list with false, never as null. That
                    // empty list is not stored, so adding to it changes nothing here.
                    if ((this.tableList == null)) {
                        fieldValue = new System.Collections.Generic.List<MySqlChildTable>();
                        return false;
                    }
                    fieldValue = this.tableList;
                    return this.tableListFieldSpecified;
                }
                if ((fieldId == 3351788)) {
                    fieldValue = this.misc;
                    return this.miscFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the setters, which set the specified flags. The tableList cast accepts
        /// null or a List&lt;MySqlChildTable&gt; and throws InvalidCastException for anything else.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = (fieldId % 10);
            if ((tmpId == 8)) {
                if ((fieldId == 7719308)) {
                    this.tableList = ((System.Collections.Generic.List<MySqlChildTable>)(fieldValue));
                    return;
                }
                if ((fieldId == 3351788)) {
                    this.misc = ((string)(fieldValue));
                }
                return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh MySqlChildTable, not added to tableList, for the tableList ID; every
        /// other ID, misc included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = (fieldId % 10);
            if ((tmpId == 8)) {
                if ((fieldId == 7719308)) {
                    return new MySqlChildTable();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tableList")) {
                return 7719308;
            }
            if ((fieldName == "misc")) {
                return 3351788;
            }
            return 0;
        }
        
        /// <summary>
        /// tableList is defined with type mxenum and a true fourth argument, the only such
        /// definition in these classes; misc is a plain string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = (fieldId % 10);
            if ((tmpId == 8)) {
                if ((fieldId == 7719308)) {
                    return new XmlManagedMsg.Fdef("tableList", XmlManagedMsg.PrimitiveType.mxenum, 7719308, true, false);
                }
                if ((fieldId == 3351788)) {
                    return new XmlManagedMsg.Fdef("misc", XmlManagedMsg.PrimitiveType.@string, 3351788, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists misc before tableList, the reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fAll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef localFdef = null;
            localFdef = new XmlManagedMsg.Fdef("misc", XmlManagedMsg.PrimitiveType.@string, 3351788, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("tableList", XmlManagedMsg.PrimitiveType.mxenum, 7719308, true, false);
            fAll.Add(localFdef);
            return fAll;
        }
        
        /// <summary>
        /// tableList answers XmlElement, CListAttribute and IMWSDataMember; misc answers
        /// XmlAttribute and IMWSDataMember. Any other kind or ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum attNameEnum = attributeName;
            int tmpId = (fieldId % 10);
            if ((tmpId == 8)) {
                if ((fieldId == 7719308)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("tableList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.CListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MySqlChildTable");
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3351788)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new class-level attribute objects on each call, with root name
        /// IdxMetadata_MySqlChildTableList and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum attNameEnum = attributeName;
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.CSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTableList") { Namespace = "", IsNullable = false };
            }
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
