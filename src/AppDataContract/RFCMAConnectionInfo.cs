/*
 * Pairs a list of job ids with one JobOptionsRFCDetails object, and is itself the item type of
 * GetRFCRecordedMAResp.RFCMAConnectionInfoList. Under an App_RFCMAConnectionInfo root, the ids
 * become repeated jobIdsList elements, and the nested object becomes an MAConnectionInfo child
 * element whose four values are attributes. Each setter raises its Specified flag. The id-based
 * overrides expose the list as 810233 and the nested object as 9255776, which fall in cases 3 and
 * 6 by last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_RFCMAConnectionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RFCMAConnectionInfo : CSMessageBase
    {
        private List<long> jobIdsListField;

        /// <summary>
        /// Same element name, item type and field id 810233 as jobIdsList in GetRFCRecordedMAReq,
        /// so both describe the field the same way.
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
                // Raised even when null is assigned.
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

        private JobOptionsRFCDetails MAConnectionInfoField;

        /// <summary>
        /// No element name is given, so the element takes the property name MAConnectionInfo.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobOptionsRFCDetails MAConnectionInfo
        {
            get
            {
                return this.MAConnectionInfoField;
            }
            set
            {
                this.MAConnectionInfoField = value;
                // Raised for any assignment, null included.
                this.MAConnectionInfoFieldSpecified = true;
            }
        }

        public bool isMAConnectionInfoSet
        {
            get
            {
                return MAConnectionInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool MAConnectionInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RFCMAConnectionInfo", "AppDataContract", 511277551);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 810233)
                    {  // jobIdsList
                        // A null list comes back as a new empty list with false; the property
                        // stays null.
                        if (this.jobIdsList == null)
                        { fieldValue = new List<long>(); return false; }
                        fieldValue = this.jobIdsList;
                        return jobIdsListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9255776)
                    {  // MAConnectionInfo
                        // A missing nested object comes back as a new JobOptionsRFCDetails whose
                        // four fields are all unset, with a false result; it is not stored on this
                        // object.
                        if (this.MAConnectionInfo == null)
                        { fieldValue = new JobOptionsRFCDetails(); return false; }
                        // Returns the stored object itself, so a caller's changes to its fields,
                        // and to their Specified flags, land in this message.
                        fieldValue = this.MAConnectionInfo;
                        return MAConnectionInfoFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0, return false and leave fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 810233)
                    {  // jobIdsList
                        this.jobIdsList = (List<long>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9255776)
                    {  // MAConnectionInfo
                        // The cast fails with InvalidCastException for any other message type;
                        // null is accepted and marks the field set.
                        this.MAConnectionInfo = (JobOptionsRFCDetails)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for both fields, including the class-typed MAConnectionInfo; no item
        /// objects are created here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIdsList":
                    return 810233;
                case "MAConnectionInfo":
                    return 9255776;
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
                        return new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.PT_long,
                            810233, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9255776)
                    {  // MAConnectionInfo
                        // PT_class with the first flag false, unlike the list field jobIdsList
                        // above.
                        return new XmlManagedMsg.Fdef("MAConnectionInfo", XmlManagedMsg.PrimitiveType.PT_class,
                            9255776, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list on each call, jobIdsList before MAConnectionInfo, as declared.
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.PT_long,
                    810233, true, false),
                new XmlManagedMsg.Fdef("MAConnectionInfo", XmlManagedMsg.PrimitiveType.PT_class,
                    9255776, false, false)
            };
        }

        /// <summary>
        /// For jobIdsList it returns XmlElement, List or IMWS attributes; for MAConnectionInfo only
        /// XmlElement and IMWS, so a List request for it gives null.
        /// </summary>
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
                case 6:
                    if (fieldId == 9255776)
                    {  // MAConnectionInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElem:
                                // Unnamed like the property declaration, so the element name again
                                // falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors Serializable and XmlRoot on the class; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_RFCMAConnectionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
