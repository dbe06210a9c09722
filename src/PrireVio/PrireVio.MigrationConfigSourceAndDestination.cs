/*
 * Declares three serializable message classes built on CSMessageBase. MigrationConfiguration nests
 * one MigrationSource, one MigrationDestination and further objects, and MigrationSource and
 * MigrationDestination each carry a list of AccessNodes. In every class, each value property
 * writes a private backing field and also raises a public Specified flag, so callers can tell an
 * assigned value from a default. Each class also overrides a family of lookup methods keyed by
 * integer field ids. A field name maps to an id, and that id then selects the value, the
 * definition, the attributes or a new list item, so the ids and names in one class's methods must
 * stay in step with each other.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    #region Definition of MigrationConfiguration
    /// <summary>
    /// Top-level message. Its bool options are written as XML attributes, and its object members
    /// are written as unqualified child elements under the root element name given here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MigrationConfiguration : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with the public bool declared after it. The flag
        /// starts false and becomes true the first time the matching property setter runs, even
        /// when the value assigned is null or false. Nothing in this class ever sets the flag back
        /// to false.
        /// </summary>
        private MigrationSettings migrationSettingsField;
        /// <summary>
        /// The flags are public fields, so outside code can read or reset them directly. They carry
        /// no DataMember attribute, so data-contract serialization, which takes only [DataMember]
        /// members of a [DataContract] type, leaves them out.
        /// </summary>
        public bool migrationSettingsFieldSpecified;
        private bool startAnalysisNowField;
        public bool startAnalysisNowFieldSpecified;
        private ManagePaths migrationPairsField;
        public bool migrationPairsFieldSpecified;
        private MigrationDestination destinationField;
        public bool destinationFieldSpecified;
        private MigrationSource sourceField;
        public bool sourceFieldSpecified;
        private bool kickOffMigrationImmediatelyField;
        public bool kickOffMigrationImmediatelyFieldSpecified;
        private IdName planField;
        public bool planFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MigrationSettings migrationSettings
        {
            get { return this.migrationSettingsField; }
            // Assigning null still raises the flag. getFieldValue then reports that field as
            // unset, because its null check runs before the flag is read.
            set { this.migrationSettingsField = value; migrationSettingsFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the migrationSettings flag. The setter discards whatever is assigned, so writing
        /// this property changes nothing. The flag changes only through the migrationSettings
        /// setter or by writing the public field.
        /// </summary>
        public bool ismigrationSettingsSet
        {
            get { return this.migrationSettingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. A never-assigned value and an assigned false both read
        /// as false, and only startAnalysisNowFieldSpecified tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool startAnalysisNow
        {
            get { return this.startAnalysisNowField; }
            set { this.startAnalysisNowField = value; startAnalysisNowFieldSpecified = true; }
        }

        /// <summary>
        /// Same read-only pattern as ismigrationSettingsSet: the empty setter ignores the value.
        /// </summary>
        public bool isstartAnalysisNowSet
        {
            get { return this.startAnalysisNowFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds a ManagePaths object under the element name migrationPairs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ManagePaths migrationPairs
        {
            get { return this.migrationPairsField; }
            set { this.migrationPairsField = value; migrationPairsFieldSpecified = true; }
        }

        public bool ismigrationPairsSet
        {
            get { return this.migrationPairsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the nested MigrationDestination. Its own Specified flags are separate from
        /// destinationFieldSpecified here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MigrationDestination destination
        {
            get { return this.destinationField; }
            set { this.destinationField = value; destinationFieldSpecified = true; }
        }

        public bool isdestinationSet
        {
            get { return this.destinationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the nested MigrationSource. Setting a property inside that object does not raise
        /// sourceFieldSpecified; only assigning this property does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MigrationSource source
        {
            get { return this.sourceField; }
            set { this.sourceField = value; sourceFieldSpecified = true; }
        }

        public bool issourceSet
        {
            get { return this.sourceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second bool option, also serialized as an attribute. It follows the same flag rule as
        /// startAnalysisNow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool kickOffMigrationImmediately
        {
            get { return this.kickOffMigrationImmediatelyField; }
            set { this.kickOffMigrationImmediatelyField = value; kickOffMigrationImmediatelyFieldSpecified = true; }
        }

        public bool iskickOffMigrationImmediatelySet
        {
            get { return this.kickOffMigrationImmediatelyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds an IdName element named plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName plan
        {
            get { return this.planField; }
            set { this.planField = value; planFieldSpecified = true; }
        }

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }


        #region Stubs for internal use only; not for customer use

        /// <summary>
        /// Returns a new Cdef describing this class: its name, the namespace string and a fixed
        /// integer. Each of the three classes passes its own integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MigrationConfiguration", "PrireVio", 2017999848);
        }
        /// <summary>
        /// Finds a field by its id in two steps. The switch on fieldId % 10 narrows the id to a
        /// bucket, and an exact comparison then picks the field. For example, 12690961 % 10 = 1 and
        /// 13436331 % 10 = 1, so migrationSettings and migrationPairs share case 1 and the if/else
        /// separates them. The return value is the field's Specified flag, not whether a value
        /// exists. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        // For a null object field, fieldValue receives a new empty
                        // MigrationDestination and the method returns false, even if the flag is
                        // true. So for a known object id the caller never receives null.
                        if (this.destination == null)
                        {
                            fieldValue = new MigrationDestination();
                            return false;
                        }
                        fieldValue = destination;
                        return destinationFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 12690961)
                    {
                        if (this.migrationSettings == null)
                        {
                            fieldValue = new MigrationSettings();
                            return false;
                        }
                        fieldValue = migrationSettings;
                        return migrationSettingsFieldSpecified;
                    }
                    else if (fieldId == 13436331)
                    {
                        if (this.migrationPairs == null)
                        {
                            fieldValue = new ManagePaths();
                            return false;
                        }
                        fieldValue = migrationPairs;
                        return migrationPairsFieldSpecified;
                    }
                    break;

                case 2:
                    // 7173272 % 10 = 2, so only startAnalysisNow is tested here.
                    if (fieldId == 7173272)
                    {
                        // Bool fields have no null case. fieldValue receives the boxed current
                        // value, which is false if never assigned, and the flag tells the caller
                        // whether that value was set.
                        fieldValue = startAnalysisNow;
                        return startAnalysisNowFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 11896633)
                    {
                        fieldValue = kickOffMigrationImmediately;
                        return kickOffMigrationImmediatelyFieldSpecified;
                    }
                    break;

                case 5:
                    // 9463835 ends in 5, so source is the only field in case 5. Cases 4, 6, 8 and
                    // 9 have no fields in this class and fall through to return false.
                    if (fieldId == 9463835)
                    {
                        if (this.source == null)
                        {
                            fieldValue = new MigrationSource();
                            return false;
                        }
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises the matching
        /// Specified flag. Casting null to a reference type succeeds, so it stores null and still
        /// raises the flag. Unboxing to bool throws if fieldValue is null or is not a boxed bool. A
        /// wrong object type throws InvalidCastException. An unknown id does nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    { this.destination = (MigrationDestination)fieldValue; return; }
                    break;

                case 1:
                    if (fieldId == 12690961)
                    { this.migrationSettings = (MigrationSettings)fieldValue; return; }
                    // This is a plain if rather than else-if, but the result is the same: the
                    // first branch returns, so the second test runs only when the id is not
                    // 12690961.
                    if (fieldId == 13436331)
                    { this.migrationPairs = (ManagePaths)fieldValue; return; }
                    break;

                case 2:
                    if (fieldId == 7173272)
                    { this.startAnalysisNow = (bool)fieldValue; return; }
                    break;

                case 3:
                    if (fieldId == 11896633)
                    { this.kickOffMigrationImmediately = (bool)fieldValue; return; }
                    break;

                case 5:
                    if (fieldId == 9463835)
                    { this.source = (MigrationSource)fieldValue; return; }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    { this.plan = (IdName)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Every listed case only breaks, so this returns null for any id. This class has no list
        /// fields. In the other two classes, the accessNode id yields a new list item instead.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 5:
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, as C# string switches are. Any other name, including an empty string,
        /// returns 0. 0 % 10 lands in case 0, but it fails the exact id test there, so 0 is treated
        /// as an unknown id everywhere.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "migrationSettings":
                    return 12690961;
                case "startAnalysisNow":
                    return 7173272;
                case "migrationPairs":
                    return 13436331;
                case "destination":
                    return 12993550;
                case "source":
                    return 9463835;
                case "kickOffMigrationImmediately":
                    return 11896633;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef each call from the name, a PrimitiveType, the id and two bools. Nested
        /// messages use Object, and bools use Bool. Both trailing bools are false for every field
        /// in this class. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    { return new Fdef("destination", PrimitiveType.Object, 12993550, false, false); }
                    break;

                case 1:
                    if (fieldId == 12690961)
                    { return new Fdef("migrationSettings", PrimitiveType.Object, 12690961, false, false); }
                    if (fieldId == 13436331)
                    { return new Fdef("migrationPairs", PrimitiveType.Object, 13436331, false, false); }
                    break;

                case 2:
                    if (fieldId == 7173272)
                    { return new Fdef("startAnalysisNow", PrimitiveType.Bool, 7173272, false, false); }
                    break;

                case 3:
                    if (fieldId == 11896633)
                    { return new Fdef("kickOffMigrationImmediately", PrimitiveType.Bool, 11896633, false, false); }
                    break;

                case 5:
                    if (fieldId == 9463835)
                    { return new Fdef("source", PrimitiveType.Object, 9463835, false, false); }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    { return new Fdef("plan", PrimitiveType.Object, 3443497, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the list by calling getFieldDef once per id, in a fixed order that is not
        /// declaration order: the two bool attributes come first. A new field needs its id added
        /// here. An id added here without a matching case in getFieldDef would put null into the
        /// list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(getFieldDef(7173272));
            fieldDefs.Add(getFieldDef(11896633));
            fieldDefs.Add(getFieldDef(12690961));
            fieldDefs.Add(getFieldDef(13436331));
            fieldDefs.Add(getFieldDef(12993550));
            fieldDefs.Add(getFieldDef(9463835));
            fieldDefs.Add(getFieldDef(3443497));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property that the id names.
        /// Element fields answer exmlElementAttribute with the Unqualified form. Attribute fields
        /// answer exmlAttributeAttribute. Every known field answers IMWSDataMember in place of its
        /// DataMember. Any other kind of attribute returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 12690961)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13436331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 7173272)
                    {
                        switch (attributeName)
                        {
                            // startAnalysisNow answers the XML attribute kind and returns null if
                            // asked for exmlElementAttribute, matching the [XmlAttribute] on the
                            // property.
                            case AttributeEnum.exmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 11896633)
                    {
                        switch (attributeName)
                        {
                            // Like startAnalysisNow, kickOffMigrationImmediately is an attribute
                            // field, so only the attribute kind and IMWSDataMember are answered.
                            case AttributeEnum.exmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 9463835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. The XmlRoot copy has the same element
        /// name, empty namespace and IsNullable false as the declaration. A request for
        /// SerializableAttribute gets a SerializableAttribute, and a request for IMWSDataContract
        /// gets an IMWSDataContract, which stands for the DataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.exmlRootAttribute:
                    {
                        // The namespace and nullability are set after construction because this
                        // XmlRootAttribute constructor takes only the element name.
                        XmlRootAttribute attr = new XmlRootAttribute("CVModels_MigrationConfiguration");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }
    #endregion


    #region Definition of MigrationSource
    /// <summary>
    /// Nested message with two string attributes, an IdName credentials element and a repeated
    /// accessNode element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationSource", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MigrationSource : CSMessageBase
    {
        /// <summary>
        /// Same backing-field and flag pattern as MigrationConfiguration. A string assigned null or
        /// empty still raises its flag.
        /// </summary>
        private string NASTypeField;
        public bool NASTypeFieldSpecified;
        private string sourceNameField;
        public bool sourceNameFieldSpecified;
        private IdName sourceCredentialsField;
        public bool sourceCredentialsFieldSpecified;
        private List<AccessNodes> accessNodeField;
        public bool accessNodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string NASType
        {
            get { return this.NASTypeField; }
            set { this.NASTypeField = value; NASTypeFieldSpecified = true; }
        }

        public bool isNASTypeSet
        {
            get { return this.NASTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceName
        {
            get { return this.sourceNameField; }
            set { this.sourceNameField = value; sourceNameFieldSpecified = true; }
        }

        public bool issourceNameSet
        {
            get { return this.sourceNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName sourceCredentials
        {
            get { return this.sourceCredentialsField; }
            set { this.sourceCredentialsField = value; sourceCredentialsFieldSpecified = true; }
        }

        public bool issourceCredentialsSet
        {
            get { return this.sourceCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// accessNode element with no wrapping element. The ListAttribute names the item type as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AccessNodes")]
        [System.Runtime.Serialization.DataMember]
        public List<AccessNodes> accessNode
        {
            get { return this.accessNodeField; }
            // Assigning a list stores that list reference. Adding items to the list later does not
            // touch the flag.
            set { this.accessNodeField = value; accessNodeFieldSpecified = true; }
        }

        public bool isaccessNodeSet
        {
            get { return this.accessNodeFieldSpecified; }
            set { }
        }


        #region Stubs for internal use only; not for customer use

        /// <summary>
        /// Describes this class with its own name and its own fixed integer, which differ from
        /// MigrationConfiguration's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MigrationSource", "PrireVio", 2018487657);
        }
        /// <summary>
        /// Same two-step dispatch as in MigrationConfiguration. Here 13283418 and 12439878 both end
        /// in 8, so case 8 tests NASType first and then sourceName.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    {
                        // A null list is replaced by a new empty List<AccessNodes> in fieldValue,
                        // and the method returns false.
                        if (this.accessNode == null)
                        {
                            fieldValue = new List<AccessNodes>();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 13283418)
                    {
                        // String fields have no substitute value: fieldValue may receive null
                        // while the method returns true, if null was explicitly assigned.
                        fieldValue = NASType;
                        return NASTypeFieldSpecified;
                    }
                    else if (fieldId == 12439878)
                    {
                        fieldValue = sourceName;
                        return sourceNameFieldSpecified;
                    }
                    break;

                case 9:
                    // 16634849 ends in 9, so sourceCredentials is the only field in case 9.
                    if (fieldId == 16634849)
                    {
                        if (this.sourceCredentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = sourceCredentials;
                        return sourceCredentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Same rules as the configuration's setFieldValue: each assignment goes through the
        /// property and raises its flag, reference casts accept null, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    { this.accessNode = (List<AccessNodes>)fieldValue; return; }
                    break;

                case 8:
                    if (fieldId == 13283418)
                    { this.NASType = (string)fieldValue; return; }
                    else if (fieldId == 12439878)
                    { this.sourceName = (string)fieldValue; return; }
                    break;

                case 9:
                    if (fieldId == 16634849)
                    { this.sourceCredentials = (IdName)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Only the accessNode id, 15435142, returns an object: a new, empty AccessNodes of the
        /// list's item type. The string and IdName ids break out of the switch and get null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    { return new AccessNodes(); }
                    break;

                case 8:
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name lookup for this class's four fields. Names from the other classes, such as
        /// destinationName, return 0 here.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "NASType":
                    return 13283418;
                case "sourceName":
                    return 12439878;
                case "sourceCredentials":
                    return 16634849;
                case "accessNode":
                    return 15435142;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for accessNode, the one List field. The other
        /// fields pass false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    { return new Fdef("accessNode", PrimitiveType.Object, 15435142, true, false); }
                    break;

                case 8:
                    if (fieldId == 13283418)
                    { return new Fdef("NASType", PrimitiveType.Str, 13283418, false, false); }
                    else if (fieldId == 12439878)
                    { return new Fdef("sourceName", PrimitiveType.Str, 12439878, false, false); }
                    break;

                case 9:
                    if (fieldId == 16634849)
                    { return new Fdef("sourceCredentials", PrimitiveType.Object, 16634849, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The ids are listed in the same order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(getFieldDef(13283418));
            fieldDefs.Add(getFieldDef(12439878));
            fieldDefs.Add(getFieldDef(16634849));
            fieldDefs.Add(getFieldDef(15435142));
            return fieldDefs;
        }

        /// <summary>
        /// Dispatches like the other getFieldAttribute methods. The accessNode id additionally
        /// answers ListAttribute with a new instance built from the string shown, and its
        /// XmlElementAttribute keeps the explicit accessNode element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute("accessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AccessNodes");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 13283418)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12439878)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 16634849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attribute copies as the other classes, using this class's root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.exmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("CVModels_MigrationSource");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }
    #endregion


    #region Definition of MigrationDestination
    /// <summary>
    /// Nested message with a string attribute name, two IdName elements (region and
    /// destinationCredentials) and the same repeated accessNode element as MigrationSource.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationDestination", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MigrationDestination : CSMessageBase
    {
        /// <summary>
        /// Same backing-field and flag pattern. The flags here are separate from those on
        /// MigrationConfiguration, including destinationFieldSpecified.
        /// </summary>
        private string destinationNameField;
        public bool destinationNameFieldSpecified;
        private IdName regionField;
        public bool regionFieldSpecified;
        private List<AccessNodes> accessNodeField;
        public bool accessNodeFieldSpecified;
        private IdName destinationCredentialsField;
        public bool destinationCredentialsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationName
        {
            get { return this.destinationNameField; }
            set { this.destinationNameField = value; destinationNameFieldSpecified = true; }
        }

        public bool isdestinationNameSet
        {
            get { return this.destinationNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName region
        {
            get { return this.regionField; }
            set { this.regionField = value; regionFieldSpecified = true; }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared the same way as MigrationSource.accessNode: it has the same element name and
        /// the same ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AccessNodes")]
        [System.Runtime.Serialization.DataMember]
        public List<AccessNodes> accessNode
        {
            get { return this.accessNodeField; }
            set { this.accessNodeField = value; accessNodeFieldSpecified = true; }
        }

        public bool isaccessNodeSet
        {
            get { return this.accessNodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName destinationCredentials
        {
            get { return this.destinationCredentialsField; }
            set { this.destinationCredentialsField = value; destinationCredentialsFieldSpecified = true; }
        }

        public bool isdestinationCredentialsSet
        {
            get { return this.destinationCredentialsFieldSpecified; }
            set { }
        }


        #region Stubs for internal use only; not for customer use

        /// <summary>
        /// Describes this class with its own name and fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MigrationDestination", "PrireVio", 2028216192);
        }
        /// <summary>
        /// Here each bucket holds one id. 12653070 ends in 0, 15629241 in 1, 15435142 in 2 and
        /// 4728564 in 4, so the exact comparison is the only test that can fail within a case.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12653070)
                    {
                        if (this.destinationCredentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = destinationCredentials;
                        return destinationCredentialsFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 15629241)
                    {
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    break;

                case 2:
                    // accessNode uses id 15435142, the same id as in MigrationSource. Ids are only
                    // looked up in the object they are called on, so this reuse causes no clash.
                    if (fieldId == 15435142)
                    {
                        if (this.accessNode == null)
                        {
                            fieldValue = new List<AccessNodes>();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 4728564)
                    {
                        // A null region yields a new empty IdName and false, the same way as
                        // destinationCredentials in case 0.
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so flags are raised. A string id with a non-string value
        /// throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12653070)
                    { this.destinationCredentials = (IdName)fieldValue; return; }
                    break;

                case 1:
                    if (fieldId == 15629241)
                    { this.destinationName = (string)fieldValue; return; }
                    break;

                case 2:
                    if (fieldId == 15435142)
                    { this.accessNode = (List<AccessNodes>)fieldValue; return; }
                    break;

                case 4:
                    if (fieldId == 4728564)
                    { this.region = (IdName)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Cases 0, 1 and 4 break without a result. Only the accessNode id returns a new
        /// AccessNodes, and every other id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                case 1:
                    break;

                case 2:
                    if (fieldId == 15435142)
                    { return new AccessNodes(); }
                    break;

                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name lookup for this class's four fields. An unknown or empty name returns 0, which no
        /// case here accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationName":
                    return 15629241;
                case "region":
                    return 4728564;
                case "accessNode":
                    return 15435142;
                case "destinationCredentials":
                    return 12653070;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// As in MigrationSource, only accessNode passes true as the fourth Fdef argument. Strings
        /// use Str, and IdName fields use Object.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12653070)
                    { return new Fdef("destinationCredentials", PrimitiveType.Object, 12653070, false, false); }
                    break;

                case 1:
                    if (fieldId == 15629241)
                    { return new Fdef("destinationName", PrimitiveType.Str, 15629241, false, false); }
                    break;

                case 2:
                    if (fieldId == 15435142)
                    { return new Fdef("accessNode", PrimitiveType.Object, 15435142, true, false); }
                    break;

                case 4:
                    if (fieldId == 4728564)
                    { return new Fdef("region", PrimitiveType.Object, 4728564, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The ids are listed in declaration order. Each one must also appear in getFieldDef, or
        /// null is added to the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(getFieldDef(15629241));
            fieldDefs.Add(getFieldDef(4728564));
            fieldDefs.Add(getFieldDef(15435142));
            fieldDefs.Add(getFieldDef(12653070));
            return fieldDefs;
        }

        /// <summary>
        /// Element fields (destinationCredentials, region, accessNode) answer exmlElementAttribute,
        /// and destinationName answers exmlAttributeAttribute. All four answer IMWSDataMember, and
        /// only accessNode answers ListAttribute. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12653070)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 15629241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute("accessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AccessNodes");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.exmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attribute copies as the other classes, under this
        /// class's root element name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.exmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("CVModels_MigrationDestination");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }
    #endregion

}
#pragma warning restore 1591
