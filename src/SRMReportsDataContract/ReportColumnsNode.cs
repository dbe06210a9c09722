/*
 * Holds a list of ReportColumnCellNode items under the repeated element "Cell", reachable either
 * through the Cell property or through numeric field IDs. The generic accessors read and write
 * through the Cell property, so they share its backing list and its "specified" flag. A caller
 * first resolves a name with getNameToFieldId, then passes the ID to getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef or getFieldAttribute. The attribute getters return, at run time,
 * attributes that repeat the class and property declarations.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SRMReportsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnsNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportColumnsNode : CSMessageBase {
        private List<ReportColumnCellNode> CellField;
        /// <summary>
        /// Set to true by any assignment to Cell, including null, and never cleared by this class;
        /// getFieldValue reports it as whether the field was set.
        /// </summary>
        public bool CellFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportColumnCellNode")]
        [DataMember]
        public List<ReportColumnCellNode> Cell {
            get {
                return this.CellField;
            }
            // The flag is raised even for a null value, so "set" and "non-null" are separate
            // facts.
            set {
                this.CellField = value;
                CellFieldSpecified = true;
            }
        }

        ///<summary> 
        /// Method to check whether or not Cell was set.
        ///</summary>
        public bool isCellSet {
            get {return CellFieldSpecified;}
            // The value is discarded, so the flag changes only through Cell or the public field.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ReportColumnsNode","SRMReportsDataContract", 50332764);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Pre-filter before the switch: the only known ID, 2096514, ends in 4 (2096514 % 10 =
            // 4), so an ID with another last digit is rejected at once. The 0 that
            // getNameToFieldId returns for unknown names fails here too.
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 2096514: // obj.Cell
                        // When the list is null, the caller gets a new empty list and false, so
                        // fieldValue is never null but an unfilled field can still be told apart.
                        if (null == Cell) {
                            fieldValue = new List<ReportColumnCellNode>(); return false;
                        }
                        else {
                            fieldValue = Cell;
                            return CellFieldSpecified;
                        }
                    default:
                    return false;
                }
            }
            else return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 2096514: // obj.Cell
                        // Goes through the Cell setter so the flag is raised. A value of the wrong
                        // type throws InvalidCastException at the cast, while null is stored and
                        // still counts as set.
                        Cell = (List<ReportColumnCellNode>)fieldValue;
                        break;
                    default:
                        break;
                }
            }
        }

        public override Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 2096514: // obj.Cell
                        return new ReportColumnCellNode();
                    default:
                        return null;
                }
            }
            else return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name gives 0, which the ID-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Cell": 
                    return 2096514;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 2096514: // "Cell"
                    return new Fdef("Cell",PrimitiveType.COMPLEX_TYPE,2096514,true,false);
                    default:
                    return null;
                }
            }
            else return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("Cell",PrimitiveType.COMPLEX_TYPE,2096514,true,false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 2096514: // "Cell"
                        switch (attributeName ) {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("Cell") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("SRMReportsMsg.ReportColumnCellNode");
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        };
                    default:
                        return null;
                }
            }
            else return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();;
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnsNode") { Namespace="", IsNullable=false };;
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();;
                default:
                    return null;
            }
        }

    }

}
