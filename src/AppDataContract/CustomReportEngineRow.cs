/*
 * Represents one table row as a list of CustomReportEngineColumn entries, each written as a
 * repeated unqualified "Column" element. The message layer reaches the list through field id
 * 10731382. getElementInstance supplies a new CustomReportEngineColumn whenever an item needs
 * filling. Assigning the list marks it as set, but changes to the list's contents do not go
 * through the setter, so the flag stays as it was.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineRow", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineRow : CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list show
        /// through Column.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CustomReportEngineColumn> ColumnField;
        public bool ColumnFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomReportEngineColumn")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.CustomReportEngineColumn> Column {
            get {
                return this.ColumnField;
            }
            set {
                this.ColumnField = value;
                this.ColumnFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reflects ColumnFieldSpecified; the empty setter below means assigning isColumnSet
        /// has no effect.
        /// </summary>
        public bool isColumnSet {
            get {
                return this.ColumnFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustomReportEngineRow", "AppDataContract", 518420883); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            // 10731382 % 10 is 2, the only case here. Ids with other last digits return false at
            // once.
            case 2:
                if (fieldId == 10731382) {
                    // A null list yields a new empty List<CustomReportEngineColumn> and false.
                    // Adding to that list changes nothing in this row, because it is not stored.
                    if ((this.Column == null)) {
                        fieldValue = new List<CustomReportEngineColumn>();
                        return false;
                    }
                    fieldValue = this.Column;
                    return this.ColumnFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10731382) {
                    // The object must be a List<CustomReportEngineColumn>. An array, or a list of
                    // another element type, throws InvalidCastException.
                    this.Column = (System.Collections.Generic.List<AppDataContract.CustomReportEngineColumn>)fieldValue;
                }
                break;
            }
        }

        public override System.Object getElementInstance( int fieldId ) 
        {
            // For the Column id, a new empty column is returned for the caller to fill and add;
            // every other id yields null.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10731382) {
                    return new CustomReportEngineColumn();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Column":
                return 10731382;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10731382) {
                    // The fourth argument is true here and for the other List-typed fields in
                    // these files, and false for single-valued ones. 0xA3BF76 is 10731382.
                    return new XmlManagedMsg.Fdef("Column", XmlManagedMsg.PrimitiveType.TypeMessage, 0xA3BF76, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("Column", XmlManagedMsg.PrimitiveType.TypeMessage, 0xA3BF76, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            System.Attribute result;
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10731382) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        // The element name "Column" is passed explicitly, matching the XmlElement
                        // attribute on the property.
                        result = new System.Xml.Serialization.XmlElementAttribute("Column"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return result;
                    // Besides XmlElement and IMWSDataMember, this list field also answers the List
                    // attribute kind; any other kind returns null.
                    case XmlManagedMsg.AttributeEnum.List :
                        result = new XmlManagedMsg.ListAttribute("AppMsg.CustomReportEngineColumn");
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
                result = new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineRow"){Namespace="", IsNullable=false};
                return result;
            }
            // Any kind other than Serializable, XmlRoot and IMWSDataContract returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                result = new XmlManagedMsg.IMWSDataContract();
                return result;
            }
            return null;
        }

    }
}
