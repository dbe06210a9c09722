/*
 * Response message that returns a list of RFCMAConnectionInfo objects, written as repeated
 * RFCMAConnectionInfoList child elements of an App_GetRFCRecordedMAResp root. As in the other
 * message types, the setter raises RFCMAConnectionInfoListFieldSpecified, and
 * isRFCMAConnectionInfoListSet reads that flag back. The id-based overrides expose the list under
 * 6360877, which ends in 7 and so is handled in case 7. getElementInstance is the only method
 * among these message types that creates an item object for a list: it returns a new, empty
 * RFCMAConnectionInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetRFCRecordedMAResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetRFCRecordedMAResp : CSMessageBase
    {
        private List<RFCMAConnectionInfo> RFCMAConnectionInfoListField;

        /// <summary>
        /// Each item is written as an element named RFCMAConnectionInfoList with no wrapper, and
        /// each item's own members follow the XML mapping of RFCMAConnectionInfo.
        /// </summary>
        [XmlElement("RFCMAConnectionInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RFCMAConnectionInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<RFCMAConnectionInfo> RFCMAConnectionInfoList
        {
            get
            {
                return this.RFCMAConnectionInfoListField;
            }
            set
            {
                this.RFCMAConnectionInfoListField = value;
                // Marked as set on any assignment, including null.
                this.RFCMAConnectionInfoListFieldSpecified = true;
            }
        }

        public bool isRFCMAConnectionInfoListSet
        {
            get
            {
                return RFCMAConnectionInfoListFieldSpecified;
            }
            set
            {
            }
        }

        public bool RFCMAConnectionInfoListFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRFCRecordedMAResp", "AppDataContract", 517747245);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6360877)
                    {  // RFCMAConnectionInfoList
                        // Null list: hands back a new empty list and reports false, leaving the
                        // property null.
                        if (this.RFCMAConnectionInfoList == null)
                        { fieldValue = new List<RFCMAConnectionInfo>(); return false; }
                        // Hands out the stored list by reference, so edits by the caller change
                        // this message.
                        fieldValue = this.RFCMAConnectionInfoList;
                        return RFCMAConnectionInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6360877)
                    {  // RFCMAConnectionInfoList
                        // A fieldValue of another list type, such as List<object>, throws
                        // InvalidCastException because the cast does not convert element types.
                        this.RFCMAConnectionInfoList = (List<RFCMAConnectionInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For 6360877 returns a new RFCMAConnectionInfo with every field unset; it does not add it
        /// to the list, which stays as it was.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6360877)
                    {  // RFCMAConnectionInfoList
                        return new RFCMAConnectionInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RFCMAConnectionInfoList":
                    return 6360877;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6360877)
                    {  // RFCMAConnectionInfoList
                        // PT_class marks the items as message objects, and the first flag is true,
                        // as for every list-typed field here.
                        return new XmlManagedMsg.Fdef("RFCMAConnectionInfoList", XmlManagedMsg.PrimitiveType.PT_class,
                            6360877, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("RFCMAConnectionInfoList", XmlManagedMsg.PrimitiveType.PT_class,
                    6360877, true, false)
            };
        }

        /// <summary>
        /// Returns XmlElement, List or IMWS attribute instances for this field; other kinds and ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6360877)
                    {  // RFCMAConnectionInfoList
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElem:
                                return new System.Xml.Serialization.XmlElementAttribute("RFCMAConnectionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RFCMAConnectionInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot declarations; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_GetRFCRecordedMAResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
