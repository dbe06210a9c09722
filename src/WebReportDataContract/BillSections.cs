/*
 * Describes one bill section: an optional title and a list of BillTable objects. Each has a
 * specified flag that its property setter raises. The overrides let generic code reach both fields
 * by numeric id. getNameToFieldId turns a name into an id, and the id's last digit picks a group
 * before the full id picks the field. getElementInstance creates empty BillTable objects, so the
 * detailTables list can be built one table at a time.
 */
using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
#pragma warning disable 1591

namespace WebReportDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillSections", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class BillSections : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. It is written out as an XML attribute according to the property's
        /// attribute.
        /// </summary>
        private string sectionTitleField;
        
        /// <summary>
        /// Raised by the sectionTitle setter, including when it is set to null. It is public, so
        /// callers can reset it directly.
        /// </summary>
        public Boolean sectionTitleFieldSpecified;

        /// <summary>
        /// Holds the section's tables. It stays null until assigned through detailTables or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<BillTable> detailTablesField;

        /// <summary>
        /// Raised by the detailTables setter, even for a null list.
        /// </summary>
        public Boolean detailTablesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sectionTitle {
            get {
                return this.sectionTitleField;
            }
            set {
                this.sectionTitleField = value;
                this.sectionTitleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reflects sectionTitleFieldSpecified.
        /// </summary>
        public bool issectionTitleSet {
            get {
                return this.sectionTitleFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
        [System.Xml.Serialization.XmlElementAttribute("detailTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BillTable> detailTables {
            get {
                return this.detailTablesField;
            }
            set {
                this.detailTablesField = value;
                this.detailTablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reflects detailTablesFieldSpecified.
        /// </summary>
        public bool isdetailTablesSet {
            get {
                return this.detailTablesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
             return new XmlManagedMsg.Cdef("BillSections","WebReportDataContract",1942963061);
        }
        /// <summary>
        /// 2505331 % 10 = 1 routes sectionTitle, and 2949654 % 10 = 4 routes detailTables. Any
        /// other id falls to a default and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                case 1://primitive, repeated=0
                    switch (fieldId) {
                        case 2505331://sectionTitle
                            // The title is passed back unchanged, null included, and the flag is
                            // the return value.
                            fieldValue = sectionTitle;return sectionTitleFieldSpecified;
                        default:
                            return false;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 2949654://detailTables
                            // A null list becomes a new empty List<BillTable> reported as unset,
                            // so callers never get null for this field.
                            if (detailTables == null) {
                                fieldValue = new System.Collections.Generic.List<BillTable>();
                                return false;
                            } else
                                fieldValue = detailTables;
                            return detailTablesFieldSpecified;
                        default:
                            return false;
                    }//~switch
                default:
                    return false;
            }//~switch
        }
        /// <summary>
        /// Writes through the properties, so the matching flag turns true. Ids not handled here are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 1://primitive, repeated=0
                    switch (fieldId) {
                        case 2505331://sectionTitle
                            // A non-string value throws InvalidCastException, and a null value is
                            // stored and counted as set.
                            sectionTitle = (string)fieldValue;return;
                        default: return;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 2949654://detailTables
                            // The value must be a List<BillTable> or null, otherwise the cast
                            // throws InvalidCastException. The list reference is stored as given.
                            detailTables = (System.Collections.Generic.List<BillTable>)fieldValue;return;
                        default: return;
                    }//~switch
                default: return;
            }//~switch
        }
        /// <summary>
        /// Only detailTables has an element type, so only 2949654 yields a new BillTable. Every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 2949654://detailTables
                            return new BillTable();
                        default: return null;
                    }//~switch
                default: return null;
            }//~switch
        }
        /// <summary>
        /// The match is case-sensitive. An unknown name gives 0, and 0 % 10 = 0 has no case in the
        /// other methods, so they return false or null, or ignore the call.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "sectionTitle": return 2505331;
                case "detailTables": return 2949654;
                default: return 0;
            }//~switch
        }
        /// <summary>
        /// sectionTitle is described as a string, and detailTables as a struct with the list flag
        /// set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 1://primitive, repeated=0
                    switch (fieldId) {
                        case 2505331://sectionTitle
                            return new XmlManagedMsg.Fdef("sectionTitle", XmlManagedMsg.PrimitiveType.cvString, 2505331, false, false);
                        default: return null;
                    }//~switch
                case 4://struct, repeated=0
                    switch (fieldId) {
                        case 2949654://detailTables
                            return new XmlManagedMsg.Fdef("detailTables", XmlManagedMsg.PrimitiveType.cvStruct, 2949654, true, false);
                        default: return null;
                    }//~switch
                default: return null;
            }//~switch
        }
         /// <summary>
         /// Returns a new list on each call, with sectionTitle first and then detailTables.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("sectionTitle", XmlManagedMsg.PrimitiveType.cvString, 2505331, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("detailTables", XmlManagedMsg.PrimitiveType.cvStruct, 2949654, true, false) );
            return fields;
        }
        /// <summary>
        /// sectionTitle answers xmlAttribute and mwsDataMember. detailTables answers xmlElement,
        /// listAttribute and mwsDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1://primitive, repeated = 0
                    switch (fieldId) {
                        case 2505331://sectionTitle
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
                        case 2949654://detailTables
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element name and unqualified form match the
                                    // XmlElementAttribute declared on the detailTables property.
                                    return new System.Xml.Serialization.XmlElementAttribute("detailTables"){
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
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
        /// Returns new attribute objects that mirror the class declaration, and null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillSections"){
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
    }//~BillSections
    
}//~namespace
