/*
 * Defines a request message with an integer idxSrvrClientId and a string idxServerName. Both are
 * reachable through properties and through the id-keyed CSMessageBase overrides. Each property
 * setter raises a flag that getFieldValue returns beside the value, so callers can tell assigned
 * values from defaults. Ids are dispatched on their last digit (13617182 ends in 2, 5222155 ends
 * in 5) and then matched exactly. The class-level attributes include a StoredProcedureAttribute
 * naming archIndexingGetAgedAfileList.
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
    [XmlRoot("Indexing_archIndexingAgedReq", Namespace="", IsNullable=false)]

[Serializable()]
    [DataContract] public class archIndexingAgedReq : CSMessageBase  {

            [XmlAttributeAttribute()]

            [DataMember] public int idxSrvrClientId {
            get{ return this.idxSrvrClientIdField;}
            // Setting the id, even to 0, marks it as set.
            set {this.idxSrvrClientIdField = value;
                this.idxSrvrClientIdFieldSpecified = true;}}


            private int idxSrvrClientIdField;

            public bool idxSrvrClientIdFieldSpecified;
        
            public bool isidxSrvrClientIdSet { 
                get{return this.idxSrvrClientIdFieldSpecified;}
                set {}}

            [XmlAttributeAttribute()]

            [DataMember] public string idxServerName {
            get{ return this.idxServerNameField;}
            // Assigning null still marks the name as set, so a true flag does not imply a non-null
            // string.
            set {this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;}}


            private string idxServerNameField;

            public bool idxServerNameFieldSpecified;
        
            public bool isidxServerNameSet { 
                get{return this.idxServerNameFieldSpecified;}
                set {}}
        public override Cdef getClassDef() {
            return new Cdef("archIndexingAgedReq", "IndexingDataContract", 820350963);     
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 2: { //idxSrvrClientId
                        // This is the same id, 13617182, that the same-named field uses in
                        // ArchIndexingAgingWorkTokenParam. Another id ending in 2 reaches this
                        // case but fails the comparison.
                        if (fieldId == 13617182) {
                            // The value is copied out whether or not it was set, so an unset id
                            // yields 0 with false.
                            fieldValue = this.idxSrvrClientId ;
                            return idxSrvrClientIdFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 5: { //idxServerName
                        if (fieldId == 5222155) {
                            // The result may be null even when the flag is true.
                            fieldValue = this.idxServerName ;
                            return idxServerNameFieldSpecified;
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
                    // This is an unboxing cast to int. Null throws NullReferenceException and
                    // other boxed types throw InvalidCastException.
                    this.idxSrvrClientId = ((int)(fieldValue));
                    return;
                } 
            }

            if (fieldId % 10 == 5){ //idxServerName
                if (fieldId == 5222155) {
                    // A reference cast, so null is stored and raises the flag.
                    this.idxServerName = ((string)(fieldValue));
                    return;
                } 
            }

        }


        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so every id yields null.
            switch(fieldId % 10){
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "idxSrvrClientId": return 13617182; 
                case "idxServerName": return 5222155; 
                // Returns 0 for any name not spelled exactly as a field name.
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
                case 5: { //idxServerName
                        if (fieldId == 5222155) {
                            return new Fdef("idxServerName", PrimitiveType.CvTypeString, 5222155, false, false); 
                        } else {
                            return null;
                        }
                    }
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // The list follows declaration order, with the same descriptions getFieldDef gives per
            // id.
            return new List<Fdef>() {new Fdef("idxSrvrClientId", PrimitiveType.CvTypeInt, 13617182, false, false),new Fdef("idxServerName", PrimitiveType.CvTypeString, 5222155, false, false)};
        }

        /// <summary>
        /// Both fields are XML attributes and data members. Any other kind, or an id that fails the
        /// exact match, returns null.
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
                case 5: {
                        if (fieldId == 5222155) {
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
        /// Besides the serialization attributes, this answers StoredProcedureAttribute with the
        /// procedure name archIndexingGetAgedAfileList. Each call returns new objects, and unlisted
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch(attributeName){
            case AttributeEnum.IMWSDataContract: {return new IMWSDataContract(){};}
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
            case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedReq") { Namespace="", IsNullable=false};}
            case AttributeEnum.StoredProcedureAttribute: {return new StoredProcedureAttribute(){name= "archIndexingGetAgedAfileList"};}
            default: return null;}
        }

    
	public archIndexingAgedReq() { 
	} 
	

    }
    
}
#pragma warning restore
