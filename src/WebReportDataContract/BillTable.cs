/*
 * Describes one bill table: a title, a single header row and a list of data rows, all of them
 * BillRow objects for the rows. Each value has a specified flag that its property setter raises.
 * The overrides expose the three fields by numeric id. The last digit of the id picks a group, and
 * two fields share group 4, so the full id decides between them. getFieldValue replaces a missing
 * header row or row list with a new empty object reported as unset. getElementInstance only
 * creates elements for the row list.
 */
using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
#pragma warning disable 1591

namespace WebReportDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class BillTable : CSMessageBase {
        
        /// <summary>
        /// A single header row rather than a list. It stays null until assigned.
        /// </summary>
        private BillRow tableHeadersField;
        
        /// <summary>
        /// Raised by the tableHeaders setter, including when it is set to null.
        /// </summary>
        public Boolean tableHeadersFieldSpecified;

        /// <summary>
        /// The data rows, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<BillRow> tableDataField;

        /// <summary>
        /// Raised by the tableData setter, including when it is set to null.
        /// </summary>
        public Boolean tableDataFieldSpecified;

        private string titleField;

        /// <summary>
        /// Raised by the title setter, including when it is set to null.
        /// </summary>
        public Boolean titleFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BillRow tableHeaders {
            get {
                return this.tableHeadersField;
            }
            set {
                this.tableHeadersField = value;
                this.tableHeadersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Only the tableHeaders setter or the public field changes
        /// the flag.
        /// </summary>
        public bool istableHeadersSet {
            get {
                return this.tableHeadersFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillRow")]
        [System.Xml.Serialization.XmlElementAttribute("tableData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BillRow> tableData {
            get {
                return this.tableDataField;
            }
            set {
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Only the tableData setter or the public field changes the
        /// flag.
        /// </summary>
        public bool istableDataSet {
            get {
                return this.tableDataFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Only the title setter or the public field changes the
        /// flag.
        /// </summary>
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
             return new XmlManagedMsg.Cdef("BillTable","WebReportDataContract",1933161447);
        }
        /// <summary>
        /// 9708120 % 10 = 0 selects title. Both 10061784 and 7473304 end in 4, so group 4 holds
        /// tableHeaders and tableData, and the exact id separates them. Unknown ids return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                case 0://primitve, repeated=0
                    switch (fieldId) {
                        case 9708120://title
                            fieldValue = title;return titleFieldSpecified;
                        default:
                            return false;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 10061784://tableHeaders
                            // Casting to object makes this a reference comparison, so no ==
                            // operator defined on BillRow takes part in the check.
                            if ((object)this.tableHeaders == null) {
                                // An unset header row comes back as a new empty BillRow with
                                // false, so callers always receive an object.
                                fieldValue = new BillRow();
                                return false;
                            } else
                                fieldValue = tableHeaders;
                            return tableHeadersFieldSpecified;
                        case 7473304://tableData
                            // A null row list becomes a new empty List<BillRow> reported as unset.
                            if (tableData == null) {
                                fieldValue = new System.Collections.Generic.List<BillRow>();
                                return false;
                            } else
                                fieldValue = tableData;
                            return tableDataFieldSpecified;
                        default:
                            return false;
                    }//~switch
                default:
                    return false;
            }//~switch
        }
        /// <summary>
        /// Assigns through the properties, so each handled id raises its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 0://primitive, repeated=0
                    switch (fieldId) {
                        case 9708120://title
                            title = (string)fieldValue;return;
                        default: return;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 10061784://tableHeaders
                            // The value must be a BillRow or null. Anything else throws
                            // InvalidCastException.
                            tableHeaders = (BillRow)fieldValue;return;
                        case 7473304://tableData
                            // The value must be a List<BillRow> or null. The given list is stored
                            // by reference.
                            tableData = (System.Collections.Generic.List<BillRow>)fieldValue;return;
                        default: return;
                    }//~switch
                default: return;
            }//~switch
        }
        /// <summary>
        /// Only tableData, id 7473304, produces a new BillRow. tableHeaders shares group 4 but is
        /// not matched here, so it returns null like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 7473304://tableData
                            return new BillRow();
                        default: return null;
                    }//~switch
                default: return null;
            }//~switch
        }
        /// <summary>
        /// The match is case-sensitive, and unknown names give 0. Since 0 % 10 = 0 reaches the
        /// title group, whose inner switch knows only 9708120, the other methods still return false
        /// or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "tableHeaders": return 10061784;
                case "tableData": return 7473304;
                case "title": return 9708120;
                default: return 0;
            }//~switch
        }
        /// <summary>
        /// tableHeaders and tableData are both structs, but only tableData has the list flag set to
        /// true, because tableHeaders is a single row.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 0://primitive, repeated=0
                    switch (fieldId) {
                        case 9708120://title
                            return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.cvString, 9708120, false, false);
                        default: return null;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 10061784://tableHeaders
                            return new XmlManagedMsg.Fdef("tableHeaders", XmlManagedMsg.PrimitiveType.cvStruct, 10061784, false, false);
                        case 7473304://tableData
                            return new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.cvStruct, 7473304, true, false);
                        default: return null;
                    }//~switch
                default: return null;
            }//~switch
        }
         /// <summary>
         /// Builds a new list per call in the order title, tableHeaders, tableData.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.cvString, 9708120, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("tableHeaders", XmlManagedMsg.PrimitiveType.cvStruct, 10061784, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.cvStruct, 7473304, true, false) );
            return fields;
        }
        /// <summary>
        /// title answers xmlAttribute and mwsDataMember. tableHeaders answers xmlElement and
        /// mwsDataMember but not listAttribute, because it is a single row. tableData answers all
        /// three element kinds. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0://primitive, repeated = 0
                    switch (fieldId) {
                        case 9708120://title
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.mwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }//~switch
                        default:
                            return null;
                    }//~switch
                case 4://struct, repeated = 0
                    switch (fieldId) {
                        case 10061784://tableHeaders
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // No element name is given, matching the property's
                                    // declaration, which also omits one, so the property name
                                    // decides the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.mwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }//~switch
                        case 7473304://tableData
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tableData"){
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.BillRow");
                                case XmlManagedMsg.AttributeEnum.mwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }//~switch
                        default:
                            return null;
                    }//~switch
                default:
                    return null;
            }//~switch
        } //~getAttribute
        /// <summary>
        /// Mirrors the class-level attributes with new instances, and returns null for any kind not
        /// listed.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillTable"){
                        Namespace="",
                        IsNullable=false
                        }
                    ;
                case XmlManagedMsg.AttributeEnum.mwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }//~switch
        }//~getAttribute
    }//~BillTable
    
}//~namespace
