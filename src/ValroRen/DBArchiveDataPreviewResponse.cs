/*
 * Defines the reply message for the preview request: a TableData block and a totalRows count, each
 * carrying its own specified flag that the property setter raises. The overrides follow the same
 * id-based scheme as the request message. getNameToFieldId maps a name to an id, and the last
 * decimal digit of the id picks a bucket before an exact match finds the field. getFieldValue and
 * setFieldValue then read and write through the properties. getFieldDef, getAllFields and the two
 * attribute methods describe the fields and the class to generic code.
 */
namespace ValroRen {
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewResponse", Namespace="", IsNullable=false)]
    [DataContract()] 
    public class DBArchiveDataPreviewResponse : CSMessageBase {    
        private TableData tableDataField;
        
        /// <summary>
        /// Becomes true on the first assignment to tableData, even an assignment of null; the class
        /// never resets it.
        /// </summary>
        public bool tableDataFieldSpecified = false;

        private int totalRowsField;
        
        public bool totalRowsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TableData tableData {
            get {
                return this.tableDataField;
            }
            set {
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }
        public bool istableDataSet {
            get {
                return this.tableDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. An unset count reads as 0, so check totalRowsFieldSpecified
        /// or istotalRowsSet to tell an unset count from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means writes to this property are ignored.
        /// </summary>
        public bool istotalRowsSet {
            get {
                return this.totalRowsFieldSpecified;
            }
            set {
            }
        }

        #region function getClassDef
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("DBArchiveDataPreviewResponse", "ValroRen", 216568347); 
        }
        #endregion

        #region function getFieldValue
        public override bool getFieldValue(int fieldId, ref object/*ref*/ fieldValue)
        {
            bool isFilled;

            // The last digit selects the bucket: 7473304 % 10 = 4 reaches tableData, and 9867069 %
            // 10 = 9 reaches totalRows. Any other id returns null and false.
            switch (fieldId % 10) {

                case 4:
                switch (fieldId) {
                    case 7473304:
                        // The placeholder TableData is not stored, so tableData remains null after
                        // this call.
                        if (this.tableData == null) {
                            fieldValue = new TableData();
                            isFilled = false;
                        } else {
                            fieldValue = this.tableData;
                            isFilled = tableDataFieldSpecified;
                        }
                        return isFilled;
                }
                break;

                case 9:
                switch (fieldId) {
                    case 9867069:
                        fieldValue = this.totalRows;
                        isFilled = totalRowsFieldSpecified;
                        return isFilled;
                }
                break;

            }

            fieldValue = null;
            return false;
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Writes go through the properties, so each one raises the matching flag. Ids that match
        /// no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {

                case 4:
                switch (fieldId) {
                    case 7473304:
                        tableData = (TableData)fieldValue;
                        break;

                }
                break;

                case 9:
                switch (fieldId) {
                    case 9867069:
                        // Needs a boxed int; null fails the unboxing with NullReferenceException,
                        // and another type throws InvalidCastException.
                        totalRows = (int)fieldValue;
                        break;

                }
                break;

            }
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        #endregion

        #region getFieldId
        /// <summary>
        /// Case-sensitive lookup; any other name, including null, gives 0, which no other method
        /// here resolves to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "tableData":
                    return 7473304;
                case "totalRows":
                    return 9867069;
            }
            return 0;
        }
        #endregion

        #region function getFieldDef
        /// <summary>
        /// Returns a new Fdef for a known id and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {

                case 4:
                switch (fieldId) {
                    case 7473304:
                        return new Fdef("tableData", PrimitiveType.XmlELEMENT, 7473304, false, false);
                }
                break;

                case 9:
                switch (fieldId) {
                    case 9867069:
                        return new Fdef("totalRows", PrimitiveType.XmlINT, 9867069, false, false);
                }
                break;

            }
            return null;
        }
        #endregion

        #region function getAllFields
        /// <summary>
        /// Lists totalRows before tableData, the reverse of the declaration order, so callers
        /// should not assume the list follows the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();

            lst.Add(new Fdef("totalRows", PrimitiveType.XmlINT, 9867069, false, false));
            lst.Add(new Fdef("tableData", PrimitiveType.XmlELEMENT, 7473304, false, false));

            return lst;
        }
        #endregion

        #region function getFieldAttribute
        /// <summary>
        /// tableData answers xmlElement (unqualified) and imwsDataMember, while totalRows answers
        /// xmlAttribute and imwsDataMember; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

                case 4:
                switch (fieldId) {

                    case 7473304:
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.imwsDataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;

                }
                break;

                case 9:
                switch (fieldId) {

                    case 9867069:
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.imwsDataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;

                }
                break;

            }
            return null;
        }
        #endregion

        #region function getClassAttribute
        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, the
        /// TMMsg_DBArchiveDataPreviewResponse root with an empty namespace and IsNullable false,
        /// and the data contract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.xmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewResponse");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.imwsDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
            }
            return null;
        }
        #endregion
    }
}
