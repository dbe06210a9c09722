/*
 * Describes one table's configuration: its name, an optional parent table name, three boolean role
 * flags (driving, parent and child), a list of primary-key columns and a list of foreign-key
 * constraints. It can be serialized as XML or as a data contract. Every value has a public
 * Specified flag that its property setter raises, so callers can tell an assigned false, null or
 * list from one never set. The CSMessageBase overrides address the same properties by numeric
 * field id, and getElementInstance creates new TableColumn or FKTableConstraint items for the two
 * List fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Security.Cryptography;

using StringIndex = System.Int32;
// ReSharper disable InconsistentNaming
namespace AppDataContract
{
    // ReSharper disable once InconsistentNaming
    [Serializable()]
    [XmlRoot("App_TableConfiguration", Namespace = "",
        IsNullable = false)]
    [DataContract()]
    public class TableConfiguration : CSMessageBase
    {
        /// <summary>
        /// Backing field for driving. A bool defaults to false, so the paired flag is the only
        /// record of whether false was set deliberately.
        /// </summary>
        private bool drivingField;

        /// <summary>
        /// Set to true by the driving setter on any assignment and never cleared by this class.
        /// Because it is public, outside code can reset it, after which getFieldValue reports
        /// driving as unspecified while still returning the stored value.
        /// </summary>
        public bool drivingFieldSpecified;

        private bool isParentField;

        public bool isParentFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned; it stays null until primaryKeyColumns is
        /// set.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> primaryKeyColumnsField;

        public bool primaryKeyColumnsFieldSpecified;

        private string parentTableField;

        public bool parentTableFieldSpecified;

        private System.Collections.Generic.List<FKTableConstraint> fkConstraintsField;

        public bool fkConstraintsFieldSpecified;

        private bool isChildField;

        public bool isChildFieldSpecified;

        private string tableNameField;

        public bool tableNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter raises drivingFieldSpecified on every
        /// assignment, including one that repeats the current value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool driving
        {
            get
            {
                return drivingField;
            }
            set
            {
                drivingField = value;
                drivingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag. The empty setter discards assigned values, so this property cannot be
        /// used to mark or unmark driving.
        /// </summary>
        public bool isdrivingSet {
                get
            {
                return drivingFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool isParent
        {
            get
            {
                return isParentField;
            }
            set
            {
                isParentField = value;
                isParentFieldSpecified = true;
            }
        }
        
        public bool isisParentSet {
                get
            {
                return isParentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each TableColumn as its own
        /// primaryKeyColumns element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("primaryKeyColumns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TableColumn")]    
        [DataMember()]
        public System.Collections.Generic.List<TableColumn> primaryKeyColumns
        {
            get
            {
                return primaryKeyColumnsField;
            }
            // Only assignment raises the flag. Later changes to the contents of the held list do
            // not affect it, and assigning null still marks the field as specified.
            set
            {
                primaryKeyColumnsField = value;
                primaryKeyColumnsFieldSpecified = true;
            }
        }
        
        public bool isprimaryKeyColumnsSet {
                get
            {
                return primaryKeyColumnsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of isChild and isParent; the class does not relate these three
        /// values to one another.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string parentTable
        {
            get
            {
                return parentTableField;
            }
            set
            {
                parentTableField = value;
                parentTableFieldSpecified = true;
            }
        }
        
        public bool isparentTableSet {
                get
            {
                return parentTableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same repeated-element layout as primaryKeyColumns, writing each
        /// FKTableConstraint as an fkConstraints element.
        /// </summary>
        [XmlElement("fkConstraints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FKTableConstraint")]    
        [DataMember()]
        public System.Collections.Generic.List<FKTableConstraint> fkConstraints
        {
            get
            {
                return fkConstraintsField;
            }
            set
            {
                fkConstraintsField = value;
                fkConstraintsFieldSpecified = true;
            }
        }
        
        public bool isfkConstraintsSet {
                get
            {
                return fkConstraintsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool isChild
        {
            get
            {
                return isChildField;
            }
            set
            {
                isChildField = value;
                isChildFieldSpecified = true;
            }
        }
        
        public bool isisChildSet {
                get
            {
                return isChildFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string tableName
        {
            get
            {
                return tableNameField;
            }
            set
            {
                tableNameField = value;
                tableNameFieldSpecified = true;
            }
        }
        
        public bool istableNameSet {
                get
            {
                return tableNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableConfiguration",
                "AppDataContract", 519455720);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag; for an
        /// unknown id it returns false and leaves fieldValue untouched. Ids are grouped by their
        /// last digit. For example, 7764935 % 10 is 5, so case 5 tests only driving, while case 0
        /// tests both parentTable (14622020) and isChild (9216530). Bool values are boxed into
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14622020) {
                        fieldValue = parentTable;
                        return parentTableFieldSpecified;
                    }
                    if (fieldId == 9216530) {
                        fieldValue = isChild;
                        return isChildFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 7771001) {
                        fieldValue = tableName;
                        return tableNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5457952) {
                        // A null list is reported as a new, empty List<TableColumn> together with
                        // false. That list is not kept, so items the caller adds to it are lost
                        // unless the caller assigns it back through setFieldValue.
                        if (primaryKeyColumns == null) {
                            fieldValue= new List<TableColumn>();
                            return false;
                        }
                        fieldValue = primaryKeyColumns;
                        return primaryKeyColumnsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7764935) {
                        fieldValue = driving;
                        return drivingFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14154356) {
                        fieldValue = isParent;
                        return isParentFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1705009) {
                        // Handles null the same way as primaryKeyColumns, returning a throwaway
                        // List<FKTableConstraint> and false.
                        if (fkConstraints == null) {
                            fieldValue= new List<FKTableConstraint>();
                            return false;
                        }
                        fieldValue = fkConstraints;
                        return fkConstraintsFieldSpecified;
                    }
                    return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each recognized id also raises its Specified flag.
        /// Unknown ids return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14622020) {
                        parentTable = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9216530) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, before the property is
                        // touched.
                        isChild = (bool)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 7771001) {
                        tableName = (string)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 5457952) {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it afterwards. A value that is not a List<TableColumn>
                        // throws InvalidCastException, while null is accepted and marks the field
                        // as specified.
                        primaryKeyColumns = (List<TableColumn>)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 7764935) {
                        driving = (bool)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 14154356) {
                        isParent = (bool)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 1705009) {
                        fkConstraints = (List<FKTableConstraint>)fieldValue;
                        return;
                    }
                    return;
            default:
                return;
            }
        }

        /// <summary>
        /// Returns a new, empty element for the list fields: TableColumn for primaryKeyColumns and
        /// FKTableConstraint for fkConstraints. Every scalar field or unknown id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                case 2:
                        if (fieldId == 5457952) {
                            return new TableColumn();
                        }
                        return null;
                    case 9:
                        if (fieldId == 1705009) {
                            return new FKTableConstraint();
                        }
                        return null;
                default:
                    return null;
                }
        }

        /// <summary>
        /// Performs an exact, case-sensitive name lookup. Unrecognized names return 0, which falls
        /// into case 0 of the id switches without matching either id there, so it reads as an
        /// unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "driving":
                        return 7764935;
                    case "isParent":
                        return 14154356;
                    case "primaryKeyColumns":
                        return 5457952;
                    case "parentTable":
                        return 14622020;
                    case "fkConstraints":
                        return 1705009;
                    case "isChild":
                        return 9216530;
                    case "tableName":
                        return 7771001;
                    default:
                        return 0;
                }
        }

        /// <summary>
        /// Builds a new Fdef for the id using the same last-digit dispatch. The fourth argument is
        /// true only for the two List fields, primaryKeyColumns and fkConstraints, which are also
        /// the only fields typed Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 14622020) {
                            return new XmlManagedMsg.Fdef("parentTable",
                                XmlManagedMsg.PrimitiveType.String, 14622020,
                                false, false);
                        }
                        if (fieldId == 9216530) {
                            return new XmlManagedMsg.Fdef("isChild",
                                XmlManagedMsg.PrimitiveType.Boolean, 9216530,
                                false, false);
                        }
                        return null;
                    case 1:
                        if (fieldId == 7771001) {
                            return new XmlManagedMsg.Fdef("tableName",
                                XmlManagedMsg.PrimitiveType.String, 7771001,
                                false, false);
                        }
                        return null;
                    case 2:
                        if (fieldId == 5457952) {
                            return new XmlManagedMsg.Fdef("primaryKeyColumns",
                                XmlManagedMsg.PrimitiveType.Class, 5457952,
                                true, false);
                        }
                        return null;
                    case 5:
                        if (fieldId == 7764935) {
                            return new XmlManagedMsg.Fdef("driving",
                                XmlManagedMsg.PrimitiveType.Boolean, 7764935,
                                false, false);
                        }
                        return null;
                    case 6:
                        if (fieldId == 14154356) {
                            return new XmlManagedMsg.Fdef("isParent",
                                XmlManagedMsg.PrimitiveType.Boolean, 14154356,
                                false, false);
                        }
                        return null;
                    case 9:
                        if (fieldId == 1705009) {
                            return new XmlManagedMsg.Fdef("fkConstraints",
                                XmlManagedMsg.PrimitiveType.Class, 1705009,
                                true, false);
                        }
                        return null;
                default:
                    return null;
                }
            }

        /// <summary>
        /// Returns all seven definitions in a new list on each call. This order puts the scalar
        /// fields first and the two lists last, which differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("driving", XmlManagedMsg.PrimitiveType.Boolean,
                            7764935, false, false),
                new Fdef("isParent", XmlManagedMsg.PrimitiveType.Boolean,
                            14154356, false, false),
                new Fdef("parentTable", XmlManagedMsg.PrimitiveType.String,
                            14622020, false, false),
                new Fdef("isChild", XmlManagedMsg.PrimitiveType.Boolean,
                            9216530, false, false),
                new Fdef("tableName", XmlManagedMsg.PrimitiveType.String,
                            7771001, false, false),
                new Fdef("primaryKeyColumns", XmlManagedMsg.PrimitiveType.Class,
                            5457952, true, false),
                new Fdef("fkConstraints", XmlManagedMsg.PrimitiveType.Class,
                            1705009, true, false)
            };
        }

        /// <summary>
        /// Mirrors the property attributes field by field and returns new instances each time.
        /// Scalar fields answer XmlAttributeAttribute and IMWSDataMember, while the lists answer
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. A kind the field lacks gives
        /// null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 14622020) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9216530) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 7771001) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        // The XmlElementAttribute returned here repeats the element name and
                        // unqualified form declared on primaryKeyColumns. Only the two list fields
                        // answer ListAttribute requests; scalar fields return null for that kind.
                        if (fieldId == 5457952) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.TableColumn");
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 7764935) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 14154356) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 1705009) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("fkConstraints") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.FKTableConstraint");
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return null;
            }

        /// <summary>
        /// Answers three class-level kinds, matching the Serializable, XmlRoot and DataContract
        /// markings on the class. Any other kind, including StoredProcedureAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_TableConfiguration") {
                            Namespace = "", IsNullable = false };
                    case AttributeEnum.ServiceDataCntrct:
                        return new IMWSDataContract();
                    default:
                        return null;
                }
        }
    }

}
