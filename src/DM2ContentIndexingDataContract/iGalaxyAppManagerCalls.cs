/*
 * Defines three content-indexing message types. The first is a name/value property tied to a data
 * source id. The second is a list of those properties plus an error code and an error string. The
 * third carries a subclient id, an input type and an smptList string. Each type derives from
 * CSMessageBase and pairs every data member with a public flag that its setter raises, so an
 * assigned value, even zero or null, can be told apart from one never set. Beyond the
 * serialization attributes, each class reports the same facts at run time through overrides: field
 * ids by name, typed get and set by id, field definitions, attribute objects and a class
 * definition. Lookups by id switch first on the id's last decimal digit and then on the exact id,
 * and any id not listed yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// One property of a data source: a name, a value and the integer id of the data source, each
    /// written as an XML attribute of the DM2ContentIndexing_IGAppMgrDataSourceProperties root. It
    /// is also the item type of IGAppMgrDataSourcePropertiesList.properties.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrDataSourceProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrDataSourceProperties : CSMessageBase
    {
        private string propertyNameField;
        /// <summary>
        /// Each flag is a public field. Setting it to false directly is the only way to mark the
        /// member unset again, because the setter of the matching is...Set property ignores its
        /// value.
        /// </summary>
        public bool propertyNameFieldSpecified;
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        private string propertyValueField;
        public bool propertyValueFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
                // The flag is raised on every assignment, null included. getFieldValue returns
                // this flag, so a null name that was assigned explicitly still reports true.
                this.propertyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the empty setter discards the value, so assigning false here
        /// leaves propertyNameFieldSpecified unchanged.
        /// </summary>
        public bool ispropertyNameSet
        {
            get
            {
                return this.propertyNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                // Zero is a real assignment. datasourceId = 0 still raises the flag, which is how
                // an explicit zero differs from an unset field that also reads 0.
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get
            {
                return this.datasourceIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string propertyValue
        {
            get
            {
                return this.propertyValueField;
            }
            set
            {
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }

        public bool ispropertyValueSet
        {
            get
            {
                return this.propertyValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace string and a numeric class id, built into a new
        /// Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrDataSourceProperties", "DM2ContentIndexingDataContract", 245370381);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that member was set.
        /// Example: 11935900 % 10 is 0, so case 0 is taken and the inner switch picks
        /// propertyValue; 5798976 % 10 is 6, which reaches datasourceId. An unknown id returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The value is written even when the flag is false, so callers must check
                        // the return value before trusting fieldValue.
                        case 7723520: fieldValue = propertyName; return propertyNameFieldSpecified;
                        case 11935900: fieldValue = propertyValue; return propertyValueFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5798976: fieldValue = datasourceId; return datasourceIdFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching flag. The
        /// casts are exact: a boxed long for datasourceId throws InvalidCastException, and null for
        /// datasourceId throws NullReferenceException on unboxing. Null is accepted for the two
        /// string fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7723520: propertyName = (string)fieldValue; break;
                        case 11935900: propertyValue = (string)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5798976: datasourceId = (int)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this class holds nested elements, so every id yields null; the switch has
        /// only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches member names case-sensitively. Any other name, including the is...Set
        /// properties, returns 0, and 0 matches no field id in the lookups below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyName": return 7723520;
                case "datasourceId": return 5798976;
                case "propertyValue": return 11935900;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the same name, primitive type and id that getAllFields lists.
        /// Both trailing arguments are false for all three fields here. Ids that are not listed
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7723520: return new Fdef("propertyName", PrimitiveType._string, 7723520, false, false);
                        case 11935900: return new Fdef("propertyValue", PrimitiveType._string, 11935900, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5798976: return new Fdef("datasourceId", PrimitiveType._int, 5798976, false, false);
                        default: return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("propertyName", PrimitiveType._string, 7723520, false, false),
                new Fdef("datasourceId", PrimitiveType._int, 5798976, false, false),
                new Fdef("propertyValue", PrimitiveType._string, 11935900, false, false),
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, XmlAttribute and IMWSDataMember, as
        /// new objects. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7723520:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11935900:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5798976:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It uses the same root name, empty namespace and
        /// IsNullable false as the XmlRoot declaration, and reports the DataContract role as
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDataSourceProperties") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Groups a list of IGAppMgrDataSourceProperties with an unsigned error code and an error
    /// string under the DM2ContentIndexing_IGAppMgrDataSourcePropertiesList root.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrDataSourcePropertiesList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrDataSourcePropertiesList : CSMessageBase
    {
        private string errorStringField;
        public bool errorStringFieldSpecified;
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue hides this by handing out an empty list, but the
        /// properties getter itself still returns null.
        /// </summary>
        private List<IGAppMgrDataSourceProperties> propertiesField;
        public bool propertiesFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so no negative code can be stored; the runtime field definition describes it
        /// as _unsigned_int.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified
        /// properties element, with no wrapping element around them.
        /// </summary>
        [XmlElement("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingDataContract.IGAppMgrDataSourceProperties")]
        [DataMember()]
        public List<IGAppMgrDataSourceProperties> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Assigning raises the flag even for a null or empty list. Later Add calls on the
                // stored list do not touch the flag.
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrDataSourcePropertiesList", "DM2ContentIndexingDataContract", 247751755);
        }

        /// <summary>
        /// Uses the same two-step dispatch: 10268693 ends in 3 (errorCode), 13334585 ends in 5
        /// (errorString) and 13471027 ends in 7 (properties).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: fieldValue = errorCode; return errorCodeFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: fieldValue = errorString; return errorStringFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, and that list is not stored back, so items added to it do
                            // not reach this object.
                            if (this.properties == null)
                            {
                                fieldValue = new List<IGAppMgrDataSourceProperties>();
                                return false;
                            }
                            fieldValue = properties; return propertiesFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// The casts must match exactly. errorCode needs a boxed uint, so a boxed int throws
        /// InvalidCastException; properties takes a List&lt;IGAppMgrDataSourceProperties&gt; or
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: errorCode = (uint)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: errorString = (string)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027: properties = (List<IGAppMgrDataSourceProperties>)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the properties id, returns a new, empty IGAppMgrDataSourceProperties with all of its
        /// flags false. Other ids, including the two scalar fields, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13471027: return new IGAppMgrDataSourceProperties();
                        default: return null;
                    }
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                case "properties": return 13471027;
                default: return 0;
            }
        }

        /// <summary>
        /// errorString is described as _wstring, while the string fields of the other two classes
        /// use _string. properties is the only field here described as _list, and the only one
        /// whose fourth Fdef argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: return new Fdef("errorCode", PrimitiveType._unsigned_int, 10268693, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: return new Fdef("errorString", PrimitiveType._wstring, 13334585, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13471027: return new Fdef("properties", PrimitiveType._list, 13471027, true, false);
                        default: return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three definitions that getFieldDef returns, in declaration order, in a new list
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("errorString", PrimitiveType._wstring, 13334585, false, false),
                new Fdef("errorCode", PrimitiveType._unsigned_int, 10268693, false, false),
                new Fdef("properties", PrimitiveType._list, 13471027, true, false),
            };
        }
        /// <summary>
        /// For properties the answer covers XmlElement with the unqualified form, a ListAttribute
        /// naming the item type, and IMWSDataMember. The two scalar fields report XmlAttribute and
        /// IMWSDataMember only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrDataSourceProperties");
                                case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mirror as in the other two classes, built with this class's own root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDataSourcePropertiesList") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a subclient id, an input type and a string named smptList, each written as an XML
    /// attribute of the DM2ContentIndexing_IGAppMgrAPPGetLastActivePreviewPathReq root.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAPPGetLastActivePreviewPathReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAPPGetLastActivePreviewPathReq : CSMessageBase
    {
        private int subclientIdField;
        public bool subclientIdFieldSpecified;
        /// <summary>
        /// No range is checked: any int, negative or zero included, is stored and flagged as set.
        /// </summary>
        private int inputTypeField;
        public bool inputTypeFieldSpecified;
        /// <summary>
        /// Held as one string; nothing in this class splits or validates its contents.
        /// </summary>
        private string smptListField;
        public bool smptListFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int inputType
        {
            get
            {
                return this.inputTypeField;
            }
            set
            {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }

        public bool isinputTypeSet
        {
            get
            {
                return this.inputTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string smptList
        {
            get
            {
                return this.smptListField;
            }
            set
            {
                this.smptListField = value;
                this.smptListFieldSpecified = true;
            }
        }

        public bool issmptListSet
        {
            get
            {
                return this.smptListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAPPGetLastActivePreviewPathReq", "DM2ContentIndexingDataContract", 239549591);
        }

        /// <summary>
        /// 10794118 and 12477988 both end in 8, so the case-8 branch tells subclientId from
        /// inputType by the exact id. 13890460 ends in 0 and reaches smptList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13890460: fieldValue = smptList; return smptListFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: fieldValue = subclientId; return subclientIdFieldSpecified;
                        case 12477988: fieldValue = inputType; return inputTypeFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Both int fields need a boxed int, so null or another boxed numeric type throws. A null
        /// smptList is accepted and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13890460: smptList = (string)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: subclientId = (int)fieldValue; break;
                        case 12477988: inputType = (int)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here holds nested elements, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names give 0, which matches no field id of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                case "inputType": return 12477988;
                case "smptList": return 13890460;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns the same definitions as getAllFields: both ints are _int and smptList is
        /// _string, each with false trailing arguments. Unlisted ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13890460: return new Fdef("smptList", PrimitiveType._string, 13890460, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: return new Fdef("subclientId", PrimitiveType._int, 10794118, false, false);
                        case 12477988: return new Fdef("inputType", PrimitiveType._int, 12477988, false, false);
                        default: return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("subclientId", PrimitiveType._int, 10794118, false, false),
                new Fdef("inputType", PrimitiveType._int, 12477988, false, false),
                new Fdef("smptList", PrimitiveType._string, 13890460, false, false),
            };
        }
        /// <summary>
        /// Each of the three fields reports XmlAttribute and IMWSDataMember. Every other attribute
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13890460:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12477988:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes with this class's root name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAPPGetLastActivePreviewPathReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
