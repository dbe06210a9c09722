/*
 * Holds one row of bill detail values as a list of strings, plus a flag that records whether the
 * list was ever assigned. It also implements the CSMessageBase members that let generic code
 * handle the row by numeric field id instead of by property. The usual path maps a name to an id
 * with getNameToFieldId. The id then goes to getFieldDef, getFieldValue or setFieldValue, and the
 * attribute methods return the same metadata that is declared on the property and the class. Each
 * of these methods reads or writes the same backing list and flag through the record property.
 */
using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
#pragma warning disable 1591

namespace WebReportDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsRow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class BillDetailsRow : CSMessageBase {
        
        /// <summary>
        /// Stays null until record is assigned, either directly or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> recordField;
        
        /// <summary>
        /// Set to true by the record setter even when the assigned list is null. getFieldValue and
        /// isrecordSet read it. Because it is public, callers can also clear it directly.
        /// </summary>
        public Boolean recordFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("record", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the record setter or by
        /// writing recordFieldSpecified.
        /// </summary>
        public bool isrecordSet {
            get {
                return this.recordFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
             return new XmlManagedMsg.Cdef("BillDetailsRow","WebReportDataContract",1936965567);
        }
        /// <summary>
        /// Dispatches first on the last digit of the id and then on the exact id. For example,
        /// 4615249 % 10 = 9, so it reaches the inner switch. A null list comes back as a new empty
        /// list with false, so callers always receive a non-null list. Otherwise the stored list
        /// reference itself is returned, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                case 9://primitive, repeated = 1
                    switch (fieldId) {
                        case 4615249://record
                            if (record == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } else
                                fieldValue = record;
                            return recordFieldSpecified;
                        default: return false;
                    }//~switch
                default:
                    return false;
            }//~switch
        }
        /// <summary>
        /// Assigns through the property, so the flag becomes true even for a null value. A value
        /// that is not a List&lt;string&gt; throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 9://primitve, repeated=1
                    switch (fieldId) {
                        case 4615249://record
                            record = (System.Collections.Generic.List<string>)fieldValue;return;
                        default: return;
                    }//~switch
                default: return;
            }//~switch
        }
        /// <summary>
        /// The row has no struct-typed fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
                default: return null;
            }//~switch
        }
        /// <summary>
        /// The match is case-sensitive. An unknown name yields 0, and 0 % 10 = 0 has no case in the
        /// other methods, so they return false or null, or ignore the call.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "record": return 4615249;
                default: return 0;
            }//~switch
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 9://primitive, repeated=1
                    switch (fieldId) {
                        case 4615249://record
                            // The fourth argument is true here, as it is for every list field in
                            // these classes.
                            return new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.cvString, 4615249, true, false);
                        default: return null;
                    }//~switch
                default: return null;
            }//~switch
        }
         /// <summary>
         /// Builds a new list on each call, so callers may modify it without affecting later calls.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.cvString, 4615249, true, false) );
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object per call, mirroring the attributes declared on record.
        /// Any attribute kind not listed yields null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9://primitive, repeated = 1
                    switch (fieldId) {
                        case 4615249://record
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("record"){
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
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
        /// Mirrors the class-level attributes, with the same root element name and settings. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsRow"){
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
    }//~BillDetailsRow
    
}//~namespace
