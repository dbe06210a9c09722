/*
 * Declares three message classes, InputSummary, DataSetsExport and QueryPlan, on top of
 * CSMessageBase. Each can be handled two ways: through its attributed public properties, or
 * through an integer field-id interface built from paired override methods. Every property setter
 * stores into a private backing field and also raises a public specified flag; the id-based
 * getFieldValue reports that flag, so callers can tell "never assigned" from "assigned a default".
 * A generic walker typically maps a name to an id with getNameToFieldId, asks getFieldDef or
 * getFieldAttribute for metadata, and reads or writes through getFieldValue and setFieldValue.
 * DataSetsExport nests InputSummary as a child object, so walking an export also reaches the
 * summary's own overrides.
 */
namespace ReportPlusDataContract {
    
    
    /// <summary>
    /// Holds a single optional list of NameValuePair entries. Its id-based overrides recognise
    /// exactly one field id, 15047970; every other id yields false, null, or no effect.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_InputSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InputSummary : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns the values property; getFieldValue treats null as
        /// "not present".
        /// </summary>
        private System.Collections.Generic.List<NameValuePair> valuesField;

        /// <summary>
        /// Becomes true on any assignment through the values setter, including an assignment of
        /// null, and nothing in this class sets it back to false. Because it is a public field,
        /// outside code can clear it directly.
        /// </summary>
        public bool valuesFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified "values" elements, one per list entry, with no
        /// wrapping element. The setter always marks the field as specified, even when the list
        /// assigned is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.NameValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValuePair> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. Its empty setter silently discards assignments, so
        /// writing true or false here changes nothing; clearing the flag means writing
        /// valuesFieldSpecified itself.
        /// </summary>
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new class definition on every call, carrying the class name, the namespace and
        /// a fixed numeric tag taken as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InputSummary", "ReportPlusDataContract", ((uint)(1826407580)));
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether that field counts as
        /// specified. An unknown id leaves fieldValue untouched and returns false, so callers must
        /// check the return value before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id serves as a coarse pre-filter; only ids ending in 0
            // can match here. For example, 15047970 % 10 is 0, so it reaches the inner switch,
            // while 15047971 is rejected at once. A negative id gives a negative remainder in C#
            // and is also rejected.
            if ((0 == (fieldId % 10))) {
                switch (fieldId) {
                    case 15047970:
                        // For a null list the caller still receives a usable empty list rather
                        // than null, and false says it should be treated as absent. This holds
                        // even if the specified flag is true because null was assigned explicitly.
                        if ((null == this.values)) {
                            fieldValue = new System.Collections.Generic.List<NameValuePair>();
                            return false;
                        }
                        fieldValue = this.values;
                        // Hands back the live list instance, not a copy, so changes the caller
                        // makes to it show up in this message.
                        return this.valuesFieldSpecified;
                    default:
                        return false;
                }
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public property rather than the backing field, so a successful set
        /// also marks the field as specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((0 == (fieldId % 10))) {
                switch (fieldId) {
                    case 15047970:
                        // A value that is not a List<NameValuePair> throws InvalidCastException. A
                        // null value passes the cast and is stored as null, which still sets the
                        // specified flag.
                        this.values = ((System.Collections.Generic.List<NameValuePair>)(fieldValue));
                        break;
                    default:
                        break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a fresh blank element for a list field, which a reader can fill and append to
        /// the list. Any id other than the values list yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((0 == (fieldId % 10))) {
                switch (fieldId) {
                    case 15047970: return new NameValuePair();
                    default: return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Translates a property name to its field id using an exact, case-sensitive match;
        /// "Values" or a null name both fall to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "values":
                    return 15047970;
                default:
                    // Zero stands for "no such field"; passing 0 back into the other overrides
                    // matches no case and produces false or null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id; the returned Fdef must agree with the entry for the same id
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((0 == (fieldId % 10))) {
                switch (fieldId) {
                    case 15047970:
                        // The first true flag appears on every List-typed field in this file and
                        // the last flag only on enum-typed ones, so a new list field would copy
                        // this pattern.
                        return new XmlManagedMsg.Fdef("values",  XmlManagedMsg.PrimitiveType.Class,  ((uint)(15047970)),  true,  false);
                    default:
                        return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns a newly built list on every call, so callers may modify it without affecting
        /// later calls. Its single entry matches the getFieldDef result for 15047970.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {
                    new XmlManagedMsg.Fdef("values",  XmlManagedMsg.PrimitiveType.Class,  ((uint)(15047970)),  true,  false)};
        }
        
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on the values property, so a
        /// walker can read serialization settings by id. Unknown ids or attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((0 == (fieldId % 10))) {
                switch (fieldId) {
                    case 15047970:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._37_System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._25_XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair");
                            // Stands in for the DataMemberAttribute on the property: the
                            // data-contract marker is reported in the XmlManagedMsg form.
                            case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default:
                        return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes in the same way: XmlRoot with the same element name
        /// and empty namespace, and IMWSDataContract in place of DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum._34_System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._35_System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_InputSummary") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum._39_XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Bundles two string attributes, a list of DataSetExport children and one nested InputSummary.
    /// Its four field ids fall into buckets by last digit: 3 for formatterMetaData, 8 for dataSet
    /// and inputSummary, and 9 for header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSetsExport", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSetsExport : AppDataContract.CSMessageBase {
        
        private string headerField;

        /// <summary>
        /// As with every flag in this file, only the property setter raises it; the default field
        /// value alone never counts as specified.
        /// </summary>
        public bool headerFieldSpecified;
        
        private string formatterMetaDataField;

        public bool formatterMetaDataFieldSpecified;
        
        private System.Collections.Generic.List<DataSetExport> dataSetField;

        public bool dataSetFieldSpecified;
        
        /// <summary>
        /// Holds the nested summary object; getFieldValue never returns it as null and substitutes
        /// an empty InputSummary instead.
        /// </summary>
        private InputSummary inputSummaryField;

        public bool inputSummaryFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property, so it must stay a simple string
        /// value, never an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by the empty setter; only
        /// headerFieldSpecified reflects and controls the state.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formatterMetaData {
            get {
                return this.formatterMetaDataField;
            }
            set {
                this.formatterMetaDataField = value;
                this.formatterMetaDataFieldSpecified = true;
            }
        }
        
        public bool isformatterMetaDataSet {
            get {
                return this.formatterMetaDataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each list entry becomes its own unqualified "dataSet" element directly under the root,
        /// without an enclosing collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.DataSetExport")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataSetExport> dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The XML element takes its name from the property, "inputSummary", and contains the
        /// nested summary's content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputSummary inputSummary {
            get {
                return this.inputSummaryField;
            }
            set {
                this.inputSummaryField = value;
                this.inputSummaryFieldSpecified = true;
            }
        }
        
        public bool isinputSummarySet {
            get {
                return this.inputSummaryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new definition each call with this class's name, namespace and fixed numeric
        /// tag.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSetsExport", "ReportPlusDataContract", ((uint)(1820859087)));
        }

        /// <summary>
        /// Dispatches first on the last digit of the id, then on the exact id. For example, 343128
        /// % 10 is 8, so the outer switch picks case 8 and the inner switch matches dataSet. A new
        /// field must be placed under its own last-digit case here and in every other id-based
        /// override.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4430393:
                            // Strings are returned as stored, including null, together with the
                            // specified flag; no empty-string substitution happens here.
                            fieldValue = this.formatterMetaData;
                            return this.formatterMetaDataFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 343128:
                            // A null list yields a new empty list with false, so iterating the
                            // result never meets a null reference.
                            if ((null == this.dataSet)) {
                                fieldValue = new System.Collections.Generic.List<DataSetExport>();
                                return false;
                            }
                            fieldValue = this.dataSet;
                            return this.dataSetFieldSpecified;
                        case 1142908:
                            // A missing summary yields a blank InputSummary, which the caller can
                            // walk, but the false return marks it as absent.
                            if ((null == this.inputSummary)) {
                                fieldValue = new InputSummary();
                                return false;
                            }
                            fieldValue = this.inputSummary;
                            return this.inputSummaryFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit then exact-id dispatch as getFieldValue and sets through each
        /// property, so every successful set marks that field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4430393:
                            // A null value is stored as null and still marks the field specified;
                            // a non-string value throws InvalidCastException.
                            this.formatterMetaData = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 343128:
                            // The incoming list is stored by reference, so later changes to that
                            // list by the caller are seen by this message.
                            this.dataSet = ((System.Collections.Generic.List<DataSetExport>)(fieldValue));
                            break;
                        case 1142908:
                            // A value of any other type throws InvalidCastException; null is
                            // accepted and stored.
                            this.inputSummary = ((InputSummary)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            this.header = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the dataSet list has an element factory; inputSummary is a single object, not a
        /// list, so its id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((8 == (fieldId % 10))) {
                switch (fieldId) {
                    case 343128: return new DataSetExport();
                    default: return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; every id it returns must also appear in getFieldValue,
        /// setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "formatterMetaData":
                    return 4430393;
                case "dataSet":
                    return 343128;
                case "inputSummary":
                    return 1142908;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each id's definition must match the corresponding getAllFields entry, since callers may
        /// get either.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4430393:
                            return new XmlManagedMsg.Fdef("formatterMetaData",  XmlManagedMsg.PrimitiveType.String,  ((uint)(4430393)),  false,  false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 343128:
                            return new XmlManagedMsg.Fdef("dataSet",  XmlManagedMsg.PrimitiveType.Class,  ((uint)(343128)),  true,  false);
                        case 1142908:
                            // The first flag is false here, unlike dataSet, because inputSummary
                            // holds one object rather than a list.
                            return new XmlManagedMsg.Fdef("inputSummary",  XmlManagedMsg.PrimitiveType.Class,  ((uint)(1142908)),  false,  false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header",  XmlManagedMsg.PrimitiveType.String,  ((uint)(3465869)),  false,  false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A fresh list on every call, in the same order in which the properties are declared:
        /// header, formatterMetaData, dataSet, inputSummary.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {
                    new XmlManagedMsg.Fdef("header",  XmlManagedMsg.PrimitiveType.String,  ((uint)(3465869)),  false,  false), 
                        new XmlManagedMsg.Fdef("formatterMetaData",  XmlManagedMsg.PrimitiveType.String,  ((uint)(4430393)),  false,  false), 
                        new XmlManagedMsg.Fdef("dataSet",  XmlManagedMsg.PrimitiveType.Class,  ((uint)(343128)),  true,  false), 
                        new XmlManagedMsg.Fdef("inputSummary",  XmlManagedMsg.PrimitiveType.Class,  ((uint)(1142908)),  false,  false)};
        }
        
        /// <summary>
        /// Unlike InputSummary, an unmatched id inside a digit bucket breaks out of both switches
        /// and reaches the final return null, with the same result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4430393:
                            switch (attributeName) {
                                // Both string fields report XmlAttributeAttribute, matching their
                                // declaration as XML attributes rather than elements.
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 343128:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._37_System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataSet") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum._25_XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSetExport");
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1142908:
                            switch (attributeName) {
                                // No element name is given, so the name comes from the member, as
                                // in the declared attribute on the inputSummary property.
                                case XmlManagedMsg.AttributeEnum._37_System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id whose last digit is not 3, 8 or 9, or that matches no field in
            // its bucket.
            return null;
        }
        
        /// <summary>
        /// Same class-attribute mirroring as InputSummary, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum._34_System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._35_System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSetsExport") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum._39_XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Carries settings as scalar XML attributes (flags, ints and one enum), one nested schedule
    /// element and a list of versions. Its eleven field ids spread over last-digit buckets 0, 1, 3,
    /// 5, 6 and 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_QueryPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryPlan : AppDataContract.CSMessageBase {

        /// <summary>
        /// Starts at HTTP but with its specified flag false, so getFieldValue yields HTTP together
        /// with false until something assigns the property.
        /// </summary>
        private CollectionType collectionTypeField = CollectionType.HTTP;
        
        /// <summary>
        /// Like the other bool and int fields here, its default of false or 0 cannot be told apart
        /// from an assigned value without the specified flag.
        /// </summary>
        private bool offlineField;

        public bool offlineFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool offline {
            get {
                return this.offlineField;
            }
            set {
                this.offlineField = value;
                this.offlineFieldSpecified = true;
            }
        }
        
        public bool isofflineSet {
            get {
                return this.offlineFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CollectionType collectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
                this.collectionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Declared after the property that sets it; member order in a C# class has no effect, so
        /// the setter still reaches it.
        /// </summary>
        public bool collectionTypeFieldSpecified;
        
        public bool iscollectionTypeSet {
            get {
                return this.collectionTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds the nested schedule object, serialized as an unqualified "schedule" element;
        /// getFieldValue substitutes a new Pattern when it is null.
        /// </summary>
        private ValroRen.Pattern scheduleField;

        public bool scheduleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.Pattern schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {}
        }
        
        private bool dynamicCollectionField;

        public bool dynamicCollectionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dynamicCollection {
            get {
                return this.dynamicCollectionField;
            }
            set {
                this.dynamicCollectionField = value;
                this.dynamicCollectionFieldSpecified = true;
            }
        }
        
        public bool isdynamicCollectionSet {
            get {
                return this.dynamicCollectionFieldSpecified;
            }
            set {}
        }
        
        private bool useCacheOnlyForCommcellAdminsField;

        public bool useCacheOnlyForCommcellAdminsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCacheOnlyForCommcellAdmins {
            get {
                return this.useCacheOnlyForCommcellAdminsField;
            }
            set {
                this.useCacheOnlyForCommcellAdminsField = value;
                this.useCacheOnlyForCommcellAdminsFieldSpecified = true;
            }
        }
        
        public bool isuseCacheOnlyForCommcellAdminsSet {
            get {
                return this.useCacheOnlyForCommcellAdminsFieldSpecified;
            }
            set {}
        }
        
        private bool liveFeedField;

        public bool liveFeedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool liveFeed {
            get {
                return this.liveFeedField;
            }
            set {
                this.liveFeedField = value;
                this.liveFeedFieldSpecified = true;
            }
        }
        
        public bool isliveFeedSet {
            get {
                return this.liveFeedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Any int is accepted as is; nothing in this class checks the range, so negative or zero
        /// values are stored unchanged.
        /// </summary>
        private int retentionDaysField;

        public bool retentionDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each entry becomes its own "versions" element; getFieldDef marks this field as both a
        /// list and enum-typed.
        /// </summary>
        private System.Collections.Generic.List<CommCellVersion> versionsField;

        public bool versionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("versions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.CommCellVersion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommCellVersion> versions {
            get {
                return this.versionsField;
            }
            set {
                this.versionsField = value;
                this.versionsFieldSpecified = true;
            }
        }
        
        public bool isversionsSet {
            get {
                return this.versionsFieldSpecified;
            }
            set {}
        }
        
        private bool directField;

        public bool directFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool direct {
            get {
                return this.directField;
            }
            set {
                this.directField = value;
                this.directFieldSpecified = true;
            }
        }
        
        public bool isdirectSet {
            get {
                return this.directFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a plain int with no range check; 0 with queryIdFieldSpecified false means the
        /// id was never assigned.
        /// </summary>
        private int queryIdField;

        public bool queryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {}
        }
        
        private int frequencyField;

        public bool frequencyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        
        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new definition each call with this class's name, namespace and fixed numeric
        /// tag.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryPlan", "ReportPlusDataContract", ((uint)(1824363505)));
        }

        /// <summary>
        /// Six digit buckets are in use here: 0, 1, 3, 5, 6 and 9. For example, 8422549 % 10 is 9,
        /// so bucket 9 then matches retentionDays. Value-type fields are returned boxed, even when
        /// their flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 8991480:
                            // Returns the HTTP default together with false when collectionType was
                            // never assigned, so callers must check the return value before
                            // trusting the value.
                            fieldValue = this.collectionType;
                            return this.collectionTypeFieldSpecified;
                        case 1411700:
                            fieldValue = this.useCacheOnlyForCommcellAdmins;
                            return this.useCacheOnlyForCommcellAdminsFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 12380221:
                            fieldValue = this.dynamicCollection;
                            return this.dynamicCollectionFieldSpecified;
                        case 790531:
                            fieldValue = this.queryId;
                            return this.queryIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 11668963:
                            fieldValue = this.offline;
                            return this.offlineFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 11435675:
                            // A null versions list yields a new empty list and false, just as the
                            // other list fields do.
                            if ((null == this.versions)) {
                                fieldValue = new System.Collections.Generic.List<CommCellVersion>();
                                return false;
                            }
                            fieldValue = this.versions;
                            return this.versionsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 7976106:
                            fieldValue = this.liveFeed;
                            return this.liveFeedFieldSpecified;
                        case 13862236:
                            fieldValue = this.frequency;
                            return this.frequencyFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 6722199:
                            // A missing schedule yields a fresh Pattern marked absent by the false
                            // return, never null.
                            if ((null == this.schedule)) {
                                fieldValue = new ValroRen.Pattern();
                                return false;
                            }
                            fieldValue = this.schedule;
                            return this.scheduleFieldSpecified;
                        case 8422549:
                            fieldValue = this.retentionDays;
                            return this.retentionDaysFieldSpecified;
                        case 10591209:
                            fieldValue = this.direct;
                            return this.directFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each value-type field is unboxed with an exact-type cast. A null value throws
        /// NullReferenceException, and a boxed value of another type, such as a long for an int
        /// field, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 8991480:
                            // Unboxing into the enum needs a boxed CollectionType or a boxed value
                            // of its underlying type; a string name such as "HTTP" fails the cast.
                            this.collectionType = ((CollectionType)(fieldValue));
                            break;
                        case 1411700:
                            this.useCacheOnlyForCommcellAdmins = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12380221:
                            this.dynamicCollection = ((bool)(fieldValue));
                            break;
                        case 790531:
                            // Only a boxed int passes this cast; callers that parse text must
                            // convert to int first.
                            this.queryId = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11668963:
                            this.offline = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11435675:
                            this.versions = ((System.Collections.Generic.List<CommCellVersion>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7976106:
                            this.liveFeed = ((bool)(fieldValue));
                            break;
                        case 13862236:
                            this.frequency = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6722199:
                            // A null schedule is stored as null and marks the field specified, but
                            // getFieldValue still reports it as absent with a fresh Pattern.
                            this.schedule = ((ValroRen.Pattern)(fieldValue));
                            break;
                        case 8422549:
                            this.retentionDays = ((int)(fieldValue));
                            break;
                        case 10591209:
                            this.direct = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// For the versions list this returns the value CommCellVersion.ALL rather than a new
        /// object, matching the Enum type that getFieldDef gives this field; every other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((5 == (fieldId % 10))) {
                switch (fieldId) {
                    case 11435675: return CommCellVersion.ALL;
                    default: return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup covering all eleven properties; unknown or null names give
        /// 0, which no override matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offline":
                    return 11668963;
                case "collectionType":
                    return 8991480;
                case "schedule":
                    return 6722199;
                case "dynamicCollection":
                    return 12380221;
                case "useCacheOnlyForCommcellAdmins":
                    return 1411700;
                case "liveFeed":
                    return 7976106;
                case "retentionDays":
                    return 8422549;
                case "versions":
                    return 11435675;
                case "direct":
                    return 10591209;
                case "queryId":
                    return 790531;
                case "frequency":
                    return 13862236;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same two-level dispatch as getFieldValue; every id listed here must appear with an
        /// identical definition in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 8991480:
                            // collectionType is the only single-value field with the last flag
                            // true, matching its declaration as PrimitiveType.Enum.
                            return new XmlManagedMsg.Fdef("collectionType",  XmlManagedMsg.PrimitiveType.Enum,  ((uint)(8991480)),  false,  true);
                        case 1411700:
                            return new XmlManagedMsg.Fdef("useCacheOnlyForCommcellAdmins",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(1411700)),  false,  false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12380221:
                            return new XmlManagedMsg.Fdef("dynamicCollection",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(12380221)),  false,  false);
                        case 790531:
                            return new XmlManagedMsg.Fdef("queryId",  XmlManagedMsg.PrimitiveType.Int,  ((uint)(790531)),  false,  false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 11668963:
                            return new XmlManagedMsg.Fdef("offline",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(11668963)),  false,  false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 11435675:
                            // Both flags are true here, because this is the one field that is both
                            // a list and enum-typed.
                            return new XmlManagedMsg.Fdef("versions",  XmlManagedMsg.PrimitiveType.Enum,  ((uint)(11435675)),  true,  true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 7976106:
                            return new XmlManagedMsg.Fdef("liveFeed",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(7976106)),  false,  false);
                        case 13862236:
                            return new XmlManagedMsg.Fdef("frequency",  XmlManagedMsg.PrimitiveType.Int,  ((uint)(13862236)),  false,  false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 6722199:
                            return new XmlManagedMsg.Fdef("schedule",  XmlManagedMsg.PrimitiveType.Class,  ((uint)(6722199)),  false,  false);
                        case 8422549:
                            return new XmlManagedMsg.Fdef("retentionDays",  XmlManagedMsg.PrimitiveType.Int,  ((uint)(8422549)),  false,  false);
                        case 10591209:
                            return new XmlManagedMsg.Fdef("direct",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(10591209)),  false,  false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The entries follow this list's own order, which differs from the order in which the
        /// properties are declared: schedule and versions come last. Callers that iterate should
        /// not rely on declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {
                    new XmlManagedMsg.Fdef("offline",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(11668963)),  false,  false), 
                        new XmlManagedMsg.Fdef("collectionType",  XmlManagedMsg.PrimitiveType.Enum,  ((uint)(8991480)),  false,  true), 
                        new XmlManagedMsg.Fdef("dynamicCollection",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(12380221)),  false,  false), 
                        new XmlManagedMsg.Fdef("useCacheOnlyForCommcellAdmins",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(1411700)),  false,  false), 
                        new XmlManagedMsg.Fdef("liveFeed",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(7976106)),  false,  false), 
                        new XmlManagedMsg.Fdef("retentionDays",  XmlManagedMsg.PrimitiveType.Int,  ((uint)(8422549)),  false,  false), 
                        new XmlManagedMsg.Fdef("direct",  XmlManagedMsg.PrimitiveType.Boolean,  ((uint)(10591209)),  false,  false), 
                        new XmlManagedMsg.Fdef("queryId",  XmlManagedMsg.PrimitiveType.Int,  ((uint)(790531)),  false,  false), 
                        new XmlManagedMsg.Fdef("frequency",  XmlManagedMsg.PrimitiveType.Int,  ((uint)(13862236)),  false,  false), 
                        new XmlManagedMsg.Fdef("schedule",  XmlManagedMsg.PrimitiveType.Class,  ((uint)(6722199)),  false,  false), 
                        new XmlManagedMsg.Fdef("versions",  XmlManagedMsg.PrimitiveType.Enum,  ((uint)(11435675)),  true,  true)};
        }
        
        /// <summary>
        /// Rebuilds each property's declared serialization attributes by id. Scalar fields report
        /// XmlAttributeAttribute; schedule and versions report XmlElementAttribute, and only
        /// versions adds a ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 8991480:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1411700:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12380221:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 790531:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11668963:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11435675:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._37_System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("versions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum._25_XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("ReportPlusMsg.CommCellVersion");
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7976106:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13862236:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6722199:
                            switch (attributeName) {
                                // Unnamed, so the element name comes from the member, as the
                                // attribute on the schedule property leaves it.
                                case XmlManagedMsg.AttributeEnum._37_System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8422549:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10591209:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._36_System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._40_XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached for ids in bucket 2, 4, 7 or 8, and for unmatched ids within any bucket.
            return null;
        }
        
        /// <summary>
        /// Same class-attribute mirroring as the other two classes, with "ReportPlus_QueryPlan" as
        /// the root element name and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum._34_System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._35_System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_QueryPlan") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum._39_XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
