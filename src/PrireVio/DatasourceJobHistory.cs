/*
 * Carries a list of DatasourceJobSummary records as a message with one field, jobs, which can be
 * reached through the property or by numeric id. getNameToFieldId turns the name into that id. The
 * other CSMessageBase overrides first switch on the id's last digit and then compare the exact id.
 * Assigning jobs by either route raises jobsFieldSpecified, and getFieldValue returns that flag as
 * its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobHistory", Namespace="", IsNullable=false)]
    [DataContract]
    public class DatasourceJobHistory : CSMessageBase {
        /// <summary>
        /// Null until jobs is assigned; the setter stores the caller's list reference, not a copy.
        /// </summary>
        private System.Collections.Generic.List<DatasourceJobSummary> jobsField;
        
        /// <summary>
        /// Raised by the jobs setter even when the assigned value is null; nothing in this class
        /// lowers it again.
        /// </summary>
        public bool jobsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DatasourceJobSummary")]
        [DataMember]
        public System.Collections.Generic.List<DatasourceJobSummary> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        public bool isjobsSet {
            get { return this.jobsFieldSpecified; }
            // Assignments are discarded, so the flag changes only through jobs or by writing
            // jobsFieldSpecified directly.
            set { }
        }
        
        public override Cdef getClassDef () {
            Cdef cdef = new Cdef("DatasourceJobHistory","PrireVio",2028163164);
            return cdef;
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3267670 % 10 is 0, so jobs sits under case 0. The 0 that getNameToFieldId returns
            // for an unknown name also lands here, but it fails the equality test and the method
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // A null list reads as unset even after jobs = null raised the flag, and
                        // the caller gets a new empty list rather than null.
                        if (this.jobs == null) { 
                            fieldValue = new List<DatasourceJobSummary>(); 
                            return false;
                        }
                        else 
                        {
                            // The live list is returned, so any changes the caller makes to it
                            // change this message.
                            fieldValue = this.jobs; 
                            return this.jobsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // A value of any other type throws InvalidCastException; null passes the
                        // cast and still marks jobs as specified.
                        this.jobs = (List<DatasourceJobSummary>) fieldValue;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // Supplies a fresh DatasourceJobSummary, the element type of jobs, to code
                        // that fills the list by field id.
                        return new DatasourceJobSummary();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobs":
                    return 3267670;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        return new Fdef("jobs",PrimitiveType.Object, 3267670, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, holding the same Fdef that getFieldDef returns for
        /// 3267670, so the two have to be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(){
                new Fdef("jobs",PrimitiveType.Object, 3267670, true, false)
            };
            return fields;
        }
        /// <summary>
        /// For jobs only XmlElement, List and IMWSDataMember are answered; other attribute kinds
        /// and other ids yield null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670) /* jobs */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.DatasourceJobSummary");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobHistory") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
