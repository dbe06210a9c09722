/*
 * Carries a response message with an integer status and a list of per-job entries, and lets a
 * generic message layer read and write it by numeric field id as well as by property. Each value
 * setter also raises a matching public flag, and the id-based methods report that flag, so an
 * assigned field can be told from one left at its default. Every id method switches on the id's
 * last decimal digit and then compares the full id. The ids in getNameToFieldId, getFieldDef,
 * getAllFields and the accessors must agree for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// These class attributes match what getClassAttribute hands back for SERIALIZABLE, XMLROOT and
    /// IMWSDATACONTRACT; the XML root name carries an Indexing_ prefix and an empty namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_ArchGetCatalogedStatusForVsaCycleResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchGetCatalogedStatusForVsaCycleResp : CSMessageBase
    {
        private System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs> jobListField;
         /// <summary>
         /// The jobList setter sets this to true even when the assigned list is null; the field is
         /// public, so code can also clear it without touching the list.
         /// </summary>
         public bool jobListFieldSpecified = false;
        private int statusField;
         public bool statusFieldSpecified = false;
        [XmlElement("jobList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ArchGetCatalogedStatusForVsaCycleResp_jobs")]
        [DataMember]
        public System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs> jobList
        {
            get { return this.jobListField; }
            set { this.jobListField = value; this.jobListFieldSpecified = true; }
        }

        public bool isjobListSet
        {
            get { return this.jobListFieldSpecified; }
            // Assigning isjobListSet does nothing; the flag changes only through the jobList
            // setter or the public field.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ArchGetCatalogedStatusForVsaCycleResp", "IndexingDataContract", 816598417); }
        
        /// <summary>
        /// Puts the value in fieldValue and returns the set flag. For status, 13488114 % 10 = 4, so
        /// case 4 is picked and the full compare confirms the id. An unknown id, including a
        /// negative one whose remainder is negative in C#, matches no case, leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 4692475)
                    {
                        // A null list is reported as unset and handed back as a new empty list, so
                        // this method does not return null for jobList; this holds even after
                        // jobList was set to null, which left the flag true.
                        if (this.jobList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs>();
                            return false; 
                        }
                        fieldValue = this.jobList;
                        return this.jobListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted id also raises its flag. The
        /// unboxing cast for status needs a boxed int exactly: a boxed long or a null throws, while
        /// a null list is accepted and stored. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 4692475)
                    {
                        this.jobList = (System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty jobs entry for the jobList id (4692475, remainder 5) and null for
        /// any other id, including status.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4692475)
                    {
                        return new ArchGetCatalogedStatusForVsaCycleResp_jobs();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name match is case-sensitive, and an unknown name yields 0. Because 0 % 10 = 0 and
        /// no case here handles 0, the other methods treat it as unknown and return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobList":
                    return 4692475;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef retval = null;
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        retval = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 4692475)
                    {
                        retval = new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.LIST, 4692475, true, false);
                    }
                    break;
            }
            return retval;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.LIST, 4692475, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Returns a new attribute object for the kind asked. A kind the field does not carry, such
        /// as XMLELEMENT for status, falls out of the inner switch, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 4692475)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("jobList") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.ArchGetCatalogedStatusForVsaCycleResp_jobs");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
