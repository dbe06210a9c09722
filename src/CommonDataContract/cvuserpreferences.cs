/*
 * Defines three message classes that nest into one tree: a top-level container holds a single
 * settings object, a string, a list of unsigned ids, and a list of table records, each of which
 * holds a table id and a list of column entries. Each class carries attributes for XmlSerializer
 * and data-contract serialization, and also overrides CSMessageBase members so generic code can
 * walk a message by integer field id. A caller typically turns a name into an id with
 * getNameToFieldId, looks up the field's type with getFieldDef or getAllFields, then reads or
 * writes through getFieldValue and setFieldValue. Every property setter records that the field was
 * assigned, and getFieldValue reports that record as its return value.
 */
using System;
using System.Collections.Generic;
namespace CommonDataContract
{
    /// <summary>
    /// A table record with a string id and a list of column entries; the serialization attributes
    /// on the class are the same ones getClassAttribute hands back at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_TableDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableDetails : CSMessageBase {
        
        /// <summary>
        /// Starts as null, so an unassigned table record has no list until the columns setter or
        /// setFieldValue stores one.
        /// </summary>
        private System.Collections.Generic.List<ColumnPref> columnsField;
        
        /// <summary>
        /// Public, so code can raise or clear the flag directly without touching the list;
        /// getFieldValue returns whatever this holds for a non-null list.
        /// </summary>
        public bool columnsFieldSpecified;
        
        private string tableidField;
        
