/*
 * Defines a response message that carries eligible plan filter data (solutions, workloads,
 * workload groups, client, region, cloud vendor and several integer and boolean attributes), and
 * lets a generic message layer read and write its fields by numeric id rather than by property.
 * Each property setter stores the value and raises a matching public FieldSpecified flag, and the
 * read-only isXSet properties report that flag, so code can tell an explicitly assigned value from
 * a default. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then dispatch on that id, first by its
 * last decimal digit and then by the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;


namespace ApiDataContract
{
    /// <summary>
    /// The id-based methods below list the fields by hand, separately from the property
    /// declarations, so adding, renaming or removing a property means updating getNameToFieldId,
    /// getAllFields and every per-id switch together, or id-based access will miss that field.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_GetEligiblePlanFilterResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetEligiblePlanFilterResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for isMutlipleSubclientsSiblingsPresent; as a bool it reads false when
        /// never assigned, so only the Specified flag separates "unset" from an explicit false.
        /// </summary>
        private bool isMutlipleSubclientsSiblingsPresentField;
        /// <summary>
        /// Mapped to an XML attribute on the root element rather than to a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isMutlipleSubclientsSiblingsPresent
        {
            get
            {
                return isMutlipleSubclientsSiblingsPresentField;
            }
            set
            {
                isMutlipleSubclientsSiblingsPresentField = value;
                // Any assignment, even of false, marks the field specified; getFieldValue returns
                // this flag as its result, which is how an explicit false is told apart from one
                // never set.
                isMutlipleSubclientsSiblingsPresentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag under the name
        /// isisMutlipleSubclientsSiblingsPresentSet; its setter discards whatever is assigned, so
        /// the flag can only be changed through isMutlipleSubclientsSiblingsPresentFieldSpecified
        /// or the property setter.
        /// </summary>
        public bool isisMutlipleSubclientsSiblingsPresentSet
        {
            get
            {
                return isMutlipleSubclientsSiblingsPresentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flag raised by the property setter and read by getFieldValue; nothing in this
        /// class lowers it again, so it stays true unless a caller writes false to it directly.
        /// </summary>
        public bool isMutlipleSubclientsSiblingsPresentFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list when it is null instead
        /// of returning null.
        /// </summary>
        private List<SolutionEntity> solutionsField;
        /// <summary>
        /// Each list item is written as a repeated unqualified solutions element; ListAttribute
        /// records the item type name for the list.
        /// </summary>
        [XmlElement("solutions", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SolutionEntity")]
        [DataMember()]
        public List<SolutionEntity> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                // The flag is raised even when value is null, so issolutionsSet can be true while
                // solutions is null; getFieldValue tests for null first and then reports false.
                this.solutionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as the other isXSet properties: the getter mirrors the flag and
        /// the setter ignores its value.
        /// </summary>
        public bool issolutionsSet
        {
            get
            {
                return this.solutionsFieldSpecified;
            }
            set
            {
            }
        }
        public bool solutionsFieldSpecified;

        /// <summary>
        /// Follows the same null-and-flag pattern as solutions; getElementInstance supplies new
        /// WorkloadEntity objects for this list's items.
        /// </summary>
        private List<WorkloadEntity> workloadsField;
        [XmlElement("workloads", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
        [DataMember()]
        public List<WorkloadEntity> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }
        public bool workloadsFieldSpecified;

        /// <summary>
        /// Enum value written as an XML attribute; being a value type it is never null, so
        /// getFieldValue returns it directly together with its flag.
        /// </summary>
        private CloudVendor cloudVendorField;
        [XmlAttribute()]
        [DataMember()]
        public CloudVendor cloudVendor
        {
            get
            {
                return this.cloudVendorField;
            }
            set
            {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        public bool iscloudVendorSet
        {
            get
            {
                return this.cloudVendorFieldSpecified;
            }
            set
            {
            }
        }
        public bool cloudVendorFieldSpecified;

        /// <summary>
        /// Plain int attribute; zero is both the default and a possible explicit value, so
        /// clientStatusFieldSpecified is the only way to tell them apart.
        /// </summary>
        private int clientStatusField;
        [XmlAttribute()]
        [DataMember()]
        public int clientStatus
        {
            get
            {
                return this.clientStatusField;
            }
            set
            {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        public bool isclientStatusSet
        {
            get
            {
                return this.clientStatusFieldSpecified;
            }
            set
            {
            }
        }
        public bool clientStatusFieldSpecified;

        /// <summary>
        /// Single nested element; with no name given, XmlElement takes the member name client as
        /// the element name.
        /// </summary>
        private ClientEntity clientField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        public bool clientFieldSpecified;

        /// <summary>
        /// Repeated int elements named appTypes; getElementInstance has no case for this id, so
        /// id-based callers asking for an element instance get null.
        /// </summary>
        private List<int> appTypesField;
        [XmlElement("appTypes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, which can be true while appTypes is null if null was assigned
        /// through the setter.
        /// </summary>
        public bool isappTypesSet
        {
            get
            {
                return this.appTypesFieldSpecified;
            }
            set
            {
            }
        }
        public bool appTypesFieldSpecified;

        /// <summary>
        /// Int attribute with the same unset-versus-zero rule as clientStatus.
        /// </summary>
        private int osIdField;
        [XmlAttribute()]
        [DataMember()]
        public int osId
        {
            get
            {
                return this.osIdField;
            }
            set
            {
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }
        public bool isosIdSet
        {
            get
            {
                return this.osIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool osIdFieldSpecified;

        /// <summary>
        /// Error details for the response as a nested element; when it is null, getFieldValue hands
        /// back a fresh empty GenericResp and reports false.
        /// </summary>
        private GenericResp errorField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorFieldSpecified;

        /// <summary>
        /// Nested region element; handled like client and error, with a new empty RegionEntity
        /// substituted by getFieldValue when null.
        /// </summary>
        private RegionEntity regionField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        public bool regionFieldSpecified;

        /// <summary>
        /// Int attribute; getFieldValue returns its value with the flag, so a result of 0 with
        /// false means it was never assigned.
        /// </summary>
        private int arrayIdField;
        [XmlAttribute()]
        [DataMember()]
        public int arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        public bool isarrayIdSet
        {
            get
            {
                return this.arrayIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool arrayIdFieldSpecified;

        /// <summary>
        /// getFieldDef and getAllFields describe this list field with PrimitiveType.Enum and both
        /// trailing flags true, and getElementInstance returns default(PrireVio.WorkloadGroup) for
        /// it rather than constructing an item.
        /// </summary>
        private List<PrireVio.WorkloadGroup> workloadGroupsField;
        [XmlElement("workloadGroups", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.WorkloadGroup")]
        [DataMember()]
        public List<PrireVio.WorkloadGroup> workloadGroups
        {
            get
            {
                return this.workloadGroupsField;
            }
            set
            {
                this.workloadGroupsField = value;
                this.workloadGroupsFieldSpecified = true;
            }
        }
        public bool isworkloadGroupsSet
        {
            get
            {
                return this.workloadGroupsFieldSpecified;
            }
            set
            {
            }
        }
        public bool workloadGroupsFieldSpecified;

        /// <summary>
        /// Identifies this message to the id-based layer by class name, namespace and a fixed
        /// number; every call builds a new Cdef with the same three values.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetEligiblePlanFilterResp", "ApiDataContract", 1985855486);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. Value-type fields give their current value and their Specified flag; null
        /// reference fields give a new empty instance and false, so a known id always yields a
        /// non-null object. Unknown ids leave fieldValue as the caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first narrows the exact-id switch to the few ids
            // sharing that digit; for example 12345882 % 10 is 2, so only the solutions case is
            // tried. Digits 1, 5 and 8 have no fields and fall straight through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8142200:
                            fieldValue = this.isMutlipleSubclientsSiblingsPresent;
                            // The flag, not the value, is the result: an unset bool still puts
                            // false into fieldValue, and the false return marks it unset.
                            return this.isMutlipleSubclientsSiblingsPresentFieldSpecified;
                        case 203480:
                            // A null list yields an empty list and false regardless of
                            // appTypesFieldSpecified, which may be true if null was assigned
                            // through the setter.
                            if ((this.appTypes == null))
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = this.appTypes;
                            return this.appTypesFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            if ((this.solutions == null))
                            {
                                fieldValue = new List<SolutionEntity>();
                                return false;
                            }
                            fieldValue = this.solutions;
                            return this.solutionsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2534443:
                            if ((this.workloadGroups == null))
                            {
                                fieldValue = new List<PrireVio.WorkloadGroup>();
                                return false;
                            }
                            fieldValue = this.workloadGroups;
                            return this.workloadGroupsFieldSpecified;
                    }
                    break;
                // Three fields share the last digit 4 (error, region and arrayId), so the inner
                // switch separates them by the full id.
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        case 4728564:
                            if ((this.region == null))
                            {
                                fieldValue = new RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        case 3754324:
                            fieldValue = this.arrayId;
                            return this.arrayIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            if ((this.workloads == null))
                            {
                                fieldValue = new List<WorkloadEntity>();
                                return false;
                            }
                            fieldValue = this.workloads;
                            return this.workloadsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            fieldValue = this.clientStatus;
                            return this.clientStatusFieldSpecified;
                    }
                    break;
                // Three fields share the last digit 9: cloudVendor, client and osId.
                case 9:
                    switch (fieldId)
                    {
                        case 7680989:
                            fieldValue = this.cloudVendor;
                            return this.cloudVendorFieldSpecified;
                        case 1242059:
                            if ((this.client == null))
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 3419679:
                            fieldValue = this.osId;
                            return this.osIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every unmatched id, including the 0 that getNameToFieldId returns for
            // unknown names, since 0 % 10 is 0 and neither case-0 id equals 0.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. The casts need fieldValue to hold exactly the field's type: a null for a
        /// bool, int or CloudVendor field fails during unboxing, as does a boxed long for an int
        /// field, and a list of the wrong item type throws InvalidCastException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit-then-exact-id dispatch as getFieldValue, so a new field needs a case
            // in both methods under the same digit.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8142200:
                            this.isMutlipleSubclientsSiblingsPresent = ((bool)(fieldValue));
                            return;
                        case 203480:
                            this.appTypes = ((List<int>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            // A null fieldValue is accepted for list and object fields; it stores
                            // null and still marks the field as specified.
                            this.solutions = ((List<SolutionEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2534443:
                            this.workloadGroups = ((List<PrireVio.WorkloadGroup>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        case 4728564:
                            this.region = ((RegionEntity)(fieldValue));
                            return;
                        case 3754324:
                            // Unboxing to int succeeds only for a boxed int; a boxed long or short
                            // here throws even though the number would fit.
                            this.arrayId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            this.workloads = ((List<WorkloadEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            this.clientStatus = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7680989:
                            this.cloudVendor = ((CloudVendor)(fieldValue));
                            return;
                        case 1242059:
                            this.client = ((ClientEntity)(fieldValue));
                            return;
                        case 3419679:
                            this.osId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh item object for the list fields solutions and workloads, and
        /// default(PrireVio.WorkloadGroup) for workloadGroups; every other id, including the int
        /// list appTypes and all non-list fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            return new SolutionEntity();
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2534443:
                            // Uses default instead of constructing an instance, in line with
                            // getFieldDef describing this field as PrimitiveType.Enum.
                            return default(PrireVio.WorkloadGroup);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            return new WorkloadEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Unknown names return
        /// 0, which every id-based method here treats as no field: getFieldValue returns false,
        /// setFieldValue does nothing, getFieldDef returns default(Fdef), and getElementInstance
        /// and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isMutlipleSubclientsSiblingsPresent":
                    return 8142200;
                case "solutions":
                    return 12345882;
                case "workloads":
                    return 11850716;
                case "cloudVendor":
                    return 7680989;
                case "clientStatus":
                    return 9726877;
                case "client":
                    return 1242059;
                case "appTypes":
                    return 203480;
                case "osId":
                    return 3419679;
                case "error":
                    return 12898824;
                case "region":
                    return 4728564;
                case "arrayId":
                    return 3754324;
                case "workloadGroups":
                    return 2534443;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor for one field: its name, primitive kind, the id itself and two
        /// flags. In the entries shown, the fourth argument is true exactly for the four list
        /// fields and the fifth exactly for the two Enum-kind fields, cloudVendor and
        /// workloadGroups. Each call returns a new Fdef, and unknown ids yield default(Fdef).
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8142200:
                            return new Fdef("isMutlipleSubclientsSiblingsPresent", PrimitiveType.Bool, 8142200, false, false);
                        case 203480:
                            return new Fdef("appTypes", PrimitiveType.Int, 203480, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            return new Fdef("solutions", PrimitiveType.Object, 12345882, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2534443:
                            // The only entry with both trailing flags true, being both a list
                            // field and declared as Enum kind.
                            return new Fdef("workloadGroups", PrimitiveType.Enum, 2534443, true, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
                        case 4728564:
                            return new Fdef("region", PrimitiveType.Object, 4728564, false, false);
                        case 3754324:
                            return new Fdef("arrayId", PrimitiveType.Int, 3754324, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            return new Fdef("workloads", PrimitiveType.Object, 11850716, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            return new Fdef("clientStatus", PrimitiveType.Int, 9726877, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7680989:
                            return new Fdef("cloudVendor", PrimitiveType.Enum, 7680989, false, true);
                        case 1242059:
                            return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
                        case 3419679:
                            return new Fdef("osId", PrimitiveType.Int, 3419679, false, false);
                    }
                    break;
            }
            // Returned for any id not matched above, so a caller that passes an id from an unknown
            // name gets default(Fdef) rather than a descriptor.
            return default(Fdef);
        }

        /// <summary>
        /// Returns a new list describing all twelve fields on every call, with the same Fdef values
        /// that getFieldDef gives per id. The five attribute-mapped fields come first, then the
        /// seven element fields, so the order differs from the property declaration order; a new
        /// property must be added here as well as to each switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("isMutlipleSubclientsSiblingsPresent", PrimitiveType.Bool, 8142200, false, false),
                new Fdef("cloudVendor", PrimitiveType.Enum, 7680989, false, true),
                new Fdef("clientStatus", PrimitiveType.Int, 9726877, false, false),
                new Fdef("osId", PrimitiveType.Int, 3419679, false, false),
                new Fdef("arrayId", PrimitiveType.Int, 3754324, false, false),
                new Fdef("solutions", PrimitiveType.Object, 12345882, true, false),
                new Fdef("workloads", PrimitiveType.Object, 11850716, true, false),
                new Fdef("client", PrimitiveType.Object, 1242059, false, false),
                new Fdef("appTypes", PrimitiveType.Int, 203480, true, false),
                new Fdef("error", PrimitiveType.Object, 12898824, false, false),
                new Fdef("region", PrimitiveType.Object, 4728564, false, false),
                new Fdef("workloadGroups", PrimitiveType.Enum, 2534443, true, true)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field maps: XmlAttributeAttribute for
        /// attribute-mapped fields, XmlElementAttribute with unqualified form for element fields,
        /// ListAttribute naming the item type for list fields, and IMWSDataMember for every field.
        /// An attribute kind that a field does not carry, or an unknown id, falls out of the nested
        /// switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8142200:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 203480:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // List fields pass an explicit element name, while the single
                                    // object fields error, region and client build
                                    // XmlElementAttribute with no name.
                                    return new XmlElementAttribute("appTypes") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("int");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("solutions") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2534443:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("workloadGroups") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.WorkloadGroup");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3754324:
                            switch (attributeName)
                            {
                                // arrayId is attribute-mapped, so it answers XmlAttribute and
                                // IMWSDataMember and returns null when asked for XmlElement or
                                // List.
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("workloads") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7680989:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3419679:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, for digits with no fields, and for attribute kinds that a
            // known field does not carry.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it returns SerializableAttribute, an
        /// XmlRootAttribute naming Api_GetEligiblePlanFilterResp with an empty namespace and
        /// IsNullable false, or IMWSDataContract, each newly created per call; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetEligiblePlanFilterResp") {Namespace = "", IsNullable = false};
            }
            // Checked after the switch, it behaves like a third case, because the switch returns
            // directly for the other two kinds it handles.
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
