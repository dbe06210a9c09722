/*
 * Carries a query request with a template flag, a linked entity type and id, and an optional list
 * of O365FilterInfo filters. These are exposed as XML attributes and elements and through the
 * numeric field-id accessors that CSMessageBase defines. Each property setter stores the value and
 * sets a public Specified flag, and getFieldValue returns that flag. An unset bool or int
 * therefore still reads as false or 0 but is reported as absent. Each id-keyed method branches on
 * the id's last decimal digit, which differs for all four fields, and then checks the full id;
 * getElementInstance supplies a new O365FilterInfo for the filter list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class RunbooksGetReq : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Value fields default to false and 0. Only the flags tell an explicit false or 0 apart
        /// from a value that was never set.
        /// </summary>
        private bool templateField;

        public bool templateFieldSpecified;

        private int linkedEntityTypeField;

        public bool linkedEntityTypeFieldSpecified;

        private System.Collections.Generic.List<global::AppDataContract.O365FilterInfo> filterInfoListField;

        public bool filterInfoListFieldSpecified;

        private int linkedEntityIdField;

        public bool linkedEntityIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Setting it to false still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }

        public bool istemplateSet { get { return templateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int linkedEntityType
        {
            get
            {
                return this.linkedEntityTypeField;
            }
            set
            {
                this.linkedEntityTypeField = value;
                this.linkedEntityTypeFieldSpecified = true;
            }
        }

        public bool islinkedEntityTypeSet { get { return linkedEntityTypeFieldSpecified; } set { } }

        /// <summary>
        /// Each filter is written as a separate filterInfoList element. The flag tracks assignment
        /// of the list, not additions to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.O365FilterInfo")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<global::AppDataContract.O365FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: writes are ignored, and the flag changes only through the filterInfoList
        /// setter or the public field.
        /// </summary>
        public bool isfilterInfoListSet { get { return filterInfoListFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int linkedEntityId
        {
            get
            {
                return this.linkedEntityIdField;
            }
            set
            {
                this.linkedEntityIdField = value;
                this.linkedEntityIdFieldSpecified = true;
            }
        }

        public bool islinkedEntityIdSet { get { return linkedEntityIdFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RunbooksGetReq", "AppDataContract", 516549991); }

        /// <summary>
        /// Worked case: for fieldId 3853434, 3853434 % 10 = 4, so it matches case 4, copies
        /// template into fieldValue and returns templateFieldSpecified. An id such as 3853424 also
        /// reaches case 4 but fails the exact check, so it returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7451830)
                    { fieldValue = this.linkedEntityType; return this.linkedEntityTypeFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 3853434)
                    { fieldValue = this.template; return this.templateFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 8282519)
                    { fieldValue = this.linkedEntityId; return this.linkedEntityIdFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 9681412)
                    {
                        // A null filter list is handed back as a new empty List with false, so
                        // callers iterating the result never see null. The new list is not stored.
                        if (this.filterInfoList == null)
                        { fieldValue = new List<AppDataContract.O365FilterInfo>(); return false; }
                        else
                        { fieldValue = this.filterInfoList; return this.filterInfoListFieldSpecified; }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Setting goes through the properties, so each handled id also marks its field specified.
        /// The int and bool ids unbox, so a null or differently typed fieldValue throws before
        /// anything is stored. The list id accepts null and stores it as specified, and unmatched
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7451830)
                    { this.linkedEntityType = (int)fieldValue; return; } // int
                    break;
                case 4:
                    if (fieldId == 3853434)
                    { this.template = (bool)fieldValue; return; } // bool
                    break;
                case 9:
                    if (fieldId == 8282519)
                    { this.linkedEntityId = (int)fieldValue; return; } // int
                    break;
                case 2:
                    if (fieldId == 9681412)
                    { this.filterInfoList = (System.Collections.Generic.List<global::AppDataContract.O365FilterInfo>)fieldValue; } // class
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the filter list id 9681412 yields a new, empty O365FilterInfo, the list's element
        /// type. Scalar fields and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9681412)
                        return new AppDataContract.O365FilterInfo();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown names return 0, which no branch of the id-keyed methods
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "template": return 3853434;
                case "linkedEntityType": return 7451830;
                case "filterInfoList": return 9681412;
                case "linkedEntityId": return 8282519;
                default: return 0;
            }
        }

        /// <summary>
        /// Kinds follow the property types: BOOL for template, INT for the two ints, and CLASS with
        /// a true fourth argument for the List field. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7451830)
                        return new Fdef("linkedEntityType", PrimitiveType.INT, 7451830, false);
                    return null;
                case 4:
                    if (fieldId == 3853434)
                        return new Fdef("template", PrimitiveType.BOOL, 3853434, false);
                    return null;
                case 9:
                    if (fieldId == 8282519)
                        return new Fdef("linkedEntityId", PrimitiveType.INT, 8282519, false);
                    return null;
                case 2:
                    if (fieldId == 9681412)
                        return new Fdef("filterInfoList", PrimitiveType.CLASS, 9681412, true);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call. filterInfoList is placed last here although it is
        /// declared before linkedEntityId, so code relying on this order sees a different sequence
        /// from the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("template", PrimitiveType.BOOL, 3853434, false));
            list.Add(new Fdef("linkedEntityType", PrimitiveType.INT, 7451830, false));
            list.Add(new Fdef("linkedEntityId", PrimitiveType.INT, 8282519, false));
            list.Add(new Fdef("filterInfoList", PrimitiveType.CLASS, 9681412, true));
            return list;
        }

        /// <summary>
        /// Rebuilds the property decorations on request. The three scalar fields answer
        /// XmlAttributeAttribute, the list answers an unqualified XmlElementAttribute named
        /// filterInfoList plus ListAttribute, and every field answers IMWSDataMember. Other
        /// combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7451830)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;
                case 4:
                    if (fieldId == 3853434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;
                case 9:
                    if (fieldId == 8282519)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;
                case 2:
                    if (fieldId == 9681412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.O365FilterInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh class-level attribute per call. The XML root is App_RunbooksGetReq, in
        /// the empty namespace and not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
