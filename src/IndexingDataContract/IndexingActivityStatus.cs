/*
 * Defines a status message with three fields: an IndexingActivity state, a list of RunningActivity
 * entries and an error string. It serializes as the XML root Indexing_IndexingActivityStatus, with
 * state and error as attributes and each list entry as its own runningActivities element. Every
 * property setter also raises a public Specified flag. The CSMessageBase overrides read, write and
 * describe the fields by integer id, and getElementInstance supplies new RunningActivity objects
 * for the list. Those ids must match in every switch of the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingActivityStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class IndexingActivityStatus : CSMessageBase 
    {
     
        /// <summary>
        /// Holds the type's default value until assigned; only stateFieldSpecified shows whether a
        /// value was set.
        /// </summary>
        private IndexingActivity stateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public IndexingActivity state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool stateFieldSpecified;
        public bool isstateSet
        { 
            get { return stateFieldSpecified; }
            // The setter discards its value, so this property cannot change stateFieldSpecified.
            set {}
        }

        /// <summary>
        /// Null until assigned; getFieldValue then hands out an empty list and reports the field as
        /// unset.
        /// </summary>
        private List<RunningActivity> runningActivitiesField;
        [System.Xml.Serialization.XmlElementAttribute("runningActivities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.RunningActivity")]
        [DataMember]
        public List<RunningActivity> runningActivities {
            get {
                return this.runningActivitiesField;
            }
            set {
                this.runningActivitiesField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null list as
                // unset.
                this.runningActivitiesFieldSpecified = true;
            }
        }

        public bool runningActivitiesFieldSpecified;
        public bool isrunningActivitiesSet
        { 
            get { return runningActivitiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Null until assigned; assigning null through the property still marks it as specified.
        /// </summary>
        private string errorField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified;
        public bool iserrorSet
        { 
            get { return errorFieldSpecified; }
            set {}
        }
                                        
        public override Cdef getClassDef()
        {
             return new Cdef("IndexingActivityStatus", "IndexingDataContract", 814733809);
        }   
        /// <summary>
        /// Copies the field into fieldValue and returns whether it was assigned. For example, a new
        /// instance with only error set gives false for state, false with an empty list for
        /// runningActivities, and true for error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)               
            {
                case 9094289 : { // state
                            fieldValue= this.state; return this.stateFieldSpecified;}
                case 15158028 : { // runningActivities #List
                            // The substitute empty list is not stored back, so each call on a null
                            // field returns a different list.
                            if(this.runningActivities != null) { fieldValue = this.runningActivities; return this.runningActivitiesFieldSpecified; }
                            else {fieldValue = new List<RunningActivity>(); return false;}
                        }
                case 12898824 : { // error
                            fieldValue= this.error; return this.errorFieldSpecified;}                
                default: return false;
            }
        }                                
        /// <summary>
        /// Writes through the property setters, raising each Specified flag; values of the wrong
        /// type make the cast throw, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch(fieldId)
            {
                case 9094289 : { // state
                            this.state = ((IndexingActivity)fieldValue); break;}
                case 15158028 : { // runningActivities
                            // The list is stored by reference, not copied.
                            this.runningActivities = ((List<RunningActivity>)fieldValue); break;}
                case 12898824 : { // error
                            this.error = ((string)fieldValue); break;}                                                    
            }                                
        }     
        
        /// <summary>
        /// Returns a new, empty RunningActivity on each call for the runningActivities id and null
        /// for the other ids, since that is the only list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 15158028: // runningActivities
                    return new RunningActivity();
            }
            return null;                        
        }
    
        
        /// <summary>
        /// Exact, case-sensitive names map to ids; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "state" : {return 9094289;}
                case "runningActivities" : {return 15158028;}
                case "error" : {return 12898824;}
                default:  { return 0;}              
            }
        }
        
        /// <summary>
        /// state alone passes true as the fifth Fdef argument, and runningActivities alone passes
        /// true as the fourth; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)               
            {
                case 9094289 :  { // state hasGet:True
                             return new Fdef("state", PrimitiveType.Enum, 9094289, false, true); }
                case 15158028 :  { // runningActivities hasGet:True
                             return new Fdef("runningActivities", PrimitiveType.MsgList, 15158028, true, false); }
                case 12898824 :  { // error hasGet:True
                             return new Fdef("error", PrimitiveType.String, 12898824, false, false); }
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three descriptors as getFieldDef, built fresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            { 
                new Fdef("state", PrimitiveType.Enum, 9094289, false, true),
                new Fdef("error", PrimitiveType.String, 12898824, false, false),
                new Fdef("runningActivities", PrimitiveType.MsgList, 15158028, true, false)
            };
        }
        
        /// <summary>
        /// For example, runningActivities answers XmlElement, ListAttribute and IMWSDataMember,
        /// while asking it for XmlAttribute breaks out and ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)               
            {
                case 9094289:  // state
                { // Field hasSet: True
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.IMWSDataMember : { return new IMWSDataMember(); }
                        default : break;
                    }
                }    
                break;
                case 15158028:  // runningActivities #List
                { // Field hasSet: True
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute("runningActivities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.ListAttribute : { return new ListAttribute("IndexingMsg.RunningActivity"); }
                        case AttributeEnum.IMWSDataMember : { return new IMWSDataMember(); }
                        default : break;
                    }
                }    
                break;
                case 12898824:  // error
                { // Field hasSet: True
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.IMWSDataMember : { return new IMWSDataMember(); }
                        default : break;
                    }
                }    
                break;
                default: break;
            }    
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for Serializable, XmlRoot or IMWSDataContract, and
        /// null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable : { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingActivityStatus") { Namespace="", IsNullable=false }; }
                case AttributeEnum.IMWSDataContract : {return new IMWSDataContract();}
                default : break;
            }    
            return null;
        }
    }
}
