/*
 * Describes a bill detail table with a record count, a title, a list of header cells and a list of
 * BillDetailsRow rows. Each value has its own specified flag, which its property setter raises.
 * The overrides expose the four fields to generic code through numeric ids. An id's last digit
 * picks a group and the full id picks the field, so the get, set, definition and attribute methods
 * must agree on each id and its group. getElementInstance supplies empty TableCell or
 * BillDetailsRow objects for the two list fields, so the rows they hold can be created one element
 * at a time.
 */
using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
#pragma warning disable 1591

namespace WebReportDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class BillDetailsTable : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so an unset count reads as 0. Only recordCountFieldSpecified tells an
        /// unset count from a real zero.
        /// </summary>
        private int recordCountField;
        
        /// <summary>
        /// Raised by the recordCount setter and read by getFieldValue and isrecordCountSet.
        /// </summary>
        public Boolean recordCountFieldSpecified;

        private System.Collections.Generic.List<BillDetailsRow> tableDataField;

        /// <summary>
        /// Becomes true on any assignment to tableData, including null.
        /// </summary>
        public Boolean tableDataFieldSpecified;

        private string titleField;

        /// <summary>
        /// Becomes true on any assignment to title, including null.
        /// </summary>
        public Boolean titleFieldSpecified;

        private System.Collections.Generic.List<TableCell> tableHeaderField;
        
        /// <summary>
        /// Becomes true on any assignment to tableHeader, including null.
        /// </summary>
        public Boolean tableHeaderFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int recordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.recordCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. The flag changes only through recordCount or the public
        /// field.
        /// </summary>
        public bool isrecordCountSet {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillDetailsRow")]
        [System.Xml.Serialization.XmlElementAttribute("tableData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BillDetailsRow> tableData {
            get {
                return this.tableDataField;
            }
            set {
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, as with the other is...Set properties in this class.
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
        /// The setter ignores its value, so the flag follows title assignments only.
        /// </summary>
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.TableCell")]
        [System.Xml.Serialization.XmlElementAttribute("tableHeader", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<TableCell> tableHeader {
            get {
                return this.tableHeaderField;
            }
            set {
                this.tableHeaderField = value;
                this.tableHeaderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows tableHeader assignments only.
        /// </summary>
        public bool istableHeaderSet {
            get {
                return this.tableHeaderFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
             return new XmlManagedMsg.Cdef("BillDetailsTable","WebReportDataContract",1939364979);
        }
        /// <summary>
        /// Each id's last digit selects its group: 9708120 → 0 (title), 1406971 → 1 (tableHeader),
        /// 7473304 → 4 (tableData) and 16383806 → 6 (recordCount). The exact id then selects the
        /// field. The return value is the specified flag, and false for any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                case 0://primitve, repeated=0
                    switch (fieldId) {
                        case 9708120://title
                            // title is returned as is, so a null title set through the property
                            // yields null with true. This differs from the list fields below,
                            // which substitute an empty list.
                            fieldValue = title;return titleFieldSpecified;
                        default: return false;
                    }//~switch
                case 1://struct, repeated=1
                    switch (fieldId) {
                        case 1406971://tableHeader
                            // A missing header list is replaced by a fresh empty list and reported
                            // as unset, so callers can iterate without a null check.
                            if (tableHeader == null) {
                                fieldValue = new System.Collections.Generic.List<TableCell>();
                                return false;
                            } else
                                fieldValue = tableHeader;
                            return tableHeaderFieldSpecified;
                        default: return false;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 7473304://tableData
                            // The same substitution as for tableHeader: a null list gives a new
                            // empty List<BillDetailsRow> and false.
                            if (tableData == null) {
                                fieldValue = new System.Collections.Generic.List<BillDetailsRow>();
                                return false;
                            } else
                                fieldValue = tableData;
                            return tableDataFieldSpecified;
                        default: return false;
                    }//~switch
                case 6://primitve, repeated=0
                    switch (fieldId) {
                        case 16383806://recordCount
                            // Boxes the int. If the count was never set, the caller receives 0
                            // with false.
                            fieldValue = recordCount;return recordCountFieldSpecified;
                        default: return false;
                    }//~switch
                default:
                    return false;
            }//~switch
        }
        /// <summary>
        /// Each branch assigns through the property, which raises that field's specified flag.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 0://primitive, repeated=0
                    switch (fieldId) {
                        case 9708120://title
                            // Any non-string object throws InvalidCastException. Null is accepted
                            // and still marks title as specified.
                            title = (string)fieldValue;return;
                        default: return;
                    }//~switch
                case 1://struct, repeated=1
                    switch (fieldId) {
                        case 1406971://tableHeader
                            // Null is accepted and marks the header list as specified.
                            // getFieldValue will still report it as false, because the list is
                            // null.
                            tableHeader = (System.Collections.Generic.List<TableCell>)fieldValue;return;
                        default: return;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 7473304://tableData
                            tableData = (System.Collections.Generic.List<BillDetailsRow>)fieldValue;return;
                        default: return;
                    }//~switch
                case 6://primitve, repeated=0
                    switch (fieldId) {
                        case 16383806://recordCount
                            // Unboxing requires a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            recordCount = (int)fieldValue;return;
                        default: return;
                    }//~switch
                default: return;
            }//~switch
        }
        /// <summary>
        /// Returns a new, empty element for the two list fields so a caller can fill it and add it.
        /// All other ids, including title and recordCount, give null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 1://struct, repeated=1
                    switch (fieldId) {
                        case 1406971://tableHeader
                            return new TableCell();
                        default: return null;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 7473304://tableData
                            return new BillDetailsRow();
                        default: return null;
                    }//~switch
                default: return null;
            }//~switch
        }
        /// <summary>
        /// The match is case-sensitive, and unknown names give 0. Here 0 % 10 = 0 does reach a
        /// group, but its inner switch only knows 9708120, so the other methods still return false,
        /// return null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "recordCount": return 16383806;
                case "tableData": return 7473304;
                case "title": return 9708120;
                case "tableHeader": return 1406971;
                default: return 0;
            }//~switch
        }
        /// <summary>
        /// Returns a new Fdef per call. Its values match the entries that getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 0://primitive, repeated=0
                    switch (fieldId) {
                        case 9708120://title
                            return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.cvString, 9708120, false, false);
                        default: return null;
                    }//~switch
                case 1://struct, repeated=1
                    switch (fieldId) {
                        case 1406971://tableHeader
                            return new XmlManagedMsg.Fdef("tableHeader", XmlManagedMsg.PrimitiveType.cvStruct, 1406971, true, false);
                        default: return null;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 7473304://tableData
                            return new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.cvStruct, 7473304, true, false);
                        default: return null;
                    }//~switch
                case 6://primitive, repeated=0
                    switch (fieldId) {
                        case 16383806://recordCount
                            return new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.cvInt, 16383806, false, false);
                        default: return null;
                    }//~switch
                default: return null;
            }//~switch
        }
         /// <summary>
         /// The fields come out in the order recordCount, title, tableData, tableHeader, not in
         /// declaration order. Callers that walk this list see that order.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.cvInt, 16383806, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.cvString, 9708120, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.cvStruct, 7473304, true, false) );
            fields.Add( new XmlManagedMsg.Fdef("tableHeader", XmlManagedMsg.PrimitiveType.cvStruct, 1406971, true, false) );
            return fields;
        }
        /// <summary>
        /// Scalar fields answer xmlAttribute, and list fields answer xmlElement and listAttribute.
        /// Every field also answers mwsDataMember. Any other pairing returns null.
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
                case 1://struct, repeated = 1
                    switch (fieldId) {
                        case 1406971://tableHeader
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element name and unqualified form match the
                                    // XmlElementAttribute declared on the tableHeader property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tableHeader"){
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.TableCell");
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
                        case 7473304://tableData
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element name and unqualified form match the
                                    // XmlElementAttribute declared on the tableData property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tableData"){
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.BillDetailsRow");
                                case XmlManagedMsg.AttributeEnum.mwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }//~switch
                        default:
                            return null;
                    }//~switch
                case 6://primitive, repeated = 0
                    switch (fieldId) {
                        case 16383806://recordCount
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
                default:
                    return null;
            }//~switch
        } //~getAttribute
        /// <summary>
        /// Returns a new attribute object mirroring the class declaration. Attribute kinds not
        /// listed return null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsTable"){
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
    }//~BillDetailsTable
    
}//~namespace
