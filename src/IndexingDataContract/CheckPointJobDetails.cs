/*
 * Defines a message with two optional values, a long jobServStartTime and a string dbIdentifier.
 * Each value can be reached through its property or by numeric id through the CSMessageBase
 * overrides. Each property setter raises its own flag, and getFieldValue returns that flag beside
 * the value. Ids are dispatched on their last digit (3858972 ends in 2, 4952007 ends in 7) and
 * then matched exactly. getNameToFieldId, getFieldDef and getAllFields describe the same two
 * fields with the same ids and types. Instances of this class are the list elements carried by
 * GetCheckPointJobDetails.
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
    [XmlRoot("Indexing_CheckPointJobDetails", Namespace="", IsNullable=false)]

[Serializable()]
    [DataContract] public class CheckPointJobDetails : CSMessageBase  {

            [XmlAttributeAttribute()]

            [DataMember] public long jobServStartTime {
            get{ return this.jobServStartTimeField;}
            // Setting the time, even to 0, marks it as set.
            set {this.jobServStartTimeField = value;
                this.jobServStartTimeFieldSpecified = true;}}


            private long jobServStartTimeField;

            /// <summary>
            /// This flag is public, so it can be changed without touching the value. getFieldValue
            /// trusts it as stored.
            /// </summary>
            public bool jobServStartTimeFieldSpecified;
        
            public bool isjobServStartTimeSet { 
                get{return this.jobServStartTimeFieldSpecified;}
                set {}}

            [XmlAttributeAttribute()]

            [DataMember] public string dbIdentifier {
            get{ return this.dbIdentifierField;}
            // Assigning null still marks the identifier as set, so a set flag does not guarantee a
            // non-null string.
            set {this.dbIdentifierField = value;
                this.dbIdentifierFieldSpecified = true;}}


            private string dbIdentifierField;

            public bool dbIdentifierFieldSpecified;
        
            public bool isdbIdentifierSet { 
                get{return this.dbIdentifierFieldSpecified;}
                set {}}
        public override Cdef getClassDef() {
            return new Cdef("CheckPointJobDetails", "IndexingDataContract", 811893613);     
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                // 3858972 % 10 is 2. Any other id ending in 2 falls through the exact check and
                // returns false.
                case 2: { //jobServStartTime
                        if (fieldId == 3858972) {
                            fieldValue = this.jobServStartTime ;
                            return jobServStartTimeFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 7: { //dbIdentifier
                        if (fieldId == 4952007) {
                            // The result may be null with a true flag if null was assigned through
                            // the property.
                            fieldValue = this.dbIdentifier ;
                            return dbIdentifierFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                default: return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue) {
            if (fieldId % 10 == 2){ //jobServStartTime
                if (fieldId == 3858972) {
                    // This unboxing needs a boxed long exactly; a boxed int throws
                    // InvalidCastException even though its value would fit.
                    this.jobServStartTime = ((long)(fieldValue));
                    return;
                } 
            }

            if (fieldId % 10 == 7){ //dbIdentifier
                if (fieldId == 4952007) {
                    // A reference cast, so null passes through and sets the flag. A non-string
                    // object throws InvalidCastException.
                    this.dbIdentifier = ((string)(fieldValue));
                    return;
                } 
            }

        }


        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so no element instance is ever created.
            switch(fieldId % 10){
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "jobServStartTime": return 3858972; 
                case "dbIdentifier": return 4952007; 
                // Returns 0 for any unrecognized name, including a name in the wrong letter case,
                // because the switch compares strings exactly.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 2: { //jobServStartTime
                        if (fieldId == 3858972) {
                            return new Fdef("jobServStartTime", PrimitiveType.CvTypeLong, 3858972, false, false); 
                        } else {
                            return null;
                        }
                    }
                case 7: { //dbIdentifier
                        if (fieldId == 4952007) {
                            return new Fdef("dbIdentifier", PrimitiveType.CvTypeString, 4952007, false, false); 
                        } else {
                            return null;
                        }
                    }
                default: return null;
            }
        }

        /// <summary>
        /// The list follows declaration order and uses the same Fdef values that getFieldDef
        /// returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("jobServStartTime", PrimitiveType.CvTypeLong, 3858972, false, false),new Fdef("dbIdentifier", PrimitiveType.CvTypeString, 4952007, false, false)};
        }

        /// <summary>
        /// Both fields are XML attributes and data members. Any other attribute kind, or an id that
        /// fails the exact match, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 2: {
                        if (fieldId == 3858972) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();}
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();}
                                default: return null;}} else {return null;}
                        }
                case 7: {
                        if (fieldId == 4952007) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();}
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();}
                                default: return null;}} else {return null;}
                        }
                default: return null;
            }
        }


        /// <summary>
        /// Supplies class-level attributes on request as new objects. The root element name matches
        /// the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch(attributeName){
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
            case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckPointJobDetails") { Namespace="", IsNullable=false};}
            case AttributeEnum.IMWSDataContract: {return new IMWSDataContract(){};}
            default: return null;}
        }

    
	public CheckPointJobDetails() { 
	} 
	

    }
    
}
#pragma warning restore