        public bool tableidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonDataContract.ColumnPref")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ColumnPref> columns {
            get {
                return this.columnsField;
            }
            // The flag is raised on any assignment, including null, so iscolumnsSet can be true
            // while columns is null.
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran; it says nothing about whether the list is non-null
        /// or has items.
        /// </summary>
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            // Assignments through this setter are discarded, so the flag can change only through
            // the columns setter or by writing columnsFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tableid {
            get {
                return this.tableidField;
            }
            // Like the columns setter, this raises the flag even when the value is null or empty.
            set {
                this.tableidField = value;
                this.tableidFieldSpecified = true;
            }
        }
        
        public bool istableidSet {
            get {
                return this.tableidFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Builds a fresh class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("TableDetails", "CommonDataContract", 349593268u); 
        }

		
        /// <summary>
        /// Fills fieldValue for the given id and returns whether that field counts as assigned; an
        /// id outside the two cases leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7376233: //tableid
                    fieldValue = this.tableid;
                    return this.tableidFieldSpecified;
                case 10196957: //columns
                    // A null list is reported as unassigned even if the setter raised the flag,
                    // and the caller gets an empty list that is not stored on this object, so
                    // adding to it changes nothing here.
                    if ( this.columns == null ) {
                        fieldValue = new List<CommonDataContract.ColumnPref>();
                        return false;
                    }
                    else {
                        fieldValue = this.columns;
                        return this.columnsFieldSpecified;
                    }
            }
            // Reached only for ids this class does not define, including the 0 that
            // getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// Writes through the public setters, so each accepted id also raises that field's flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7376233: //tableid
                    // A null value or a string is accepted; any other type throws
                    // InvalidCastException.
                    this.tableid = (string) fieldValue;
                    break;
                case 10196957: //columns
                    // The value must be a List of ColumnPref or null; a list of any other element
                    // type fails the cast.
                    this.columns = (List<CommonDataContract.ColumnPref>) fieldValue;
                    break;
            }
            return;
        }
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it and append it; only
        /// the columns id is handled, and every other id gives null.
        /// </summary>
        public override Object getElementInstance( int fieldId) {
            switch (fieldId) {
                case 10196957: // columns list element
                    return new CommonDataContract.ColumnPref();
            }
            return null;
        }

		/// <summary>
		/// The names must match exactly, including case; for example "tableId" returns 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "columns":
                    return 10196957;
                case "tableid":
                    return 7376233;
            }
            return 0;
        }

        /// <summary>
        /// For the two ids, returns a descriptor built with the same arguments as the matching
        /// entry in getAllFields; the fourth argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId) {
                case 7376233:
                    return new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.STRING, 7376233u, false, false);
                case 10196957:
                    return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.CLASS, 10196957u, true, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, ordered as the properties are declared, so callers may
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef > retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.STRING, 7376233u, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.CLASS, 10196957u, true, false));
            return retVal;
        }

        /// <summary>
        /// Returns the serialization attribute named by attributeName for one field, or null when
        /// that field does not carry that kind; for example tableid has no XmlElement attribute and
        /// columns has no XmlAttribute one.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId) {
                case 7376233: // tableid
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    // Breaking here rather than returning sends unmatched attribute kinds to the
                    // shared null at the end.
                    break;
                case 10196957: // columns
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("columns") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute( "CommonMsg.ColumnPref");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call builds a new attribute instance for the requested kind; any kind not listed
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class, keeping the same root element
                    // name, empty namespace and non-nullable setting.
                    return new System.Xml.Serialization.XmlRootAttribute( "Common_TableDetails") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
    /// <summary>
    /// Display and cost settings held as XML attributes; it has no lists, so every field is a
    /// single value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_GeneralPreferences", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GeneralPreferences : CSMessageBase {
        
        /// <summary>
        /// The initializer does not go through the property setter, so the default is present but
        /// dateFormatFieldSpecified stays false until a value is assigned.
        /// </summary>
        private CVDateFormat dateFormatField = CVDateFormat.DEFAULT;
        
        /// <summary>
        /// Defaults to false with its flag also false, so a caller can tell an explicit false from
        /// one that was never set only by the flag.
        /// </summary>
        private bool saveOnExitField;
        
        public bool saveOnExitFieldSpecified;
        
        public bool dateFormatFieldSpecified;
        
        /// <summary>
        /// Defaults to 0.0f, and its flag stays false until a value is assigned.
        /// </summary>
        private float costPerSizeUnitField;
        
        public bool costPerSizeUnitFieldSpecified;

        /// <summary>
        /// As with dateFormat, the MB default does not count as assigned.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.MB;
        
        public bool sizeUnitFieldSpecified;
        
        /// <summary>
        /// A new instance reports rowsPerPage as 20, but getFieldValue returns false for it until a
        /// value is assigned.
        /// </summary>
        private uint rowsPerPageField = 20;
        
        public bool rowsPerPageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool saveOnExit {
            get {
                return this.saveOnExitField;
            }
            // Setting false still raises the flag, which is the only way to record an explicit
            // false.
            set {
                this.saveOnExitField = value;
                this.saveOnExitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag, not the bool value itself.
        /// </summary>
        public bool issaveOnExitSet {
            get {
                return this.saveOnExitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CVDateFormat dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true;
            }
        }
        
        public bool isdateFormatSet {
            get {
                return this.dateFormatFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float costPerSizeUnit {
            get {
                return this.costPerSizeUnitField;
            }
            set {
                // No range check is made, so negative, infinite or NaN values are stored as given.
                this.costPerSizeUnitField = value;
                this.costPerSizeUnitFieldSpecified = true;
            }
        }
        
        public bool iscostPerSizeUnitSet {
            get {
                return this.costPerSizeUnitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        
        public bool issizeUnitSet {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint rowsPerPage {
            get {
                return this.rowsPerPageField;
            }
            set {
                // Any uint is stored, including 0.
                this.rowsPerPageField = value;
                this.rowsPerPageFieldSpecified = true;
            }
        }
        
        public bool isrowsPerPageSet {
            get {
                return this.rowsPerPageFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Like the other classes, this returns a new descriptor on each call, with its own fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("GeneralPreferences", "CommonDataContract", 337123600u); 
        }

		
        /// <summary>
        /// Value-type fields are boxed into fieldValue; the return value is only the assigned flag.
        /// For a new instance, id 6205747 yields 20u and false, and after rowsPerPage = 50 it
        /// yields 50u and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4249925: //dateFormat
                    fieldValue = this.dateFormat;
                    return this.dateFormatFieldSpecified;
                case 6205747: //rowsPerPage
                    fieldValue = this.rowsPerPage;
                    return this.rowsPerPageFieldSpecified;
                case 8144165: //sizeUnit
                    fieldValue = this.sizeUnit;
                    return this.sizeUnitFieldSpecified;
                case 9047930: //saveOnExit
                    fieldValue = this.saveOnExit;
                    return this.saveOnExitFieldSpecified;
                case 10548053: //costPerSizeUnit
                    fieldValue = this.costPerSizeUnit;
                    return this.costPerSizeUnitFieldSpecified;
            }
            return false;
        }
        /// <summary>
        /// Each cast unboxes, so the boxed type must match exactly: a boxed int for rowsPerPage, or
        /// a double for costPerSizeUnit, throws InvalidCastException, and a null value throws
        /// NullReferenceException for any of these five fields.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4249925: //dateFormat
                    // Unboxing to an enum also accepts a boxed value of the enum's underlying
                    // integer type, and no check is made that the value is one of the named
                    // members.
                    this.dateFormat = (CVDateFormat) fieldValue;
                    break;
                case 6205747: //rowsPerPage
                    this.rowsPerPage = (uint) fieldValue;
                    break;
                case 8144165: //sizeUnit
                    this.sizeUnit = (DataSizeUnit) fieldValue;
                    break;
                case 9047930: //saveOnExit
                    this.saveOnExit = (bool) fieldValue;
                    break;
                case 10548053: //costPerSizeUnit
                    this.costPerSizeUnit = (float) fieldValue;
                    break;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases because this class has no list fields, so every id gives null.
        /// </summary>
        public override Object getElementInstance( int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

		/// <summary>
		/// Resolves only the five exact property names; for example "rowsPerPage" gives 6205747,
		/// which getFieldDef maps to a UINT descriptor.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "dateFormat":
                    return 4249925;
                case "rowsPerPage":
                    return 6205747;
                case "sizeUnit":
                    return 8144165;
                case "saveOnExit":
                    return 9047930;
                case "costPerSizeUnit":
                    return 10548053;
            }
            return 0;
        }

        /// <summary>
        /// The fifth constructor argument is true only for the two enum fields, and the fourth
        /// argument is false for all five, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId) {
                case 4249925:
                    return new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.ENUM, 4249925u, false, true);
                case 6205747:
                    return new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.UINT, 6205747u, false, false);
                case 8144165:
                    return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.ENUM, 8144165u, false, true);
                case 9047930:
                    return new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.BOOL, 9047930u, false, false);
                case 10548053:
                    return new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.FLOAT, 10548053u, false, false);
            }
            return null;
        }

        /// <summary>
        /// Ordered as the properties are declared, not by id, so code that needs a stable order
        /// should not assume the ids ascend.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef > retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.BOOL, 9047930u, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.ENUM, 4249925u, false, true));
            retVal.Add( new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.FLOAT, 10548053u, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.ENUM, 8144165u, false, true));
            retVal.Add( new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.UINT, 6205747u, false, false));
            return retVal;
        }

        /// <summary>
        /// All five fields report the same two attribute kinds, XmlAttribute and the data-member
        /// marker; an XmlElement request for any of them gives null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId) {
                case 4249925: // dateFormat
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
                case 6205747: // rowsPerPage
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
                case 8144165: // sizeUnit
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
                case 9047930: // saveOnExit
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
                case 10548053: // costPerSizeUnit
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "Common_GeneralPreferences") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
    /// <summary>
    /// The top-level message: one nested settings object, a string serialized as an XML attribute,
    /// a list of unsigned ids, and a list of table records.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_CVUserPreferences", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVUserPreferences : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue does not create and store one, so this stays null
        /// until a caller sets it.
        /// </summary>
        private GeneralPreferences generalField;
        
        public bool generalFieldSpecified;
        
        private string reportTagsField;
        
        public bool reportTagsFieldSpecified;
        
        /// <summary>
        /// Holds plain numbers, so getElementInstance offers no item factory for it, and callers
        /// add values to the list directly.
        /// </summary>
        private System.Collections.Generic.List<uint> hiddenCustomReportsField;
        
        public bool hiddenCustomReportsFieldSpecified;
        
        /// <summary>
        /// Each item is a TableDetails record, which getElementInstance can create empty for a
        /// reader to fill.
        /// </summary>
        private System.Collections.Generic.List<TableDetails> tableDetailsField;
        
        public bool tableDetailsFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute has no name here, so the element takes the property name,
        /// general; getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GeneralPreferences general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reportTags {
            get {
                return this.reportTagsField;
            }
            set {
                // Stored as one string with no parsing or splitting, so whatever format it holds
                // is left entirely to the caller.
                this.reportTagsField = value;
                this.reportTagsFieldSpecified = true;
            }
        }
        
        public bool isreportTagsSet {
            get {
                return this.reportTagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hiddenCustomReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<uint> hiddenCustomReports {
            get {
                return this.hiddenCustomReportsField;
            }
            set {
                this.hiddenCustomReportsField = value;
                this.hiddenCustomReportsFieldSpecified = true;
            }
        }
        
        public bool ishiddenCustomReportsSet {
            get {
                return this.hiddenCustomReportsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonDataContract.TableDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TableDetails> tableDetails {
            get {
                return this.tableDetailsField;
            }
            set {
                this.tableDetailsField = value;
                this.tableDetailsFieldSpecified = true;
            }
        }
        
        public bool istableDetailsSet {
            get {
                return this.tableDetailsFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("CVUserPreferences", "CommonDataContract", 348338490u); 
        }

		
        /// <summary>
        /// The three reference-type fields that are non-string share one rule: when null, the
        /// caller gets a fresh empty object and false, otherwise the stored object and its flag. A
        /// string field is returned as-is, null included.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1983341: //reportTags
                    fieldValue = this.reportTags;
                    return this.reportTagsFieldSpecified;
                case 3737832: //general
                    if ( this.general == null ) {
                        fieldValue = new CommonDataContract.GeneralPreferences();
                        return false;
                    }
                    else {
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                case 12739460: //hiddenCustomReports
                    // The empty list is a new instance, not stored, so adding ids to it leaves
                    // hiddenCustomReports null.
                    if ( this.hiddenCustomReports == null ) {
                        fieldValue = new System.Collections.Generic.List<uint>();
                        return false;
                    }
                    else {
                        fieldValue = this.hiddenCustomReports;
                        return this.hiddenCustomReportsFieldSpecified;
                    }
                // This id is the smallest of the four, yet it sits last; a switch matches by
                // value, so case order does not affect the result.
                case 723604: //tableDetails
                    if ( this.tableDetails == null ) {
                        fieldValue = new List<CommonDataContract.TableDetails>();
                        return false;
                    }
                    else {
                        fieldValue = this.tableDetails;
                        return this.tableDetailsFieldSpecified;
                    }
            }
            return false;
        }
        /// <summary>
        /// Every accepted id writes through the setter and raises that field's flag, even when
        /// fieldValue is null.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1983341: //reportTags
                    this.reportTags = (string) fieldValue;
                    break;
                case 3737832: //general
                    this.general = (CommonDataContract.GeneralPreferences) fieldValue;
                    break;
                case 12739460: //hiddenCustomReports
                    // The cast needs exactly a List of uint; a List of int fails even though its
                    // numbers would fit.
                    this.hiddenCustomReports = (List<uint>) fieldValue;
                    break;
                case 723604: //tableDetails
                    this.tableDetails = (List<CommonDataContract.TableDetails>) fieldValue;
                    break;
            }
            return;
        }
        /// <summary>
        /// Only tableDetails gets a fresh item, since it is the only list of class-typed entries
        /// here; the uint list and the single general object both give null.
        /// </summary>
        public override Object getElementInstance( int fieldId) {
            switch (fieldId) {
                case 723604: // tableDetails list element
                    return new CommonDataContract.TableDetails();
            }
            return null;
        }

		/// <summary>
		/// Only the four exact names resolve, and anything else gives 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "general":
                    return 3737832;
                case "reportTags":
                    return 1983341;
                case "hiddenCustomReports":
                    return 12739460;
                case "tableDetails":
                    return 723604;
            }
            return 0;
        }

        /// <summary>
        /// hiddenCustomReports is described as UINT with the list flag true, while tableDetails is
        /// CLASS with the list flag true; a reader can use that type to choose between a primitive
        /// value and an instance from getElementInstance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId) {
                case 1983341:
                    return new XmlManagedMsg.Fdef("reportTags", XmlManagedMsg.PrimitiveType.STRING, 1983341u, false, false);
                case 3737832:
                    return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.CLASS, 3737832u, false, false);
                case 12739460:
                    return new XmlManagedMsg.Fdef("hiddenCustomReports", XmlManagedMsg.PrimitiveType.UINT, 12739460u, true, false);
                case 723604:
                    return new XmlManagedMsg.Fdef("tableDetails", XmlManagedMsg.PrimitiveType.CLASS, 723604u, true, false);
            }
            return null;
        }

        /// <summary>
        /// Ordered as the properties are declared, and a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef > retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef("reportTags", XmlManagedMsg.PrimitiveType.STRING, 1983341u, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.CLASS, 3737832u, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("hiddenCustomReports", XmlManagedMsg.PrimitiveType.UINT, 12739460u, true, false));
            retVal.Add( new XmlManagedMsg.Fdef("tableDetails", XmlManagedMsg.PrimitiveType.CLASS, 723604u, true, false));
            return retVal;
        }

        /// <summary>
        /// reportTags reports XmlAttribute, while the other three report XmlElement; both list
        /// fields also report a List attribute.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId) {
                case 1983341: // reportTags
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
                case 3737832: // general
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Built without a name, matching the property's unnamed XmlElement
                            // attribute, so any code reading an element name from it gets none.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
                case 12739460: // hiddenCustomReports
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("hiddenCustomReports") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute( "uint");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
                case 723604: // tableDetails
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("tableDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute( "CommonMsg.TableDetails");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the three on the class, keyed by the requested
        /// kind, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "Common_CVUserPreferences") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
}
