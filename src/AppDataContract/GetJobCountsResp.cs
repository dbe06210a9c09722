/*
 * Defines a response message that holds one list of JobProperty entries. The list is reachable as
 * a normal property and also through the integer field ids that the CSMessageBase overrides use
 * for generic access. Each id-keyed method first picks a switch case by fieldId % 10 and then
 * compares the full id. So 1207472 lands in case 2, and any other id falls through to a false,
 * null or no-op result. Setting JobProperties also raises JobPropertiesFieldSpecified, and
 * getFieldValue returns that flag, so callers can tell an assigned list from an untouched one.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobCountsResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for JobProperties; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private List<JobProperty> JobPropertiesField;

        /// <summary>
        /// Becomes true on any assignment through JobProperties, including an assignment of null.
        /// Because it is a public field, it can also be written directly without touching the list.
        /// </summary>
        public bool JobPropertiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("JobProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<JobProperty> JobProperties {
            get {
                return this.JobPropertiesField;
            }
            set {
                this.JobPropertiesField = value;
                // Marks the field as supplied even when value is null.
                this.JobPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning here never
        /// changes JobPropertiesFieldSpecified.
        /// </summary>
        public bool isJobPropertiesSet {
            get {
                return this.JobPropertiesFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobCountsResp", "AppDataContract", 505483067);
        }

        /// <summary>
        /// Copies the list reference, not a copy of the list, into fieldValue and reports whether
        /// the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int arrIdx = fieldId % 10;
            switch (arrIdx)
            {
                case 2:
                    if (fieldId == 1207472)
                    {
                        // A null list yields a new empty list and false, even if the flag was
                        // raised by assigning null, so callers never receive null for this id.
                        if (this.JobProperties == null)
                        {
                            fieldValue = new List<JobProperty>();
                            return false;
                        }
                        fieldValue = this.JobProperties;
                        return this.JobPropertiesFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue untouched. This includes 0 from
            // getNameToFieldId and negative ids, whose remainder is negative.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 2:
                    if (fieldId == 1207472)
                    {
                        // Goes through the property, so the flag is raised. Null is stored as
                        // null, and a value that is not a List<JobProperty> throws
                        // InvalidCastException.
                        this.JobProperties = (List<JobProperty>) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty JobProperty for the list field and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 2:
                    if (fieldId == 1207472)
                    {
                        return new JobProperty();
                    }
                    break;
            }
            return default(object);
        }

        /// <summary>
        /// Case-sensitive name match; unknown names give 0, which no id-keyed method in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "JobProperties":
                    return 1207472;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 2:
                    if (fieldId == 1207472)
                    {
                        // The fourth argument is true here, while every scalar field in the
                        // sibling message classes passes false.
                        return new XmlManagedMsg.Fdef("JobProperties", XmlManagedMsg.PrimitiveType.UserType, 1207472, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh single-entry list on each call, with the same definition getFieldDef
            // returns for 1207472.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("JobProperties", XmlManagedMsg.PrimitiveType.UserType, 1207472, true, false) };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 2:
                    if (fieldId == 1207472)
                    {
                        // Only these three attribute kinds are answered. Any other kind for this
                        // id breaks out of the outer switch and returns null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("JobProperties") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.CSharp_List:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.JobProperty");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return default(System.Attribute);
        }
        
        /// <summary>
        /// Builds a new attribute instance on each call; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsResp") {
                            Namespace = "",
                            IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return default(System.Attribute);
        }
    }
}
