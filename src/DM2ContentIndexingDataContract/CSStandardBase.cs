/*
 * Defines two message types, ComplianceSelection and AttributeFlag, each holding boolean flags
 * that also remember whether they were ever assigned. Every flag is a private value field plus a
 * public specified marker; the property setter writes both, and an is...Set property reads the
 * marker back. Generic code reaches fields by numeric id: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first on
 * its last decimal digit and then on its exact value. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole, and the id constants must agree across all of
 * these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    #region ComplianceSelection
    /// <remarks/>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceSelection", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ComplianceSelection : CSMessageBase
    {
        /// <summary>
        /// Each flag is stored as a pair: the value field, which starts false, and a public
        /// ...FieldSpecified marker that tells an unassigned flag apart from one explicitly set to
        /// false. The markers also start false, and only the property setters or direct writes to
        /// these public fields change them.
        /// </summary>
        private bool mossField;
        /// <summary>
        /// Being public, this marker can be read or cleared directly; that is the only way shown
        /// here to reset it once an assignment has turned it on.
        /// </summary>
        public bool mossFieldSpecified;
        private bool dmZipPhaseField;
        public bool dmZipPhaseFieldSpecified;
        private bool searchField;
        public bool searchFieldSpecified;
        private bool saveToFileField;
        public bool saveToFileFieldSpecified;
        private bool restoreToResultSetField;
        public bool restoreToResultSetFieldSpecified;
        private bool referenceCopyField;
        public bool referenceCopyFieldSpecified;
        private bool noXmlField;
        public bool noXmlFieldSpecified;
        private bool legalHoldField;
        public bool legalHoldFieldSpecified;
        private bool retrieveField;
        public bool retrieveFieldSpecified;
        private bool tagField;
        public bool tagFieldSpecified;
        private bool stagingClientSelectionField;
        public bool stagingClientSelectionFieldSpecified;
        private bool emailField;
        public bool emailFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool moss
        {
            // Returns the stored value even when moss was never assigned, so false here can mean
            // either explicitly false or unset; mossFieldSpecified or ismossSet tells the two
            // apart.
            get
            {
                return this.mossField;
            }
            set
            {
                this.mossField = value;
                // Marks the flag as supplied on every assignment, including false, so after moss =
                // false the value stays false but ismossSet becomes true.
                mossFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the marker only: the empty setter discards whatever is assigned, so ismossSet =
        /// false neither clears the marker nor throws.
        /// </summary>
        public bool ismossSet { get { return (this.mossFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dmZipPhase
        {
            get
            {
                return this.dmZipPhaseField;
            }
            set
            {
                this.dmZipPhaseField = value;
                dmZipPhaseFieldSpecified = true;
            }
        }
        public bool isdmZipPhaseSet { get { return (this.dmZipPhaseFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool search
        {
            get
            {
                return this.searchField;
            }
            set
            {
                this.searchField = value;
                // As with every setter in this class the marker is set unconditionally, so
                // assigning the value search already holds still turns searchFieldSpecified on.
                searchFieldSpecified = true;
            }
        }
        public bool issearchSet { get { return (this.searchFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool saveToFile
        {
            get
            {
                return this.saveToFileField;
            }
            set
            {
                this.saveToFileField = value;
                saveToFileFieldSpecified = true;
            }
        }
        public bool issaveToFileSet { get { return (this.saveToFileFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreToResultSet
        {
            get
            {
                return this.restoreToResultSetField;
            }
            set
            {
                this.restoreToResultSetField = value;
                restoreToResultSetFieldSpecified = true;
            }
        }
        public bool isrestoreToResultSetSet { get { return (this.restoreToResultSetFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool referenceCopy
        {
            get
            {
                return this.referenceCopyField;
            }
            set
            {
                this.referenceCopyField = value;
                referenceCopyFieldSpecified = true;
            }
        }
        public bool isreferenceCopySet { get { return (this.referenceCopyFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool noXml
        {
            get
            {
                return this.noXmlField;
            }
            set
            {
                this.noXmlField = value;
                // Any code that assigns noXml through this property, including a deserializer that
                // writes through setters, marks it specified in the same step.
                noXmlFieldSpecified = true;
            }
        }
        public bool isnoXmlSet { get { return (this.noXmlFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool legalHold
        {
            get
            {
                return this.legalHoldField;
            }
            set
            {
                this.legalHoldField = value;
                legalHoldFieldSpecified = true;
            }
        }
        public bool islegalHoldSet { get { return (this.legalHoldFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool retrieve
        {
            get
            {
                return this.retrieveField;
            }
            set
            {
                this.retrieveField = value;
                retrieveFieldSpecified = true;
            }
        }
        public bool isretrieveSet { get { return (this.retrieveFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                tagFieldSpecified = true;
            }
        }
        public bool istagSet { get { return (this.tagFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool stagingClientSelection
        {
            get
            {
                return this.stagingClientSelectionField;
            }
            set
            {
                this.stagingClientSelectionField = value;
                stagingClientSelectionFieldSpecified = true;
            }
        }
        public bool isstagingClientSelectionSet { get { return (this.stagingClientSelectionFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties carry neither XmlAttribute nor DataMember, unlike the flag
        /// properties they shadow.
        /// </summary>
        public bool isemailSet { get { return (this.emailFieldSpecified); } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id; the strings are literals and do not follow a rename of the class or
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComplianceSelection", "DM2ContentIndexingDataContract", 236296081);
        }
        /// <summary>
        /// Reads one flag by id: the value goes into fieldValue as a boxed bool and the return
        /// value is that flag's specified marker, so the caller gets true only for flags that were
        /// assigned. An id that matches no field leaves fieldValue untouched and returns false, the
        /// same answer as a known but unset flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit, then compares the exact id; for example 2254467 %
            // 10 is 7, which reaches case 7 and matches dmZipPhase. A negative id gives a negative
            // remainder in C# (-13 % 10 is -3) and falls to default.
            switch (fieldId % 10)
            {
                // Four ids end in 0 and share this case, so each is tested in turn; id 0, which
                // getNameToFieldId returns for an unknown name, also lands here and matches none
                // of them.
                case 0:
                    if (fieldId == 3357570)
                    {
                        // fieldValue is written before the marker is returned, so an unset flag
                        // still hands back its default false together with a false result.
                        fieldValue = this.moss;
                        return this.mossFieldSpecified;
                    }
                    else if (fieldId == 6825820)
                    {
                        fieldValue = this.restoreToResultSet;
                        return this.restoreToResultSetFieldSpecified;
                    }
                    else if (fieldId == 4318870)
                    {
                        fieldValue = this.noXml;
                        return this.noXmlFieldSpecified;
                    }
                    else if (fieldId == 12733340)
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    // An id with a known last digit but no exact match leaves the switch here; for
                    // example 10 reaches case 0, misses all four ids and ends at the final return
                    // false.
                    break;
                case 2:
                    if (fieldId == 8732732)
                    {
                        fieldValue = this.retrieve;
                        return this.retrieveFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16410024)
                    {
                        fieldValue = this.search;
                        return this.searchFieldSpecified;
                    }
                    else if (fieldId == 15845144)
                    {
                        fieldValue = this.legalHold;
                        return this.legalHoldFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2137716)
                    {
                        fieldValue = this.saveToFile;
                        return this.saveToFileFieldSpecified;
                    }
                    else if (fieldId == 114586)
                    {
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2254467)
                    {
                        fieldValue = this.dmZipPhase;
                        return this.dmZipPhaseFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6604128)
                    {
                        fieldValue = this.referenceCopy;
                        return this.referenceCopyFieldSpecified;
                    }
                    else if (fieldId == 5076038)
                    {
                        fieldValue = this.stagingClientSelection;
                        return this.stagingClientSelectionFieldSpecified;
                    }
                    break;
                // Last digits 1, 3, 5 and 9 have no fields in this class, so those ids go straight
                // to default.
                default:
                    break;
            }
            // Reached for every unmatched id; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Writes one flag by id through its property, so a successful write also turns the
        /// matching marker on. fieldValue must be a boxed bool: unboxing null throws
        /// NullReferenceException and any other type throws InvalidCastException. An unknown id is
        /// ignored with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit routing as getFieldValue; an id must sit under the same case in
            // both methods for a read and a write to reach the same flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // Assigns through the property rather than mossField so the marker is set
                        // too; writing the field directly would leave ismossSet false.
                        this.moss = (bool)fieldValue;
                    }
                    else if (fieldId == 6825820)
                    {
                        this.restoreToResultSet = (bool)fieldValue;
                    }
                    else if (fieldId == 4318870)
                    {
                        this.noXml = (bool)fieldValue;
                    }
                    else if (fieldId == 12733340)
                    {
                        this.email = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8732732)
                    {
                        this.retrieve = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16410024)
                    {
                        this.search = (bool)fieldValue;
                    }
                    else if (fieldId == 15845144)
                    {
                        this.legalHold = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2137716)
                    {
                        this.saveToFile = (bool)fieldValue;
                    }
                    else if (fieldId == 114586)
                    {
                        this.tag = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2254467)
                    {
                        this.dmZipPhase = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6604128)
                    {
                        this.referenceCopy = (bool)fieldValue;
                    }
                    else if (fieldId == 5076038)
                    {
                        this.stagingClientSelection = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; each field in
        /// this class is described as booleanEnum in getFieldDef.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Moss" is not found.
        /// An unknown or null name returns 0, which no field uses, and each id-taking method here
        /// treats 0 as no match: getFieldValue returns false, setFieldValue does nothing,
        /// getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids are the constants the id-based methods compare against; changing one means
            // changing it in getFieldValue, setFieldValue, getFieldDef, getAllFields and
            // getFieldAttribute too, and its last digit decides which case label it must sit
            // under.
            switch (fieldName)
            {
                case "moss":
                    return 3357570;
                case "dmZipPhase":
                    return 2254467;
                case "search":
                    return 16410024;
                case "saveToFile":
                    return 2137716;
                case "restoreToResultSet":
                    return 6825820;
                case "referenceCopy":
                    return 6604128;
                case "noXml":
                    return 4318870;
                case "legalHold":
                    return 15845144;
                case "retrieve":
                    return 8732732;
                case "tag":
                    return 114586;
                case "stagingClientSelection":
                    return 5076038;
                case "email":
                    return 12733340;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a newly built Fdef for one field, holding its name, the booleanEnum type, its id
        /// and two false arguments, or null for an unknown id; each call yields a new object, so
        /// changing one does not affect later calls.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // Round trip example: getNameToFieldId("moss") gives 3357570, whose last
                        // digit 0 selects case 0 and this Fdef named "moss"; the name here must
                        // match the key there for the trip to land on the same field.
                        return new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.booleanEnum, 3357570, false, false);
                    }
                    else if (fieldId == 6825820)
                    {
                        return new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.booleanEnum, 6825820, false, false);
                    }
                    else if (fieldId == 4318870)
                    {
                        return new XmlManagedMsg.Fdef("noXml", XmlManagedMsg.PrimitiveType.booleanEnum, 4318870, false, false);
                    }
                    else if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.booleanEnum, 12733340, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8732732)
                    {
                        return new XmlManagedMsg.Fdef("retrieve", XmlManagedMsg.PrimitiveType.booleanEnum, 8732732, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16410024)
                    {
                        return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.booleanEnum, 16410024, false, false);
                    }
                    else if (fieldId == 15845144)
                    {
                        return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.booleanEnum, 15845144, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2137716)
                    {
                        return new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.booleanEnum, 2137716, false, false);
                    }
                    else if (fieldId == 114586)
                    {
                        return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.booleanEnum, 114586, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2254467)
                    {
                        return new XmlManagedMsg.Fdef("dmZipPhase", XmlManagedMsg.PrimitiveType.booleanEnum, 2254467, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6604128)
                    {
                        return new XmlManagedMsg.Fdef("referenceCopy", XmlManagedMsg.PrimitiveType.booleanEnum, 6604128, false, false);
                    }
                    else if (fieldId == 5076038)
                    {
                        return new XmlManagedMsg.Fdef("stagingClientSelection", XmlManagedMsg.PrimitiveType.booleanEnum, 5076038, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Null for unknown ids, so callers need to check before reading the definition.
            return null;
        }
        /// <summary>
        /// Builds a new list of all twelve definitions on each call, in property declaration order
        /// rather than the digit order of the switches. The entries repeat those from getFieldDef;
        /// a field added to one but not the other makes enumeration and lookup by id disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.booleanEnum, 3357570, false, false));
            l.Add(new XmlManagedMsg.Fdef("dmZipPhase", XmlManagedMsg.PrimitiveType.booleanEnum, 2254467, false, false));
            l.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.booleanEnum, 16410024, false, false));
            l.Add(new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.booleanEnum, 2137716, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.booleanEnum, 6825820, false, false));
            l.Add(new XmlManagedMsg.Fdef("referenceCopy", XmlManagedMsg.PrimitiveType.booleanEnum, 6604128, false, false));
            l.Add(new XmlManagedMsg.Fdef("noXml", XmlManagedMsg.PrimitiveType.booleanEnum, 4318870, false, false));
            l.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.booleanEnum, 15845144, false, false));
            l.Add(new XmlManagedMsg.Fdef("retrieve", XmlManagedMsg.PrimitiveType.booleanEnum, 8732732, false, false));
            l.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.booleanEnum, 114586, false, false));
            l.Add(new XmlManagedMsg.Fdef("stagingClientSelection", XmlManagedMsg.PrimitiveType.booleanEnum, 5076038, false, false));
            l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.booleanEnum, 12733340, false, false));
            return l;
        }

        /// <summary>
        /// Answers which attributes a field carries without reflection: for each known id it
        /// returns a new XmlAttributeAttribute for the XmlAttributeAttributeNT kind and a new
        /// IMWSDataMember for IMWSDataMemberNT, alongside the XmlAttribute and DataMember
        /// attributes declared on each property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers the same two kinds, so the branches differ only in the id they
            // accept; an unmatched kind breaks out of the inner switch, then out of the outer
            // case, to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            // Other kinds, such as the class-level SerializableNT, have no
                            // per-field answer and end at return null below.
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 6825820)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4318870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8732732)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16410024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if (fieldId == 15845144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2137716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if (fieldId == 114586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2254467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6604128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if (fieldId == 5076038)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds other than the two handled per
            // field.
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes by kind: SerializableAttribute, an
        /// XmlRootAttribute rebuilt with the root name, empty namespace and IsNullable false
        /// declared on the class, and IMWSDataContract for the contract kind; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableNT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeNT:
                    // This root name duplicates the literal in the class's XmlRoot attribute; the
                    // two are separate strings, so editing one alone leaves this method and the
                    // class declaration naming different roots.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceSelection") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractNT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
    #endregion
    #region AttributeFlag
    /// <remarks/>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AttributeFlag", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AttributeFlag : CSMessageBase
    {
        /// <summary>
        /// Six flags in the same value and public marker pairs as ComplianceSelection; a flag never
        /// assigned reads false with its marker false.
        /// </summary>
        private bool allField;
        public bool allFieldSpecified;
        private bool hideEndUserField;
        public bool hideEndUserFieldSpecified;
        private bool systemField;
        public bool systemFieldSpecified;
        private bool hiddenField;
        public bool hiddenFieldSpecified;
        private bool disabledField;
        public bool disabledFieldSpecified;
        private bool defaultAttrField;
        public bool defaultAttrFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                // Setting all writes only its own value and marker; the other five flags keep
                // their own state.
                allFieldSpecified = true;
            }
        }
        public bool isallSet { get { return (this.allFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hideEndUser
        {
            get
            {
                return this.hideEndUserField;
            }
            set
            {
                this.hideEndUserField = value;
                hideEndUserFieldSpecified = true;
            }
        }
        public bool ishideEndUserSet { get { return (this.hideEndUserFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool system
        {
            get
            {
                return this.systemField;
            }
            set
            {
                this.systemField = value;
                systemFieldSpecified = true;
            }
        }
        public bool issystemSet { get { return (this.systemFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
                hiddenFieldSpecified = true;
            }
        }
        public bool ishiddenSet { get { return (this.hiddenFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                disabledFieldSpecified = true;
            }
        }
        public bool isdisabledSet { get { return (this.disabledFieldSpecified); } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool defaultAttr
        {
            get
            {
                return this.defaultAttrField;
            }
            set
            {
                this.defaultAttrField = value;
                defaultAttrFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties the setter body is empty, so assignments are
        /// discarded even though a set accessor exists.
        /// </summary>
        public bool isdefaultAttrSet { get { return (this.defaultAttrFieldSpecified); } set { } }

        /// <summary>
        /// Same shape as ComplianceSelection.getClassDef, with this class's name and a different
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AttributeFlag", "DM2ContentIndexingDataContract", 238657544);
        }
        /// <summary>
        /// Reads one flag by id with the same contract as ComplianceSelection.getFieldValue; ids
        /// here end in 0, 2, 3, 8 and 9, so for example 96673 % 10 is 3, which reaches case 3 and
        /// returns all with allFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Two ids end in 0 here, 438180 and 2505340; any other id ending in 0,
                    // including the 0 returned for an unknown name, falls out to return false.
                    if (fieldId == 438180)
                    {
                        fieldValue = this.hideEndUser;
                        return this.hideEndUserFieldSpecified;
                    }
                    else if (fieldId == 2505340)
                    {
                        fieldValue = this.disabled;
                        return this.disabledFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        fieldValue = this.all;
                        return this.allFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15473618)
                    {
                        fieldValue = this.defaultAttr;
                        return this.defaultAttrFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1864239)
                    {
                        fieldValue = this.system;
                        return this.systemFieldSpecified;
                    }
                    break;
                // Last digits 1, 4, 5, 6 and 7 have no fields in this class.
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes by id through the property setters, so the marker follows the value; a non-bool
        /// fieldValue throws InvalidCastException, a null one NullReferenceException, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 438180)
                    {
                        this.hideEndUser = (bool)fieldValue;
                    }
                    else if (fieldId == 2505340)
                    {
                        this.disabled = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        this.hidden = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        // For example setFieldValue(96673, true) lands in case 3 and sets all to
                        // true and allFieldSpecified to true.
                        this.all = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15473618)
                    {
                        this.defaultAttr = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1864239)
                    {
                        this.system = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, as in ComplianceSelection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name to id map, keyed by property name, so the key is
        /// "defaultAttr"; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "all":
                    return 96673;
                case "hideEndUser":
                    return 438180;
                case "system":
                    return 1864239;
                case "hidden":
                    return 7249322;
                case "disabled":
                    return 2505340;
                case "defaultAttr":
                    return 15473618;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Same routing as getFieldValue; for example getNameToFieldId("system") gives 1864239,
        /// whose last digit 9 selects case 9 and the "system" Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 438180)
                    {
                        return new XmlManagedMsg.Fdef("hideEndUser", XmlManagedMsg.PrimitiveType.booleanEnum, 438180, false, false);
                    }
                    else if (fieldId == 2505340)
                    {
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.booleanEnum, 2505340, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.booleanEnum, 7249322, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.booleanEnum, 96673, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15473618)
                    {
                        return new XmlManagedMsg.Fdef("defaultAttr", XmlManagedMsg.PrimitiveType.booleanEnum, 15473618, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1864239)
                    {
                        return new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.booleanEnum, 1864239, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fresh list of six definitions in declaration order, each built with the same arguments
        /// getFieldDef uses for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.booleanEnum, 96673, false, false));
            l.Add(new XmlManagedMsg.Fdef("hideEndUser", XmlManagedMsg.PrimitiveType.booleanEnum, 438180, false, false));
            l.Add(new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.booleanEnum, 1864239, false, false));
            l.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.booleanEnum, 7249322, false, false));
            l.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.booleanEnum, 2505340, false, false));
            l.Add(new XmlManagedMsg.Fdef("defaultAttr", XmlManagedMsg.PrimitiveType.booleanEnum, 15473618, false, false));
            return l;
        }

        /// <summary>
        /// Each of the six fields answers XmlAttributeAttributeNT and IMWSDataMemberNT with new
        /// attribute objects; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 438180)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if (fieldId == 2505340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15473618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1864239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeNT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNT:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart: returns SerializableAttribute, an XmlRootAttribute with empty
        /// namespace and IsNullable false, or IMWSDataContract, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableNT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeNT:
                    // Separate literal from the XmlRoot name on the class declaration, so both
                    // have to change together to keep them equal.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AttributeFlag") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractNT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
    #endregion
}
