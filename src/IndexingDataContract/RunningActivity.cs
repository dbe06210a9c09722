/*
 * Defines a message of two strings, a process id and activity text. It is also the element type of
 * IndexingActivityStatus.runningActivities, whose getElementInstance creates empty instances of
 * it. It serializes as the XML root Indexing_RunningActivity with both strings as attributes. Each
 * setter raises a Specified flag, and the CSMessageBase overrides read, write and describe the two
 * fields by integer id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RunningActivity", Namespace="", IsNullable=false)]
    [DataContract]
    public class RunningActivity : CSMessageBase 
    {
     
        /// <summary>
        /// The process id is kept as text, so no numeric format is checked here.
        /// </summary>
        private string processIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                // Any assignment, null included, marks processId as specified; nothing in this
                // class clears the flag.
                this.processIdFieldSpecified = true;
            }
        }

        public bool processIdFieldSpecified;
        public bool isprocessIdSet
        { 
            get { return processIdFieldSpecified; }
            // The setter discards its value, so the flag changes only through the field or the
            // processId setter.
            set {}
        }

        /// <summary>
        /// Free text, null until assigned.
        /// </summary>
        private string activityInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string activityInfo {
            get {
                return this.activityInfoField;
            }
            set {
                this.activityInfoField = value;
                this.activityInfoFieldSpecified = true;
            }
        }

        public bool activityInfoFieldSpecified;
        public bool isactivityInfoSet
        { 
            get { return activityInfoFieldSpecified; }
            // Assignments here are discarded, like the other isXSet setters.
            set {}
        }
                                        
        public override Cdef getClassDef()
        {
             return new Cdef("RunningActivity", "IndexingDataContract", 810677710);
        }   
        /// <summary>
        /// Copies the requested string into fieldValue and returns its Specified flag; an unknown
        /// id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)               
            {
                case 12535786 : { // processId
                            fieldValue= this.processId; return this.processIdFieldSpecified;}
                case 1092701 : { // activityInfo
                            fieldValue= this.activityInfo; return this.activityInfoFieldSpecified;}                
                default: return false;
            }
        }                                
        /// <summary>
        /// Both fields go through their setters, so each assignment raises its flag; a value that
        /// is not a string throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch(fieldId)
            {
                case 12535786 : { // processId
                            this.processId = ((string)fieldValue); break;}
                case 1092701 : { // activityInfo
                            this.activityInfo = ((string)fieldValue); break;}                                                    
            }                                
        }     
        
        /// <summary>
        /// With no list fields, the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;                        
        }
    
        
        /// <summary>
        /// Names match exactly and case-sensitively; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "processId" : {return 12535786;}
                case "activityInfo" : {return 1092701;}
                default:  { return 0;}              
            }
        }
        
        /// <summary>
        /// Both fields are strings whose last two Fdef arguments are false; unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)               
            {
                case 12535786 :  { // processId hasGet:True
                             return new Fdef("processId", PrimitiveType.String, 12535786, false, false); }
                case 1092701 :  { // activityInfo hasGet:True
                             return new Fdef("activityInfo", PrimitiveType.String, 1092701, false, false); }
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the two descriptors fresh on each call, in the same order as getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            { 
                new Fdef("processId", PrimitiveType.String, 12535786, false, false),
                new Fdef("activityInfo", PrimitiveType.String, 1092701, false, false)
            };
        }
        
        /// <summary>
        /// Each field answers XmlAttribute and IMWSDataMember with new instances; any other kind or
        /// id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)               
            {
                case 12535786:  // processId
                { // Field hasSet: True
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.IMWSDataMember : { return new IMWSDataMember(); }
                        default : break;
                    }
                }    
                break;
                case 1092701:  // activityInfo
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
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute, and null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable : { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute("Indexing_RunningActivity") { Namespace="", IsNullable=false }; }
                case AttributeEnum.IMWSDataContract : {return new IMWSDataContract();}
                default : break;
            }    
            return null;
        }
    }
}
