/*
 * Defines two XML and DataContract message types: a response carrying a list of per-database
 * solution entries plus an optional error, and the entry type with a snapshot flag, entity,
 * instance type, OS details and plan. Every property setter also raises a public ...FieldSpecified
 * flag, so each message records which fields were explicitly assigned, even when null was
 * assigned. Each class also overrides the CSMessageBase hooks so generic code can handle it field
 * by field through integer ids. A name maps to an id, and that id then drives the type
 * description, value reads and writes, list item creation and the rebuilt attribute objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    /// <summary>
    /// Response object for DBPointSolutionInfo request
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "Api_DBPointSolutionInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DBPointSolutionInfoResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for the entry list; stays null until something is assigned, and
        /// getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<DBPointSolutionInfo> dbSolutionInfoField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the dbSolutionInfo setter,
        /// including an assignment of null; being a public field, callers can also reset it
        /// directly.
        /// </summary>
        public bool dbSolutionInfoFieldSpecified = false;

        private AppDataContract.GenericEntityResponse errorField;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// An XmlElement with a name on a List makes XmlSerializer write each entry as its own
        /// repeated dbSolutionInfo element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("dbSolutionInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.DBPointSolutionInfo")]
        [DataMember(IsRequired = false)]
        public List<DBPointSolutionInfo> dbSolutionInfo
        {
            get { return this.dbSolutionInfoField; }
            set
            {
                this.dbSolutionInfoField = value;
                // Set after storing the value, with no null check, so assigning null still reports
                // the field as specified.
                dbSolutionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; the setter body is empty, so assigning to this property changes
        /// nothing, and the flag moves only through the dbSolutionInfo setter or the public field.
        /// </summary>
        public bool isdbSolutionInfoSet
        {
            get { return dbSolutionInfoFieldSpecified; }
            set { }
        }


        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public AppDataContract.GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Supplies the class name, namespace and numeric class id used by the message framework;
        /// the string parts match the C# class name and namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBPointSolutionInfoResp", "ApiDataContract", 1980428809);
        }

        /// <summary>
        /// Returns the current value of the field with the given id through fieldValue, and returns
        /// whether it counts as set. A null object field yields a fresh empty instance and false,
        /// so callers never receive null here. A non-null field yields itself and its Specified
        /// flag. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the id's last digit first and then compares the full id: 14767461 % 10 =
            // 1 and 12898824 % 10 = 4. A new field must use the same id in this method and in all
            // the other id-based methods below.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14767461)
                    {
                        if ((this.dbSolutionInfo == null))
                        {
                            // Hands back an empty list rather than null, so code that walks the
                            // result needs no null check; the false return still marks the field
                            // as unset.
                            fieldValue = new List<DBPointSolutionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dbSolutionInfo;
                            // Returns the flag rather than true. Any non-null value stored through
                            // the setter has the flag set, so this returns false only if the
                            // public flag was cleared afterwards.
                            return this.dbSolutionInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so the matching Specified flag
        /// becomes true, even for null. A value of the wrong type throws InvalidCastException from
        /// the cast. An id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 14767461)
                    {
                        this.dbSolutionInfo = ((List<DBPointSolutionInfo>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((AppDataContract.GenericEntityResponse)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one empty list element for a list-valued field, so a reader can fill it before
        /// adding it to the list. Only dbSolutionInfo qualifies and gets a new DBPointSolutionInfo.
        /// The error field and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14767461))
                    {
                        return new DBPointSolutionInfo();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name returns 0, and since 0
        /// % 10 = 0 matches no case in the id-based methods, passing that 0 on yields false, null
        /// or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbSolutionInfo":
                    return 14767461;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id; the fourth argument is true only for
        /// the list field. An unknown id returns null, so callers must check.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14767461))
                    {
                        // Although described with the same kind as error, only this field is
                        // marked as a list by the fourth argument.
                        return new Fdef("dbSolutionInfo", PrimitiveType.ApiMsgArray, 14767461, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.ApiMsgArray, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the same descriptors getFieldDef returns one at a
        /// time; when a field is added, both places and getNameToFieldId must change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("dbSolutionInfo",PrimitiveType.ApiMsgArray,14767461, true,false),
                new Fdef("error",PrimitiveType.ApiMsgArray,12898824, false,false)
            };
        }

        /// <summary>
        /// Rebuilds, as objects, the attributes declared on the matching property, with
        /// IMWSDataMember standing for DataMember. An attribute kind the property does not declare,
        /// or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14767461))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name, matching the named XmlElement
                                // on the property, so item elements keep the name dbSolutionInfo.
                                return new XmlElementAttribute("dbSolutionInfo") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.DBPointSolutionInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unnamed like the declared attribute, so the element name falls
                                // back to the property name.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot values match the attribute on
        /// the class, and IMWSDataContract stands for DataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DBPointSolutionInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// One entry of the response list. Four scalar values are serialized as XML attributes, and the
    /// GenericEntity and PlanEntity values as nested elements. All six fields use the same
    /// value-plus-Specified-flag pattern as the response.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "Api_DBPointSolutionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DBPointSolutionInfo : CSMessageBase
    {
        /// <summary>
        /// A bool cannot be null, so an unset entry reads false; only isSnapEnabledFieldSpecified
        /// tells an unset value apart from an explicit false.
        /// </summary>
        private bool isSnapEnabledField;

        public bool isSnapEnabledFieldSpecified = false;

        private CvEntitiesDataContract.GenericEntity entityInfoField;

        public bool entityInfoFieldSpecified = false;

        private string instanceTypeField;

        public bool instanceTypeFieldSpecified = false;

        private string osTypeField;

        public bool osTypeFieldSpecified = false;

        private string osNameField;

        public bool osNameFieldSpecified = false;

        private CvEntitiesDataContract.PlanEntity planEntityField;

        public bool planEntityFieldSpecified = false;


        /// <summary>
        /// XmlAttribute puts the value on the entry's own element, and XmlSerializer writes a bool
        /// as true or false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public bool isSnapEnabled
        {
            get
            {
                return this.isSnapEnabledField;
            }
            set
            {
                this.isSnapEnabledField = value;
                isSnapEnabledFieldSpecified = true;
            }
        }
        public bool isisSnapEnabledSet
        {
            get { return isSnapEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fully qualified attribute names; they mean the same as the short forms used elsewhere in
        /// this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.GenericEntity entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get { return instanceTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet
        {
            get { return osTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                osNameFieldSpecified = true;
            }
        }
        public bool isosNameSet
        {
            get { return osNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet
        {
            get { return planEntityFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DBPointSolutionInfo", "ApiDataContract", 1995642521);
        }

        /// <summary>
        /// Scalar fields, strings and the bool, are returned as stored, with their flag; a string
        /// can therefore come back null. Only the two object fields are swapped for fresh empty
        /// instances and a false result when null. An unknown id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14903951)
                    {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    break;
                // Three ids share last digit 3, namely 16341133, 9835313 and 542063, so this case
                // tests each full id in turn.
                case 3:
                    if (fieldId == 16341133)
                    {
                        // The bool is boxed into the object; an unset flag still yields false with
                        // a false return.
                        fieldValue = this.isSnapEnabled;
                        return this.isSnapEnabledFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if ((this.planEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast matches the property type. Passing null for isSnapEnabled throws
        /// NullReferenceException when the bool is unboxed, and a mismatched type throws
        /// InvalidCastException. A successful store always marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 14903951)
                    {
                        this.osName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    // Separate ifs rather than else-if; the three ids differ, so at most one
                    // branch runs.
                    if (fieldId == 16341133)
                    {
                        this.isSnapEnabled = ((bool)(fieldValue));
                    }
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    if (fieldId == 542063)
                    {
                        this.instanceType = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        this.osType = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        this.planEntity = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same contract as in the response: an exact name match gives the field id, and anything
        /// else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSnapEnabled":
                    return 16341133;
                case "entityInfo":
                    return 9835313;
                case "instanceType":
                    return 542063;
                case "osType":
                    return 15105854;
                case "osName":
                    return 14903951;
                case "planEntity":
                    return 4364396;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14903951))
                    {
                        return new Fdef("osName", PrimitiveType.String, 14903951, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16341133))
                    {
                        return new Fdef("isSnapEnabled", PrimitiveType.Boolean, 16341133, false, false);
                    }
                    if ((fieldId == 9835313))
                    {
                        return new Fdef("entityInfo", PrimitiveType.ApiMsgArray, 9835313, false, false);
                    }
                    if ((fieldId == 542063))
                    {
                        return new Fdef("instanceType", PrimitiveType.String, 542063, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854))
                    {
                        return new Fdef("osType", PrimitiveType.String, 15105854, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        return new Fdef("planEntity", PrimitiveType.ApiMsgArray, 4364396, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order differs from declaration order: the bool and the three strings come first,
        /// then the two nested objects. Code that walks this list sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("isSnapEnabled",PrimitiveType.Boolean,16341133, false,false),
                new Fdef("instanceType",PrimitiveType.String,542063, false,false),
                new Fdef("osType",PrimitiveType.String,15105854, false,false),
                new Fdef("osName",PrimitiveType.String,14903951, false,false),
                new Fdef("entityInfo",PrimitiveType.ApiMsgArray,9835313, false,false),
                new Fdef("planEntity",PrimitiveType.ApiMsgArray,4364396, false,false)
            };
        }

        /// <summary>
        /// The four scalar fields answer to XmlAttributeAttribute, and the two object fields to
        /// unqualified XmlElementAttribute; asking a field for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14903951))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16341133))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 9835313))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 542063))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mapping as the response, with this type's root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DBPointSolutionInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
