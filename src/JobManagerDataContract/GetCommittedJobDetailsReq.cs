/*
 * Models a job-manager request that carries a 64-bit job id and a CommCellEntity. It exposes both
 * values in two ways: as properties tagged for XML and data-contract serialization, and through
 * numeric-id overrides of CSMessageBase. Each property setter stores the value and raises a
 * matching public flag, and getFieldValue reports that flag, so a field counts as present only
 * once its setter has run. The id-based overrides first route on the id's last decimal digit and
 * then on the exact id. Callers usually get that id from getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract {
    using CvEntitiesDataContract;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetCommittedJobDetailsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetCommittedJobDetailsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId. Reading the property never looks at the flag, so a job id that
        /// was never assigned reads as 0.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the field present even for 0, so only
        /// jobIdFieldSpecified tells a deliberate 0 apart from an unassigned one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for jobId. The property setter only ever sets it to true, so clearing it
        /// means writing this public field directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// The setter discards the assigned value, so isjobIdSet = false leaves the flag as it was;
        /// treat this as a read of jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for commCell; it holds null until something is assigned.
        /// </summary>
        private CommCellEntity commCellField;
        
        /// <summary>
        /// Assigning null still sets commCellFieldSpecified, so a null commCell can report as set.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool commCellFieldSpecified;
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, naming this class, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommittedJobDetailsReq", "JobManagerDataContract", (UInt32)367712083);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its presence flag. For an unknown
        /// id, fieldValue is left as passed and false is returned. For example, 633272 % 10 = 2
        /// selects case 2, and the exact id then picks jobId. A negative id yields a negative
        /// remainder in C#, so it matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0: {
                switch(fieldId)
                {
                    case 542350: {
                        // A null commCell yields a new empty CommCellEntity with false, so
                        // fieldValue is not null on this path. That instance is not stored in
                        // commCell, so changes made to it are lost unless written back with
                        // setFieldValue.
                        if((object)this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        // jobId is boxed as a long even when unset, so the caller gets 0 alongside
                        // false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                }
                break;
            }
            }
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so each accepted write also raises the presence
        /// flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0: {
                switch(fieldId)
                {
                    case 542350: {
                        // The cast lets null through, storing null while marking commCell as set;
                        // an object of any other type throws InvalidCastException.
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        // Unboxing needs exactly a boxed long. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.jobId = (Int64)fieldValue;
                        return;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// Neither field is a list, so the switch has no cases and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Turns a field name into the id the other overrides expect. The match is exact and
        /// case-sensitive, and any other name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId": {
                    return (int)633272;
                }
                case "commCell": {
                    return (int)542350;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef whose name, type and id agree with the matching entry in
        /// getAllFields, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0: {
                switch(fieldId)
                {
                    case 542350: {
                        return new XmlManagedMsg.Fdef("commCell", PrimitiveType.CLASS, (UInt32) 542350, false, false);
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.INT64, (UInt32) 633272, false, false);
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, in the order jobId then commCell, so callers may
        /// modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (UInt32) 633272, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, (UInt32) 542350, false, false)
            };
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute tagged on that property.
        /// jobId answers XmlAttributeAttribute and IMWSDataMember; commCell answers an unqualified
        /// XmlElementAttribute and IMWSDataMember. Any other pairing, including
        /// DataMemberAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0: {
                switch(fieldId)
                {
                    case 542350: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level kinds: Serializable, XmlRoot (same element name, empty
        /// namespace and IsNullable false as the class attribute) and IMWSDataContract. Every other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsReq") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
