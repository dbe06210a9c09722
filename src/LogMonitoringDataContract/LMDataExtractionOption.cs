/*
 * Holds eleven optional settings for extracting values from log text with a regular expression, as
 * a message class that can be serialized to XML attributes and through a data contract. Each value
 * is stored in a private field paired with a public flag, and every property setter raises that
 * flag, so callers can tell an assigned value from a default one. The CSMessageBase overrides give
 * access by number instead of reflection: getNameToFieldId turns a property name into a field id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. Those id-based
 * methods first branch on fieldId % 10 and then compare the exact id. The id tables in all these
 * methods must stay in step with one another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace LogMonitoringDataContract {
    /// <summary>
    /// These class-level attributes are also returned as new instances by getClassAttribute, so a
    /// change here has to be made there too, and the reverse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMDataExtractionOption", Namespace="",IsNullable=false)]
    [DataContract]
    public class LMDataExtractionOption : CSMessageBase {
        /// <summary>
        /// Starts as null and stays null until the eventDisplayName setter or setFieldValue assigns
        /// it.
        /// </summary>
        private string eventDisplayNameField;

        /// <summary>
        /// The property setter is the only code shown that sets this flag to true, and nothing in
        /// the class sets it back to false. Because the field is public, outside code can still
        /// clear it or set it directly.
        /// </summary>
        public bool eventDisplayNameFieldSpecified;
        private LMExtractionType extractionTypeField;

        public bool extractionTypeFieldSpecified;
        /// <summary>
        /// This is a signed int here, but getFieldDef and getAllFields describe it as U32_T. A
        /// negative value is kept as it is by this class.
        /// </summary>
        private int facetedField;

        public bool facetedFieldSpecified;
        private string patternGroupsToExtractValueField;

        public bool patternGroupsToExtractValueFieldSpecified;
        private LMExtractedPatternDataType dataTypeField;

        public bool dataTypeFieldSpecified;
        private string regexPatternField;

        public bool regexPatternFieldSpecified;
        private string solrFieldNameToIndexMatchedPatternField;

        public bool solrFieldNameToIndexMatchedPatternFieldSpecified;
        private string runPatternOnThisColumnField;

        public bool runPatternOnThisColumnFieldSpecified;
        private string solrFieldNameOfColumnField;

        public bool solrFieldNameOfColumnFieldSpecified;
        private int idField;

        public bool idFieldSpecified;
        private string replaceWithField;

        public bool replaceWithFieldSpecified;
        /// <summary>
        /// Assigning null still sets the flag, so getFieldValue will then return true with a null
        /// value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string eventDisplayName {
            get {
                return this.eventDisplayNameField;
            }
            set {
                this.eventDisplayNameField = value;
                this.eventDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether a value was assigned, not whether that value is non-empty. An
        /// explicit null counts as set.
        /// </summary>
        public bool iseventDisplayNameSet {
            get {
                return this.eventDisplayNameFieldSpecified;
            }

            // The empty setter discards any value it is given. The flag changes only through the
            // eventDisplayName setter or a direct write to the public flag field.
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public LMExtractionType extractionType {
            get {
                return this.extractionTypeField;
            }
            // Setting the enum to its default value still marks the field as specified, so a
            // default can be told apart from an unassigned one.
            set {
                this.extractionTypeField = value;
                this.extractionTypeFieldSpecified = true;
            }
        }

        public bool isextractionTypeSet {
            get {
                return this.extractionTypeFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public int faceted {
            get {
                return this.facetedField;
            }
            // Assigning 0 marks faceted as specified even though 0 is also its unassigned default.
            set {
                this.facetedField = value;
                facetedFieldSpecified = true;
            }
        }

        public bool isfacetedSet {
            get {
                return this.facetedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string patternGroupsToExtractValue {
            get {
                return this.patternGroupsToExtractValueField;
            }
            // Stored unparsed. This class never checks how the string is formatted.
            set {
                this.patternGroupsToExtractValueField = value;
                this.patternGroupsToExtractValueFieldSpecified = true;
            }
        }

        public bool ispatternGroupsToExtractValueSet {
            get {
                return this.patternGroupsToExtractValueFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public LMExtractedPatternDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string regexPattern {
            get {
                return this.regexPatternField;
            }
            // The pattern is kept as plain text and never compiled or checked here. An invalid
            // expression is accepted without error.
            set {
                this.regexPatternField = value;
                this.regexPatternFieldSpecified = true;
            }
        }

        public bool isregexPatternSet {
            get {
                return this.regexPatternFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string solrFieldNameToIndexMatchedPattern {
            get {
                return this.solrFieldNameToIndexMatchedPatternField;
            }
            set {
                this.solrFieldNameToIndexMatchedPatternField = value;
                this.solrFieldNameToIndexMatchedPatternFieldSpecified = true;
            }
        }

        public bool issolrFieldNameToIndexMatchedPatternSet {
            get {
                return this.solrFieldNameToIndexMatchedPatternFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string runPatternOnThisColumn {
            get {
                return this.runPatternOnThisColumnField;
            }
            set {
                this.runPatternOnThisColumnField = value;
                this.runPatternOnThisColumnFieldSpecified = true;
            }
        }

        public bool isrunPatternOnThisColumnSet {
            get {
                return this.runPatternOnThisColumnFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string solrFieldNameOfColumn {
            get {
                return this.solrFieldNameOfColumnField;
            }
            set {
                this.solrFieldNameOfColumnField = value;
                this.solrFieldNameOfColumnFieldSpecified = true;
            }
        }

        public bool issolrFieldNameOfColumnSet {
            get {
                return this.solrFieldNameOfColumnFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Like faceted, a signed int is described as U32_T in the field definitions. Its numeric
        /// id, 3355, is the smallest of the eleven ids.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Described as GEN_T in the field definitions, like regexPattern, while the other string
        /// properties use STR_T.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string replaceWith {
            get {
                return this.replaceWithField;
            }
            set {
                this.replaceWithField = value;
                this.replaceWithFieldSpecified = true;
            }
        }

        public bool isreplaceWithSet {
            get {
                return this.replaceWithFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call. The class name and namespace strings passed to
        /// it match the C# names of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMDataExtractionOption", "LogMonitoringDataContract", 596942375);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns the field's specified flag as
        /// the result. An id that is known but unset still overwrites fieldValue with the default,
        /// such as null or 0, and returns false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a small group of candidate ids, and the exact
            // comparison below picks the field. For example, 10837402 % 10 = 2 lands here in case
            // 2, fails the 3845392 test and matches replaceWith. A negative id gives a negative
            // remainder in C#, matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14971030)
                    {
                        // The int is boxed into the object reference.
                        fieldValue = this.faceted;
                        return this.facetedFieldSpecified;
                    }
                    // An id ending in 0 that is not faceted's id, for example 0 from
                    // getNameToFieldId, ends up here and reports nothing.
                    return false;
                case 1:
                    if (fieldId == 9521011)
                    {
                        fieldValue = this.eventDisplayName;
                        return this.eventDisplayNameFieldSpecified;
                    }
                    return false;
                // Two fields share remainder 2, so both ids are tested in turn. Ids in the same
                // group only need to be distinct, and order does not matter.
                case 2:
                    if (fieldId == 3845392)
                    {
                        fieldValue = this.solrFieldNameOfColumn;
                        return this.solrFieldNameOfColumnFieldSpecified;
                    }
                    if (fieldId == 10837402)
                    {
                        fieldValue = this.replaceWith;
                        return this.replaceWithFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15305263)
                    {
                        fieldValue = this.patternGroupsToExtractValue;
                        return this.patternGroupsToExtractValueFieldSpecified;
                    }
                    return false;
                // Remainders 4 and 9 have no case because none of the eleven ids ends in those
                // digits.
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10685956)
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10721217)
                    {
                        fieldValue = this.extractionType;
                        return this.extractionTypeFieldSpecified;
                    }
                    if (fieldId == 8455497)
                    {
                        fieldValue = this.regexPattern;
                        return this.regexPatternFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1630368)
                    {
                        fieldValue = this.solrFieldNameToIndexMatchedPattern;
                        return this.solrFieldNameToIndexMatchedPatternFieldSpecified;
                    }
                    if (fieldId == 10492408)
                    {
                        fieldValue = this.runPatternOnThisColumn;
                        return this.runPatternOnThisColumnFieldSpecified;
                    }
                    return false;
                // This covers remainders 4 and 9 and any negative remainder.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also sets the matching
        /// specified flag. An unknown id is ignored without any error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14971030)
                    {
                        // Unboxing requires a boxed int. A null or a value of another type, such
                        // as a boxed long, throws before anything is stored.
                        this.faceted = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 9521011)
                    {
                        // A null passes the string cast and is stored, and eventDisplayName is
                        // then marked as specified.
                        this.eventDisplayName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3845392)
                    {
                        this.solrFieldNameOfColumn = (string)fieldValue;
                        // The break keeps the replaceWith test from running once
                        // solrFieldNameOfColumn has matched. Because the two ids differ, leaving
                        // it out would only add a redundant comparison.
                        break;
                    }
                    if (fieldId == 10837402)
                    {
                        this.replaceWith = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15305263)
                    {
                        this.patternGroupsToExtractValue = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956)
                    {
                        // fieldValue must be a boxed value that can be unboxed to
                        // LMExtractedPatternDataType, otherwise the cast throws.
                        this.dataType = (LMExtractedPatternDataType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10721217)
                    {
                        // This enum field and regexPattern share remainder 7, so a wrong id here
                        // would route a string into an enum cast and throw.
                        this.extractionType = (LMExtractionType)fieldValue;
                        break;
                    }
                    if (fieldId == 8455497)
                    {
                        this.regexPattern = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1630368)
                    {
                        // solrFieldNameToIndexMatchedPattern and runPatternOnThisColumn both end
                        // in 8 and are separated only by their exact ids.
                        this.solrFieldNameToIndexMatchedPattern = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10492408)
                    {
                        this.runPatternOnThisColumn = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch. No field of this
        /// class provides a nested element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Id" or "ID" does not resolve. The returned ids
        /// are the same constants checked in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eventDisplayName":
                    return 9521011;
                case "extractionType":
                    return 10721217;
                case "faceted":
                    return 14971030;
                case "patternGroupsToExtractValue":
                    return 15305263;
                case "dataType":
                    return 10685956;
                case "regexPattern":
                    return 8455497;
                case "solrFieldNameToIndexMatchedPattern":
                    return 1630368;
                case "runPatternOnThisColumn":
                    return 10492408;
                case "solrFieldNameOfColumn":
                    return 3845392;
                case "id":
                    return 3355;
                case "replaceWith":
                    return 10837402;
                // 0 serves as the "not found" id. No other method accepts it: 0 % 10 selects case
                // 0, which only accepts faceted's id, so reads return false, writes do nothing and
                // definitions are null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, primitive type code and id.
        /// Unknown ids return null, so callers must check for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14971030)
                    {
                        // The type code is U32_T even though the property is a signed int.
                        return new XmlManagedMsg.Fdef("faceted", XmlManagedMsg.PrimitiveType.U32_T, 14971030u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 9521011)
                    {
                        return new XmlManagedMsg.Fdef("eventDisplayName", XmlManagedMsg.PrimitiveType.STR_T, 9521011u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3845392)
                    {
                        return new XmlManagedMsg.Fdef("solrFieldNameOfColumn", XmlManagedMsg.PrimitiveType.STR_T, 3845392u, false, false);
                    }
                    if (fieldId == 10837402)
                    {
                        // replaceWith is a string property but is described as GEN_T here, and
                        // getAllFields uses the same code. Both places must be kept in agreement.
                        return new XmlManagedMsg.Fdef("replaceWith", XmlManagedMsg.PrimitiveType.GEN_T, 10837402u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15305263)
                    {
                        return new XmlManagedMsg.Fdef("patternGroupsToExtractValue", XmlManagedMsg.PrimitiveType.STR_T, 15305263u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U32_T, 3355u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10685956)
                    {
                        // The last constructor argument is true only for the two enum fields,
                        // dataType and extractionType, in this method and in getAllFields.
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUM_T, 10685956u, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 10721217)
                    {
                        return new XmlManagedMsg.Fdef("extractionType", XmlManagedMsg.PrimitiveType.ENUM_T, 10721217u, false, true);
                    }
                    if (fieldId == 8455497)
                    {
                        return new XmlManagedMsg.Fdef("regexPattern", XmlManagedMsg.PrimitiveType.GEN_T, 8455497u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1630368)
                    {
                        return new XmlManagedMsg.Fdef("solrFieldNameToIndexMatchedPattern", XmlManagedMsg.PrimitiveType.STR_T, 1630368u, false, false);
                    }
                    if (fieldId == 10492408)
                    {
                        return new XmlManagedMsg.Fdef("runPatternOnThisColumn", XmlManagedMsg.PrimitiveType.STR_T, 10492408u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so changing it does not affect the class. The entries
        /// follow the declaration order of the properties, not id order, and each one must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("eventDisplayName", XmlManagedMsg.PrimitiveType.STR_T, 9521011u, false, false),
                new XmlManagedMsg.Fdef("extractionType", XmlManagedMsg.PrimitiveType.ENUM_T, 10721217u, false, true),
                new XmlManagedMsg.Fdef("faceted", XmlManagedMsg.PrimitiveType.U32_T, 14971030u, false, false),
                new XmlManagedMsg.Fdef("patternGroupsToExtractValue", XmlManagedMsg.PrimitiveType.STR_T, 15305263u, false, false),
                new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUM_T, 10685956u, false, true),
                new XmlManagedMsg.Fdef("regexPattern", XmlManagedMsg.PrimitiveType.GEN_T, 8455497u, false, false),
                new XmlManagedMsg.Fdef("solrFieldNameToIndexMatchedPattern", XmlManagedMsg.PrimitiveType.STR_T, 1630368u, false, false),
                new XmlManagedMsg.Fdef("runPatternOnThisColumn", XmlManagedMsg.PrimitiveType.STR_T, 10492408u, false, false),
                new XmlManagedMsg.Fdef("solrFieldNameOfColumn", XmlManagedMsg.PrimitiveType.STR_T, 3845392u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U32_T, 3355u, false, false),
                new XmlManagedMsg.Fdef("replaceWith", XmlManagedMsg.PrimitiveType.GEN_T, 10837402u, false, false)
            };
        }

        /// <summary>
        /// Reports per-field attributes for the known ids. Every known field returns a new
        /// XmlAttributeAttribute for XmlAttribute and a new IMWSDataMember for IMWSDataMember,
        /// which mirrors the [XmlAttribute] and [DataMember] declarations on the properties. Any
        /// other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14971030)
                    {
                        // The same two-way switch is repeated for each field, so adding an
                        // attribute kind means editing every branch.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The break is reached only when the id ends in 0 but is not faceted's.
                    // Control then goes to the final return null.
                    break;
                case 1:
                    if (fieldId == 9521011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3845392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10837402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15305263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10685956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10721217)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8455497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1630368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10492408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is where unknown ids end up, as well as ids whose remainder has no case, which
            // includes 4, 9 and negative remainders.
            return null;
        }

        /// <summary>
        /// Each call returns a new attribute instance equivalent to those on the class declaration.
        /// Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable value must match the XmlRoot
                    // declaration on the class so that both ways of reading them agree.
                    return new XmlRootAttribute("LogMonitoring_LMDataExtractionOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // Returned for the data-contract attribute kind, matching the [DataContract]
                // declared on the class.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
