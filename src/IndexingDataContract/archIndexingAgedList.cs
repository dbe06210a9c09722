/*
 * Defines a message carrying one list, agedArchive, whose items are AfileTobackupSetGUID objects.
 * The list can be read and written through its property or by id through the CSMessageBase
 * overrides, dispatched on the last digit of 13306301 (1) and then matched exactly. Assigning the
 * property raises a flag. getFieldValue reports that flag, except that a null list comes back as a
 * new empty list with false. getElementInstance supplies new item objects for the list id. The
 * class-level attributes include a StoredProcedureAttribute as well as the serialization
 * attributes.
 */
#pragma warning disable
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    [XmlRoot("Indexing_archIndexingAgedList", Namespace="", IsNullable=false)]

[Serializable()]
    [DataContract] public class archIndexingAgedList : CSMessageBase  {

            /// <summary>
            /// XmlSerializer writes each list item as its own unqualified agedArchive element, with
            /// no wrapping element.
            /// </summary>
            [XmlElement("agedArchive", Form=XmlSchemaForm.Unqualified)]
            [ListAttribute("IndexingDataContract.AfileTobackupSetGUID")]

            [DataMember] public List<AfileTobackupSetGUID> agedArchive {
            get{ return this.agedArchiveField;}
            // Any assignment, including null, marks the list as set.
            set {this.agedArchiveField = value;
                this.agedArchiveFieldSpecified = true;}}


            private List<AfileTobackupSetGUID> agedArchiveField;

            public bool agedArchiveFieldSpecified;
        
            public bool isagedArchiveSet { 
                get{return this.agedArchiveFieldSpecified;}
                set {}}
        public override Cdef getClassDef() {
            return new Cdef("archIndexingAgedList", "IndexingDataContract", 818529257);     
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 1: { //agedArchive
                        if (fieldId == 13306301) {
                            // A null list becomes a new empty list with a false result, and the
                            // field itself stays null. A non-null list is returned as the same
                            // instance, not a copy.
                            if (this.agedArchive == null) { fieldValue = new List<AfileTobackupSetGUID>();return false;} else fieldValue = this.agedArchive ;
                            return agedArchiveFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                default: return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue) {
            if (fieldId % 10 == 1){ //agedArchive
                if (fieldId == 13306301) {
                    // Stores the given list without copying. A value that is not a List of
                    // AfileTobackupSetGUID throws InvalidCastException.
                    this.agedArchive = ((List<AfileTobackupSetGUID>)(fieldValue));
                    return;
                } 
            }

        }


        /// <summary>
        /// Called with 13306301, this returns a new item for the list; any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 1:  {
                if (fieldId == 13306301) {
                    return new AfileTobackupSetGUID();}else {return null;}
                }
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "agedArchive": return 13306301; 
                // Any other name yields 0, which matches no field.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 1: { //agedArchive
                        if (fieldId == 13306301) {
                            // The fourth argument, true, sets this list field apart from scalar
                            // fields, which pass false.
                            return new Fdef("agedArchive", PrimitiveType.CvTypeObj, 13306301, true, false); 
                        } else {
                            return null;
                        }
                    }
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("agedArchive", PrimitiveType.CvTypeObj, 13306301, true, false)};
        }

        /// <summary>
        /// The field describes itself as an XML element, a list and a data member.
        /// XmlAttributeAttribute and all other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 1: {
                        if (fieldId == 13306301) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute("agedArchive") { Form=XmlSchemaForm.Unqualified, };}
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("IndexingMsg.AfileTobackupSetGUID");}
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();}
                                default: return null;}} else {return null;}
                        }
                default: return null;
            }
        }


        /// <summary>
        /// Answers four attribute kinds, each as a new object; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch(attributeName){
            case AttributeEnum.IMWSDataContract: {return new IMWSDataContract(){};}
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
            case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedList") { Namespace="", IsNullable=false};}
            case AttributeEnum.StoredProcedureAttribute: {return new StoredProcedureAttribute(){name= ""};}
            default: return null;}
        }

    
	public archIndexingAgedList() { 
	} 
	

    }
    
}
#pragma warning restore
