/*
 * Holds the data for one column, a nested Column instance plus a string value, as a message
 * object. Each field can be read and written through its property or through the id-based methods
 * it overrides from CSMessageBase. Every property setter also turns on the field's Specified flag,
 * and getFieldValue reports that flag as its result. getNameToFieldId turns a member name into a
 * numeric field id. The other lookups take that id, test id % 10 first and then the exact id.
 * getFieldDef, getAllFields and the attribute methods return descriptions of the fields and of the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Stores details of a single column. 
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ColumnDataValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ColumnDataValue : CSMessageBase
    {
        /// <summary>
        /// Backing store for columns. It stays null until assigned, and in that state getFieldValue
        /// hands out an empty Column instead.
        /// </summary>
        private Column columnsField;
        /// <summary>
        /// Turned on by any assignment through the columns setter, null included, and never reset
        /// by this class. Because it is a public field, code can change it directly without
        /// touching the value.
        /// </summary>
        public bool columnsFieldSpecified = false ;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Runtime.Serialization.DataMember]
        public Column columns
        {
            get { return this.columnsField; }
            set {
                // Setting the value and raising the flag happen together, so assigning null still
                // counts as "set".
                this.columnsField = value;columnsFieldSpecified =  true ;
            }
        }
        /// <summary>
        /// Writes to this property are accepted and discarded, so it only ever reports the flag.
        /// </summary>
        public bool iscolumnsSet { get => columnsFieldSpecified ;  set {} }
        
        private string dataAsWStringField;
        /// <summary>
        /// Follows the same pattern as the columns flag: the setter raises it and getFieldValue
        /// returns it.
        /// </summary>
        public bool dataAsWStringFieldSpecified = false ;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember]
        public string dataAsWString
        {
            get { return this.dataAsWStringField; }
            set {
                this.dataAsWStringField = value;dataAsWStringFieldSpecified =  true ;
            }
        }
        public bool isdataAsWStringSet { get => dataAsWStringFieldSpecified ;  set {} }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "ColumnDataValue",
                 "LogMonitoringDataContract",
                591352081);
        }


        /// <summary>
        /// Looks the field up in two steps: id % 10 picks a bucket, then the exact id must match.
        /// For example, 15914572 % 10 = 2 selects dataAsWString. Any other id ending in 2 returns
        /// false and leaves fieldValue untouched. The bool result is the Specified flag, not
        /// whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ( fieldId % 10 ){
            case 2: 
                if (fieldId == 15914572 ) { 
                    fieldValue = dataAsWString;
                    return dataAsWStringFieldSpecified ;
                    } else {
                    return false;
                    }
                
            case 7: 
                if (fieldId == 10196957 ) { 
                    // When columns is null, the caller gets a fresh empty Column rather than null,
                    // and the result is false even if null was explicitly assigned. That new
                    // Column is never stored back here.
                    if( columns == null ) {
                        fieldValue = new LogMonitoringDataContract.Column();
                        return false;
                    }
                    fieldValue = columns;
                    return columnsFieldSpecified ;
                    } else {
                    return false;
                    }
                }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a matching id also raises the Specified flag, and an
        /// unknown id is ignored without error. A value of the wrong type makes the cast throw
        /// InvalidCastException. A null value is accepted by both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch ( fieldId % 10 ){
            case 2: 
                if (fieldId == 15914572 ) { 
                    dataAsWString = (string)fieldValue;
                    } 
                break;
            case 7: 
                if (fieldId == 10196957 ) { 
                    columns = (LogMonitoringDataContract.Column)fieldValue;
                    } 
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 4){
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Unknown names give 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "columns": return 10196957;
                case "dataAsWString": return 15914572;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-step lookup as getFieldValue; for example, 10196957 % 10 = 7 selects
        /// columns. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ){
                case 2: 
                    if (fieldId == 15914572 ) { 
                        return new XmlManagedMsg.Fdef("dataAsWString" , XmlManagedMsg.PrimitiveType.TYPE_STRING , 15914572 , false,false) ;
                    } else {
                        return null;
                    }
                case 7: 
                    if (fieldId == 10196957 ) { 
                        return new XmlManagedMsg.Fdef("columns" , XmlManagedMsg.PrimitiveType.TYPE_INSTANCE , 10196957 , false,false) ;
                    } else {
                        return null;
                    }
                default:
                    return null;
                }
        }

        /// <summary>
        /// Returns the same descriptors getFieldDef builds, in a new list on each call. The string
        /// field comes first, which is not the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dataAsWString" , XmlManagedMsg.PrimitiveType.TYPE_STRING , 15914572 , false,false),
                new XmlManagedMsg.Fdef("columns" , XmlManagedMsg.PrimitiveType.TYPE_INSTANCE , 10196957 , false,false)

};
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind. A kind the field does not carry
        /// gives null. An unknown id falls through the break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
          , XmlManagedMsg.AttributeEnum attributeName
        ) {
            switch ( fieldId % 10 ){
                case 2: 
                    if (fieldId == 15914572 ) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    } 
                    break;
                case 7: 
                    if (fieldId == 10196957 ) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    } 
                    break;
                }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared above on each call; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName     ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_ColumnDataValue"){ Namespace = "",  IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;}

    }


}
