// Type 'TMMsg_OracleTableRstOption' is defined in partial class 'ValroRen.OracleTableRstOption', in file 'TMMsg_DC4CV_OracleTableRstOption.cs'.
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Options message for a table-level restore. XmlSerializer sees it as root element
    /// TMMsg_OracleTableRstOption, with every property written as an XML attribute. The field-id
    /// methods further down reach the same nine properties by integer id instead of by name.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_OracleTableRstOption", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class OracleTableRstOption : CSMessageBase
    {
        /// <summary>
        /// Backing values: includeGrants, useDataPump, includeConstraints, includeIndexes and
        /// includeTriggers start as true. includeStoredProcedures, useAdditionalExportParameters
        /// and restoreDependentTable start as false, and additionalExportParameter starts as null.
        /// </summary>
        private bool includeStoredProceduresField;

        private bool includeGrantsField = true;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true when the matching property
        /// setter runs, even if the value assigned equals the default. getFieldValue returns this
        /// flag, so a field that defaults to true still reads as not specified until something
        /// assigns it. The flags are public and can also be written directly.
        /// </summary>
        public bool includeStoredProceduresFieldSpecified;

        public bool includeGrantsFieldSpecified;

        private string additionalExportParameterField;

        public bool additionalExportParameterFieldSpecified;
        
        private bool useDataPumpField = true;

        public bool useDataPumpFieldSpecified;

        private bool useAdditionalExportParametersField;

        public bool useAdditionalExportParametersFieldSpecified;

        private bool includeConstraintsField = true;

        private bool includeIndexesField = true;

        private bool includeTriggersField = true;
        
        private bool restoreDependentTableField;

        public bool includeConstraintsFieldSpecified;

        public bool includeIndexesFieldSpecified;

        public bool includeTriggersFieldSpecified;

        public bool restoreDependentTableFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks it specified in one step; every property below
        /// repeats this pattern, so setting a property is what makes it count for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeStoredProcedures {
            get {
                return this.includeStoredProceduresField;
            }
            set {
                this.includeStoredProceduresField = value;
                this.includeStoredProceduresFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports includeStoredProceduresFieldSpecified. The setter body is empty, so a
        /// value assigned here is dropped; the flag changes only through the
        /// includeStoredProcedures setter or by writing the public field.
        /// </summary>
        public bool isincludeStoredProceduresSet {
            get {
                return includeStoredProceduresFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Defaults to true, but includeGrantsFieldSpecified stays false until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeGrants {
            get {
                return this.includeGrantsField;
            }
            set {
                this.includeGrantsField = value;
                this.includeGrantsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read pattern as isincludeStoredProcedesSet: reports includeGrantsFieldSpecified and
        /// ignores assignment.
        /// </summary>
        public bool isincludeGrantsSet {
            get {
                return includeGrantsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Assigning null still sets additionalExportParameterFieldSpecified to true, so
        /// getFieldValue then returns true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string additionalExportParameter {
            get {
                return this.additionalExportParameterField;
            }
            set {
                this.additionalExportParameterField = value;
                this.additionalExportParameterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether additionalExportParameter has been assigned, null included; assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isadditionalExportParameterSet {
            get {
                return additionalExportParameterFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Defaults to true; like the other true defaults, it reads as not specified until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useDataPump {
            get {
                return this.useDataPumpField;
            }
            set {
                this.useDataPumpField = value;
                this.useDataPumpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports useDataPumpFieldSpecified; its setter leaves the flag untouched.
        /// </summary>
        public bool isuseDataPumpSet {
            get {
                return useDataPumpFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Defaults to false, the same as an unassigned bool, so only the Specified flag tells an
        /// explicit false from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useAdditionalExportParameters {
            get {
                return this.useAdditionalExportParametersField;
            }
            set {
                this.useAdditionalExportParametersField = value;
                this.useAdditionalExportParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports useAdditionalExportParametersFieldSpecified; assignment here is ignored.
        /// </summary>
        public bool isuseAdditionalExportParametersSet {
            get {
                return useAdditionalExportParametersFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeConstraints {
            get {
                return this.includeConstraintsField;
            }
            set {
                this.includeConstraintsField = value;
                this.includeConstraintsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports includeConstraintsFieldSpecified; only the includeConstraints setter or the
        /// public field turns it on.
        /// </summary>
        public bool isincludeConstraintsSet {
            get {
                return includeConstraintsFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeIndexes {
            get {
                return this.includeIndexesField;
            }
            set {
                this.includeIndexesField = value;
                this.includeIndexesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports includeIndexesFieldSpecified; assignment here is ignored.
        /// </summary>
        public bool isincludeIndexesSet {
            get {
                return includeIndexesFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeTriggers {
            get {
                return this.includeTriggersField;
            }
            set {
                this.includeTriggersField = value;
                this.includeTriggersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports includeTriggersFieldSpecified; assignment here is ignored.
        /// </summary>
        public bool isincludeTriggersSet {
            get {
                return includeTriggersFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Defaults to false; the Specified flag is the only way to tell an explicit false from an
        /// untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool restoreDependentTable {
            get {
                return this.restoreDependentTableField;
            }
            set {
                this.restoreDependentTableField = value;
                this.restoreDependentTableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports restoreDependentTableFieldSpecified; assignment here is ignored.
        /// </summary>
        public bool isrestoreDependentTableSet {
            get {
                return restoreDependentTableFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric id that is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleTableRstOption", "ValroRen", 207206840);
        }

        /// <summary>
        /// Looks up a field in two steps: the last decimal digit (fieldId % 10) picks a bucket,
        /// then an exact id match picks the property. For 2983327, 2983327 % 10 = 7 selects the
        /// bucket holding only includeGrants, so fieldValue becomes the boxed bool and the return
        /// is includeGrantsFieldSpecified. The value is written even when the flag is false, so
        /// callers should check the return before using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id, C# % yields a negative remainder (for example -13 % 10 = -3).
            // That matches no case and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // Inside a bucket the exact id decides; 13383470, 1310830 and 10649400 all
                        // end in 0 and share this bucket.
                        case 13383470:
                            fieldValue = this.additionalExportParameter;
                            return this.additionalExportParameterFieldSpecified;
                        case 1310830:
                            fieldValue = this.includeConstraints;
                            return this.includeConstraintsFieldSpecified;
                        case 10649400:
                            fieldValue = this.includeIndexes;
                            return this.includeIndexesFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but whose full value does not breaks
                    // out here and reaches return false.
                    break;
                case 1:
                    switch (fieldId) {
                        case 15413451:
                            fieldValue = this.includeStoredProcedures;
                            return this.includeStoredProceduresFieldSpecified;
                        case 9433731:
                            fieldValue = this.includeTriggers;
                            return this.includeTriggersFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2348605:
                            fieldValue = this.restoreDependentTable;
                            return this.restoreDependentTableFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16098796:
                            fieldValue = this.useAdditionalExportParameters;
                            return this.useAdditionalExportParametersFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2983327:
                            fieldValue = this.includeGrants;
                            return this.includeGrantsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16703449:
                            fieldValue = this.useDataPump;
                            return this.useDataPumpFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not in this class, including the 0 that getNameToFieldId returns
            // for an unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue, but assigns through the
        /// property setters rather than the backing fields, so each successful set also marks the
        /// field specified. Unknown ids return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13383470:
                            // A string cast accepts null, which stores null and still marks the
                            // field specified; a non-string value throws InvalidCastException.
                            this.additionalExportParameter = ((string)(fieldValue));
                            return;
                        case 1310830:
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any value that is not a boxed bool, leaving
                            // the field and its flag unchanged. Every boolean case below behaves
                            // the same way.
                            this.includeConstraints = ((bool)(fieldValue));
                            return;
                        case 10649400:
                            this.includeIndexes = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15413451:
                            this.includeStoredProcedures = ((bool)(fieldValue));
                            return;
                        case 9433731:
                            this.includeTriggers = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2348605:
                            this.restoreDependentTable = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16098796:
                            this.useAdditionalExportParameters = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2983327:
                            this.includeGrants = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16703449:
                            this.useDataPump = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. Any
        /// other name, or null, falls through to return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeStoredProcedures":
                    return 15413451;
                case "includeGrants":
                    return 2983327;
                case "additionalExportParameter":
                    return 13383470;
                case "useDataPump":
                    return 16703449;
                case "useAdditionalExportParameters":
                    return 16098796;
                case "includeConstraints":
                    return 1310830;
                case "includeIndexes":
                    return 10649400;
                case "includeTriggers":
                    return 9433731;
                case "restoreDependentTable":
                    return 2348605;
            }
            // 0 is not the id of any field, so passing it to getFieldValue, getFieldDef or
            // getFieldAttribute gives false or null.
            return 0;
        }

        // Returns the Fdef of the field with the given fieldId. Returns null, if the fieldId is not in this class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue and builds a new Fdef on
            // each call. Each Fdef pairs the property name, its primitive type, the id and two
            // false flags; StringType appears only for additionalExportParameter.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13383470:
                            return new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.StringType, 13383470, false, false);
                        case 1310830:
                            return new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.BooleanType, 1310830, false, false);
                        case 10649400:
                            return new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.BooleanType, 10649400, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15413451:
                            return new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.BooleanType, 15413451, false, false);
                        case 9433731:
                            return new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.BooleanType, 9433731, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2348605:
                            return new XmlManagedMsg.Fdef("restoreDependentTable", XmlManagedMsg.PrimitiveType.BooleanType, 2348605, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16098796:
                            return new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.BooleanType, 16098796, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2983327:
                            return new XmlManagedMsg.Fdef("includeGrants", XmlManagedMsg.PrimitiveType.BooleanType, 2983327, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16703449:
                            return new XmlManagedMsg.Fdef("useDataPump", XmlManagedMsg.PrimitiveType.BooleanType, 16703449, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. The nine entries follow the property declaration order, the same order
        /// getNameToFieldId uses, and hold the same values getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.BooleanType, 15413451, false, false), new XmlManagedMsg.Fdef("includeGrants", XmlManagedMsg.PrimitiveType.BooleanType, 2983327, false, false), new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.StringType, 13383470, false, false), new XmlManagedMsg.Fdef("useDataPump", XmlManagedMsg.PrimitiveType.BooleanType, 16703449, false, false), new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.BooleanType, 16098796, false, false), new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.BooleanType, 1310830, false, false), new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.BooleanType, 10649400, false, false), new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.BooleanType, 9433731, false, false), new XmlManagedMsg.Fdef("restoreDependentTable", XmlManagedMsg.PrimitiveType.BooleanType, 2348605, false, false) };
        }

        /// <summary>
        /// All nine fields answer the same way: XmlAttributeAttr yields a new
        /// XmlAttributeAttribute, matching the [XmlAttribute] on each property, and
        /// IMWSDataMemberAttr yields a new IMWSDataMember. Any other attributeName breaks out of
        /// the inner switch and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13383470:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1310830:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10649400:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15413451:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9433731:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2348605:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16098796:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2983327:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16703449:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached both for an unknown id and for a known id asked for any attribute kind other
            // than the two handled above.
            return null;
        }
        
        // Returns the Attribute with the appropriate attributeName of the class
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new instance per call. XmlRootAttr repeats the root name, empty namespace
            // and IsNullable = false declared on the class, and any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlTypeAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleTableRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
