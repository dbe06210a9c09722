/*
 * A message type whose seven values (a token string, a mark string, three long counters, an
 * SEJobState and a nested Error) can be read and written in two ways: through typed properties
 * carrying XML and data-contract attributes, or through integer field ids via the CSMessageBase
 * overrides. Every property setter raises a matching public Specified flag, and getFieldValue
 * returns that flag as its result, so a value counts as present only after it has been assigned.
 * The id-based methods share one dispatch scheme: fieldId % 10 selects a case, and an exact
 * comparison then confirms the id. getNameToFieldId, getFieldDef and getAllFields publish the same
 * ids.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CVImportIndexResp : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Each value has a private backing field paired with a public bool flag. The flag starts
        /// false and is turned on only by the property setter or by a direct write to the flag, so
        /// an unassigned long reads 0 but still reports as absent.
        /// </summary>
        private string importJobTokenField;

        /// <summary>
        /// Public, so code outside the class can force or clear presence without touching the
        /// value. Nothing in this class ever sets a flag back to false.
        /// </summary>
        public bool importJobTokenFieldSpecified;

        private long itemsImportedSoFarField;

        public bool itemsImportedSoFarFieldSpecified;

        private long totalItemsToImportField;

        public bool totalItemsToImportFieldSpecified;

        private string resumeJobMarkField;

        public bool resumeJobMarkFieldSpecified;

        /// <summary>
        /// Holds a reference to a nested object. Unlike the scalar fields, it may be null while its
        /// flag is true, which getFieldValue treats specially.
        /// </summary>
        private Error errorField;

        public bool errorFieldSpecified;

        private long itemsFailedToImportField;

        public bool itemsFailedToImportFieldSpecified;

        /// <summary>
        /// An enum value, so it defaults to the enum's zero value until assigned. Presence is still
        /// tracked only by the flag below.
        /// </summary>
        private SEJobState importJobStatusField;

        public bool importJobStatusFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public string importJobToken
        {
            get => this.importJobTokenField;
            // Marks the token present even when value is null, so assigning null still makes
            // getFieldValue report it as supplied.
            set
            {
                this.importJobTokenField = value;
                this.importJobTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing, because the setter body is empty. Presence
        /// changes only through the property setter above or the public flag field.
        /// </summary>
        public bool isimportJobTokenSet
        {
            get => this.importJobTokenFieldSpecified;
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public long itemsImportedSoFar
        {
            get => this.itemsImportedSoFarField;
            // As with every setter here, storing 0 still counts as a supplied value, because
            // presence comes from the flag and not from the number.
            set
            {
                this.itemsImportedSoFarField = value;
                this.itemsImportedSoFarFieldSpecified = true;
            }
        }

        public bool isitemsImportedSoFarSet
        {
            get => this.itemsImportedSoFarFieldSpecified;
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public long totalItemsToImport
        {
            get => this.totalItemsToImportField;
            set
            {
                this.totalItemsToImportField = value;
                this.totalItemsToImportFieldSpecified = true;
            }
        }

        public bool istotalItemsToImportSet
        {
            get => this.totalItemsToImportFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute like the other strings. A null value is stored as-is and
        /// still raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string resumeJobMark
        {
            get => this.resumeJobMarkField;
            set
            {
                this.resumeJobMarkField = value;
                this.resumeJobMarkFieldSpecified = true;
            }
        }

        public bool isresumeJobMarkSet
        {
            get => this.resumeJobMarkFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other six values, which are XML attributes, error is written as a child
        /// element with an unqualified name, because a nested object needs an element rather than
        /// an attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error error
        {
            get => this.errorField;
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get => this.errorFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Tracked independently of itemsImportedSoFar and totalItemsToImport. Nothing here checks
        /// that the counters agree with each other or stay non-negative.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long itemsFailedToImport
        {
            get => this.itemsFailedToImportField;
            set
            {
                this.itemsFailedToImportField = value;
                this.itemsFailedToImportFieldSpecified = true;
            }
        }

        public bool isitemsFailedToImportSet
        {
            get => this.itemsFailedToImportFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes this as an attribute holding the SEJobState member name.
        /// getFieldDef marks it as the only Enum-typed field.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public SEJobState importJobStatus
        {
            get => this.importJobStatusField;
            set
            {
                this.importJobStatusField = value;
                this.importJobStatusFieldSpecified = true;
            }
        }

        public bool isimportJobStatusSet
        {
            get => this.importJobStatusFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by class name, namespace and a fixed numeric
        /// id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVImportIndexResp", "DM2ContentIndexingDataContract", 238915754);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was supplied. For
        /// example, 10865642 % 10 is 2, so case 2 runs, the id matches, fieldValue receives
        /// importJobStatus, and the result is importJobStatusFieldSpecified. An id whose remainder
        /// has a case but which differs from the expected id returns false, as does an id with
        /// remainder 0, 1 or 6, and in both cases fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The seven ids give seven different remainders, so each case holds exactly one
            // comparison. A new field whose id shares a remainder would need a second test inside
            // that case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10865642)
                    {
                        fieldValue = this.importJobStatus;
                        return this.importJobStatusFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3580733)
                    {
                        fieldValue = this.resumeJobMark;
                        return this.resumeJobMarkFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The null check comes before the flag, so the caller never receives null
                        // for this nested value. An error that was assigned null through the
                        // property therefore reports false here, even though its flag is true.
                        if (this.error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 8516925)
                    {
                        fieldValue = this.itemsFailedToImport;
                        return this.itemsFailedToImportFieldSpecified;
                    }
                    return false;
                // 1056407 % 10 is 7, so this case serves itemsImportedSoFar. The long is boxed
                // into fieldValue.
                case 7:
                    if (fieldId == 1056407)
                    {
                        fieldValue = this.itemsImportedSoFar;
                        return this.itemsImportedSoFarFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2405628)
                    {
                        fieldValue = this.totalItemsToImport;
                        return this.totalItemsToImportFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5463809)
                    {
                        fieldValue = this.importJobToken;
                        return this.importJobTokenFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the typed properties, so every successful write also raises that field's
        /// flag. The casts unbox exactly: a long field given a boxed int throws
        /// InvalidCastException, a long field given null throws NullReferenceException, and an
        /// unknown id returns silently with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10865642)
                    {
                        this.importJobStatus = (SEJobState)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3580733)
                    {
                        this.resumeJobMark = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A value of another type throws InvalidCastException. A null passes the
                        // cast and is stored, which marks error as present while getFieldValue
                        // still reports it absent.
                        this.error = (Error)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8516925)
                    {
                        this.itemsFailedToImport = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1056407)
                    {
                        this.itemsImportedSoFar = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2405628)
                    {
                        this.totalItemsToImport = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5463809)
                    {
                        // A string cast accepts null, so a null token is stored and flagged as
                        // present.
                        this.importJobToken = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the seven fields is a list, so every id, including the defined ones, returns
        /// null here.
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
        /// Reverse lookup from property name to id. The match is exact and case-sensitive, and an
        /// unknown name returns 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "importJobToken":
                    return 5463809;
                case "itemsImportedSoFar":
                    return 1056407;
                case "totalItemsToImport":
                    return 2405628;
                case "resumeJobMark":
                    return 3580733;
                case "error":
                    // error maps to 12898824, whose remainder 4 leads getFieldValue,
                    // setFieldValue, getFieldDef and getFieldAttribute to its case.
                    return 12898824;
                case "itemsFailedToImport":
                    return 8516925;
                case "importJobStatus":
                    return 10865642;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same remainder dispatch,
        /// and returns null for unknown ids. importJobStatus is the only definition here whose last
        /// argument is true, and error is the only one typed permanentInstance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10865642)
                    {
                        return new XmlManagedMsg.Fdef("importJobStatus", XmlManagedMsg.PrimitiveType.Enum, 10865642, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 3580733)
                    {
                        return new XmlManagedMsg.Fdef("resumeJobMark", XmlManagedMsg.PrimitiveType.String, 3580733, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.permanentInstance, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 8516925)
                    {
                        return new XmlManagedMsg.Fdef("itemsFailedToImport", XmlManagedMsg.PrimitiveType.Integer64, 8516925, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1056407)
                    {
                        return new XmlManagedMsg.Fdef("itemsImportedSoFar", XmlManagedMsg.PrimitiveType.Integer64, 1056407, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2405628)
                    {
                        return new XmlManagedMsg.Fdef("totalItemsToImport", XmlManagedMsg.PrimitiveType.Integer64, 2405628, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5463809)
                    {
                        return new XmlManagedMsg.Fdef("importJobToken", XmlManagedMsg.PrimitiveType.String, 5463809, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// It has the same seven entries as getFieldDef, with the scalar fields first and error
        /// last rather than in property order. Each method in this class lists the ids separately,
        /// so a new field must be added to all of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("importJobToken", XmlManagedMsg.PrimitiveType.String, 5463809, false, false),
                new XmlManagedMsg.Fdef("itemsImportedSoFar", XmlManagedMsg.PrimitiveType.Integer64, 1056407, false, false),
                new XmlManagedMsg.Fdef("totalItemsToImport", XmlManagedMsg.PrimitiveType.Integer64, 2405628, false, false),
                new XmlManagedMsg.Fdef("resumeJobMark", XmlManagedMsg.PrimitiveType.String, 3580733, false, false),
                new XmlManagedMsg.Fdef("itemsFailedToImport", XmlManagedMsg.PrimitiveType.Integer64, 8516925, false, false),
                new XmlManagedMsg.Fdef("importJobStatus", XmlManagedMsg.PrimitiveType.Enum, 10865642, false, true),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.permanentInstance, 12898824, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object that matches the one on the property for the requested
        /// kind: XmlAttribute for the six scalar fields, an unqualified XmlElement for error, and
        /// IMWSDataMember for all seven. Asking for a kind the field does not carry, or passing an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10865642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3580733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // error answers to XmlElement rather than XmlAttribute, mirroring its
                            // property, so an XmlAttribute request for this id falls through to
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8516925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1056407)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2405628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5463809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with XmlRoot values matching the class
        /// declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
}
