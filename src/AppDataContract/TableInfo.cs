/*
 * Pairs a table name with a list of TableCol column descriptions, readable through typed
 * properties and through the integer field-id interface it overrides from CSMessageBase. Assigning
 * either property raises its Specified flag, and getFieldValue and setFieldValue go through those
 * properties. Unlike the flat messages, column holds nested messages. For that field,
 * getElementInstance supplies a new TableCol and getFieldDef marks it as MESSAGE. Lookups branch
 * on the id's last decimal digit and then compare the full id.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_TableInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class TableInfo : CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list show through column.
        /// </summary>
        private System.Collections.Generic.List<TableCol> columnField;

        /// <summary>
        /// Raised whenever column is assigned, including an assignment of null.
        /// </summary>
        public bool columnFieldSpecified;
        
        private string tableNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TableCol")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableCol> column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        public bool iscolumnSet {
            get { return columnFieldSpecified; }
            set { }
          }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        public bool istableNameSet {
            get { return tableNameFieldSpecified; }
            set { }
          }
        
        /// <summary>
        /// Paired with tableName as columnFieldSpecified is with column; it is raised by the
        /// tableName setter.
        /// </summary>
        public bool tableNameFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( "TableInfo", "AppDataContract", 518430076);
        }

        public override bool getFieldValue ( int fieldId, ref object fieldValue) {
            // 4117334 % 10 is 4 and 7771001 % 10 is 1, so each branch holds exactly one field.
            switch (fieldId%10) {
                case 4: // column
                    if  (fieldId == 4117334) {
                        // A null list returns a new empty list and false whatever the flag says,
                        // so this id never yields null; the new list is not stored, so filling it
                        // does not change this message.
                        if (column == null) {
                            fieldValue = new List<TableCol>();
                            return false;
                        }
                        fieldValue = column;
                        // For a non-null list, the caller receives the stored list itself, and the
                        // result is the flag.
                        return columnFieldSpecified;
                    }
                    return false;
                case 1: // tableName
                    if  (fieldId == 7771001) {
                        fieldValue = tableName;
                        return tableNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 4: // column
                    if  (fieldId == 4117334)
                        column = (List<TableCol>)fieldValue;
                    return;
                case 1: // tableName
                    if  (fieldId == 7771001) {
                        tableName = (string)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: // column
                    // Returns a new TableCol, the element type of the column list; every other id
                    // returns null.
                    if  (fieldId == 4117334)
                        return new TableCol();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names return 0, which matches neither branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "column":
                    return 4117334;
                case "tableName":
                    return 7771001;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4: // column
                    if  (fieldId == 4117334)
                        return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.MESSAGE, 4117334, true, false);
                    return null;
                case 1: // tableName
                    if  (fieldId == 7771001)
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, 7771001, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists tableName before column, the reverse of their declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, 7771001, false, false));
            fl.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.MESSAGE, 4117334, true, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4: // column                
                    if  (fieldId == 4117334)
                        switch (attributeName) {
                            case AttributeEnum.XMLElement:
                                // column is an unqualified XML element named column, so it answers
                                // XMLElement and list; tableName answers XMLAttribute, and both
                                // answer MessageMember.
                                return new XmlElementAttribute("column") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TableCol");
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 1: // tableName                
                    if  (fieldId == 7771001)
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
               default:
                    return null;
            }
        }

        /// <summary>
        /// XmlRoot repeats the App_TableInfo name, empty namespace and IsNullable false from the
        /// class attribute; kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_TableInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Both properties start null with their flags false; getFieldValue handles the null column
        /// by returning an empty list.
        /// </summary>
        public TableInfo() {
        }
    }
}
