/*
 * Defines a one-field message that carries a client name and serializes as the XML root
 * Indexing_CheckForIndexingActivity, with clientName as an attribute. Assigning clientName also
 * sets clientNameFieldSpecified. The CSMessageBase overrides read, write and describe that single
 * field through the id that getNameToFieldId returns for "clientName".
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CheckForIndexingActivity", Namespace="", IsNullable=false)]
    [DataContract]
    public class CheckForIndexingActivity : CSMessageBase 
    {
     
        /// <summary>
        /// Null until assigned; a null assigned through the property still counts as specified.
        /// </summary>
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool clientNameFieldSpecified;
        public bool isclientNameSet
        { 
            get { return clientNameFieldSpecified; }
            // The setter discards its value, so the flag changes only through
            // clientNameFieldSpecified or the clientName setter.
            set {}
        }
                                        
        public override Cdef getClassDef()
        {
             return new Cdef("CheckForIndexingActivity", "IndexingDataContract", 807282144);
        }   
        /// <summary>
        /// Returns the name, which may be null, with true only after the property has been
        /// assigned; any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)               
            {
                case 11732214 : { // clientName
                            fieldValue= this.clientName; return this.clientNameFieldSpecified;}                
                default: return false;
            }
        }                                
        /// <summary>
        /// Sets clientName through its property, which raises the Specified flag. A value that is
        /// not a string throws InvalidCastException, a null passes through, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch(fieldId)
            {
                case 11732214 : { // clientName
                            this.clientName = ((string)fieldValue); break;}                                                    
            }                                
        }     
        
        /// <summary>
        /// The class has no list field, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;                        
        }
    
        
        /// <summary>
        /// Only the exact, case-sensitive name clientName maps to its id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName" : {return 11732214;}
                default:  { return 0;}              
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)               
            {
                case 11732214 :  { // clientName hasGet:True
                             return new Fdef("clientName", PrimitiveType.String, 11732214, false, false); }
                default: break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            { 
                new Fdef("clientName", PrimitiveType.String, 11732214, false, false)
            };
        }
        
        /// <summary>
        /// Asking clientName for XmlAttribute or IMWSDataMember yields a new attribute; any other
        /// kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)               
            {
                case 11732214:  // clientName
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
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable : { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckForIndexingActivity") { Namespace="", IsNullable=false }; }
                case AttributeEnum.IMWSDataContract : {return new IMWSDataContract();}
                default : break;
            }    
            return null;
        }
    }
}
