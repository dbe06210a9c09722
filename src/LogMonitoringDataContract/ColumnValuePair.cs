/*
 * Holds one column entity paired with a string value as a serializable message, and keeps a flag
 * per member that records whether it was ever assigned. The property setters store the value and
 * raise the flag. The generic accessors reach the same two members by integer field id, so a
 * caller can map a name to an id with getNameToFieldId, then read or write through getFieldValue
 * and setFieldValue. Field definitions and attribute lookups describe each member with the same
 * ids and the same XML shape the property annotations declare: column as an element, columnValue
 * as an attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    [Serializable]
    [DataContract()]
    [XmlRoot("LogMonitoring_ColumnValuePair", Namespace = "", IsNullable = false)]
    public class ColumnValuePair: CSMessageBase {

        private CvEntitiesDataContract.ColumnEntity columnField;

        /// <summary>
        /// Raised by the column setter even when the assigned value is null; being public, it can
        /// also be set or cleared directly without touching the value.
        /// </summary>
        public System.Boolean columnFieldSpecified;

        private string columnValueField;

        public System.Boolean columnValueFieldSpecified;

        [DataMember()]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ColumnEntity column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                columnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its argument, so this reports
        /// columnFieldSpecified, which changes only when column is assigned or the public flag is
        /// written.
        /// </summary>
        public System.Boolean iscolumnSet {
            get {
                return this.columnFieldSpecified;
            } 
            set {
                ;
            } 
        }

        [DataMember()]
        [XmlAttribute()]
        public string columnValue {
            get {
                return this.columnValueField;
            }
            set {
                this.columnValueField = value;
                columnValueFieldSpecified = true;
            }
        }

        public System.Boolean iscolumnValueSet {
            get {
                return this.columnValueFieldSpecified;
            } 
            set {
                ;
            } 
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ColumnValuePair", "LogMonitoringDataContract", 600419605);
        }

        /// <summary>
        /// Returns whether the field was set and puts the value in fieldValue. A null column yields
        /// a new empty ColumnEntity and false even when the flag is true, so callers always receive
        /// a non-null object for that id. columnValue gets no such substitute: a null string comes
        /// back as null with whatever the flag holds. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId ) {
                case 4117334:
                    if(column == null) {
                        fieldValue = new CvEntitiesDataContract.ColumnEntity();
                        return false;
                    }
                    fieldValue = column;
                    return columnFieldSpecified;
                case 12022715:
                    fieldValue = columnValue;
                    return columnValueFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters so the Specified flags are raised. A value of the
        /// wrong type throws InvalidCastException, null is accepted for both members, and ids other
        /// than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId){
                case 4117334: 
                    column = (CvEntitiesDataContract.ColumnEntity)fieldValue; 
                    break;
                case 12022715: 
                    columnValue = (string)fieldValue; 
                    break;
            }
        }     

        /// <summary>
        /// Neither member is a list, so no element instance is supplied for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Name matching is case-sensitive; any other name maps to 0, which no field here uses, so
        /// the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {            switch(fieldName)
            {
                case "column":
                    return 4117334;
                case "columnValue":
                    return 12022715;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId ) {
                case 4117334:
                    return new Fdef("column", XmlManagedMsg.PrimitiveType.CLASS, 4117334, false, false);
                case 12022715:
                    return new Fdef("columnValue", XmlManagedMsg.PrimitiveType.STRING, 12022715, false, false);
            }
            return null;
        }

        /// <summary>
        /// Holds the same definitions that getFieldDef returns, but with columnValue first, which
        /// is not the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> _appendTo = new List<Fdef>();
            _appendTo.Add(new Fdef("columnValue", XmlManagedMsg.PrimitiveType.STRING, 12022715, false, false));
            _appendTo.Add(new Fdef("column", XmlManagedMsg.PrimitiveType.CLASS, 4117334, false, false));
            return _appendTo;
        }     
    
        /// <summary>
        /// Builds a new attribute object on each call. column answers XML_ELEMENT and columnValue
        /// answers XML_ATTRIBUTE, mirroring how each property is serialized. A kind that a field
        /// does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 4117334:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { 
                            Form = XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12022715:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level annotations as objects, with the same root name, empty
        /// namespace and non-nullable root; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new XmlRootAttribute("LogMonitoring_ColumnValuePair") { 
                        Namespace = "", 
                        IsNullable = false 
                    };
                case (XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT): 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
