/*
 * Defines a message that pairs an integer nthToLastJob with a list of CheckPointJobDetails
 * records. Both values are exposed through properties and through the id-keyed CSMessageBase
 * overrides. Setters raise per-field flags that getFieldValue reports. For the list, getFieldValue
 * also replaces a null list with a new empty one and reports false. getElementInstance acts as the
 * factory for list items: given the list id, it returns a new CheckPointJobDetails. In getFieldDef
 * and getAllFields, the list is the one field whose Fdef has true as its fourth argument.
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
    [XmlRoot("Indexing_GetCheckPointJobDetails", Namespace="", IsNullable=false)]

[Serializable()]
    [DataContract] public class GetCheckPointJobDetails : CSMessageBase  {

            /// <summary>
            /// With XmlElement on a list, XmlSerializer writes each item as a repeated unqualified
            /// checkPointJobDetails element, with no wrapping element.
            /// </summary>
            [XmlElement("checkPointJobDetails", Form=XmlSchemaForm.Unqualified)]
            [ListAttribute("IndexingDataContract.CheckPointJobDetails")]

            [DataMember] public List<CheckPointJobDetails> checkPointJobDetails {
            get{ return this.checkPointJobDetailsField;}
            // Assigning null still raises the flag, but getFieldValue reports false for a null
            // list regardless of the flag.
            set {this.checkPointJobDetailsField = value;
                this.checkPointJobDetailsFieldSpecified = true;}}


            private List<CheckPointJobDetails> checkPointJobDetailsField;

            public bool checkPointJobDetailsFieldSpecified;
        
            public bool ischeckPointJobDetailsSet { 
                get{return this.checkPointJobDetailsFieldSpecified;}
                set {}}

            [XmlAttributeAttribute()]

            [DataMember] public int nthToLastJob {
            get{ return this.nthToLastJobField;}
            // Setting the value, even to 0 or a negative number, marks it as set. No range is
            // enforced here.
            set {this.nthToLastJobField = value;
                this.nthToLastJobFieldSpecified = true;}}


            private int nthToLastJobField;

            public bool nthToLastJobFieldSpecified;
        
            public bool isnthToLastJobSet { 
                get{return this.nthToLastJobFieldSpecified;}
                set {}}
        public override Cdef getClassDef() {
            return new Cdef("GetCheckPointJobDetails", "IndexingDataContract", 808969123);     
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                // 5045514 % 10 is 4, so this id lands here. The exact comparison rejects other ids
                // ending in 4.
                case 4: { //nthToLastJob
                        if (fieldId == 5045514) {
                            fieldValue = this.nthToLastJob ;
                            return nthToLastJobFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 5: { //checkPointJobDetails
                        if (fieldId == 10440525) {
                            // The caller always receives a usable list: a new empty one when the
                            // field is null. It gets false in that case even if the flag is true.
                            // The empty list is not stored back into the field.
                            if (this.checkPointJobDetails == null) { fieldValue = new List<CheckPointJobDetails>();return false;} else fieldValue = this.checkPointJobDetails ;
                            // Otherwise the stored list itself is handed out, so changes the
                            // caller makes to it are visible in this object.
                            return checkPointJobDetailsFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                default: return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue) {
            if (fieldId % 10 == 4){ //nthToLastJob
                if (fieldId == 5045514) {
                    // This unboxing needs a boxed int exactly. Null throws NullReferenceException.
                    this.nthToLastJob = ((int)(fieldValue));
                    return;
                } 
            }

            if (fieldId % 10 == 5){ //checkPointJobDetails
                if (fieldId == 10440525) {
                    // The list is stored as given, not copied. A null value is accepted and raises
                    // the flag.
                    this.checkPointJobDetails = ((List<CheckPointJobDetails>)(fieldValue));
                    return;
                } 
            }

        }


        /// <summary>
        /// Supplies a new item object for the list field. 10440525 % 10 is 5, so that id lands
        /// here; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 5:  {
                if (fieldId == 10440525) {
                    return new CheckPointJobDetails();}else {return null;}
                }
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "checkPointJobDetails": return 10440525; 
                case "nthToLastJob": return 5045514; 
                // Unrecognized names map to 0, which matches neither field id.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 4: { //nthToLastJob
                        if (fieldId == 5045514) {
                            return new Fdef("nthToLastJob", PrimitiveType.CvTypeInt, 5045514, false, false); 
                        } else {
                            return null;
                        }
                    }
                case 5: { //checkPointJobDetails
                        if (fieldId == 10440525) {
                            // The fourth argument is true here and false for nthToLastJob, the
                            // only difference in how the two fields are described apart from name,
                            // type and id.
                            return new Fdef("checkPointJobDetails", PrimitiveType.CvTypeObj, 10440525, true, false); 
                        } else {
                            return null;
                        }
                    }
                default: return null;
            }
        }

        /// <summary>
        /// The order here is nthToLastJob first, which differs from the order the properties are
        /// declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("nthToLastJob", PrimitiveType.CvTypeInt, 5045514, false, false),new Fdef("checkPointJobDetails", PrimitiveType.CvTypeObj, 10440525, true, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 4: {
                        if (fieldId == 5045514) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();}
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();}
                                default: return null;}} else {return null;}
                        }
                // The list field reports element, list and data-member attributes and not
                // XmlAttributeAttribute, so asking for that kind returns null.
                case 5: {
                        if (fieldId == 10440525) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute("checkPointJobDetails") { Form=XmlSchemaForm.Unqualified, };}
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("IndexingMsg.CheckPointJobDetails");}
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();}
                                default: return null;}} else {return null;}
                        }
                default: return null;
            }
        }


        /// <summary>
        /// Each call builds new attribute objects. The root element name matches the XmlRoot
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch(attributeName){
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
            case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetCheckPointJobDetails") { Namespace="", IsNullable=false};}
            case AttributeEnum.IMWSDataContract: {return new IMWSDataContract(){};}
            default: return null;}
        }

    
	public GetCheckPointJobDetails() { 
	} 
	

    }
    
}
#pragma warning restore
