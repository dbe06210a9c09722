/*
 * Returns a list of 64-bit job ids as a response message. The list is serialized as repeated
 * unqualified jobIds elements and is also reachable through the numeric-id accessors. Assigning
 * the list raises jobIdsFieldSpecified, which getFieldValue returns together with the list. The
 * single id 2854331 ends in 1, so every id-based switch takes case 1 before matching the id
 * exactly.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CvEntitiesDataContract;

    [System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvailResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class MM_SMIsToBeCopiedSnapsAvailResp : CSMessageBase
    {
        /// <summary>
        /// Each long becomes its own jobIds element, with no wrapping element. Any assignment,
        /// including null, marks the list as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember] 
        public List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and ignored by XmlSerializer; only the setter or direct assignment changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdsFieldSpecified;

        /// <summary>
        /// Read-only in effect; the setter discards the value.
        /// </summary>
        public bool isjobIdsSet
        {
            get { return jobIdsFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg implementation

        private List<long> jobIdsField;

        /// <summary>
        /// Name, namespace and a number passed through unchanged to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MM_SMIsToBeCopiedSnapsAvailResp", "AppDataContract", 511569435);
        }
        
        /// <summary>
        /// A null list yields a new empty List&lt;long&gt; and false, without storing it. Otherwise
        /// the list itself is returned, so changes made through fieldValue affect this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                if (this.jobIds == null)
                {
                    fieldValue = new List<long>();
                    return false;
                }
                            fieldValue = jobIds;
                            return jobIdsFieldSpecified;
                    }
                    break;
            }
            return false;        
        }
        
        /// <summary>
        /// A value that is not a List&lt;long&gt; throws InvalidCastException; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            jobIds = (List<long>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including jobIds.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds": return 2854331;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Described as INT64 with the fourth argument true, matching getAllFields.
                        case 2854331: return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT64, 2854331, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT64, 2854331, true, false));
            return l;
            
        }
        
        /// <summary>
        /// jobIds answers XMLELEMENT, LIST with element type long, and DATAMEMBER; any other kind
        /// or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("long");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Re-creates the three class-level attributes with the same root name as the class; other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvailResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion
    }
}
