/*
 * Wraps a list of AutoScaleAgentFreeStream messages into a single XML-serializable update request,
 * with the list as its only field. The setter stores the list and raises a Specified flag, and
 * getFieldValue turns a null list into an empty one reported as unset. getElementInstance makes
 * fresh AutoScaleAgentFreeStream objects for the list's id, so code that reads by field id can
 * create each nested entry and fill it through that type's own setFieldValue.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Root element Ida_UpdateAutoScaleAgentFreeStreamsReq with an empty namespace, which
    /// getClassAttribute reproduces.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateAutoScaleAgentFreeStreamsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateAutoScaleAgentFreeStreamsReq : CSMessageBase
    {
        
        /// <summary>
        /// Each entry is a full nested message carrying its own jobId and freeAgentStreams flags.
        /// </summary>
        private System.Collections.Generic.List<AutoScaleAgentFreeStream> autoScaleAgentFreeStreamsField;
        
        public bool autoScaleAgentFreeStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("autoScaleAgentFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AutoScaleAgentFreeStream")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<AutoScaleAgentFreeStream> autoScaleAgentFreeStreams
        {
            get
            {
                return this.autoScaleAgentFreeStreamsField;
            }
            set
            {
                this.autoScaleAgentFreeStreamsField = value;
                // Assigning null still marks the list as specified, but getFieldValue reports
                // false while it is null.
                this.autoScaleAgentFreeStreamsFieldSpecified = true;
            }
        }

        public bool isautoScaleAgentFreeStreamsSet
        {
            get
            {
                return this.autoScaleAgentFreeStreamsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateAutoScaleAgentFreeStreamsReq", "CalviTec", 370131274);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8630173 % 10 is 3, the only bucket here; any other remainder or a near-miss such as
            // 8630163 ends at return false.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8630173))
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check.
                        if (this.autoScaleAgentFreeStreams == null)
                        {
                            fieldValue = new List<AutoScaleAgentFreeStream>();
                            return false;
                        }
                        // Returns the stored list itself, so additions made through fieldValue
                        // change this request.
                        fieldValue = this.autoScaleAgentFreeStreams;
                        return this.autoScaleAgentFreeStreamsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8630173))
                    {
                        // A null is stored as is; a value of another type throws
                        // InvalidCastException.
                        this.autoScaleAgentFreeStreams = ((List<AutoScaleAgentFreeStream>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8630173))
                    {
                        // Each call returns a new, empty entry whose Specified flags are false
                        // until its fields are set.
                        return new AutoScaleAgentFreeStream();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "autoScaleAgentFreeStreams":
                    return 8630173;
            }
            // Only the exact name autoScaleAgentFreeStreams maps to an id; all other names give 0.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8630173))
                    {
                        // The fourth argument is true for this list field, and its type is Message
                        // because entries are nested messages.
                        return new XmlManagedMsg.Fdef("autoScaleAgentFreeStreams", XmlManagedMsg.PrimitiveType.Message, 8630173, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A single-entry list, rebuilt on each call.
            List<Fdef> fdefList = new List<Fdef> {
                new Fdef("autoScaleAgentFreeStreams", XmlManagedMsg.PrimitiveType.Message, 8630173, true, false)};
            return fdefList;
        }

        public override System.Attribute 
            getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8630173))
                    {
                        // No default here, so an unmatched attribute falls out through the break
                        // to the final return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_37bit:
                                return new System.Xml.Serialization.XmlElementAttribute("autoScaleAgentFreeStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List_25bit:
                                // This ListAttribute names the type under IdaMsg while the
                                // property attribute names CalviTec; both strings are
                                // returned as they stand.
                                return new ListAttribute("IdaMsg.AutoScaleAgentFreeStream");
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable_34bit: return new SerializableAttribute();
                case AttributeEnum.XmlRoot_35bit: return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateAutoScaleAgentFreeStreamsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract_39bit: return new IMWSDataContract();
                // Unmatched enum values break out of the switch and reach the final return null.
                default: break;
            }
            return null;
        }
    }
}
