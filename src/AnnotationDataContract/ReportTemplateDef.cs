/*
 * Holds two optional boolean flags and one ReportGroupType value, each serialized as an XML
 * attribute of the Annotation_ReportTemplateDef root. Each is paired with a public FieldSpecified
 * flag that its setter raises. The numeric-id accessors reach the same properties through a
 * two-level switch, first on the id's last digit and then on the full id, and getNameToFieldId
 * supplies those ids from property names. getFieldValue returns the Specified flag as its result,
 * so a default value that was never assigned is distinguishable from an explicit one.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ReportTemplateDef", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTemplateDef : CSMessageBase {
        private bool supportsGaldaLorField;
        
        private bool supportsNetBackupField;
        
        /// <summary>
        /// Enum backing value; until assigned it holds the enum's zero value, and
        /// reportGroupTypeFieldSpecified stays false.
        /// </summary>
        private ReportGroupType reportGroupTypeField;
        
        public ReportTemplateDef() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportsGaldaLor {
            get {
                return this.supportsGaldaLorField;
            }
            // Storing any value, including false, also marks the field specified; only a direct
            // write to supportsGaldaLorFieldSpecified can clear it.
            set {
                this.supportsGaldaLorField = value;
                this.supportsGaldaLorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op. Change the state through supportsGaldaLorFieldSpecified.
        /// </summary>
        public bool issupportsGaldaLorSet {
            get {
                return this.supportsGaldaLorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Raised by the supportsGaldaLor setter and by setFieldValue with id 15698664; read back
        /// as the result of getFieldValue.
        /// </summary>
        public bool supportsGaldaLorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportsNetBackup {
            get {
                return this.supportsNetBackupField;
            }
            set {
                this.supportsNetBackupField = value;
                this.supportsNetBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like issupportsGaldaLorSet, this only reflects supportsNetBackupFieldSpecified.
        /// </summary>
        public bool issupportsNetBackupSet {
            get {
                return this.supportsNetBackupFieldSpecified;
            }
            set {
            }
        }
        public bool supportsNetBackupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGroupType reportGroupType {
            get {
                return this.reportGroupTypeField;
            }
            // Marks the enum as specified on any assignment, even when the value equals the
            // default.
            set {
                this.reportGroupTypeField = value;
                this.reportGroupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects reportGroupTypeFieldSpecified only; assigning to this property has no effect.
        /// </summary>
        public bool isreportGroupTypeSet {
            get {
                return this.reportGroupTypeFieldSpecified;
            }
            set {
            }
        }
        public bool reportGroupTypeFieldSpecified;

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ReportTemplateDef", "AnnotationDataContract",467287863);   
        }

        /// <summary>
        /// Two-level dispatch: 15698664 % 10 = 4, 11721627 % 10 = 7 and 12322693 % 10 = 3, so each
        /// remainder case holds exactly one id. fieldValue receives the boxed current value of a
        /// matched field whether or not it was set, and the returned bool is the Specified flag. An
        /// unmatched id, or a negative one whose remainder is negative, leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId,ref Object fieldValue ){
            switch(fieldId%10){

                case 4:

                    switch(fieldId){

                        case 15698664:fieldValue = supportsGaldaLor; return supportsGaldaLorFieldSpecified; 

                    }
                    return false;


                case 7:

                    switch(fieldId){

                        case 11721627:fieldValue = supportsNetBackup; return supportsNetBackupFieldSpecified; 

                    }
                    return false;


                case 3:

                    switch(fieldId){

                        case 12322693:fieldValue = reportGroupType; return reportGroupTypeFieldSpecified; 

                    }
                    return false;


            }

            return false;
        }

        /// <summary>
        /// Routes through the property setters, so a successful call also marks the field
        /// specified. The bool casts throw InvalidCastException for a value of another type, a null
        /// value throws NullReferenceException in every case, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId,Object fieldValue ){
            switch(fieldId%10){

                case 4:

                    switch(fieldId){

                        case 15698664:supportsGaldaLor=(bool)fieldValue; break; 

                    }
                    break;


                case 7:

                    switch(fieldId){

                        case 11721627:supportsNetBackup=(bool)fieldValue; break; 

                    }
                    break;


                case 3:

                    switch(fieldId){

                        case 12322693:reportGroupType=(ReportGroupType)fieldValue; break; 

                    }
                    break;


            }

        }

        /// <summary>
        /// With no cases, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }

            return null;

        }

        /// <summary>
        /// Case-sensitive lookup of a property name; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){

            switch( fieldName ){

                case "supportsGaldaLor":return 15698664;            	 

                case "supportsNetBackup":return 11721627;            	 

                case "reportGroupType":return 12322693;            	 

            }

            return 0;

        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns a new Fdef per call. reportGroupType
        /// is described as PMenum and differs from the bool entries in its last constructor
        /// argument; the entries match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch( fieldId%10 ){

                case 4:

                    switch( fieldId ){

                        case 15698664:return new XmlManagedMsg.Fdef("supportsGaldaLor",XmlManagedMsg.PrimitiveType.PMbool,15698664,false,false);
     

                    }

                    return null;

                case 7:

                    switch( fieldId ){

                        case 11721627:return new XmlManagedMsg.Fdef("supportsNetBackup",XmlManagedMsg.PrimitiveType.PMbool,11721627,false,false);
     

                    }

                    return null;

                case 3:

                    switch( fieldId ){

                        case 12322693:return new XmlManagedMsg.Fdef("reportGroupType",XmlManagedMsg.PrimitiveType.PMenum,12322693,false,true);
     

                    }

                    return null;

            }

            return null;

        }

        /// <summary>
        /// Lists the fields in declaration order, allocating a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                new XmlManagedMsg.Fdef("supportsGaldaLor",XmlManagedMsg.PrimitiveType.PMbool,15698664,false,false),

                new XmlManagedMsg.Fdef("supportsNetBackup",XmlManagedMsg.PrimitiveType.PMbool,11721627,false,false),

                new XmlManagedMsg.Fdef("reportGroupType",XmlManagedMsg.PrimitiveType.PMenum,12322693,false,true)          	};
        }

        /// <summary>
        /// Each field answers XmlAttribute and DataMember, matching the attributes on its property;
        /// other attribute names, and unknown ids, reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
            switch(fieldId%10){

                case 4:

                    switch(fieldId){
                        
                        case 15698664:

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;


                    }

                    break;

                case 7:

                    switch(fieldId){
                        
                        case 11721627:

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;


                    }

                    break;

                case 3:

                    switch(fieldId){
                        
                        case 12322693:

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;


                    }

                    break;

            }

            return null;

        }

        /// <summary>
        /// Mirrors the class-level attributes; any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Annotation_ReportTemplateDef"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }

}
