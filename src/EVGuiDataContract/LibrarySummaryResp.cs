/*
 * Carries a library summary response as three optional lists, of LibrarySummarySPData,
 * LibrarySummaryJobsData and LibrarySummaryData items, each with a flag raised by its setter. It
 * follows the same field-id scheme as its item classes: names map to ids, and the accessors
 * dispatch on id % 10 and then on exact match. Unlike the scalar fields of LibrarySummaryJobsData,
 * these fields are described as lists in their Fdef. getElementInstance returns a new item of the
 * matching element type for each list id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// The root name here must stay in step with the XmlRootAttribute built in getClassAttribute.
    /// </summary>
    [XmlRootAttribute("EVGui_LibrarySummaryResp", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [DataContract]
    public class LibrarySummaryResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list while it is null rather
        /// than returning null.
        /// </summary>
        private System.Collections.Generic.List<LibrarySummarySPData> spDataField;

        public bool spDataFieldSpecified;

        private System.Collections.Generic.List<LibrarySummaryJobsData> jobsDataField;

        public bool jobsDataFieldSpecified;

        private System.Collections.Generic.List<LibrarySummaryData> dataField;

        public bool dataFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated "spData"
        /// element without a wrapping element.
        /// </summary>
        [XmlElementAttribute("spData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.LibrarySummarySPData")]
        [DataMember]
        public System.Collections.Generic.List<LibrarySummarySPData> spData
        {
            get
            {
                return this.spDataField;
            }
            // Assigning null or an empty list still sets spDataFieldSpecified to true.
            set
            {
                this.spDataField = value;
                this.spDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can be changed only through spData or by
        /// writing the public field.
        /// </summary>
        public bool isspDataSet
        {
            get
            {
                return this.spDataFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute("jobsData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.LibrarySummaryJobsData")]
        [DataMember]
        public System.Collections.Generic.List<LibrarySummaryJobsData> jobsData
        {
            get
            {
                return this.jobsDataField;
            }
            set
            {
                this.jobsDataField = value;
                this.jobsDataFieldSpecified = true;
            }
        }

        public bool isjobsDataSet
        {
            get
            {
                return this.jobsDataFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.LibrarySummaryData")]
        [DataMember]
        public System.Collections.Generic.List<LibrarySummaryData> data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LibrarySummaryResp", "EVGuiDataContract", 221233403);
        }

        /// <summary>
        /// For a null list this writes a new empty list and returns false; otherwise it writes the
        /// stored list itself and returns its flag. Changes made to that list by a caller are
        /// therefore visible through this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = false;
            // Each list id falls in its own bucket. For example, 12592416 % 10 = 6 leads to
            // jobsData, 3076010 to case 0 and 8911783 to case 3.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010) {
                        if (data == null) {
                            fieldValue = new System.Collections.Generic.List<LibrarySummaryData>();
                            return false;
                        }
                        fieldValue = data;
                        return dataFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8911783) {
                        if (spData == null) {
                            fieldValue = new System.Collections.Generic.List<LibrarySummarySPData>();
                            return false;
                        }
                        fieldValue = spData;
                        return spDataFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12592416) {
                        if (jobsData == null) {
                            fieldValue = new System.Collections.Generic.List<LibrarySummaryJobsData>();
                            return false;
                        }
                        fieldValue = jobsData;
                        return jobsDataFieldSpecified;
                    }
                    break;
                // Remainders 1, 2, 4, 5, 7, 8 and 9 hold no field, so the result is false and
                // fieldValue is left unchanged.
                default:
                    return false;
             }
            return specified;
         }

        /// <summary>
        /// Stores the object through the property, which raises the flag. It must be a List of
        /// exactly the matching item type, or the cast throws InvalidCastException; null is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010) {
                        data = (System.Collections.Generic.List<LibrarySummaryData>) fieldValue;
                        return;
                        }
                    break;
                case 3:
                    if (fieldId == 8911783) {
                        spData = (System.Collections.Generic.List<LibrarySummarySPData>) fieldValue;
                        return;
                        }
                    break;
                case 6:
                    if (fieldId == 12592416) {
                        jobsData = (System.Collections.Generic.List<LibrarySummaryJobsData>) fieldValue;
                        return;
                        }
                    break;
                default:
                    return;
                }

            }

        /// <summary>
        /// Returns a new, empty item of the list's element type for each of the three list ids, and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010) {
                        return new LibrarySummaryData();
                        }
                    break;
                case 3:
                    if (fieldId == 8911783) {
                        return new LibrarySummarySPData();
                        }
                    break;
                case 6:
                    if (fieldId == 12592416) {
                        return new LibrarySummaryJobsData();
                        }
                    break;
                default:
                    return null;
                }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name or null returns 0, which
        /// matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spData":
                    return 8911783;
                case "jobsData":
                    return 12592416;
                case "data":
                    return 3076010;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for all three fields here, while every field of
        /// LibrarySummaryJobsData passes false there. The kind is Class because the items are
        /// message objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010) {
                        return new Fdef("data", PrimitiveType.Class, 3076010, true, false);
                        }
                    break;
                case 3:
                    if (fieldId == 8911783) {
                        return new Fdef("spData", PrimitiveType.Class, 8911783, true, false);
                        }
                    break;
                case 6:
                    if (fieldId == 12592416) {
                        return new Fdef("jobsData", PrimitiveType.Class, 12592416, true, false);
                        }
                    break;
                default:
                    return null;
                }
            return null;
         }

        /// <summary>
        /// Builds a new three-entry list on each call, in declaration order; its ids must match
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>() {
                new Fdef("spData", PrimitiveType.Class, 8911783, true, false),
                new Fdef("jobsData", PrimitiveType.Class, 12592416, true, false),
                new Fdef("data", PrimitiveType.Class, 3076010, true, false)
            };
            return fieldList;
        }

        /// <summary>
        /// For each list id this answers XmlElement with the element name and unqualified form,
        /// List with a ListAttribute, and DataMember with IMWSDataMember. Any other attribute kind
        /// or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("data") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.LibrarySummaryData");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    break;
                case 3:
                    if (fieldId == 8911783) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("spData") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.LibrarySummarySPData");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    break;
                case 6:
                    if (fieldId == 12592416) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("jobsData") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.LibrarySummaryJobsData");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                        }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Matches the three class-level attributes, with the root name EVGui_LibrarySummaryResp;
        /// any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryResp") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
