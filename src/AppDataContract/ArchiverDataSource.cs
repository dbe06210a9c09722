/*
 * Holds one archiver data source (subclient, client, access node, plan, folder paths, filters,
 * cleanup rules, ACL and owner info, OS type, description and an impersonation user). The fields
 * are exposed two ways: as attributed properties for XML and data-contract serialization, and
 * through the CSMessageBase field-id interface. Each property setter stores the value and raises a
 * matching public Specified flag, and getFieldValue reports that flag rather than whether a value
 * is present. The id-based methods first dispatch on the last decimal digit of the id and then
 * compare the full id, so getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getFieldValue and setFieldValue must agree on the same twelve numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name, the empty namespace and IsNullable false are repeated in
    /// getClassAttribute, so a change here must be made there as well.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ArchiverDataSource",Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchiverDataSource : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public Specified flag. The property
        /// setter writes the two together, and getFieldValue reads both through the property.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity subclientInfoField;

        /// <summary>
        /// XmlIgnore keeps the flag out of the serialized XML. It starts false and becomes true on
        /// the first assignment through the subclientInfo setter, even when null is assigned.
        /// Because the flag is public, code can also clear it directly, and getFieldValue then
        /// reports the field as unset while the value stays.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientInfoFieldSpecified = false;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty
        /// RulesInformation together with false.
        /// </summary>
        private RulesInformation diskCleanupRulesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskCleanupRulesFieldSpecified = false;

        /// <summary>
        /// ACLInfo and OwnerInfo share the CollectInfo type and are both written as XML attributes,
        /// not as child elements.
        /// </summary>
        private CollectInfo ACLInfoField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACLInfoFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. getFieldValue returns this value with no null substitution,
        /// unlike the class-typed fields.
        /// </summary>
        private OSType osTypeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osTypeFieldSpecified = false;

        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. A null description is passed out of getFieldValue as null.
        /// </summary>
        private string descriptionField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty list together
        /// with false instead of null.
        /// </summary>
        private List<AttributeInfoEx> filtersField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filtersFieldSpecified = false;

        /// <summary>
        /// Written as a child element. When it is null, getFieldValue substitutes a new empty
        /// UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool impersonateUserFieldSpecified = false;

        private CollectInfo OwnerInfoField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerInfoFieldSpecified = false;

        private CvEntitiesDataContract.ClientEntity accessNodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessNodeFieldSpecified = false;

        /// <summary>
        /// Written as a child element. When it is null, getFieldValue substitutes a new empty
        /// PlanEntity.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planFieldSpecified = false;

        /// <summary>
        /// The second list-valued field. getElementInstance creates its items as SubClientContents.
        /// </summary>
        private List<SubClientContents> folderPathsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool folderPathsFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element with an unqualified name. DataMember also exposes the
        /// property to data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                // The value and the flag are set together, and setting null still marks the field
                // as specified.
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. Any value assigned to this setter is discarded, so the
        /// flag changes only through the subclientInfo setter or by writing the public field.
        /// </summary>
        public bool issubclientInfoSet
        {
            get { return subclientInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public RulesInformation diskCleanupRules
        {
            get
            {
                return this.diskCleanupRulesField;
            }
            set
            {
                this.diskCleanupRulesField = value;
                // Setting diskCleanupRules always raises its flag, whether or not the rules object
                // is null.
                this.diskCleanupRulesFieldSpecified = true;
            }
        }
        public bool isdiskCleanupRulesSet
        {
            get { return diskCleanupRulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are osType, description
        /// and OwnerInfo. getFieldAttribute returns XmlAttribute for exactly these four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public CollectInfo ACLInfo
        {
            get
            {
                return this.ACLInfoField;
            }
            set
            {
                this.ACLInfoField = value;
                this.ACLInfoFieldSpecified = true;
            }
        }
        public bool isACLInfoSet
        {
            get { return ACLInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the osType flag only; the osType value itself is not inspected.
        /// </summary>
        public bool isosTypeSet
        {
            get { return osTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The client and accessNode properties have the same ClientEntity type but separate ids
        /// and flags, so setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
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
            get { return clientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // The flag turns true even for an empty or null string.
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElement attribute on a List property makes each item appear as a repeated filters
        /// element directly under the root, without a wrapper element. The ListAttribute names the
        /// item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AttributeInfoEx")]
        [DataMember]
        public List<AttributeInfoEx> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Replacing the whole list raises the flag. Adding items to a list already
                // assigned does not go through this setter, but the flag is already true from the
                // earlier assignment.
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element named impersonateUser, with the UserPassword object
        /// serialized inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        public bool isimpersonateUserSet
        {
            get { return impersonateUserFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public CollectInfo OwnerInfo
        {
            get
            {
                return this.OwnerInfoField;
            }
            set
            {
                this.OwnerInfoField = value;
                // OwnerInfo follows the same pattern as ACLInfo: store the value, then raise the
                // flag.
                this.OwnerInfoFieldSpecified = true;
            }
        }
        public bool isOwnerInfoSet
        {
            get { return OwnerInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        public bool isaccessNodeSet
        {
            get { return accessNodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element. getFieldValue substitutes a new empty PlanEntity when this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like filters, the list is flattened into repeated folderPaths elements. The
        /// ListAttribute names SubClientContents as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("folderPaths", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubClientContents")]
        [DataMember]
        public List<SubClientContents> folderPaths
        {
            get
            {
                return this.folderPathsField;
            }
            set
            {
                this.folderPathsField = value;
                this.folderPathsFieldSpecified = true;
            }
        }
        public bool isfolderPathsSet
        {
            get { return folderPathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the messaging layer by class name, namespace and a fixed number.
        /// A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchiverDataSource", "AppDataContract", 506462357);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns the field's
        /// Specified flag. The switch on fieldId % 10 narrows the search by last digit; for
        /// example, 1271536 % 10 = 6 selects case 6, where the id is compared with the four ids
        /// ending in 6. Ids with no match, including 0 and any id ending in 0 or 8, return false
        /// and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8018401)
                    {
                        // There is no null check here: a null OwnerInfo is passed out as is, and
                        // the flag alone decides the result.
                        fieldValue = this.OwnerInfo;
                        return this.OwnerInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1806392)
                    {
                        fieldValue = this.ACLInfo;
                        return this.ACLInfoFieldSpecified;
                    }
                    if (fieldId == 15435142)
                    {
                        // For a null class-typed field, the caller gets a new empty ClientEntity
                        // and false. It can use the object without checking for null and still
                        // learns that nothing was set.
                        if (this.accessNode == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4840793)
                    {
                        if (this.subclientInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.subclientInfo;
                        return this.subclientInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15105854)
                    {
                        // osType has no null substitution, and its flag alone decides the result.
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // A null list is replaced by a new empty list, so callers that iterate
                        // need no null check. The false result still marks the field as unset.
                        if (this.filters == null)
                        {
                            fieldValue = new List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1271536)
                    {
                        // Four fields end in 6. Each is tested in turn, and the first exact match
                        // returns.
                        if (this.diskCleanupRules == null)
                        {
                            fieldValue = new RulesInformation();
                            return false;
                        }
                        fieldValue = this.diskCleanupRules;
                        return this.diskCleanupRulesFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        // description is returned as stored, possibly null, with no substitution.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 16751076)
                    {
                        if (this.impersonateUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    if (fieldId == 12495136)
                    {
                        // folderPaths follows the same null handling as filters: a new empty list
                        // with false.
                        if (this.folderPaths == null)
                        {
                            fieldValue = new List<SubClientContents>();
                            return false;
                        }
                        fieldValue = this.folderPaths;
                        return this.folderPathsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // client and accessNode both substitute a new ClientEntity, and each is
                        // guarded by its own flag.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns fieldValue to the field with this id through the public property, so the
        /// matching Specified flag is raised as a side effect. The value is cast to the field's
        /// declared type, and an object of another type makes the cast throw. Ids that match
        /// nothing, such as 0 or one ending in 8, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8018401)
                    {
                        this.OwnerInfo = (CollectInfo)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1806392)
                    {
                        this.ACLInfo = (CollectInfo)fieldValue;
                        // The break after a match skips the remaining id checks in the same digit
                        // group.
                        break;
                    }
                    if (fieldId == 15435142)
                    {
                        this.accessNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4840793)
                    {
                        this.subclientInfo = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        this.osType = (OSType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        this.filters = (List<AttributeInfoEx>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1271536)
                    {
                        // Each match in case 6 ends with break, so only one of the four fields is
                        // ever assigned per call.
                        this.diskCleanupRules = (RulesInformation)fieldValue;
                        break;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16751076)
                    {
                        this.impersonateUser = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    if (fieldId == 12495136)
                    {
                        this.folderPaths = (List<SubClientContents>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty item for the two list fields: an AttributeInfoEx for filters
        /// (1090555) and a SubClientContents for folderPaths (12495136). It returns null for any
        /// other id, including every single-value field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new AttributeInfoEx();

                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 12495136)
                    {
                        return new SubClientContents();

                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive match. Any other name, for
        /// example "Plan" with a capital P, gives 0, which every id-based method here treats as no
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientInfo":
                    return 4840793;
                case "diskCleanupRules":
                    return 1271536;
                case "ACLInfo":
                    return 1806392;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "description":
                    return 3507196;
                case "filters":
                    return 1090555;
                case "impersonateUser":
                    return 16751076;
                case "OwnerInfo":
                    return 8018401;
                case "accessNode":
                    return 15435142;
                case "plan":
                    return 3443497;
                case "folderPaths":
                    return 12495136;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor for the id, using the same last-digit dispatch as
        /// getFieldValue. The Fdef arguments are the name, a PrimitiveType, the id and two flags.
        /// Here the first flag is true only for the two list fields and the second only for the
        /// three TypeDef fields (ACLInfo, OwnerInfo, osType). Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8018401)
                    {
                        return new Fdef("OwnerInfo", PrimitiveType.TypeDef, 8018401, false, true);

                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 1806392)
                    {
                        return new Fdef("ACLInfo", PrimitiveType.TypeDef, 1806392, false, true);

                    }
                    if (fieldId == 15435142)
                    {
                        // accessNode shares the last digit 2 with ACLInfo. The if-else checks it
                        // second and returns null when neither id matches.
                        return new Fdef("accessNode", PrimitiveType.ClassDef, 15435142, false, false);

                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 4840793)
                    {
                        return new Fdef("subclientInfo", PrimitiveType.ClassDef, 4840793, false, false);

                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 15105854)
                    {
                        return new Fdef("osType", PrimitiveType.TypeDef, 15105854, false, true);

                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new Fdef("filters", PrimitiveType.ClassDef, 1090555, true, false);

                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 1271536)
                    {
                        return new Fdef("diskCleanupRules", PrimitiveType.ClassDef, 1271536, false, false);

                    }
                    if (fieldId == 3507196)
                    {
                        // description is the only String field. The other fields are TypeDef or
                        // ClassDef.
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);

                    }
                    if (fieldId == 16751076)
                    {
                        return new Fdef("impersonateUser", PrimitiveType.ClassDef, 16751076, false, false);

                    }
                    if (fieldId == 12495136)
                    {
                        return new Fdef("folderPaths", PrimitiveType.ClassDef, 12495136, true, false);

                    }
                    return null;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.ClassDef, 3443497, false, false);

                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.ClassDef, 1242059, false, false);

                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list with one descriptor for each of the twelve fields, each equal to what
        /// getFieldDef gives for that id. The four fields written as XML attributes come first. A
        /// new field must be added here and also to getFieldDef, getNameToFieldId,
        /// getFieldAttribute and the value accessors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
    {            new Fdef("ACLInfo", PrimitiveType.TypeDef, 1806392, false, true)          , 
            new Fdef("osType", PrimitiveType.TypeDef, 15105854, false, true)          , 
            new Fdef("description", PrimitiveType.String, 3507196, false, false)          , 
            new Fdef("OwnerInfo", PrimitiveType.TypeDef, 8018401, false, true)          , 
            new Fdef("subclientInfo", PrimitiveType.ClassDef, 4840793, false, false)          , 
            new Fdef("diskCleanupRules", PrimitiveType.ClassDef, 1271536, false, false)          , 
            new Fdef("client", PrimitiveType.ClassDef, 1242059, false, false)          , 
            new Fdef("filters", PrimitiveType.ClassDef, 1090555, true, false)          , 
            new Fdef("impersonateUser", PrimitiveType.ClassDef, 16751076, false, false)          , 
            new Fdef("accessNode", PrimitiveType.ClassDef, 15435142, false, false)          , 
            new Fdef("plan", PrimitiveType.ClassDef, 3443497, false, false)          , 
            new Fdef("folderPaths", PrimitiveType.ClassDef, 12495136, true, false)          }
;
        }
        /// <summary>
        /// Returns a new attribute object describing how the field is serialized, matching the
        /// attributes on its property. It gives XmlAttribute or an unqualified XmlElement for the
        /// XML form and IMWSDataMember alongside the property's DataMember. List fields also get a
        /// ListAttribute. An attribute kind the field does not carry, or an unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8018401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 1806392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Element fields answer XmlElement, and attribute fields answer
                                // XmlAttribute. Asking an element field for XmlAttribute therefore
                                // yields null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 4840793)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The list's element name is given explicitly, matching
                                // XmlElement("filters") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSListDataMember:
                                return new ListAttribute("AppMsg.AttributeInfoEx");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 1271536)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 16751076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 12495136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("folderPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSListDataMember:
                                return new ListAttribute("AppMsg.SubClientContents");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    // An id ending in 6 that matches none of the four breaks out to the final
                    // return.
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
            }
            // Reached only from case 6 or for ids ending in 0 or 8, because every other case
            // returns inside its block.
            return null;
        }
        /// <summary>
        /// Returns a new instance of each class-level attribute matching the declaration:
        /// Serializable, the XmlRoot with the same name, empty namespace and IsNullable false, and
        /// IMWSDataContract for DataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchiverDataSource") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
