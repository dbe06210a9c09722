/*
 * Request message that carries one optional list of job ids, serialized as repeated jobIdsList
 * elements of long values under an App_GetRFCRecordedMAReq root. The jobIdsList setter stores the
 * reference and raises jobIdsListFieldSpecified, and isjobIdsListSet reports that flag read-only.
 * The override methods expose the list under the numeric id 810233, which ends in 3 and so is
 * found in case 3 of each id switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetRFCRecordedMAReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetRFCRecordedMAReq : CSMessageBase
    {
        private List<long> jobIdsListField;

        /// <summary>
        /// XmlElement on a list makes the serializer write each item as its own jobIdsList element
        /// with no wrapping element; the List attribute records the item type name as long.
        /// </summary>
        [XmlElement("jobIdsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [System.Runtime.Serialization.DataMember]
        public List<long> jobIdsList
        {
            get
            {
                return this.jobIdsListField;
            }
            set
            {
                this.jobIdsListField = value;
                // Raised even when null is assigned, so the flag says the list was assigned, not
                // that it holds data.
                this.jobIdsListFieldSpecified = true;
            }
        }

        public bool isjobIdsListSet
        {
            get
            {
                return jobIdsListFieldSpecified;
            }
            set
            {
            }
        }

        public bool jobIdsListFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRFCRecordedMAReq", "AppDataContract", 505946785);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 810233)
                    {  // jobIdsList
                        // A null list is reported as a new empty list with a false result, so
                        // callers never receive null; that empty list is not stored back on the
                        // object.
                        if (this.jobIdsList == null)
                        { fieldValue = new List<long>(); return false; }
                        fieldValue = this.jobIdsList;
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it show up in this message.
                        return jobIdsListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 810233)
                    {  // jobIdsList
                        // The cast accepts null, which leaves the list null but still marks it
                        // set; getFieldValue then answers with an empty list and false.
                        this.jobIdsList = (List<long>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id because the list items are long values rather than message
            // objects.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIdsList":
                    return 810233;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 810233)
                    {  // jobIdsList
                        // The first flag is true for this list-typed field, unlike the scalar
                        // fields of CloudPaaSSnapshotDetails and JobOptionsRFCDetails.
                        return new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.PT_long,
                            810233, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.PT_long,
                    810233, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 810233)
                    {  // jobIdsList
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElem:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIdsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_GetRFCRecordedMAReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
