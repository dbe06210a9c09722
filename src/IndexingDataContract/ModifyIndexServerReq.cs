/*
 * Describes a request with nine optional settings: eight scalar values carried as XML attributes
 * and one list of integer entity ids carried as repeated elements. Each property setter stores its
 * value and raises its own public Specified flag, so an unset value can be told apart from one set
 * to its default. The id-based methods take ids from getNameToFieldId and locate a field by the
 * last decimal digit of its id, then by the full id. Several fields share a last digit, so both
 * steps are needed. getAllFields, getFieldDef and getFieldAttribute have to list the same ids that
 * getFieldValue and setFieldValue handle.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace IndexingDataContract
{
    /// <summary>
    /// Serialized under the root element Indexing_ModifyIndexServerReq with no namespace.
    /// ModifyIndexServerForCIReq nests an instance of this type as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ModifyIndexServerReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ModifyIndexServerReq : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned. getFieldValue still hands out that 0, paired with a false flag.
        /// </summary>
        private int idxServerClientIdField;

        /// <summary>
        /// Like every FieldSpecified flag in this class, it is raised by the matching setter and
        /// cleared nowhere here. Being public, it can be written directly, which changes what
        /// getFieldValue reports without touching the value.
        /// </summary>
        public bool idxServerClientIdFieldSpecified;

        private bool isPrimaryField;

        public bool isPrimaryFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until it is assigned, and that value is reported with a
        /// false flag while unset.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Starts at the zero value of ModifyIndexServerReqOpType. Only opTypeFieldSpecified shows
        /// whether a caller actually chose it.
        /// </summary>
        private ModifyIndexServerReqOpType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Starts at the zero value of IdxDbEngineType, and engineTypeFieldSpecified separates an
        /// unset engine from a chosen one.
        /// </summary>
        private AppDataContract.IdxDbEngineType engineTypeField;

        public bool engineTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. An assigned empty list, or an assigned null, still counts as
        /// specified.
        /// </summary>
        private List<int> entityIdListField;

        public bool entityIdListFieldSpecified;

        private bool skipIfPrimaryExistsForEngineField;

        public bool skipIfPrimaryExistsForEngineFieldSpecified;

        private bool updateIfSrvrExistsForEngineField;

        public bool updateIfSrvrExistsForEngineFieldSpecified;

        /// <summary>
        /// Written as an attribute on the request element. The setter raises the flag even when it
        /// is given 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(IsRequired = false)]
        public int idxServerClientId
        {
            get
            {
                return this.idxServerClientIdField;
            }
            set
            {
                this.idxServerClientIdField = value;
                this.idxServerClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every property here whose name ends in Set, the getter mirrors a Specified flag,
        /// and the empty setter discards writes.
        /// </summary>
        public bool isidxServerClientIdSet
        {
            get
            {
                return this.idxServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still raises isPrimaryFieldSpecified, so getFieldValue reports an
        /// explicit false as set rather than absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(IsRequired = false)]
        public bool isPrimary
        {
            get
            {
                return this.isPrimaryField;
            }
            set
            {
                this.isPrimaryField = value;
                this.isPrimaryFieldSpecified = true;
            }
        }

        public bool isisPrimarySet
        {
            get
            {
                return this.isPrimaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef marks this enum from CvEntitiesDataContract as T_ENUM with the fifth Fdef
        /// argument true, as it does for opType and engineType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int described as T_I4. It shares last digit 1 with opType and
        /// skipIfPrimaryExistsForEngine, so the exact id separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(IsRequired = false)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses this file's own ModifyIndexServerReqOpType enum. The setter raises the flag even
        /// for the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(IsRequired = false)]
        public ModifyIndexServerReqOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed by AppDataContract.IdxDbEngineType. It is the only field whose id ends in 6, so
        /// case 6 holds nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(IsRequired = false)]
        public AppDataContract.IdxDbEngineType engineType
        {
            get
            {
                return this.engineTypeField;
            }
            set
            {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }

        public bool isengineTypeSet
        {
            get
            {
                return this.engineTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list field, and the only field mapped to XML elements rather than attributes.
        /// Its ListAttribute names int as the item type, which matches the T_I4 code in its Fdef.
        /// </summary>
        [XmlElement("entityIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember(IsRequired = false)]
        public List<int> entityIdList
        {
            get
            {
                return this.entityIdListField;
            }
            set
            {
                this.entityIdListField = value;
                this.entityIdListFieldSpecified = true;
            }
        }

        public bool isentityIdListSet
        {
            get
            {
                return this.entityIdListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A boolean attribute. Like isPrimary, assigning false still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(IsRequired = false)]
        public bool skipIfPrimaryExistsForEngine
        {
            get
            {
                return this.skipIfPrimaryExistsForEngineField;
            }
            set
            {
                this.skipIfPrimaryExistsForEngineField = value;
                this.skipIfPrimaryExistsForEngineFieldSpecified = true;
            }
        }

        public bool isskipIfPrimaryExistsForEngineSet
        {
            get
            {
                return this.skipIfPrimaryExistsForEngineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A boolean attribute whose id 8471278 is the only one ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(IsRequired = false)]
        public bool updateIfSrvrExistsForEngine
        {
            get
            {
                return this.updateIfSrvrExistsForEngineField;
            }
            set
            {
                this.updateIfSrvrExistsForEngineField = value;
                this.updateIfSrvrExistsForEngineFieldSpecified = true;
            }
        }

        public bool isupdateIfSrvrExistsForEngineSet
        {
            get
            {
                return this.updateIfSrvrExistsForEngineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ModifyIndexServerReq", "IndexingDataContract", 810456355);
            return cdef;
        }

        /// <summary>
        /// Dispatches on fieldId % 10 first; for example, 12928540 % 10 is 0, so entityIdList sits
        /// in case 0. For a known scalar id, fieldValue receives the current value even when unset,
        /// such as 0 or false, and the result is its Specified flag. An unknown id such as 0 from
        /// getNameToFieldId enters case 0, misses 12928540, and returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12928540:
                            // A null list gives the caller a new empty List<int> and false. The
                            // new list is not stored, so entityIdList stays null.
                            if (entityIdList != null)
                            {
                                fieldValue = entityIdList;
                                return entityIdListFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new List<int>();
                                return false;
                            }

                        default:
                            return false;
                    }

                // 11371771, 12335291 and 1278761 all end in 1, so this one case holds appType,
                // opType and skipIfPrimaryExistsForEngine, and the inner switch picks among them
                // by full id.
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            fieldValue = appType;
                            return appTypeFieldSpecified;

                        case 12335291:
                            // The enum is boxed as its own enum type, so passing this value back
                            // to setFieldValue unboxes cleanly.
                            fieldValue = opType;
                            return opTypeFieldSpecified;

                        case 1278761:
                            fieldValue = skipIfPrimaryExistsForEngine;
                            return skipIfPrimaryExistsForEngineFieldSpecified;

                        default:
                            return false;
                    }

                // 1256134 and 11425144 both end in 4, so idxServerClientId and isPrimary share
                // this case.
                case 4:
                    switch (fieldId)
                    {
                        case 1256134:
                            fieldValue = idxServerClientId;
                            return idxServerClientIdFieldSpecified;

                        case 11425144:
                            fieldValue = isPrimary;
                            return isPrimaryFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;

                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 13962396:
                            fieldValue = engineType;
                            return engineTypeFieldSpecified;

                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 8471278:
                            fieldValue = updateIfSrvrExistsForEngine;
                            return updateIfSrvrExistsForEngineFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes every value through the typed setters so each assignment raises its flag.
        /// Unboxing needs exactly the boxed type: (int) on a boxed long or (bool) on a string
        /// throws InvalidCastException, and null throws NullReferenceException for every scalar
        /// field. Only entityIdList accepts null. Unknown ids return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12928540:
                            // A null or empty list is stored as given, and either one marks the
                            // list as specified.
                            this.entityIdList = (List<int>)fieldValue;
                            return;

                        default:
                            return;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            this.appType = (int)fieldValue;
                            return;

                        case 12335291:
                            // A boxed value of an unrelated type, such as a string, throws
                            // InvalidCastException here instead of being converted.
                            this.opType = (ModifyIndexServerReqOpType)fieldValue;
                            return;

                        case 1278761:
                            this.skipIfPrimaryExistsForEngine = (bool)fieldValue;
                            return;

                        default:
                            return;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 1256134:
                            this.idxServerClientId = (int)fieldValue;
                            return;

                        case 11425144:
                            this.isPrimary = (bool)fieldValue;
                            return;

                        default:
                            return;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                            return;

                        default:
                            return;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 13962396:
                            this.engineType = (AppDataContract.IdxDbEngineType)fieldValue;
                            return;

                        default:
                            return;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 8471278:
                            this.updateIfSrvrExistsForEngine = (bool)fieldValue;
                            return;

                        default:
                            return;
                    }

                default:
                    return;
            }
        }

        /// <summary>
        /// entityIdList holds ints, so no element object is created, and every id returns null.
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
        /// Names match exactly and case-sensitively. The returned ids are the ones every other
        /// method dispatches on. An unknown name returns 0, which reaches case 0 in the other
        /// methods but matches no field there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "idxServerClientId":
                    return 1256134;

                case "isPrimary":
                    return 11425144;

                case "entityType":
                    return 10173885;

                case "appType":
                    return 11371771;

                case "opType":
                    return 12335291;

                case "engineType":
                    return 13962396;

                case "entityIdList":
                    return 12928540;

                case "skipIfPrimaryExistsForEngine":
                    return 1278761;

                case "updateIfSrvrExistsForEngine":
                    return 8471278;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Type codes follow the property types: T_I4 for the two int fields and the int list,
        /// T_BOOL for the three booleans, and T_ENUM for the three enums. The fourth argument is
        /// true only for entityIdList, and the fifth only for the enum fields. Ids that match
        /// nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12928540:
                            return new XmlManagedMsg.Fdef("entityIdList", XmlManagedMsg.PrimitiveType.T_I4, 12928540, true, false);

                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_I4, 11371771, false, false);

                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.T_ENUM, 12335291, false, true);

                        case 1278761:
                            return new XmlManagedMsg.Fdef("skipIfPrimaryExistsForEngine", XmlManagedMsg.PrimitiveType.T_BOOL, 1278761, false, false);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 1256134:
                            return new XmlManagedMsg.Fdef("idxServerClientId", XmlManagedMsg.PrimitiveType.T_I4, 1256134, false, false);

                        case 11425144:
                            return new XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.T_BOOL, 11425144, false, false);

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.T_ENUM, 10173885, false, true);

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 13962396:
                            return new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.T_ENUM, 13962396, false, true);

                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 8471278:
                            return new XmlManagedMsg.Fdef("updateIfSrvrExistsForEngine", XmlManagedMsg.PrimitiveType.T_BOOL, 8471278, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, holding the same nine definitions that getFieldDef
        /// returns one at a time. entityIdList comes last, after the eight attribute-mapped fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("idxServerClientId", XmlManagedMsg.PrimitiveType.T_I4, 1256134, false, false),
                    new XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.T_BOOL, 11425144, false, false),
                    new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.T_ENUM, 10173885, false, true),
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_I4, 11371771, false, false),
                    new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.T_ENUM, 12335291, false, true),
                    new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.T_ENUM, 13962396, false, true),
                    new XmlManagedMsg.Fdef("skipIfPrimaryExistsForEngine", XmlManagedMsg.PrimitiveType.T_BOOL, 1278761, false, false),
                    new XmlManagedMsg.Fdef("updateIfSrvrExistsForEngine", XmlManagedMsg.PrimitiveType.T_BOOL, 8471278, false, false),
                    new XmlManagedMsg.Fdef("entityIdList", XmlManagedMsg.PrimitiveType.T_I4, 12928540, true, false)
                };
        }

        /// <summary>
        /// For entityIdList this answers AE_XMLELEMENT, AE_LIST and AE_DATAMEMBER; for each scalar
        /// field it answers AE_XMLATTRIBUTE and AE_DATAMEMBER, the same kinds declared on the
        /// properties. A known id with any other kind returns null from its inner switch. An
        /// unknown id breaks out of both switches.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12928540:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("entityIdList")
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.AE_LIST:
                                    return new XmlManagedMsg.ListAttribute("int");

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                // Each scalar field gets a new unnamed XmlAttributeAttribute, so
                                // XmlSerializer takes the attribute name from the member name.
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                        );

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 12335291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                        );

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 1278761:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                        );

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1256134:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                        );

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 11425144:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                        );

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                        );

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13962396:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                        );

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8471278:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                        );

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only through the breaks taken for unknown ids, since every known id returns
            // inside its inner switch.
            return null;
        }

        /// <summary>
        /// Answers the root, Serializable and data-contract kinds with new objects. The root name
        /// repeats the class declaration, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:

                    return new XmlRootAttribute("Indexing_ModifyIndexServerReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AE_SERIALISABLE:

                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT:

                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
