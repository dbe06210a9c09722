/*
 * Defines a request message that carries a cell identifier, a locale identifier and a list of
 * QueryInfo entries. Each value can be reached in two ways: through attributed properties for the
 * XML and data-contract serializers, or through CSMessageBase overrides that address each field by
 * a numeric ID. Every property setter stores the value and raises a matching Specified flag.
 * getFieldValue returns that flag, so a caller can tell a value that was set from a default. The
 * numeric-ID methods first switch on the ID's last decimal digit and then check the exact ID, and
 * getNameToFieldId turns a field name into the ID they expect.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_JobInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobInfoReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 2 while commCellIDFieldSpecified stays false, so an untouched request reports
        /// commCellID as 2 but getFieldValue returns false for it.
        /// </summary>
        private int commCellIDField = 2;

        /// <summary>
        /// This is a public field, so code can mark commCellID as set or unset without going
        /// through the property.
        /// </summary>
        public bool commCellIDFieldSpecified;

        private System.Collections.Generic.List<QueryInfo> queryInfoListField;

        public bool queryInfoListFieldSpecified;

        private int localeIDField;

        public bool localeIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                // The flag is raised on every assignment, even of the default 2, and that is what
                // lets getFieldValue report the field as present.
                this.commCellIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag turns true only through the
        /// commCellID setter or a direct write to commCellIDFieldSpecified, and the same holds for
        /// the other is...Set properties here.
        /// </summary>
        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("queryInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.QueryInfo")]
        [DataMember]
        public System.Collections.Generic.List<QueryInfo> queryInfoList
        {
            get
            {
                return this.queryInfoListField;
            }
            set
            {
                this.queryInfoListField = value;
                // Assigning null still raises the flag. getFieldValue still reports false in that
                // case, because it checks the list for null before reading the flag.
                this.queryInfoListFieldSpecified = true;
            }
        }

        public bool isqueryInfoListSet
        {
            get
            {
                return this.queryInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public int localeID
        {
            get
            {
                return this.localeIDField;
            }
            set
            {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }

        public bool islocaleIDSet
        {
            get
            {
                return this.localeIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobInfoReq", "JobManagerDataContract", 356978355);
        }

        /// <summary>
        /// Finds the field by ID, writes its value into fieldValue and returns whether that field
        /// was set. An unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit narrows the candidates before the exact comparison. For
            // example, 1106985 % 10 is 5, so only the commCellID branch is tried. An ID such as
            // 1106975 also lands on case 5, but it fails the equality check and falls through to
            // false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1106985)
                    {
                        fieldValue = commCellID;
                        return commCellIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4974837)
                    {
                        fieldValue = localeID;
                        return localeIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12564308)
                    {
                        // A missing list is reported as a fresh empty list with false, so callers
                        // never receive null for this field.
                        if (this.queryInfoList == null)
                        {
                            fieldValue = new List<QueryInfo>();
                            return false;
                        }
                        fieldValue = this.queryInfoList;
                        return queryInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch unboxes or casts fieldValue to the field's exact type and assigns through
        /// the property, which also raises the Specified flag. A boxed long passed for commCellID,
        /// or null passed for an int field, throws instead of converting. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1106985)
                    {
                        this.commCellID = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4974837)
                    {
                        this.localeID = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12564308)
                    {
                        this.queryInfoList = (System.Collections.Generic.List<QueryInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty QueryInfo for the list field's ID, so the list can be filled one
        /// element at a time. Any other ID, including the two int fields, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12564308)
                    {
                        return new QueryInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the inverse of the IDs used above. An unknown name returns 0, and 0 % 10 is 0,
        /// which matches no case in this class. Passing that 0 on makes the other lookups return
        /// false or null and makes setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCellID":
                    return 1106985;
                case "queryInfoList":
                    return 12564308;
                case "localeID":
                    return 4974837;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown IDs. The fourth Fdef argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1106985)
                    {
                        return new Fdef("commCellID", PrimitiveType.Int,
                            1106985, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4974837)
                    {
                        return new Fdef("localeID", PrimitiveType.Int,
                            4974837, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12564308)
                    {
                        return new Fdef("queryInfoList", PrimitiveType.Class,
                            12564308, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with both int fields ahead of queryInfoList, which is
        /// not the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
        new Fdef("commCellID", PrimitiveType.Int, 1106985, false, false),
          new Fdef("localeID", PrimitiveType.Int, 4974837, false, false),
          new Fdef("queryInfoList", PrimitiveType.Class, 12564308, true, false),
      };
        }

        /// <summary>
        /// Maps an (ID, attribute kind) pair to a fresh attribute object that matches the
        /// property's declaration, returning IMWSDataMember for the data-member kind. A kind the
        /// field does not carry returns null, and so does an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
              AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1106985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4974837)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12564308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("queryInfoList")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("JobManagerMsg.QueryInfo");
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes on the declaration; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.datacontract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
