/*
 * Defines a message with three fields: a tape-copy flag, a job number and a list of
 * IdxServerToDbOwner entries. It serializes as the XML root Indexing_AppGetDbsForIdxBkp and also
 * as a data contract. Each property setter raises a matching public Specified flag, so the object
 * records which fields were assigned as well as their values. The CSMessageBase overrides reach
 * the same fields through integer ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then act on
 * that id. Each id constant must match across all these switches, or a lookup quietly falls to a
 * default.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetDbsForIdxBkp", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppGetDbsForIdxBkp : CSMessageBase 
    {
     
        /// <summary>
        /// Backing store whose default false looks the same as an assigned false; only
        /// storagePolicyHasTapeCopyFieldSpecified tells them apart.
        /// </summary>
        private bool storagePolicyHasTapeCopyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool storagePolicyHasTapeCopy {
            get {
                return this.storagePolicyHasTapeCopyField;
            }
            set {
                this.storagePolicyHasTapeCopyField = value;
                // Any assignment, even of false, marks the field as specified, and nothing in this
                // class clears the flag again.
                this.storagePolicyHasTapeCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can change it directly; getFieldValue returns it as its result for
        /// this field.
        /// </summary>
        public bool storagePolicyHasTapeCopyFieldSpecified;
        public bool isstoragePolicyHasTapeCopySet
        { 
            get { return storagePolicyHasTapeCopyFieldSpecified; }
            // The setter discards its value, so this property only mirrors the field and cannot
            // change it.
            set {}
        }

        private uint jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool jobIdFieldSpecified;
        public bool isjobIdSet
        { 
            get { return jobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case.
        /// </summary>
        private List<IdxServerToDbOwner> dbsField;
        /// <summary>
        /// XmlElement on a list writes each entry as its own dbs element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxServerToDbOwner")]
        [DataMember]
        public List<IdxServerToDbOwner> dbs {
            get {
                return this.dbsField;
            }
            set {
                this.dbsField = value;
                // The flag is raised even when null is assigned, yet getFieldValue reports a null
                // list as unset.
                this.dbsFieldSpecified = true;
            }
        }

        public bool dbsFieldSpecified;
        public bool isdbsSet
        { 
            get { return dbsFieldSpecified; }
            set {}
        }
                                        
        public override Cdef getClassDef()
        {
             // Builds a new Cdef on every call from the class name, its namespace and a fixed
             // numeric id.
             return new Cdef("AppGetDbsForIdxBkp", "IndexingDataContract", 818574707);
        }   
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so
        /// true means the value was assigned; an unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)               
            {
                case 633272 : { // jobId
                            // An unassigned jobId still yields 0 here, paired with a false result.
                            fieldValue= this.jobId; return this.jobIdFieldSpecified;}
                case 312996 : { // storagePolicyHasTapeCopy
                            fieldValue= this.storagePolicyHasTapeCopy; return this.storagePolicyHasTapeCopyFieldSpecified;}
                case 99253 : { // dbs #List
                            // A null list is replaced by a new empty list and reported as unset,
                            // so callers never receive null for dbs; the substitute is not stored
                            // back.
                            if(this.dbs != null) { fieldValue = this.dbs; return this.dbsFieldSpecified; }
                            else {fieldValue = new List<IdxServerToDbOwner>(); return false;}
                        }                
                default: return false;
            }
        }                                
        /// <summary>
        /// Writes through the property setters, so each handled id also raises its Specified flag,
        /// and unknown ids are ignored. fieldValue must already have the field's type or the cast
        /// throws, and null throws for the two value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch(fieldId)
            {
                case 633272 : { // jobId
                            this.jobId = ((uint)fieldValue); break;}
                case 312996 : { // storagePolicyHasTapeCopy
                            this.storagePolicyHasTapeCopy = ((bool)fieldValue); break;}
                case 99253 : { // dbs
                            // The list is stored by reference, so later changes the caller makes
                            // to it show up in this message.
                            this.dbs = ((List<IdxServerToDbOwner>)fieldValue); break;}                                                    
            }                                
        }     
        
        /// <summary>
        /// Returns a new, empty IdxServerToDbOwner on each call for the dbs id and null for any
        /// other id, because dbs is the only list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 99253: // dbs
                    return new IdxServerToDbOwner();
            }
            return null;                        
        }
    
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, maps to 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePolicyHasTapeCopy" : {return 312996;}
                case "jobId" : {return 633272;}
                case "dbs" : {return 99253;}
                default:  { return 0;}              
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id; the fourth Fdef argument is true
        /// only for the list field dbs, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)               
            {
                case 633272 :  { // jobId hasGet:True
                             return new Fdef("jobId", PrimitiveType.UInt, 633272, false, false); }
                case 312996 :  { // storagePolicyHasTapeCopy hasGet:True
                             return new Fdef("storagePolicyHasTapeCopy", PrimitiveType.Bool, 312996, false, false); }
                case 99253 :  { // dbs hasGet:True
                             return new Fdef("dbs", PrimitiveType.MsgList, 99253, true, false); }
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
                new Fdef("storagePolicyHasTapeCopy", PrimitiveType.Bool, 312996, false, false),
                new Fdef("jobId", PrimitiveType.UInt, 633272, false, false),
                new Fdef("dbs", PrimitiveType.MsgList, 99253, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the attribute a field carries for the requested kind, or returns null; for
        /// example, asking jobId for XmlElement hits the inner default, breaks out and ends at
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)               
            {
                case 633272:  // jobId
                { // Field hasSet: True
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.IMWSDataMember : { return new IMWSDataMember(); }
                        default : break;
                    }
                }    
                break;
                case 312996:  // storagePolicyHasTapeCopy
                { // Field hasSet: True
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.IMWSDataMember : { return new IMWSDataMember(); }
                        default : break;
                    }
                }    
                break;
                case 99253:  // dbs #List
                { // Field hasSet: True
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute("dbs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.ListAttribute : { return new ListAttribute("IndexingMsg.IdxServerToDbOwner"); }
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
        /// Serializable and XmlRoot repeat the attributes declared on the class, IMWSDataContract
        /// gets a new instance, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable : { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetDbsForIdxBkp") { Namespace="", IsNullable=false }; }
                case AttributeEnum.IMWSDataContract : {return new IMWSDataContract();}
                default : break;
            }    
            return null;
        }
    }
}
