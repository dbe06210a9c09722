/*
 * Defines the response message that carries a list of VMEChildJobInfo entries, with the same by-id
 * accessor overrides as the other messages. Its one field id, 16258912, ends in 2, so every
 * dispatch method reaches it through case 2 of its last-digit switch. Unlike the scalar-only
 * messages, getElementInstance returns a new VMEChildJobInfo for that id, giving a caller an empty
 * item of the list's element type.
 */
using System;
using System.Collections.Generic;
namespace JobManagerDataContract
{
    [Serializable, System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoResp", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class GetVMEChildJobInfoResp : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMEChildJobInfoResp", "JobManagerDataContract", 356089687);
        }
        /// <summary>
        /// Starts null; getFieldValue returns an empty list in its place but does not store it.
        /// </summary>
        private List<VMEChildJobInfo> childJobsInfoField;
        public bool childJobsInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("childJobsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
        , XmlManagedMsg.ListAttribute("JobManagerDataContract.VMEChildJobInfo")
        , System.Runtime.Serialization.DataMember]
        public List<VMEChildJobInfo> childJobsInfo
        {
            get { return this.childJobsInfoField; }
            // Setting the list marks it specified. Later Add or Remove calls on that same list do
            // not touch the flag.
            set { this.childJobsInfoField = value; childJobsInfoFieldSpecified = true; }
        }

        public bool ischildJobsInfoSet
        {
            get { return this.childJobsInfoFieldSpecified; }
            // Writes are discarded here; to reset the state, write false to
            // childJobsInfoFieldSpecified directly.
            set { }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16258912:
                            // When the list is null, the caller gets a new empty list and false.
                            // That list is not stored, so adding items to it does not change this
                            // message.
                            if (childJobsInfo == null)
                            {
                                fieldValue = new List<VMEChildJobInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = childJobsInfo; return childJobsInfoFieldSpecified;

                            }

                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // The cast needs exactly a List<VMEChildJobInfo>; an array or any other
                        // collection throws InvalidCastException. The list is stored by reference,
                        // not copied.
                        case 16258912: childJobsInfo = (List<VMEChildJobInfo>)fieldValue; break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // Returns a new, entirely unset VMEChildJobInfo on each call.
                        case 16258912: return new VMEChildJobInfo();
                        default: return null;
                    }
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "childJobsInfo": return 16258912;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // The first boolean argument is true here, unlike the scalar fields in the
                        // other messages. It must match the descriptor in getAllFields.
                        case 16258912: return new XmlManagedMsg.Fdef("childJobsInfo", (XmlManagedMsg.PrimitiveType)13, 16258912, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            // getAllFields builds this descriptor separately from getFieldDef, so the two must be
            // changed together.
            ret.Add(new XmlManagedMsg.Fdef("childJobsInfo", (XmlManagedMsg.PrimitiveType)13, 16258912, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the three attributes declared on childJobsInfo, including the list attribute
        /// that names an item type. Attribute kinds that are not declared there return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16258912:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("childJobsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMEChildJobInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root element name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
