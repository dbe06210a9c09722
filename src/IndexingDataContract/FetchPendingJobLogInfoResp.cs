/*
 * Defines a response message carrying an error message, an error code and a list of
 * JobArchFileInfo entries. As in the request, each property setter stores the value and raises a
 * public Specified flag. The id-based methods inherited from CSMessageBase read, write and
 * describe fields by numeric id after branching on the id's last digit. Unlike the request, the
 * list here holds message objects, so getElementInstance supplies a new JobArchFileInfo for it and
 * getFieldDef types it as msgRef.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    

    /// <summary>
    /// This root element name must stay the same as the one getClassAttribute returns.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Indexing_FetchPendingJobLogInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]

    public class FetchPendingJobLogInfoResp : CSMessageBase
    {
        
        private string errorMessageField;

        /// <summary>
        /// Specified flags start false and are only set, never cleared, by the matching setters in
        /// this class.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        private uint errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as an empty one with a
        /// false result.
        /// </summary>
        private System.Collections.Generic.List<JobArchFileInfo> jobLogInfoField;

        public bool jobLogInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorMessage was ever assigned; anything written to this property is
        /// discarded.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
               
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
               
            }
        }

        /// <summary>
        /// Unlike the two scalar fields, this is declared as a repeated XML element of
        /// JobArchFileInfo entries rather than an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobLogInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.JobArchFileInfo")]
        [DataMember]

        public System.Collections.Generic.List<JobArchFileInfo> jobLogInfo
        {
            get
            {
                return this.jobLogInfoField;
            }
            set
            {
                this.jobLogInfoField = value;
                this.jobLogInfoFieldSpecified = true;
            }
        }
        public bool isjobLogInfoSet
        {
            get
            {
                return this.jobLogInfoFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchPendingJobLogInfoResp", "IndexingDataContract", 819164162);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns the field's Specified flag. errorCode
        /// (10268693) and jobLogInfo (14284693) both end in 3 and share case 3, while errorMessage
        /// (12053727) ends in 7. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if (fieldId == 14284693)
                    {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned through the setter.
                        if (this.jobLogInfo == null)
                        {
                            fieldValue = new List<JobArchFileInfo>();
                            return false;
                        }
                        fieldValue = this.jobLogInfo;
                        return this.jobLogInfoFieldSpecified;
                    }
		            break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
		            break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so Specified flags are raised, and ignores unknown
        /// ids. The uint cast needs a boxed uint exactly, and the list cast stores the caller's
        /// list object, not a copy.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 14284693)
                    {
                        this.jobLogInfo = (List<JobArchFileInfo>)fieldValue;
                        return;
                    }
		            break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
		            break;
            }
        }

        /// <summary>
        /// Supplies a new, empty JobArchFileInfo for id 14284693, the one field whose list holds
        /// message objects. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14284693)
                    {
                        return new JobArchFileInfo();
                    }
		            break;
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name lookup. Unknown names and null give 0, which matches
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "jobLogInfo":
                    return 14284693;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. jobLogInfo is the only field
        /// typed msgRef and the only one whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint32, 10268693, false, false);
                    }
                    if (fieldId == 14284693)
                    {
                        return new XmlManagedMsg.Fdef("jobLogInfo", XmlManagedMsg.PrimitiveType.msgRef, 14284693, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.dText, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists a fresh descriptor for every field, identical to those getFieldDef builds. Keep
        /// both in step with getNameToFieldId when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
				new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.dText, 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint32, 10268693, false, false),
				new XmlManagedMsg.Fdef("jobLogInfo", XmlManagedMsg.PrimitiveType.msgRef, 14284693, true, false),
            };
        }

        /// <summary>
        /// Recreates the property attributes for the given id. Returns null for an unknown id or
        /// for an attribute kind the field lacks, such as XmlElementAttribute for errorCode.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14284693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("jobLogInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.JobArchFileInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
