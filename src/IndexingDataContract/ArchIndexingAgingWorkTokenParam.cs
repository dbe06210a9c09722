/*
 * Defines a message holding a single integer, idxSrvrClientId. The value can be read and written
 * through its property or through the id-keyed methods overridden from CSMessageBase. Every write
 * through the property raises a companion flag, and the id-keyed getter returns that flag so a
 * caller can tell an assigned value from the default 0. Id lookups first bucket an id by its last
 * decimal digit and then compare the whole id, so only 13617182 reaches the field.
 * getNameToFieldId and getFieldDef supply the name-to-id and id-to-description mappings that the
 * other methods key on.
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
    [XmlRoot("Indexing_ArchIndexingAgingWorkTokenParam", Namespace="", IsNullable=false)]

[Serializable()]
    [DataContract] public class ArchIndexingAgingWorkTokenParam : CSMessageBase  {

            [XmlAttributeAttribute()]

            [DataMember] public int idxSrvrClientId {
            get{ return this.idxSrvrClientIdField;}
            // Any assignment, even of 0, marks the value as set. Nothing here clears the flag
            // except writing the public field directly.
            set {this.idxSrvrClientIdField = value;
                this.idxSrvrClientIdFieldSpecified = true;}}


            private int idxSrvrClientIdField;

            public bool idxSrvrClientIdFieldSpecified;
        
            /// <summary>
            /// This is a read-only view of the flag; assignments to it are ignored.
            /// </summary>
            public bool isidxSrvrClientIdSet { 
                get{return this.idxSrvrClientIdFieldSpecified;}
                set {}}
        public override Cdef getClassDef() {
            return new Cdef("ArchIndexingAgingWorkTokenParam", "IndexingDataContract", 808776411);     
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                // 13617182 % 10 is 2, so it lands in this case. An id such as 12 also lands here,
                // but it fails the exact comparison and yields false.
                case 2: { //idxSrvrClientId
                        if (fieldId == 13617182) {
                            fieldValue = this.idxSrvrClientId ;
                            // The value is copied out even when the field is unset, so an unset
                            // field yields 0 together with false.
                            return idxSrvrClientIdFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                default: return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue) {
            if (fieldId % 10 == 2){ //idxSrvrClientId
                if (fieldId == 13617182) {
                    // This is an unboxing cast, so a boxed value of another type throws
                    // InvalidCastException and null throws NullReferenceException. An id that
                    // matches nothing is ignored without any error.
                    this.idxSrvrClientId = ((int)(fieldValue));
                    return;
                } 
            }

        }


        public override Object getElementInstance(int fieldId) {
            // No field of this class is a list, so there is never an element object to create.
            switch(fieldId % 10){
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "idxSrvrClientId": return 13617182; 
                // Unknown names map to 0, which no field id here uses.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 2: { //idxSrvrClientId
                        if (fieldId == 13617182) {
                            return new Fdef("idxSrvrClientId", PrimitiveType.CvTypeInt, 13617182, false, false); 
                        } else {
                            return null;
                        }
                    }
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("idxSrvrClientId", PrimitiveType.CvTypeInt, 13617182, false, false)};
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on the property: the field is an XML
        /// attribute and a data member. Any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 2: {
                        if (fieldId == 13617182) {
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
        /// Returns new instances that mirror the class-level attributes, including the same root
        /// element name as the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch(attributeName){
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
            case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchIndexingAgingWorkTokenParam") { Namespace="", IsNullable=false};}
            case AttributeEnum.IMWSDataContract: {return new IMWSDataContract(){};}
            default: return null;}
        }

    
	public ArchIndexingAgingWorkTokenParam() { 
	} 
	

    }
    
}
#pragma warning restore
