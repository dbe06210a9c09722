/*
 * Defines five report message classes on CSMessageBase: a cell with a name and id, a container of
 * AC_Cell cells, a where-clause container of Line elements with a separate line count, a column
 * with an id, name and ColumnValue list, and a container of Chart elements. Every value property
 * setter stores the value and raises a matching Specified flag, so an explicit assignment can be
 * told apart from a default. Each class also overrides id-keyed hooks that read and write fields,
 * describe them and their attributes, and create list elements. getNameToFieldId supplies the
 * integer ids that those hooks expect.
 */
namespace SRMReportsDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsgBase = AppDataContract;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serialized as the root element SRMReports_ReportACCellNode with no namespace and not
    /// nullable; both of its fields are written as XML attributes, and it has no list fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportACCellNode", Namespace="", IsNullable=false)]
    [System.Serializable, DataContract()]
    public class ReportACCellNode : XmlManagedMsgBase.CSMessageBase {

        /// <summary>
        /// Starts as "" rather than null, so name reads as an empty string before any assignment
        /// while nameFieldSpecified stays false.
        /// </summary>
        private string nameField = "";

        /// <summary>
        /// Raised only by the name setter and never cleared by code here; because it is a public
        /// field, callers can also write it directly without touching the value.
        /// </summary>
        public bool nameFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get { return nameField; }
            // Any assignment, including null or "", marks the field as specified; getFieldValue
            // passes this flag back as its return value.
            set { nameField = value; nameFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isnameSet is silently discarded; the flag
        /// changes only through the name setter or by writing nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Defaults to 0, so an unset id and an explicitly assigned 0 differ only in
        /// idFieldSpecified.
        /// </summary>
        private int idField;

        public bool idFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }

        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }


        #pragma warning disable 0219
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// numeric class id; the five classes here use five different ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportACCellNode", "SRMReportsDataContract", 50332768);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then compares the full id. For
        /// example, 3373707 % 10 is 7, which selects the name branch, and 3355 % 10 is 5, which
        /// selects id. A negative id gives a negative remainder and falls into default. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
             case 7 :
                if (fieldId==3373707) {
                    // The value is handed out even when it was never assigned (the default ""), so
                    // the return value, not fieldValue, tells whether the field was set.
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
             case 5 :
                if (fieldId==3355) {
                    // The int is boxed into the object reference, so callers must unbox it as int.
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                break;
            default : break;
            };
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the Specified flags are raised exactly as with
        /// direct assignment. A value of the wrong runtime type throws InvalidCastException, null
        /// for id throws NullReferenceException on unboxing, and null for name is accepted and
        /// marks it specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
             case 7 :
                if (fieldId==3373707) {
                    this.name = ((string) (fieldValue));
                }
                break;
             case 5 :
                if (fieldId==3355) {
                    this.id = ((int) (fieldValue));
                }
                break;
            default : break;
            };
        }

        /// <summary>
        /// This class declares no list fields, so the switch has only a default branch and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name returns 0, which no field
        /// here uses, so the id-keyed methods reject it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
             case "name" :
                return 3373707;
             case "id" :
                return 3355;
            default : break;
            };
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a fresh Fdef built from
        /// the field's name, type code, id and two flags, or null for an unknown id. The arguments
        /// must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
             case 7 :
                if (fieldId==3373707) {
                    return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) 8, 3373707, false, false);
                }
                break;
             case 5 :
                if (fieldId==3355) {
                    return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false);
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in the order name then id, so callers may change it
        /// without affecting later results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) 8, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds attribute objects matching the ones declared on the properties. Each field
        /// answers only XMLATTRIBUTE and DATAMEMBER; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId%10) {
             case 7 :
                if (fieldId==3373707) {
                    switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    };
                }
                break;
             case 5 :
                if (fieldId==3355) {
                    switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    };
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Covers three class-level kinds and has no default branch, so every other kind falls
        /// through to null. The XmlRoot returned repeats the declared root name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportACCellNode") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
        #pragma warning restore 0219
    }


    /// <summary>
    /// Wraps a single list of ReportACCellNode that serializes as repeated AC_Cell child elements,
    /// not as a wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAvailableColumnsNode", Namespace="", IsNullable=false)]
    [System.Serializable, DataContract()]
    public class ReportAvailableColumnsNode : XmlManagedMsgBase.CSMessageBase {

        /// <summary>
        /// Starts null rather than empty, so the AC_Cell getter returns null until a list is
        /// assigned.
        /// </summary>
        private List <ReportACCellNode> AC_CellField;

        public bool AC_CellFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute("AC_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportACCellNode")]
        [DataMember()]
        public List <ReportACCellNode> AC_Cell {
            get { return AC_CellField; }
            // Assigning null still raises AC_CellFieldSpecified, leaving the flag true while the
            // list is absent.
            set { AC_CellField = value; AC_CellFieldSpecified = true; }
        }

        public bool isAC_CellSet {
            get { return AC_CellFieldSpecified; }
            set { }
        }


        #pragma warning disable 0219
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportAvailableColumnsNode", "SRMReportsDataContract", 50332769);
        }

        /// <summary>
        /// 2388863 % 10 is 3, which selects the AC_Cell branch. A null list produces a new empty
        /// list and false even when null was explicitly assigned, so callers never receive null.
        /// Otherwise the stored list itself is returned, not a copy, so changes made through
        /// fieldValue affect this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
             case 3 :
                if (fieldId==2388863) {
                    if (this.AC_Cell == null) {
                        fieldValue = new List <ReportACCellNode>();
                        return false;
                    }
                    fieldValue = this.AC_Cell;
                    return AC_CellFieldSpecified;
                }
                break;
            default : break;
            };
            return false;
        }

        /// <summary>
        /// The cast accepts null, which then marks the field specified; any object that is not a
        /// List of ReportACCellNode throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
             case 3 :
                if (fieldId==2388863) {
                    this.AC_Cell = ((List <ReportACCellNode>) (fieldValue));
                }
                break;
            default : break;
            };
        }

        /// <summary>
        /// For the AC_Cell id this returns a new ReportACCellNode whose Specified flags are all
        /// false; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
             case 3 :
                if (fieldId==2388863) {
                    return new ReportACCellNode();
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// The only recognized name is "AC_Cell", case-sensitive; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
             case "AC_Cell" :
                return 2388863;
            default : break;
            };
            return 0;
        }

        /// <summary>
        /// List fields pass true as the first flag to Fdef and use type code 13, unlike the scalar
        /// fields in this document, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
             case 3 :
                if (fieldId==2388863) {
                    return new XmlManagedMsg.Fdef("AC_Cell", (XmlManagedMsg.PrimitiveType) 13, 2388863, true, false);
                }
                break;
            default : break;
            };
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("AC_Cell", (XmlManagedMsg.PrimitiveType) 13, 2388863, true, false));
            return result;
        }

        /// <summary>
        /// The list field answers XMLELEMENT, LIST and DATAMEMBER. Asking for XMLATTRIBUTE returns
        /// null because the field is serialized as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId%10) {
             case 3 :
                if (fieldId==2388863) {
                    switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("AC_Cell") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportACCellNode");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    };
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, differing only in the root element
        /// name; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAvailableColumnsNode") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
        #pragma warning restore 0219
    }


    /// <summary>
    /// Holds a list of ReportWhereClauseLineNode written as repeated Line elements, plus a
    /// numberOfLines attribute. Nothing here keeps numberOfLines equal to Line.Count, so the two
    /// can disagree unless callers set both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseNode", Namespace="", IsNullable=false)]
    [System.Serializable, DataContract()]
    public class ReportWhereClauseNode : XmlManagedMsgBase.CSMessageBase {

        /// <summary>
        /// Null until assigned; reading Line before assignment returns null.
        /// </summary>
        private List <ReportWhereClauseLineNode> LineField;

        public bool LineFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute("Line", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportWhereClauseLineNode")]
        [DataMember()]
        public List <ReportWhereClauseLineNode> Line {
            get { return LineField; }
            set { LineField = value; LineFieldSpecified = true; }
        }

        public bool isLineSet {
            get { return LineFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Independent of the Line list and defaults to 0 with its flag false.
        /// </summary>
        private int numberOfLinesField;

        public bool numberOfLinesFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numberOfLines {
            get { return numberOfLinesField; }
            set { numberOfLinesField = value; numberOfLinesFieldSpecified = true; }
        }

        public bool isnumberOfLinesSet {
            get { return numberOfLinesFieldSpecified; }
            set { }
        }


        #pragma warning disable 0219
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportWhereClauseNode", "SRMReportsDataContract", 50332773);
        }

        /// <summary>
        /// 2368532 % 10 is 2, which selects Line, and 12290015 % 10 is 5, which selects
        /// numberOfLines. A null Line yields a new empty list and false; a non-null one returns the
        /// stored list by reference together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
             case 2 :
                if (fieldId==2368532) {
                    if (this.Line == null) {
                        fieldValue = new List <ReportWhereClauseLineNode>();
                        return false;
                    }
                    fieldValue = this.Line;
                    return LineFieldSpecified;
                }
                break;
             case 5 :
                if (fieldId==12290015) {
                    fieldValue = this.numberOfLines;
                    return numberOfLinesFieldSpecified;
                }
                break;
            default : break;
            };
            return false;
        }

        /// <summary>
        /// Casts follow the property types: a null or non-int value for numberOfLines throws, while
        /// null for Line is accepted and marks it specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
             case 2 :
                if (fieldId==2368532) {
                    this.Line = ((List <ReportWhereClauseLineNode>) (fieldValue));
                }
                break;
             case 5 :
                if (fieldId==12290015) {
                    this.numberOfLines = ((int) (fieldValue));
                }
                break;
            default : break;
            };
        }

        /// <summary>
        /// Only the Line id yields a new element, a ReportWhereClauseLineNode; the numberOfLines id
        /// and all others give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
             case 2 :
                if (fieldId==2368532) {
                    return new ReportWhereClauseLineNode();
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Case-sensitive names; unknown names map to 0, which matches no field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
             case "Line" :
                return 2368532;
             case "numberOfLines" :
                return 12290015;
            default : break;
            };
            return 0;
        }

        /// <summary>
        /// Line is described as a list with type code 13 and first flag true, and numberOfLines as
        /// a scalar with type code 1; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
             case 2 :
                if (fieldId==2368532) {
                    return new XmlManagedMsg.Fdef("Line", (XmlManagedMsg.PrimitiveType) 13, 2368532, true, false);
                }
                break;
             case 5 :
                if (fieldId==12290015) {
                    return new XmlManagedMsg.Fdef("numberOfLines", (XmlManagedMsg.PrimitiveType) 1, 12290015, false, false);
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Lists numberOfLines before Line, which is the reverse of the property declaration order,
        /// so code that walks this list sees the attribute before the element list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("numberOfLines", (XmlManagedMsg.PrimitiveType) 1, 12290015, false, false));
            result.Add(new XmlManagedMsg.Fdef("Line", (XmlManagedMsg.PrimitiveType) 13, 2368532, true, false));
            return result;
        }

        /// <summary>
        /// The two fields answer different kinds: Line gives XMLELEMENT, LIST and DATAMEMBER, while
        /// numberOfLines gives XMLATTRIBUTE and DATAMEMBER. Any mismatched kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId%10) {
             case 2 :
                if (fieldId==2368532) {
                    switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("Line") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportWhereClauseLineNode");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    };
                }
                break;
             case 5 :
                if (fieldId==12290015) {
                    switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    };
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Returns fresh Serializable, XmlRoot or data-contract attributes for the three handled
        /// kinds, and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseNode") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
        #pragma warning restore 0219
    }


    /// <summary>
    /// Carries an id and a columnName as XML attributes plus a list of ReportColumnValueNode
    /// written as repeated ColumnValue elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnNode", Namespace="", IsNullable=false)]
    [System.Serializable, DataContract()]
    public class ReportColumnNode : XmlManagedMsgBase.CSMessageBase {

        /// <summary>
        /// Null until assigned, so ColumnValue reads null for a newly constructed node.
        /// </summary>
        private List <ReportColumnValueNode> ColumnValueField;

        public bool ColumnValueFieldSpecified=false;

        /// <summary>
        /// Defaults to 0 and, like the other ids, differs from an explicit 0 only in its flag.
        /// </summary>
        private int idField;

        public bool idFieldSpecified=false;

        /// <summary>
        /// Starts as "", so columnName never reads null unless null is assigned explicitly.
        /// </summary>
        private string columnNameField = "";

        public bool columnNameFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute("ColumnValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportColumnValueNode")]
        [DataMember()]
        public List <ReportColumnValueNode> ColumnValue {
            get { return ColumnValueField; }
            set { ColumnValueField = value; ColumnValueFieldSpecified = true; }
        }

        public bool isColumnValueSet {
            get { return ColumnValueFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }

        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string columnName {
            get { return columnNameField; }
            set { columnNameField = value; columnNameFieldSpecified = true; }
        }

        public bool iscolumnNameSet {
            get { return columnNameFieldSpecified; }
            set { }
        }


        #pragma warning disable 0219
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportColumnNode", "SRMReportsDataContract", 50332774);
        }

        /// <summary>
        /// 8267521 % 10 is 1, which selects columnName. ColumnValue (2169755) and id (3355) both
        /// end in 5, so case 5 tests each full id in turn. A null ColumnValue yields a new empty
        /// list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
             case 1 :
                if (fieldId==8267521) {
                    fieldValue = this.columnName;
                    return columnNameFieldSpecified;
                }
                break;
             case 5 :
                if (fieldId==2169755) {
                    if (this.ColumnValue == null) {
                        fieldValue = new List <ReportColumnValueNode>();
                        return false;
                    }
                    fieldValue = this.ColumnValue;
                    return ColumnValueFieldSpecified;
                }
                if (fieldId==3355) {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                break;
            default : break;
            };
            return false;
        }

        /// <summary>
        /// In case 5 the two if-tests cannot both match a single id, so at most one field is
        /// written. Null for id throws when unboxed, while null for ColumnValue or columnName is
        /// stored and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
             case 1 :
                if (fieldId==8267521) {
                    this.columnName = ((string) (fieldValue));
                }
                break;
             case 5 :
                if (fieldId==2169755) {
                    this.ColumnValue = ((List <ReportColumnValueNode>) (fieldValue));
                }
                if (fieldId==3355) {
                    this.id = ((int) (fieldValue));
                }
                break;
            default : break;
            };
        }

        /// <summary>
        /// Only the ColumnValue id produces an element, a new ReportColumnValueNode; the scalar ids
        /// 3355 and 8267521 give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
             case 5 :
                if (fieldId==2169755) {
                    return new ReportColumnValueNode();
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Maps "ColumnValue", "id" and "columnName" case-sensitively; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
             case "ColumnValue" :
                return 2169755;
             case "id" :
                return 3355;
             case "columnName" :
                return 8267521;
            default : break;
            };
            return 0;
        }

        /// <summary>
        /// Returns the same Fdef arguments that getAllFields uses for each field, or null when
        /// neither the digit branch nor the full id matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
             case 1 :
                if (fieldId==8267521) {
                    return new XmlManagedMsg.Fdef("columnName", (XmlManagedMsg.PrimitiveType) 8, 8267521, false, false);
                }
                break;
             case 5 :
                if (fieldId==2169755) {
                    return new XmlManagedMsg.Fdef("ColumnValue", (XmlManagedMsg.PrimitiveType) 13, 2169755, true, false);
                }
                if (fieldId==3355) {
                    return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false);
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// The order is id, columnName, ColumnValue, so both attributes come before the list,
        /// unlike the field declaration order, where ColumnValue comes first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false));
            result.Add(new XmlManagedMsg.Fdef("columnName", (XmlManagedMsg.PrimitiveType) 8, 8267521, false, false));
            result.Add(new XmlManagedMsg.Fdef("ColumnValue", (XmlManagedMsg.PrimitiveType) 13, 2169755, true, false));
            return result;
        }

        /// <summary>
        /// ColumnValue answers XMLELEMENT, LIST and DATAMEMBER, while id and columnName answer only
        /// XMLATTRIBUTE and DATAMEMBER; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId%10) {
             case 1 :
                if (fieldId==8267521) {
                    switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    };
                }
                break;
             case 5 :
                if (fieldId==2169755) {
                    switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("ColumnValue") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportColumnValueNode");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    };
                }
                if (fieldId==3355) {
                    switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    };
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with the root name
        /// SRMReports_ReportColumnNode; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnNode") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
        #pragma warning restore 0219
    }


    /// <summary>
    /// Wraps a single list of ReportChartNode that serializes as repeated Chart elements, following
    /// the same pattern as ReportAvailableColumnsNode.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartsNode", Namespace="", IsNullable=false)]
    [System.Serializable, DataContract()]
    public class ReportChartsNode : XmlManagedMsgBase.CSMessageBase {

        /// <summary>
        /// Null until assigned, so the Chart getter returns null for a newly constructed node.
        /// </summary>
        private List <ReportChartNode> ChartField;

        public bool ChartFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute("Chart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportChartNode")]
        [DataMember()]
        public List <ReportChartNode> Chart {
            get { return ChartField; }
            // Setting the list, even to null, raises ChartFieldSpecified.
            set { ChartField = value; ChartFieldSpecified = true; }
        }

        public bool isChartSet {
            get { return ChartFieldSpecified; }
            set { }
        }


        #pragma warning disable 0219
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportChartsNode", "SRMReportsDataContract", 50332775);
        }

        /// <summary>
        /// 14739390 % 10 is 0, which selects case 0. The 0 that getNameToFieldId returns for an
        /// unknown name also lands in case 0, but it fails the full-id test and so returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
             case 0 :
                if (fieldId==14739390) {
                    if (this.Chart == null) {
                        fieldValue = new List <ReportChartNode>();
                        return false;
                    }
                    fieldValue = this.Chart;
                    return ChartFieldSpecified;
                }
                break;
            default : break;
            };
            return false;
        }

        /// <summary>
        /// Assigns through the Chart setter, so the flag is raised; a value that is not a List of
        /// ReportChartNode throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
             case 0 :
                if (fieldId==14739390) {
                    this.Chart = ((List <ReportChartNode>) (fieldValue));
                }
                break;
            default : break;
            };
        }

        /// <summary>
        /// Returns a new ReportChartNode for the Chart id and null for any other id, including 0.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
             case 0 :
                if (fieldId==14739390) {
                    return new ReportChartNode();
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// "Chart" is the only recognized name and the match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
             case "Chart" :
                return 14739390;
            default : break;
            };
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
             case 0 :
                if (fieldId==14739390) {
                    return new XmlManagedMsg.Fdef("Chart", (XmlManagedMsg.PrimitiveType) 13, 14739390, true, false);
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Returns a new single-entry list on every call, describing Chart as a list field with
        /// type code 13.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("Chart", (XmlManagedMsg.PrimitiveType) 13, 14739390, true, false));
            return result;
        }

        /// <summary>
        /// Only the Chart id answers attribute queries, with XMLELEMENT, LIST and DATAMEMBER;
        /// XMLATTRIBUTE and all other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId%10) {
             case 0 :
                if (fieldId==14739390) {
                    switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("Chart") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportChartNode");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    };
                }
                break;
            default : break;
            };
            return null;
        }

        /// <summary>
        /// Returns fresh attributes for the Serializable, XmlRoot and data-contract kinds, with the
        /// root name SRMReports_ReportChartsNode, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartsNode") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
        #pragma warning restore 0219
    }
}
