/*
 * Holds the reply to an archive estimate: a list of EstimatedRecords items that can be reached
 * through the typed estimate property or through the id-keyed methods inherited from
 * CSMessageBase. Every write to estimate, null included, turns on estimateFieldSpecified, and
 * getFieldValue reports that flag back to its caller. The id-keyed methods find the single field
 * id 3155240 in two steps, first by its last decimal digit and then by the exact id. A new field
 * must therefore be added to each of those switches in the bucket for its id % 10.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;




    using System.Runtime.Serialization;



    using System.Collections.Generic;

    /// <summary>
    /// Each id-keyed override below answers only for estimate; the public flag field and
    /// isestimateSet carry no DataMember, so a DataContractSerializer leaves them out.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ArchiveEstimateResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchiveEstimateResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Stays null until estimate is assigned; nothing here creates an empty list up front.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.EstimatedRecords> estimateField;

        /// <summary>
        /// No member of this class sets it back to false once estimate has been assigned.
        /// </summary>
        public bool estimateFieldSpecified = false;

        /// <summary>
        /// With XmlSerializer, each list item is written as its own unqualified estimate element,
        /// with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("estimate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EstimatedRecords")]
        [DataMember]
        public System.Collections.Generic.List<ApiDataContract.EstimatedRecords> estimate
        {
            get
            {
                return this.estimateField;
            }
            set
            {
                this.estimateField = value;
                // The flag is raised after the store even when value is null, so an assigned null
                // still counts as set.
                this.estimateFieldSpecified = true;
            }
        }
        public Boolean isestimateSet
        {
            get
            {
                return this.estimateFieldSpecified;
            }
            set
            {
                // The body is empty, so assignments are dropped and the flag changes only through
                // estimate.
                ;
            }
        }

        /// <summary>
        /// This function is to return the class level metadata defnition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveEstimateResp", "ApiDataContract", 1993542362);
        }

       
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3155240 % 10 is 0, so the estimate id is found under case 0; a negative id gives a
            // negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3155240:
                            // A null list yields a new empty list and false, even if the flag is
                            // true, so this method does not hand back null for estimate.
                            if (this.estimate == null) { fieldValue = new System.Collections.Generic.List<ApiDataContract.EstimatedRecords>(); return false; } fieldValue = this.estimate;
                            return this.estimateFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// This function is to set value to given field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3155240:
                            // Stores through the property, so the flag turns on; a null is stored,
                            // and any other type than List<EstimatedRecords> throws
                            // InvalidCastException.
                            this.estimate = (System.Collections.Generic.List<ApiDataContract.EstimatedRecords>)fieldValue;
                            break;
                    }
                    break;
            }
        }

  
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3155240:
                            // Gives a blank EstimatedRecords, the element type of the estimate
                            // list; every other id gets null.
                            return new ApiDataContract.EstimatedRecords();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "estimate":
                    return 3155240;
            }
            // The match is exact and case-sensitive; 0 comes back for unknown names and matches no
            // id in the other methods.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3155240:
                            // Same arguments as the entry in getAllFields, so a change to one must
                            // be made in both.
                            return new XmlManagedMsg.Fdef("estimate", XmlManagedMsg.PrimitiveType.typeClass, 3155240, true, false);
                    }
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            return new List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("estimate", XmlManagedMsg.PrimitiveType.typeClass, 3155240, true, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)                                {
                        case 3155240:
                            switch (attributeName)                                    {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilds the attributes declared on the estimate property;
                                    // kinds not listed here, such as XmlAttribute, return null.
                                    return new System.Xml.Serialization.XmlElementAttribute("estimate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.EstimatedRecords");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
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
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name and settings repeat the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ArchiveEstimateResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
