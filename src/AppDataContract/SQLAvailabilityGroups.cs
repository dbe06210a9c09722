/*
 * Wraps a list of SQLAvailabilityGroup messages as its own serializable root message. It follows
 * the same pattern as the single-group class: a backing list with a Specified flag raised by the
 * setter, plus CSMessageBase overrides that reach the one field by id. The overrides first take
 * the last digit (2370452 % 10 = 2) and then match the exact id. getElementInstance is the one
 * place here that creates SQLAvailabilityGroup items on demand.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Root element App_SQLAvailabilityGroups with an empty namespace. getClassAttribute returns
    /// matching attribute objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAvailabilityGroups : CSMessageBase
    {

        /// <summary>
        /// The message's only data. It starts as null, not as an empty list.
        /// </summary>
        private List<SQLAvailabilityGroup> SQLAvailabilityGroupListField;

        /// <summary>
        /// Raised by the list setter and never lowered here. Being public, it can be cleared
        /// directly.
        /// </summary>
        public bool SQLAvailabilityGroupListFieldSpecified;

        /// <summary>
        /// Each group is written as a repeated SQLAvailabilityGroupList element, with no wrapping
        /// array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLAvailabilityGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SQLAvailabilityGroup> SQLAvailabilityGroupList
        {
            get => SQLAvailabilityGroupListField;
            set
            {
                SQLAvailabilityGroupListField = value;
                SQLAvailabilityGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors SQLAvailabilityGroupListFieldSpecified. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool isSQLAvailabilityGroupListSet
        {
            get => SQLAvailabilityGroupListFieldSpecified;
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLAvailabilityGroups", "AppDataContract", 512448861);
        }

        /// <summary>
        /// Returns the list by id. Any id other than 2370452 returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2370452:
                            // A null list yields a new empty list and false. The empty list is not
                            // stored back into the field.
                            if (this.SQLAvailabilityGroupList == null)
                            {
                                fieldValue = new List<SQLAvailabilityGroup>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.SQLAvailabilityGroupList;
                                return this.SQLAvailabilityGroupListFieldSpecified;
                            }
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the list through its setter, which raises the Specified flag. A value of any
        /// other type throws InvalidCastException, while null is stored and still flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2370452:
                            this.SQLAvailabilityGroupList = (List<SQLAvailabilityGroup>)fieldValue;
                            return;
                    }
                    break;

                default:
                    return;
            }

            return;
        }

        /// <summary>
        /// Returns a new blank SQLAvailabilityGroup for the list id and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2370452:
                            return new SQLAvailabilityGroup();
                    }
                    break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// The one known name maps to 2370452. Any other name returns 0, which every override here
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "SQLAvailabilityGroupList"))
            {
                return 2370452;
            }
            return 0;
        }

        /// <summary>
        /// Same bucket-then-id dispatch as getFieldValue. Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2370452:
                            return new XmlManagedMsg.Fdef("SQLAvailabilityGroupList", XmlManagedMsg.PrimitiveType.kMsgPT, 2370452u, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a single-entry list whose Fdef matches getFieldDef for 2370452.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("SQLAvailabilityGroupList", XmlManagedMsg.PrimitiveType.kMsgPT, 2370452u, true, false),
            };
        }

        /// <summary>
        /// For the list field, returns an unqualified named element attribute, a ListAttribute or
        /// IMWSDataMember, depending on the requested kind. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2370452:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                                    return new XmlElementAttribute("SQLAvailabilityGroupList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityGroup");
                                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Only the serializable, XML-root and data-contract kinds produce objects for this class.
        /// All other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlElementAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kXmlArrayAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kListAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kSerializableAttributePT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttributePT:
                    return new XmlRootAttribute("App_SQLAvailabilityGroups")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.kADODotNetDBAttributePT:
                    break;
                case XmlManagedMsg.AttributeEnum.kDataContractAttributePT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kDataMemberAttributePT:
                    break;
                default:
                    return null;
            }

            return null;
        }
    }
}
