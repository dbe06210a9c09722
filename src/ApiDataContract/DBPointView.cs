/*
 * Defines the request and response messages for listing SQL databases: the request carries a
 * filter mode and an instance entity, and the response carries a list of database entries and an
 * optional generic error. Both follow the pattern where each setter stores the value and raises a
 * public Specified flag. CSMessageBase overrides expose every field through an integer id,
 * dispatched on the id's last digit and then the full id, for generic reading, writing,
 * description and attribute lookup.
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
    /// Request message with two optional inputs, a filter mode written as an XML attribute and an
    /// instance entity written as a nested element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "Api_GetSQLDatabaseListRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSQLDatabaseListRequest : CSMessageBase
    {
        /// <summary>
        /// An enum field holds its zero value until assigned; modeFieldSpecified is the only way to
        /// tell whether that value was chosen.
        /// </summary>
        private SQLContentListFilterMode modeField;

        public bool modeFieldSpecified = false;

        private CvEntitiesDataContract.InstanceEntity instanceField;

        public bool instanceFieldSpecified = false;

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum by its member name.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public SQLContentListFilterMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                modeFieldSpecified = true;
            }
        }
        public bool ismodeSet
        {
            get { return modeFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSQLDatabaseListRequest", "ApiDataContract", 1985723838);
        }

        /// <summary>
        /// 3357091 % 10 = 1 selects mode and 1479829 % 10 = 9 selects instance. The enum is always
        /// returned boxed, even when unset, together with its flag. A null instance is replaced by
        /// a new InstanceEntity with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if ((this.instance == null))
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        // An unboxing cast: null throws NullReferenceException, and a value that
                        // is not this enum, or not of its underlying type, throws
                        // InvalidCastException.
                        this.mode = ((SQLContentListFilterMode)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The request has no list fields, so this always returns null.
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
        /// Exact, case-sensitive names; any other name gives 0, which matches no case in the id
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "instance":
                    return 1479829;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3357091))
                    {
                        // The only descriptor in this file with the fifth argument true, and the
                        // only ApiEnum field.
                        return new Fdef("mode", PrimitiveType.ApiEnum, 3357091, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        return new Fdef("instance", PrimitiveType.ApiMsgArray, 1479829, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, holding the same two descriptors as getFieldDef, and kept in step
        /// with it by hand.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("mode",PrimitiveType.ApiEnum,3357091, false,true),
                new Fdef("instance",PrimitiveType.ApiMsgArray,1479829, false,false)
            };
        }

        /// <summary>
        /// Mirrors the property attributes: XmlAttribute for mode, unqualified XmlElement for
        /// instance, and IMWSDataMember for both. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3357091))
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
                case 9:
                    if ((fieldId == 1479829))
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
        /// Rebuilds the three class-level attributes, with the root name matching the XmlRoot
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetSQLDatabaseListRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message: the list of database entries plus a GenericResp error element, each
    /// independently optional.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "Api_GetSQLDatabaseListResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSQLDatabaseListResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty list plus false.
        /// </summary>
        private List<AppDataContract.SQLDatabaseInfo> databaseAssociationField;

        public bool databaseAssociationFieldSpecified = false;

        private GenericResp genericErrorField;

        public bool genericErrorFieldSpecified = false;

        /// <summary>
        /// Named XmlElement on a List, so each entry is written as a repeated databaseAssociation
        /// element with no wrapper element.
        /// </summary>
        [XmlElementAttribute("databaseAssociation", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [DataMember(IsRequired = false)]
        public List<AppDataContract.SQLDatabaseInfo> databaseAssociation
        {
            get
            {
                return this.databaseAssociationField;
            }
            set
            {
                this.databaseAssociationField = value;
                // Raised even when null is assigned, so a specified list can still be null.
                databaseAssociationFieldSpecified = true;
            }
        }
        public bool isdatabaseAssociationSet
        {
            get { return databaseAssociationFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet
        {
            get { return genericErrorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSQLDatabaseListResponse", "ApiDataContract", 1984147186);
        }

        /// <summary>
        /// 4147206 % 10 = 6 selects the list and 15230577 % 10 = 7 selects the error. Either field,
        /// when null, comes back as a fresh empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4147206)
                    {
                        if ((this.databaseAssociation == null))
                        {
                            fieldValue = new List<AppDataContract.SQLDatabaseInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.databaseAssociation;
                            return this.databaseAssociationFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15230577)
                    {
                        if ((this.genericError == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genericError;
                            return this.genericErrorFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so a successful cast also sets the Specified flag; a wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 4147206)
                    {
                        this.databaseAssociation = ((List<AppDataContract.SQLDatabaseInfo>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 15230577)
                    {
                        this.genericError = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field yields an element to fill, a new SQLDatabaseInfo; the error field
        /// and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 4147206))
                    {
                        return new AppDataContract.SQLDatabaseInfo();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseAssociation":
                    return 4147206;
                case "genericError":
                    return 15230577;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 4147206))
                    {
                        // The fourth argument is true for this list field only, as with the other
                        // list fields in these messages.
                        return new Fdef("databaseAssociation", PrimitiveType.ApiMsgArray, 4147206, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577))
                    {
                        return new Fdef("genericError", PrimitiveType.ApiMsgArray, 15230577, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list each call; the entries must stay identical to those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("databaseAssociation",PrimitiveType.ApiMsgArray,4147206, true,false),
                new Fdef("genericError",PrimitiveType.ApiMsgArray,15230577, false,false)
            };
        }

        /// <summary>
        /// For the list field, this supplies the element name, a ListAttribute and IMWSDataMember.
        /// For the error field, it supplies an unnamed unqualified element and IMWSDataMember. Any
        /// other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 4147206))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("databaseAssociation") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The type string is returned exactly as written here, not taken
                                // from the ListAttribute on the property.
                                return new ListAttribute("AppMsg.SQLDatabaseInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577))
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
        /// Class-level attributes rebuilt as objects, with this response's root element name. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetSQLDatabaseListResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
