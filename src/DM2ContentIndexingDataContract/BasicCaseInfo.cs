#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BasicCaseInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class BasicCaseInfo : CSMessageBase
    {
        /// <summary>
        /// Every value below uses the same pair: a private backing field and a public bool flag
        /// that starts false. getFieldValue returns the flag, so a caller can tell an assigned
        /// value from the type's default; for example, a modifiedTime never assigned reads as 0
        /// with false, while one set to 0 reads as 0 with true. Because the flags are public
        /// fields, any code can also raise or clear them directly.
        /// </summary>
        private long modifiedTimeField;
        public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Reference-typed fields start as null; getFieldValue replaces a null here with a new
        /// empty instance instead of returning null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity caseCreatedByField;
        public bool caseCreatedByFieldSpecified;

        private long capabilitiesField;
        public bool capabilitiesFieldSpecified;

        /// <summary>
        /// infinite starts as true although its flag starts false, so the getter returns true while
        /// getFieldValue reports it as unspecified until something assigns it. Changing this
        /// initializer changes what every reader of a newly created object sees.
        /// </summary>
        private bool infiniteField = true;
        public bool infiniteFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        public bool storagePolicyFieldSpecified;

        private CvEntitiesDataContract.ClientEntity refCopyClientField;
        public bool refCopyClientFieldSpecified;

        private long createTimeField;
        public bool createTimeFieldSpecified;

        private string caseNumberField;
        public bool caseNumberFieldSpecified;

        /// <summary>
        /// caseId is the only int field; the other numeric values are long, which matters for the
        /// unboxing casts in setFieldValue.
        /// </summary>
        private int caseIdField;
        public bool caseIdFieldSpecified;

        private string caseNameField;
        public bool caseNameFieldSpecified;

        private AppDataContract.CopyRetention defaultCopyRetentionField;
        public bool defaultCopyRetentionFieldSpecified;

        private CvEntitiesDataContract.UserEntity modifiedByField;
        public bool modifiedByFieldSpecified;

        private long retainUtilField;
        public bool retainUtilFieldSpecified;

        private string caseNotesField;
        public bool caseNotesFieldSpecified;

        /// <summary>
        /// Until assigned, status holds the zero value of the CaseStatus enum.
        /// </summary>
        private  DM2ContentIndexingDataContract.CaseStatus statusField;
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                // The setter stores first and then raises the flag. Assigning the same value
                // again, or null to a string or object field, still marks the field as specified,
                // and no property in this class lowers a flag.
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning ismodifiedTimeSet changes nothing; only the read
        /// side works, and every is...Set property below behaves the same way.
        /// </summary>
        public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity caseCreatedBy
        {
            get
            {
                return this.caseCreatedByField;
            }
            set
            {
                // The reference itself is stored, so later changes made through the caller's
                // UserEntity are visible through this object too.
                this.caseCreatedByField = value;
                this.caseCreatedByFieldSpecified = true;
            }
        }
        public bool iscaseCreatedBySet { get { return caseCreatedByFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        public bool iscapabilitiesSet { get { return capabilitiesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool infinite
        {
            get
            {
                return this.infiniteField;
            }
            set
            {
                // Assigning true here, the value the field already had, still turns
                // infiniteFieldSpecified from false to true.
                this.infiniteField = value;
                this.infiniteFieldSpecified = true;
            }
        }
        public bool isinfiniteSet { get { return infiniteFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet { get { return storagePolicyFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity refCopyClient
        {
            get
            {
                return this.refCopyClientField;
            }
            set
            {
                this.refCopyClientField = value;
                this.refCopyClientFieldSpecified = true;
            }
        }
        public bool isrefCopyClientSet { get { return refCopyClientFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet { get { return createTimeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string caseNumber
        {
            get
            {
                return this.caseNumberField;
            }
            set
            {
                this.caseNumberField = value;
                this.caseNumberFieldSpecified = true;
            }
        }
        public bool iscaseNumberSet { get { return caseNumberFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int caseId
        {
            get
            {
                return this.caseIdField;
            }
            set
            {
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        public bool iscaseIdSet { get { return caseIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string caseName
        {
            get
            {
                return this.caseNameField;
            }
            set
            {
                // A null caseName is stored as given and still counts as specified, so
                // getFieldValue returns null together with true.
                this.caseNameField = value;
                this.caseNameFieldSpecified = true;
            }
        }
        public bool iscaseNameSet { get { return caseNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CopyRetention defaultCopyRetention
        {
            get
            {
                return this.defaultCopyRetentionField;
            }
            set
            {
                this.defaultCopyRetentionField = value;
                this.defaultCopyRetentionFieldSpecified = true;
            }
        }
        public bool isdefaultCopyRetentionSet { get { return defaultCopyRetentionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity modifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        public bool ismodifiedBySet { get { return modifiedByFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long retainUtil
        {
            get
            {
                return this.retainUtilField;
            }
            set
            {
                this.retainUtilField = value;
                this.retainUtilFieldSpecified = true;
            }
        }
        public bool isretainUtilSet { get { return retainUtilFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string caseNotes
        {
            get
            {
                return this.caseNotesField;
            }
            set
            {
                this.caseNotesField = value;
                this.caseNotesFieldSpecified = true;
            }
        }
        public bool iscaseNotesSet { get { return caseNotesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public  DM2ContentIndexingDataContract.CaseStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, the namespace and a
            // fixed numeric constant.
            return new Cdef("BasicCaseInfo", "DM2ContentIndexingDataContract", 243570220);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field was explicitly set.
        /// Value-type and string fields always overwrite fieldValue, even when the result is false,
        /// so a caseId that was never assigned yields 0 and false. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit selects a bucket, and exact comparisons inside it find
            // the field. For example, 4346331 % 10 is 1, so it is tested against 10258921 and
            // 8157291 before it matches caseName. A negative id gives a negative remainder in C#,
            // lands in default and returns false, as does any id not listed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5930240)
                    {
                        // A null object field is replaced by a new empty UserEntity, so callers
                        // never receive null, and false is returned whatever the flag says. An
                        // object explicitly set to null therefore reads back as unspecified here
                        // even though modifiedByFieldSpecified is true.
                        if (modifiedBy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = modifiedBy;
                        return modifiedByFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10258921)
                    {
                        // The long is boxed, so a caller must unbox the object as long; unboxing
                        // it as int throws.
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    if (fieldId == 8157291)
                    {
                        fieldValue = caseId;
                        return caseIdFieldSpecified;
                    }
                    if (fieldId == 4346331)
                    {
                        fieldValue = caseName;
                        return caseNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5574582)
                    {
                        fieldValue = capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13477903)
                    {
                        if (caseCreatedBy == null)
                        {
                            // Same null substitution as for modifiedBy, here with an empty
                            // UserEntity for caseCreatedBy.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = caseCreatedBy;
                        return caseCreatedByFieldSpecified;
                    }
                    if (fieldId == 990873)
                    {
                        fieldValue = caseNumber;
                        return caseNumberFieldSpecified;
                    }
                    if (fieldId == 6048423)
                    {
                        fieldValue = retainUtil;
                        return retainUtilFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // status is returned boxed as CaseStatus, not as its underlying integer
                        // type.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6802317)
                    {
                        if (storagePolicy == null)
                        {
                            // Null storagePolicy and refCopyClient get the same treatment, each
                            // with a new empty instance of its own entity type.
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    if (fieldId == 4234387)
                    {
                        if (refCopyClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = refCopyClient;
                        return refCopyClientFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 5401108)
                    {
                        // On a new object this branch gives true for the value but false for the
                        // result, because of the field initializer.
                        fieldValue = infinite;
                        return infiniteFieldSpecified;
                    }
                    if (fieldId == 7417448)
                    {
                        if (defaultCopyRetention == null)
                        {
                            // defaultCopyRetention follows the same rule, with an empty
                            // CopyRetention standing in for null.
                            fieldValue = new AppDataContract.CopyRetention();
                            return false;
                        }
                        fieldValue = defaultCopyRetention;
                        return defaultCopyRetentionFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 942449)
                    {
                        fieldValue = caseNotes;
                        return caseNotesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field through its property setter, so every successful call also raises the
        /// matching Specified flag. fieldValue is cast or unboxed to the field's exact type: a
        /// boxed int passed for createTime throws InvalidCastException, and null passed for a
        /// value-type field throws NullReferenceException. Null is accepted for the string and
        /// object fields and is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unlike getFieldValue, this switch lists default first and uses break when an id
            // misses its bucket. break leaves the switch and falls to the caseNotes test at the
            // end, which matches only 942449, so a missed id still ends with no change. Remainders
            // 5 and 6 have no fields and take that same path, while a negative remainder hits
            // default and returns at once.
            switch (fieldId % 10)
            {
                default:
                    return;
                case 0:
                    if (fieldId != 5930240)
                    {
                        break;
                    }
                    // A reference of another type throws InvalidCastException here, before the
                    // setter runs, so the flag stays as it was.
                    modifiedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    return;
                case 1:
                    if (fieldId == 10258921)
                    {
                        createTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 8157291)
                    {
                        // caseId needs a boxed int; a boxed long, which the other numeric setters
                        // require, throws here.
                        caseId = (int)fieldValue;
                        return;
                    }
                    if (fieldId != 4346331)
                    {
                        break;
                    }
                    caseName = (string)fieldValue;
                    return;
                case 2:
                    if (fieldId != 5574582)
                    {
                        break;
                    }
                    capabilities = (long)fieldValue;
                    return;
                case 3:
                    if (fieldId == 13477903)
                    {
                        caseCreatedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 990873)
                    {
                        caseNumber = (string)fieldValue;
                        return;
                    }
                    if (fieldId != 6048423)
                    {
                        break;
                    }
                    retainUtil = (long)fieldValue;
                    return;
                case 4:
                    if (fieldId != 13488114)
                    {
                        break;
                    }
                    // The cast unboxes fieldValue to CaseStatus, so null throws instead of
                    // resetting status.
                    status = (DM2ContentIndexingDataContract.CaseStatus)fieldValue;
                    return;
                case 7:
                    if (fieldId == 6802317)
                    {
                        storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    if (fieldId != 4234387)
                    {
                        break;
                    }
                    refCopyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                case 8:
                    if (fieldId == 12008758)
                    {
                        modifiedTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5401108)
                    {
                        // infinite must receive a boxed bool. Setting it to false here is the only
                        // way through this interface to move it off its initial true.
                        infinite = (bool)fieldValue;
                        return;
                    }
                    if (fieldId != 7417448)
                    {
                        break;
                    }
                    defaultCopyRetention = (AppDataContract.CopyRetention)fieldValue;
                    return;
                case 9:
                    // caseNotes is handled after the switch instead of in this case: break sends
                    // remainder 9 to the final test below.
                    break;
                case 5:
                case 6:
                    break;
            }
            // Reached by every id whose bucket did not return, including all unknown ids with a
            // non-negative remainder. Only 942449 passes, and since it ends in 9 no earlier bucket
            // could have matched it.
            if (fieldId == 942449)
            {
                caseNotes = (string)fieldValue;
            }
        }

        /// <summary>
        /// The switch has only a default case, so this returns null for every id, including those
        /// of the five object-valued fields.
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
        /// Maps a property name to the id the other overrides use. Matching is exact and
        /// case-sensitive, and any other name, including null, returns 0, an id that no field here
        /// uses, so the other id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "caseCreatedBy":
                    return 13477903;
                case "capabilities":
                    return 5574582;
                case "infinite":
                    return 5401108;
                case "storagePolicy":
                    return 6802317;
                case "refCopyClient":
                    return 4234387;
                case "createTime":
                    return 10258921;
                case "caseNumber":
                    return 990873;
                case "caseId":
                    return 8157291;
                case "caseName":
                    return 4346331;
                case "defaultCopyRetention":
                    return 7417448;
                case "modifiedBy":
                    return 5930240;
                case "retainUtil":
                    return 6048423;
                case "caseNotes":
                    return 942449;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its PrimitiveType, the same id
        /// as an unsigned value and the array and enum flags; an unknown id returns null. The long
        /// fields modifiedTime, createTime and retainUtil are described as Date, while
        /// capabilities, also a long, is described as Long.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5930240)
                    {
                        // Every object field is described as PrimitiveType.Object, with isArray
                        // false.
                        return new Fdef("modifiedBy", PrimitiveType.Object, 5930240u, isArray: false, isEnum: false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10258921)
                    {
                        return new Fdef("createTime", PrimitiveType.Date, 10258921u, isArray: false, isEnum: false);
                    }
                    if (fieldId == 8157291)
                    {
                        return new Fdef("caseId", PrimitiveType.Int, 8157291u, isArray: false, isEnum: false);
                    }
                    if (fieldId == 4346331)
                    {
                        return new Fdef("caseName", PrimitiveType.String, 4346331u, isArray: false, isEnum: false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5574582)
                    {
                        return new Fdef("capabilities", PrimitiveType.Long, 5574582u, isArray: false, isEnum: false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13477903)
                    {
                        return new Fdef("caseCreatedBy", PrimitiveType.Object, 13477903u, isArray: false, isEnum: false);
                    }
                    if (fieldId == 990873)
                    {
                        return new Fdef("caseNumber", PrimitiveType.String, 990873u, isArray: false, isEnum: false);
                    }
                    if (fieldId == 6048423)
                    {
                        return new Fdef("retainUtil", PrimitiveType.Date, 6048423u, isArray: false, isEnum: false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // status is the only field marked as an enum, with both PrimitiveType.Enum
                        // and isEnum set to true.
                        return new Fdef("status", PrimitiveType.Enum, 13488114u, isArray: false, isEnum: true);
                    }
                    return null;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.Object, 6802317u, isArray: false, isEnum: false);
                    }
                    if (fieldId == 4234387)
                    {
                        return new Fdef("refCopyClient", PrimitiveType.Object, 4234387u, isArray: false, isEnum: false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12008758)
                    {
                        return new Fdef("modifiedTime", PrimitiveType.Date, 12008758u, isArray: false, isEnum: false);
                    }
                    if (fieldId == 5401108)
                    {
                        return new Fdef("infinite", PrimitiveType.Bool, 5401108u, isArray: false, isEnum: false);
                    }
                    if (fieldId == 7417448)
                    {
                        return new Fdef("defaultCopyRetention", PrimitiveType.Object, 7417448u, isArray: false, isEnum: false);
                    }
                    return null;
                case 9:
                    if (fieldId == 942449)
                    {
                        return new Fdef("caseNotes", PrimitiveType.String, 942449u, isArray: false, isEnum: false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with fifteen descriptors, one for each property,
        /// carrying the same values getFieldDef gives. The plain values come first and the five
        /// object fields last, so position in this list does not follow declaration order or id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("modifiedTime", PrimitiveType.Date, 12008758u, isArray: false, isEnum: false),
                new Fdef("capabilities", PrimitiveType.Long, 5574582u, isArray: false, isEnum: false),
                new Fdef("infinite", PrimitiveType.Bool, 5401108u, isArray: false, isEnum: false),
                new Fdef("createTime", PrimitiveType.Date, 10258921u, isArray: false, isEnum: false),
                new Fdef("caseNumber", PrimitiveType.String, 990873u, isArray: false, isEnum: false),
                new Fdef("caseId", PrimitiveType.Int, 8157291u, isArray: false, isEnum: false),
                new Fdef("caseName", PrimitiveType.String, 4346331u, isArray: false, isEnum: false),
                new Fdef("retainUtil", PrimitiveType.Date, 6048423u, isArray: false, isEnum: false),
                new Fdef("caseNotes", PrimitiveType.String, 942449u, isArray: false, isEnum: false),
                new Fdef("status", PrimitiveType.Enum, 13488114u, isArray: false, isEnum: true),
                new Fdef("caseCreatedBy", PrimitiveType.Object, 13477903u, isArray: false, isEnum: false),
                new Fdef("storagePolicy", PrimitiveType.Object, 6802317u, isArray: false, isEnum: false),
                new Fdef("refCopyClient", PrimitiveType.Object, 4234387u, isArray: false, isEnum: false),
                new Fdef("defaultCopyRetention", PrimitiveType.Object, 7417448u, isArray: false, isEnum: false),
                new Fdef("modifiedBy", PrimitiveType.Object, 5930240u, isArray: false, isEnum: false)
            };
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors what the property declares. Object fields
        /// answer XmlElement with Unqualified form, scalar fields answer XmlAttribute, and every
        /// listed field also answers IMWSDataMember. Any other pairing returns null; for example,
        /// asking for XmlElement on caseId finds no inner case, falls through the remaining id
        /// tests, breaks and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5930240)
                    {
                        // An attribute kind the inner switch does not handle simply leaves it; the
                        // code goes on to the outer break and the null at the end.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Scalar fields return a plain XmlAttributeAttribute with no name
                                // set, matching the parameterless attribute on the property.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8157291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4346331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13477903)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 990873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6048423)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4234387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5401108)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7417448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 942449)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached by unknown ids, by remainders 5 and 6, by negative ids and by unsupported
            // attribute kinds for a known id.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations: Serializable, an XmlRoot with the same element
        /// name, an empty namespace and IsNullable false, plus IMWSDataContract. Any other
        /// attribute kind returns null. These values are copied from the attribute on the class, so
        /// renaming the root element means changing both places to keep them equal.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_BasicCaseInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
