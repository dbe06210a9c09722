/*
 * Models a custom-query message with four members: a list of query parameters, a guid string, an
 * integer id and an additional-info object. Each member sits behind a property whose setter also
 * raises a matching public flag recording that the value was assigned. Besides the attributes read
 * by the XML and data-contract serializers, the class overrides CSMessageBase accessors that work
 * by number. getNameToFieldId turns a member name into a field id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take that id. Each of
 * these first switches on the id's last decimal digit and then compares the full id, so every
 * table must carry the same four numbers.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("CVModels_CustomQueryDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CustomQueryDetails : CSMessageBase
    {
        #region fields
        /// <summary>
        /// Backing field for queryParameterList, null until something is assigned.
        /// </summary>
        private List<QueryParameter> queryParameterListField;
        /// <summary>
        /// Public, so outside code can raise or clear it without touching the list; getFieldValue
        /// hands it back as its answer when the list is non-null.
        /// </summary>
        public Boolean queryParameterListFieldSpecified = false;

        private String queryGuidField;
        public Boolean queryGuidFieldSpecified = false;

        private Int32 queryIdField;
        public Boolean queryIdFieldSpecified = false;

        private QueryAdditionalInfo additionalQueryInfoField;
        public Boolean additionalQueryInfoFieldSpecified = false;

        #endregion fields

        #region properties
        /// <summary>
        /// Any assignment here, null or an empty list included, marks the member as specified.
        /// </summary>
        [XmlElement("queryParameterList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.QueryParameter")]
        [DataMember]
        public List<QueryParameter> queryParameterList
        {
            get { return queryParameterListField; }
            set
            {
                queryParameterListField = value;
                queryParameterListFieldSpecified = true;
            }
        }

        //Special handling for deserialization when collection is a class member
        public Boolean isqueryParameterListSet
        {
            get { return this.queryParameterListFieldSpecified; }
            // The empty setter discards whatever is assigned, so this flag moves only with the
            // queryParameterList setter or the public field.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public String queryGuid
        {
            get { return queryGuidField; }
            set
            {
                queryGuidField = value;
                queryGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the guid flag; like the other is…Set properties, assigning to it has no effect.
        /// </summary>
        public Boolean isqueryGuidSet
        {
            get { return this.queryGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unset int reads as 0, so only the flag tells an unset id from one set to 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 queryId
        {
            get { return queryIdField; }
            set
            {
                queryIdField = value;
                queryIdFieldSpecified = true;
            }
        }

        public Boolean isqueryIdSet
        {
            get { return this.queryIdFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public QueryAdditionalInfo additionalQueryInfo
        {
            get { return additionalQueryInfoField; }
            set
            {
                additionalQueryInfoField = value;
                additionalQueryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the additionalQueryInfo flag; the setter ignores its value.
        /// </summary>
        public Boolean isadditionalQueryInfoSet
        {
            get { return this.additionalQueryInfoFieldSpecified; }
            set { }
        }

        #endregion properties

        #region methods
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomQueryDetails", "PrireVio", 2019916427);
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether it counts as
        /// specified; an id with no match leaves fieldValue as it was and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Example: 1800191 % 10 = 1 and 10531119 % 10 = 9, so the three ids ending in 1 share
            // case 1 and are then told apart by full comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1800191) //queryParameterList
                    {
                        // A null list yields a fresh empty list and false, even when the flag is
                        // true because null was assigned, so the caller gets a non-null list
                        // either way.
                        if (this.queryParameterList == null)
                        {
                            fieldValue = new List<QueryParameter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.queryParameterList;
                            return queryParameterListFieldSpecified;
                        }
                    }
                    else if (fieldId == 4685681) //queryGuid
                    {
                        fieldValue = this.queryGuid;
                        return queryGuidFieldSpecified;
                    }
                    else if (fieldId == 790531) //queryId
                    {
                        // The int is boxed; before any assignment this gives 0 with false.
                        fieldValue = this.queryId;
                        return queryIdFieldSpecified;
                    }
                    else break;

                case 9:
                    if (fieldId == 10531119) //additionalQueryInfo
                    {
                        // Same rule as the list: a null object comes back as a new empty
                        // QueryAdditionalInfo with false.
                        if (this.additionalQueryInfo == null)
                        {
                            fieldValue = new QueryAdditionalInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.additionalQueryInfo;
                            return additionalQueryInfoFieldSpecified;
                        }
                    }
                    else break;

                default: break;
            }
            // Reached for ids whose last digit matched but whose full value did not, and for every
            // other digit.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its flag. The cast must
        /// fit the member: a wrong type throws InvalidCastException, null for queryId throws
        /// NullReferenceException on unboxing, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1800191) //queryParameterList
                    {
                        this.queryParameterList = (List<QueryParameter>)fieldValue;
                    }
                    else if (fieldId == 4685681) //queryGuid
                    {
                        this.queryGuid = (String)fieldValue;
                    }
                    else if (fieldId == 790531) //queryId
                    {
                        this.queryId = (Int32)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10531119) //additionalQueryInfo
                    {
                        this.additionalQueryInfo = (QueryAdditionalInfo)fieldValue;
                    }
                    break;

                default: break;
            }
        }

        /// <summary>
        /// Supplies a new empty element only for the list member, so 1800191 gives a
        /// QueryParameter; queryGuid and queryId also end in 1 but get null, as does every other
        /// id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 1800191) //queryParameterList
                {
                    return new QueryParameter();
                }
                else return null;
            }
            else return null;
        }

        /// <summary>
        /// Matches the names case-sensitively; any other name, null included, falls to the default
        /// and yields 0, which no id-based method here matches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "queryParameterList": return 1800191;
                case "queryGuid": return 4685681;
                case "queryId": return 790531;
                case "additionalQueryInfo": return 10531119;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; the fourth argument is true only
        /// for queryParameterList, the one List-typed member.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1800191) //queryParameterList
                    {
                        return new Fdef("queryParameterList", PrimitiveType.TypeComplex, 1800191U, true, false);
                    }
                    else if (fieldId == 4685681) //queryGuid
                    {
                        return new Fdef("queryGuid", PrimitiveType.TypeString, 4685681U, false, false);
                    }
                    else if (fieldId == 790531) //queryId
                    {
                        return new Fdef("queryId", PrimitiveType.TypeInt, 790531U, false, false);
                    }
                    else break;
                case 9:
                    if (fieldId == 10531119) //additionalQueryInfo
                    {
                        return new Fdef("additionalQueryInfo", PrimitiveType.TypeComplex, 10531119U, false, false);
                    }
                    else break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same four definitions as getFieldDef on each call, with the two XML
        /// attributes listed before the two XML elements.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef ("queryGuid", PrimitiveType.TypeString, 4685681U, false, false),
                new Fdef ("queryId", PrimitiveType.TypeInt, 790531U, false, false),
                new Fdef ("queryParameterList", PrimitiveType.TypeComplex, 1800191U, true, false),
                new Fdef ("additionalQueryInfo", PrimitiveType.TypeComplex, 10531119U, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per call, the attribute declared on the matching property, answering
        /// IMWSDataMember where the property has [DataMember]. A kind the property does not carry
        /// gives null, for instance ListAttribute asked for queryGuid.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1800191) //queryParameterList
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the one in the property's
                                // XmlElement attribute.
                                return new XmlElementAttribute("queryParameterList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.QueryParameter");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 4685681) //queryGuid
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 790531) //queryId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10531119) //additionalQueryInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No name is passed, matching the property's attribute, which also
                                // leaves the element name unset.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, answering IMWSDataContract where the class
        /// carries [DataContract]; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CustomQueryDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
        #endregion methods
    }
}
