/*
 * Holds a data set as a list of rows, where each row is a RowAsColumnList of ColumnDataValue
 * entries. Its single rows field is exposed as a property and through the id-based methods
 * overridden from CSMessageBase. Assigning the field raises its Specified flag, which
 * getFieldValue then reports. getElementInstance creates new RowAsColumnList objects so that rows
 * can be added one at a time. The remaining methods describe the field and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DataSetRowsWithRowAsColumnList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DataSetRowsWithRowAsColumnList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. In that state getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<RowAsColumnList> rowsField;
        /// <summary>
        /// Raised by any assignment, null included, and never cleared by this class.
        /// </summary>
        public bool rowsFieldSpecified = false ;
        [System.Xml.Serialization.XmlElementAttribute("rows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.RowAsColumnList")] [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RowAsColumnList> rows
        {
            get { return this.rowsField; }
            set {
                // Keeps the caller's list reference itself, not a copy.
                this.rowsField = value;rowsFieldSpecified =  true ;
            }
        }
        public bool isrowsSet { get => rowsFieldSpecified ;  set {} }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "DataSetRowsWithRowAsColumnList",
                 "LogMonitoringDataContract",
                602933833);
        }


        /// <summary>
        /// For example, 3506649 % 10 = 9, and the exact id then selects rows. Any other id returns
        /// false without setting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ( fieldId % 10 ){
            case 9: 
                if (fieldId == 3506649 ) { 
                    // The empty list given here is not stored. Even after null was assigned
                    // explicitly, the result is false.
                    if( rows == null ) {
                        fieldValue = new System.Collections.Generic.List<RowAsColumnList>();
                        return false;
                    }
                    fieldValue = rows;
                    return rowsFieldSpecified ;
                    } else {
                    return false;
                    }
                }
            return false;
        }

        /// <summary>
        /// Uses the property, so the flag is raised. Unknown ids are ignored, and a value that is
        /// not a List&lt;RowAsColumnList&gt; or null throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch ( fieldId % 10 ){
            case 9: 
                if (fieldId == 3506649 ) { 
                    rows = (System.Collections.Generic.List<RowAsColumnList>)fieldValue;
                    } 
                break;
            }
        }

        /// <summary>
        /// For example, 3506649 % 4 = 1, and the exact id then yields a new row object on each
        /// call; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 4){
                case 1: 
                    if (fieldId == 3506649 ) { 
                        return new LogMonitoringDataContract.RowAsColumnList();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rows": return 3506649;
            }
            return 0;
        }

        /// <summary>
        /// The first Fdef flag is true for this list field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ){
                case 9: 
                    if (fieldId == 3506649 ) { 
                        return new XmlManagedMsg.Fdef("rows" , XmlManagedMsg.PrimitiveType.TYPE_INSTANCE , 3506649 , true,false) ;
                    } else {
                        return null;
                    }
                default:
                    return null;
                }
        }

        /// <summary>
        /// Creates a new one-element list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("rows" , XmlManagedMsg.PrimitiveType.TYPE_INSTANCE , 3506649 , true,false)

};
        }

        /// <summary>
        /// Supports the element, collection-class and data-member kinds for rows. Anything else
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
          , XmlManagedMsg.AttributeEnum attributeName
        ) {
            switch ( fieldId % 10 ){
                case 9: 
                    if (fieldId == 3506649 ) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.CollectionClassName: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.RowAsColumnList") ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    } 
                    break;
                }
            return null;
        }
        /// <summary>
        /// Class-level attributes are rebuilt on each call; unsupported kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName     ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_DataSetRowsWithRowAsColumnList"){ Namespace = "",  IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;}

    }


}
