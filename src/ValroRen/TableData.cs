/*
 * Holds tabular preview data as two string lists, columns and rows, each with its own specified
 * flag that the list setter raises. It is the type of the tableData element in the preview
 * response. The id-based overrides work like those of the other messages: getNameToFieldId maps a
 * name to an id, the id is routed by its last digit and then matched exactly, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Both fields are described as lists of strings.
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
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TableData", Namespace="", IsNullable=false)]
    [DataContract()] 
    public class TableData : CSMessageBase {    
        /// <summary>
        /// Holds the list object that was assigned, not a copy; it stays null until something is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<string> columnsField;
        
        /// <summary>
        /// Becomes true only when a list, or null, is assigned through columns. Changing the
        /// contents of an already assigned list does not touch this flag.
        /// </summary>
        public bool columnsFieldSpecified = false;

        private System.Collections.Generic.List<string> rowsField;
        
        public bool rowsFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each string as its own
        /// repeated columns element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same layout as columns: each string becomes its own repeated rows element with an
        /// unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }
        public bool isrowsSet {
            get {
                return this.rowsFieldSpecified;
            }
            set {
            }
        }

        #region function getClassDef
        public override Cdef getClassDef() { 
            return new Cdef("TableData", "ValroRen", 216279160); 
        }
        #endregion

        #region function getFieldValue
        /// <summary>
        /// Routes 10196957 (ending in 7) to columns and 3506649 (ending in 9) to rows. A null list
        /// is reported as a new empty list with false; otherwise the stored list and its flag are
        /// returned, so the caller receives the instance's own list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object/*ref*/ fieldValue)
        {
            bool isFilled;

            switch (fieldId % 10) {

                case 7:
                switch (fieldId) {
                    case 10196957:
                        // The empty list is not stored in columns, so anything a caller adds to it
                        // has no effect on this object.
                        if (this.columns == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            isFilled = false;
                        } else {
                            fieldValue = this.columns;
                            isFilled = columnsFieldSpecified;
                        }
                        return isFilled;
                }
                break;

                case 9:
                switch (fieldId) {
                    case 3506649:
                        if (this.rows == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            isFilled = false;
                        } else {
                            fieldValue = this.rows;
                            isFilled = rowsFieldSpecified;
                        }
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
        /// Assigns through the properties, which raises the flags. A value that is not a
        /// List&lt;string&gt; throws InvalidCastException, null is stored and marked as specified,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {

                case 7:
                switch (fieldId) {
                    case 10196957:
                        columns = (System.Collections.Generic.List<string>)fieldValue;
                        break;

                }
                break;

                case 9:
                switch (fieldId) {
                    case 3506649:
                        rows = (System.Collections.Generic.List<string>)fieldValue;
                        break;

                }
                break;

            }
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Has no cases and returns null for every id.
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
        /// Case-sensitive; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "columns":
                    return 10196957;
                case "rows":
                    return 3506649;
            }
            return 0;
        }
        #endregion

        #region function getFieldDef
        /// <summary>
        /// The fourth Fdef argument is true for both fields here and false for every field in the
        /// other message classes shown, which sets these two list fields apart.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {

                case 7:
                switch (fieldId) {
                    case 10196957:
                        return new Fdef("columns", PrimitiveType.XmlSTRING, 10196957, true, false);
                }
                break;

                case 9:
                switch (fieldId) {
                    case 3506649:
                        return new Fdef("rows", PrimitiveType.XmlSTRING, 3506649, true, false);
                }
                break;

            }
            return null;
        }
        #endregion

        #region function getAllFields
        /// <summary>
        /// Returns a new list in declaration order, with the same Fdef values that getFieldDef
        /// builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();

            lst.Add(new Fdef("columns", PrimitiveType.XmlSTRING, 10196957, true, false));
            lst.Add(new Fdef("rows", PrimitiveType.XmlSTRING, 3506649, true, false));

            return lst;
        }
        #endregion

        #region function getFieldAttribute
        /// <summary>
        /// Besides xmlElement and imwsDataMember, both list fields also answer collectionSetting
        /// with a ListAttribute for "String", which matches the ListAttribute declared on each
        /// property. The xmlElement attribute keeps the explicit element name, and an xmlAttribute
        /// request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

                case 7:
                switch (fieldId) {

                    case 10196957:
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("columns");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.collectionSetting: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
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

                    case 3506649:
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("rows");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.collectionSetting: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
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
        /// Returns a new Serializable, TMMsg_TableData root or data-contract attribute for the
        /// requested kind, and null for any other.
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
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_TableData");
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
