/*
 * Holds three optional boolean flags, each exposed as a property that serializes as an XML
 * attribute and records in a public companion field that it was explicitly assigned. The generic
 * accessors below address the same flags by a numeric field id. getNameToFieldId turns a property
 * name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch
 * on the id's last decimal digit and then on the full id. Reading through getFieldValue reports
 * the stored value plus whether it was set, so callers can tell an explicit false from an
 * untouched default.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Annotation_OverrideMethods", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OverrideMethods : CSMessageBase {
        private bool overrideCloneField;
        
        private bool overrideEqualsAndHashCodeField;
        
        private bool overrideToStringField;
        
        public OverrideMethods() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideClone {
            get {
                return this.overrideCloneField;
            }
            // Any assignment, even of false, marks the flag as specified; only a direct write to
            // overrideCloneFieldSpecified clears it again.
            set {
                this.overrideCloneField = value;
                this.overrideCloneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of overrideCloneFieldSpecified; the setter discards its value, so
        /// changing the state means writing the public field directly.
        /// </summary>
        public bool isoverrideCloneSet {
            get {
                return this.overrideCloneFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Set by the overrideClone setter and by setFieldValue with id 10572017; getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool overrideCloneFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideEqualsAndHashCode {
            get {
                return this.overrideEqualsAndHashCodeField;
            }
            set {
                this.overrideEqualsAndHashCodeField = value;
                this.overrideEqualsAndHashCodeFieldSpecified = true;
            }
        }
        
        public bool isoverrideEqualsAndHashCodeSet {
            get {
                return this.overrideEqualsAndHashCodeFieldSpecified;
            }
            set {
            }
        }
        public bool overrideEqualsAndHashCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideToString {
            get {
                return this.overrideToStringField;
            }
            set {
                this.overrideToStringField = value;
                this.overrideToStringFieldSpecified = true;
            }
        }
        
        public bool isoverrideToStringSet {
            get {
                return this.overrideToStringFieldSpecified;
            }
            set {
            }
        }
        public bool overrideToStringFieldSpecified;

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("OverrideMethods", "AnnotationDataContract",460579366);   
        }

        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id. For example, 10572017 % 10 =
        /// 7 picks the case holding overrideClone and overrideEqualsAndHashCode, while 12928600 %
        /// 10 = 0 picks overrideToString. For a matched id, fieldValue receives the current value
        /// even when it was never set, and the return value is the Specified flag; unmatched ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId,ref Object fieldValue ){
            switch(fieldId%10){

                case 7:

                    switch(fieldId){

                        case 10572017:fieldValue = overrideClone; return overrideCloneFieldSpecified; 

                        case 16163687:fieldValue = overrideEqualsAndHashCode; return overrideEqualsAndHashCodeFieldSpecified; 

                    }
                    return false;


                case 0:

                    switch(fieldId){

                        case 12928600:fieldValue = overrideToString; return overrideToStringFieldSpecified; 

                    }
                    return false;


            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also marks the field specified.
        /// The unboxing cast throws InvalidCastException for a non-bool value and
        /// NullReferenceException for null; unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue( int fieldId,Object fieldValue ){
            switch(fieldId%10){

                case 7:

                    switch(fieldId){

                        case 10572017:overrideClone=(bool)fieldValue; break; 

                        case 16163687:overrideEqualsAndHashCode=(bool)fieldValue; break; 

                    }
                    break;


                case 0:

                    switch(fieldId){

                        case 12928600:overrideToString=(bool)fieldValue; break; 

                    }
                    break;


            }

        }

        /// <summary>
        /// The switch is empty, so every id yields null; all three fields are plain bools.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }

            return null;

        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; a null or unknown name returns 0,
        /// which none of the ids above uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName){

            switch( fieldName ){

                case "overrideClone":return 10572017;            	 

                case "overrideEqualsAndHashCode":return 16163687;            	 

                case "overrideToString":return 12928600;            	 

            }

            return 0;

        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same two-level dispatch as getFieldValue. The
        /// arguments match the corresponding entries in getAllFields, and any unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch( fieldId%10 ){

                case 7:

                    switch( fieldId ){

                        case 10572017:return new XmlManagedMsg.Fdef("overrideClone",XmlManagedMsg.PrimitiveType.PMbool,10572017,false,false);
 
                        case 16163687:return new XmlManagedMsg.Fdef("overrideEqualsAndHashCode",XmlManagedMsg.PrimitiveType.PMbool,16163687,false,false);
     

                    }

                    return null;

                case 0:

                    switch( fieldId ){

                        case 12928600:return new XmlManagedMsg.Fdef("overrideToString",XmlManagedMsg.PrimitiveType.PMbool,12928600,false,false);
     

                    }

                    return null;

            }

            return null;

        }

        /// <summary>
        /// Lists the three fields in declaration order; each call allocates a new list, so changes
        /// to it do not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                new XmlManagedMsg.Fdef("overrideClone",XmlManagedMsg.PrimitiveType.PMbool,10572017,false,false),

                new XmlManagedMsg.Fdef("overrideEqualsAndHashCode",XmlManagedMsg.PrimitiveType.PMbool,16163687,false,false),

                new XmlManagedMsg.Fdef("overrideToString",XmlManagedMsg.PrimitiveType.PMbool,12928600,false,false)          	};
        }

        /// <summary>
        /// Reports, per field, the attributes declared on its property: XmlAttribute and
        /// DataMember, the latter as IMWSDataMember. Other attribute names break out of the inner
        /// switches and reach the final return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
            switch(fieldId%10){

                case 7:

                    switch(fieldId){
                        
                        case 10572017:

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;       
                        case 16163687:

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;


                    }

                    break;

                case 0:

                    switch(fieldId){
                        
                        case 12928600:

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
        /// Mirrors the class-level attributes, rebuilding XmlRoot with the same element name and
        /// settings; any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Annotation_OverrideMethods"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }


}
