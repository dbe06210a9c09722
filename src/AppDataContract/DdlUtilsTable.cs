/*
 * Holds one table as a name attribute plus two lists, columns and foreign keys, which are written
 * as repeated unqualified column and foreignKey child elements. Together with DdlUtilsColumn,
 * DdlUtilsForeignKey and DdlUtilsReference it forms a nested tree: a table holds columns and
 * foreign keys, and each foreign key holds references. Property setters raise Specified flags, and
 * the CSMessageBase overrides read, write and describe members by numeric field id.
 * getElementInstance creates empty children for the two lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DdlUtilsTable : CSMessageBase {

        /// <summary>
        /// Backing store for name; it stays null with nameFieldSpecified false until the name
        /// property is assigned.
        /// </summary>
        private String nameField;
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Both lists start null; assigning a list, even an empty or null one, sets its flag to
        /// true.
        /// </summary>
        private List<DdlUtilsColumn> columnField;
        public bool columnFieldSpecified = false;

        private List<DdlUtilsForeignKey> foreignKeyField;
        public bool foreignKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DdlUtilsColumn")]
        [DataMember()]
        public List<DdlUtilsColumn> column {
            get {
                return this.columnField;
            }
            // The list is stored by reference, so items the caller adds to it later also appear
            // here.
            set {
                this.columnField = value;
                columnFieldSpecified = true;
            }
        }
        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("foreignKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DdlUtilsForeignKey")]
        [DataMember()]
        public List<DdlUtilsForeignKey> foreignKey {
            get {
                return this.foreignKeyField;
            }
            set {
                this.foreignKeyField = value;
                foreignKeyFieldSpecified = true;
            }
        }
        public bool isforeignKeySet {
            get {
                return this.foreignKeyFieldSpecified;
            }
            set {
            }
        }

        override public Cdef getClassDef() {
            return new Cdef("DdlUtilsTable", "AppDataContract", 513383049);
        }

        /// <summary>
        /// Dispatches on the last digit: 1443051 ends in 1 for foreignKey, 4117334 ends in 4 for
        /// column, and 3373707 ends in 7 for name. For either list, a null value comes back as a
        /// new empty list with false, even when its flag is true. Otherwise the stored list itself
        /// is handed out, not a copy, so changes made through fieldValue affect this table.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId==1443051) {
                        if (foreignKey==null) {
                            fieldValue = new List<DdlUtilsForeignKey>();
                            return false;
                        } else {
                            fieldValue = foreignKey;
                        }
                        return foreignKeyFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId==4117334) {
                        if (column==null) {
                            fieldValue = new List<DdlUtilsColumn>();
                            return false;
                        } else {
                            fieldValue = column;
                        }
                        return columnFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId==3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts before assigning, so a list of the wrong element type throws InvalidCastException.
        /// A matched id always raises the Specified flag through the property, and an unmatched id
        /// changes nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId==1443051) {
                        foreignKey=(List<DdlUtilsForeignKey>)fieldValue;
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==4117334) {
                        column=(List<DdlUtilsColumn>)fieldValue;
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707) {
                        name=(String)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Creates an empty child only for the list members: DdlUtilsForeignKey for 1443051 and
        /// DdlUtilsColumn for 4117334. The name id and unknown ids fall through to null, because
        /// name holds a string.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1443051:
                            return new DdlUtilsForeignKey();
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4117334:
                            return new DdlUtilsColumn();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup using the same spellings as the XML element names; unknown
        /// names return 0, which no switch below matches.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "column":
                    return 4117334;
                case "foreignKey":
                    return 1443051;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both lists are described as LIST with true in the fourth argument, and name as STRING
        /// with false; an unmatched id gives null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==1443051) {
                        return new Fdef("foreignKey", PrimitiveType.LIST, 1443051, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId==4117334) {
                        return new Fdef("column", PrimitiveType.LIST, 4117334, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order name, column, foreignKey, which matches
        /// the declaration order of the backing fields.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("column", PrimitiveType.LIST, 4117334, true, false));
            fields.Add(new Fdef("foreignKey", PrimitiveType.LIST, 1443051, true, false));
            return fields;
        }

        /// <summary>
        /// The lists answer XmlElementAttribute (with their element name and unqualified form),
        /// ListAttribute or IMWSDataMember, while name answers XmlAttributeAttribute or
        /// IMWSDataMember. Every hit is a new instance, and other kinds or unknown ids give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==1443051) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("foreignKey"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsForeignKey");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId==4117334) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("column"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsColumn");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot (App_DdlUtilsTable, empty namespace, not
        /// nullable) and IMWSDataContract attributes as new objects; any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsTable"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
