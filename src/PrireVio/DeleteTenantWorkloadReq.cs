/*
 * Models a request message that carries one list of workload items. The list can be reached as an
 * ordinary property or through id-based overrides that all address that single field. A caller
 * turns the name into an id with getNameToFieldId, then reads, writes, describes or creates list
 * elements by that id. Each id-based method first takes the id modulo 10 and then compares the
 * exact id, so an id must pass both tests. Assigning the list marks it as specified, and the
 * getters report that mark back.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [XmlRoot("CVModels_DeleteTenantWorkloadReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteTenantWorkloadReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; the id-based getter never hands that null to its caller.
        /// </summary>
        private List<WorkloadItem> workloadsField;
        /// <summary>
        /// Raised by the property setter on any assignment, null included. Because it is public, it
        /// can also be changed directly without touching the list.
        /// </summary>
        public bool workloadsFieldSpecified;

        [XmlElement("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.WorkloadItem")]
        [DataMember]
        public List<WorkloadItem> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                // Any assignment, even null, raises the flag. A later getFieldValue therefore
                // reports true unless the list itself is null.
                this.workloadsFieldSpecified = true;
            }
        }
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {
                // Assignments are discarded, so this view can never change the flag.
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteTenantWorkloadReq", "PrireVio", 2024909842);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id 11850716 leaves remainder 6, so it reaches case 6 and then passes the exact
            // comparison. Any other id returns false and leaves fieldValue untouched. That
            // includes a negative id, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716) {
                        // A null list is replaced in the output by a new empty list and reported
                        // as not set, even when the flag is true.
                        if (workloads == null)
                        {
                            fieldValue = new List<WorkloadItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = workloads;
                        }
                        // For a non-null list the result is the specified flag.
                        return this.workloadsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        // The cast throws if fieldValue is not a List of WorkloadItem. A null
                        // value passes the cast and is stored, and it still marks the field as
                        // specified. Ids that match nothing are ignored without error.
                        workloads = (List<WorkloadItem>)fieldValue;
                    }
                    return;
                default: return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Creates a fresh WorkloadItem for the list field, which is the only field
                    // here whose Fdef carries true as its fourth argument. Every other id yields
                    // null.
                    if (fieldId == 11850716) return new WorkloadItem();
                    return null;
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is exact and case-sensitive. Any other name yields 0, which reaches the
                // default branch of every id-based method and finds nothing.
                case "workloads": return 11850716;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716) return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.DATA_TYPE, 11850716, true, false);
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call, using the same arguments getFieldDef uses
        /// for 11850716.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.DATA_TYPE, 11850716, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        // Answers only the three kinds the property declares, each as a new
                        // instance. Any other kind returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST: return new ListAttribute("CVModelsMsg.WorkloadItem");
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Covers the three class-level kinds; anything else leaves the switch and returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CVModels_DeleteTenantWorkloadReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
