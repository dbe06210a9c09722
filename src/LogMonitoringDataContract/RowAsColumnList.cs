/*
 * Holds one row of a data set as a list of ColumnDataValue entries. It sits between
 * DataSetRowsWithRowAsColumnList, which lists rows, and ColumnDataValue, which holds one column.
 * Its single field is exposed as a property and through the id-based methods overridden from
 * CSMessageBase. Assigning the field raises its Specified flag, which getFieldValue reports.
 * getElementInstance creates new ColumnDataValue objects so that callers can fill the row one
 * entry at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RowAsColumnList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RowAsColumnList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. In that state getFieldValue returns an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<ColumnDataValue> rowColumnField;
        public bool rowColumnFieldSpecified = false ;
        [System.Xml.Serialization.XmlElementAttribute("rowColumn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ColumnDataValue")] [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ColumnDataValue> rowColumn
        {
            get { return this.rowColumnField; }
            set {
                // Stores the given list reference, not a copy, and raises the flag even for null.
                this.rowColumnField = value;rowColumnFieldSpecified =  true ;
            }
        }
        public bool isrowColumnSet { get => rowColumnFieldSpecified ;  set {} }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "RowAsColumnList",
                 "LogMonitoringDataContract",
                595656128);
        }


        /// <summary>
        /// For example, 12922320 % 10 = 0, and the exact id then selects rowColumn. Other ids
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ( fieldId % 10 ){
            case 0: 
                if (fieldId == 12922320 ) { 
                    // The empty list handed out here is not stored back, and the result is false
                    // even after an explicit null assignment.
                    if( rowColumn == null ) {
                        fieldValue = new System.Collections.Generic.List<ColumnDataValue>();
                        return false;
                    }
                    fieldValue = rowColumn;
                    return rowColumnFieldSpecified ;
                    } else {
                    return false;
                    }
                }
            return false;
        }

        /// <summary>
        /// Goes through the property, so the flag is raised. Unknown ids are ignored, and a value
        /// that is not a List&lt;ColumnDataValue&gt; or null throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch ( fieldId % 10 ){
            case 0: 
                if (fieldId == 12922320 ) { 
                    rowColumn = (System.Collections.Generic.List<ColumnDataValue>)fieldValue;
                    } 
                break;
            }
        }

        /// <summary>
        /// For example, 12922320 % 4 = 0, and the exact id then yields a new ColumnDataValue on
        /// each call; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 4){
                case 0: 
                    if (fieldId == 12922320 ) { 
                        return new LogMonitoringDataContract.ColumnDataValue();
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
                case "rowColumn": return 12922320;
            }
            return 0;
        }

        /// <summary>
        /// The first Fdef flag is true for this list field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ){
                case 0: 
                    if (fieldId == 12922320 ) { 
                        return new XmlManagedMsg.Fdef("rowColumn" , XmlManagedMsg.PrimitiveType.TYPE_INSTANCE , 12922320 , true,false) ;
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
                new XmlManagedMsg.Fdef("rowColumn" , XmlManagedMsg.PrimitiveType.TYPE_INSTANCE , 12922320 , true,false)

};
        }

        /// <summary>
        /// Answers the element, collection-class and data-member kinds for rowColumn and returns
        /// null for everything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
          , XmlManagedMsg.AttributeEnum attributeName
        ) {
            switch ( fieldId % 10 ){
                case 0: 
                    if (fieldId == 12922320 ) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("rowColumn") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.CollectionClassName: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ColumnDataValue") ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    } 
                    break;
                }
            return null;
        }
        /// <summary>
        /// Creates new class-level attribute objects on each call; any unsupported kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName     ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_RowAsColumnList"){ Namespace = "",  IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;}

    }


}
