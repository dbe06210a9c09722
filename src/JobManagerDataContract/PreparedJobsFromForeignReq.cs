/*
 * Carries a request naming a commcell by int ID plus two long job identifiers, each serialized as
 * an XML attribute and data member and paired with a flag that the typed setter raises on every
 * assignment. The ID-based accessors route on the field ID's last decimal digit, which differs for
 * all three fields (5, 7 and 8), so each bucket holds a single exact-ID check. getNameToFieldId
 * supplies those IDs from names. getAllFields, getFieldDef, getFieldAttribute and
 * getClassAttribute describe the schema, while getFieldValue and setFieldValue read and write the
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
    /// <summary> class definition for type JobManager_PreparedJobsFromForeignReq (data container) </summary>
    [Serializable]
    [XmlRoot("JobManager_PreparedJobsFromForeignReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PreparedJobsFromForeignReq : CSMessageBase
    {
        /// <summary>
        /// Backing int for commcellId; it defaults to 0, so only commcellIdFieldSpecified separates
        /// an unset value from an explicit 0.
        /// </summary>
        private int commcellIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // The flag is raised on every assignment and never cleared by this class; the
                // iscommcellIdSet setter is empty.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commcellIdFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set{} } 
        
        /// <summary>
        /// Backing long for externalForeginJob; setFieldValue unboxes it with (long), so a boxed
        /// int there throws InvalidCastException.
        /// </summary>
        private long externalForeginJobField;

        [XmlAttributeAttribute()]
        [DataMember]
        public long externalForeginJob
        {
            get
            {
                return this.externalForeginJobField;
            }
            set
            {
                this.externalForeginJobField = value;
                this.externalForeginJobFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalForeginJobFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool isexternalForeginJobSet { get { return this.externalForeginJobFieldSpecified; } set{} } 
        
        /// <summary>
        /// Backing long for galaxyForeignJob, reached by ID under the digit-7 bucket of the
        /// switch-based accessors.
        /// </summary>
        private long galaxyForeignJobField;

        [XmlAttributeAttribute()]
        [DataMember]
        public long galaxyForeignJob
        {
            get
            {
                return this.galaxyForeignJobField;
            }
            set
            {
                this.galaxyForeignJobField = value;
                this.galaxyForeignJobFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool galaxyForeignJobFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool isgalaxyForeignJobSet { get { return this.galaxyForeignJobFieldSpecified; } set{} } 
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, namespace and a fixed
        /// numeric key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PreparedJobsFromForeignReq", "JobManagerDataContract", 359962535) ; }
        /// <summary>
        /// Each bucket checks one exact ID, e.g. 5238137 % 10 = 7 selects case 7 and yields
        /// galaxyForeignJob. The return is the field's Specified flag, so a known but unset field
        /// writes its default 0 into fieldValue and returns false, and an unknown ID leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId % 10) { 
                case 5: if (fieldId==11270185) {fieldValue = (object) this.commcellId;
return this.commcellIdFieldSpecified ; } else {return false ;}
                case 7: if (fieldId==5238137) {fieldValue = (object) this.galaxyForeignJob;
return this.galaxyForeignJobFieldSpecified ; } else {return false ;}
                case 8: if (fieldId==5094968) {fieldValue = (object) this.externalForeginJob;
return this.externalForeginJobFieldSpecified ; } else {return false ;}
                default : return false ;
            }
        }
    /// <summary>
    /// Writes through the typed setters, so each accepted write raises the matching flag; unknown
    /// IDs are ignored, and a wrongly boxed or null fieldValue throws during unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId % 10) { 
                case 5: if (fieldId==11270185) {this.commcellId =  (int) fieldValue;
return ; } else {return ;}
                case 7: if (fieldId==5238137) {this.galaxyForeignJob =  (long) fieldValue;
return ; } else {return ;}
                case 8: if (fieldId==5094968) {this.externalForeginJob =  (long) fieldValue;
return ; } else {return ;}
                default : return ;
            }
        }    
        /// <summary>
        /// Has only a default branch, so it returns null for every ID; none of the three fields is
        /// a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                default: return null ;
            }
        }    
        /// <summary>
        /// Ordinal, case-sensitive lookup; an unknown or null name gives 0, and since 0 ends in
        /// digit 0, which no bucket handles, the ID-based methods then find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        switch(fieldName) {
            case "commcellId": return 11270185; 
            case "externalForeginJob": return 5094968; 
            case "galaxyForeignJob": return 5238137; 
            default : return 0 ;
         }
        }

        /// <summary>
        /// Same last-digit routing as getFieldValue; returns a new descriptor for a known ID and
        /// null otherwise, with the two long fields reported as INT64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId % 10) { 
                case 5: if (fieldId==11270185) {return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false) ;
} else {return null ;}
                case 7: if (fieldId==5238137) {return new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.INT64, 5238137, false, false) ;
} else {return null ;}
                case 8: if (fieldId==5094968) {return new XmlManagedMsg.Fdef("externalForeginJob", XmlManagedMsg.PrimitiveType.INT64, 5094968, false, false) ;
} else {return null ;}
                default : return null ;
            }
        }

        /// <summary>
        /// Builds a fresh three-entry list on every call, in declaration order, matching what
        /// getFieldDef returns per ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>() {   
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false),               
                new XmlManagedMsg.Fdef("externalForeginJob", XmlManagedMsg.PrimitiveType.INT64, 5094968, false, false),               
                new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.INT64, 5238137, false, false),               
                } ;
            return result;
        }
       
        /// <summary>
        /// For a known ID, XmlAttribute and DataMember each yield a new attribute instance and
        /// other kinds yield null; unknown IDs break out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
           switch(fieldId % 10) {
             case 5: if (fieldId == 11270185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                     break ;
             case 7: if (fieldId == 5238137) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                     break ;
             case 8: if (fieldId == 5094968) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                     break ;
            }
            return null ;
        }
        
        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with this root name and an empty
        /// namespace, and IMWSDataContract for DataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsFromForeignReq") { Namespace = "", IsNullable = false } ;
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract() ;
            }
            return  null ;
        }
    }
}
