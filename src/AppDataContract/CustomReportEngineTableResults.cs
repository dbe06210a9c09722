/*
 * Carries the rows of one report table as a list of CustomReportEngineRow, each written as a
 * repeated "Row" element. It is the type that CustomReportEngineResults.TableResults holds. Its
 * one field has id 82362, which getNameToFieldId returns for "Row" and each id-based method checks
 * exactly after testing the last digit. getElementInstance gives the message layer a new empty row
 * for each list item. The Specified flag records only whether a list was assigned at all.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineTableResults", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineTableResults : CSMessageBase {
        
        /// <summary>
        /// Stores whatever list reference the setter received, so it is shared with the caller and
        /// not copied.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CustomReportEngineRow> RowField;
        public bool RowFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomReportEngineRow")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.CustomReportEngineRow> Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
                this.RowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads RowFieldSpecified; the empty setter means writes to isRowSet are dropped.
        /// </summary>
        public bool isRowSet {
            get {
                return this.RowFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustomReportEngineTableResults", "AppDataContract", 514995375); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            // 82362 % 10 is 2, so case 2 holds the one field; an id such as 12 passes the digit
            // test but fails the exact compare.
            case 2:
                if (fieldId == 82362) {
                    // A missing list comes back as a new empty List<CustomReportEngineRow> with
                    // false, and RowField stays null.
                    if ((this.Row == null)) {
                        fieldValue = new List<CustomReportEngineRow>();
                        return false;
                    }
                    fieldValue = this.Row;
                    return this.RowFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 82362) {
                    // The cast fails with InvalidCastException unless the object is a
                    // List<CustomReportEngineRow>; null is stored and flagged as assigned.
                    this.Row = (System.Collections.Generic.List<AppDataContract.CustomReportEngineRow>)fieldValue;
                }
                break;
            }
        }

        public override System.Object getElementInstance( int fieldId ) 
        {
            // Each call returns a distinct new row, so the caller can fill one per item and append
            // it to Row.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 82362) {
                    return new CustomReportEngineRow();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Row":
                return 82362;
            }
            // Names are matched exactly and case-sensitively; anything but "Row" maps to 0, which
            // no id-based method here accepts.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 82362) {
                    // 0x141BA is 82362. The true fourth argument marks this as a list field, as on
                    // Column in CustomReportEngineRow.
                    return new XmlManagedMsg.Fdef("Row", XmlManagedMsg.PrimitiveType.TypeMessage, 0x141BA, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Returns a single-entry list built new on each call.
            result.Add(new XmlManagedMsg.Fdef("Row", XmlManagedMsg.PrimitiveType.TypeMessage, 0x141BA, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            System.Attribute result;
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 82362) {
                    switch (attributeName) {
                    // The element name "Row" and the Unqualified form match the XmlElement
                    // attribute on the Row property.
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        result = new System.Xml.Serialization.XmlElementAttribute("Row"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return result;
                    case XmlManagedMsg.AttributeEnum.List :
                        result = new XmlManagedMsg.ListAttribute("AppMsg.CustomReportEngineRow");
                        return result;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        result = new XmlManagedMsg.IMWSDataMember();
                        return result;
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute result;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable :
                result = new System.SerializableAttribute();
                return result;
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                result = new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineTableResults"){Namespace="", IsNullable=false};
                return result;
            }
            // IMWSDataContract is handled after the switch; every other kind yields null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                result = new XmlManagedMsg.IMWSDataContract();
                return result;
            }
            return null;
        }

    }
}
