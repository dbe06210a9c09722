/*
 * Holds two optional string settings, a minimum and a maximum VM type, for the XmlManagedMsg
 * message framework. Each property setter also raises a public "specified" flag, and the
 * overridden accessors read that flag to tell an unset value from one that was set. The generic
 * accessors locate a field by numeric id: they switch on the id's last decimal digit, then compare
 * the full id, so both steps must agree. getNameToFieldId turns a property name into that id, and
 * getFieldDef, getAllFields and the attribute getters describe the same two fields.
 */
namespace CalviTec {
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleUpParameters", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AutoScaleUpParameters : AppDataContract.CSMessageBase {
        
        private string minVMTypeField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through minVMType, even an
        /// assignment of null; getFieldValue returns it as its result.
        /// </summary>
        public bool minVMTypeFieldSpecified;
        
        private string maxVMTypeField;
        
        public bool maxVMTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string minVMType {
            get {
                return this.minVMTypeField;
            }
            // Assigning null still marks the field as specified, so "set to null" and "never set"
            // stay distinguishable.
            set {
                this.minVMTypeField = value;
                this.minVMTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and assigning this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isminVMTypeSet { 
            get {  return minVMTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maxVMType {
            get {
                return this.maxVMTypeField;
            }
            set {
                this.maxVMTypeField = value;
                this.maxVMTypeFieldSpecified = true;
            }
        }
        public bool ismaxVMTypeSet { 
            get {  return maxVMTypeFieldSpecified;}
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "AutoScaleUpParameters", "CalviTec", 374868800 );
        }
        /// <summary>
        /// Always writes fieldValue for a known id, even when the field is unset; the bool result,
        /// not the value, says whether it was set. Example: id 9567075 gives 9567075 % 10 = 5,
        /// matches case 5, returns minVMType and its flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // A negative id gives a negative remainder in C#, which reaches default and returns
            // false; the id 0 from getNameToFieldId also lands in default.
            switch( fieldId % 10 )
            {
                case 5:
                    if( fieldId == 9567075 ){
                        fieldValue = this.minVMType;
                        return this.minVMTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 8840437 ){
                        fieldValue = this.maxVMType;
                        return this.maxVMTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored with no error. Writes go through the property setters, so the
        /// specified flag is raised as well.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 5:
                    if( fieldId == 9567075 ){
                        // A null fieldValue is stored as null and marks the field as set; a value
                        // of any type other than string throws InvalidCastException.
                        this.minVMType = (string)fieldValue;
                    }
                    break;
                case 7:
                    if( fieldId == 8840437 ){
                        this.maxVMType = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; both fields here are plain strings.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name yields 0, which every id-based
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName )
            {
                case "minVMType":
                    return 9567075;
                case "maxVMType":
                    return 8840437;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Example: 8840437 % 10 = 7 selects case 7 and returns the maxVMType definition; an id
        /// that ends in 7 but differs, such as 17, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 5:
                    if( fieldId == 9567075 ){
                        return new XmlManagedMsg.Fdef( "minVMType", XmlManagedMsg.PrimitiveType.StringType,  9567075, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 8840437 ){
                        return new XmlManagedMsg.Fdef( "maxVMType", XmlManagedMsg.PrimitiveType.StringType,  8840437, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared, with the same
        /// definitions getFieldDef returns one by one.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
        {
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef >() { 
                new XmlManagedMsg.Fdef( "minVMType", XmlManagedMsg.PrimitiveType.StringType,  9567075, false, false),
                new XmlManagedMsg.Fdef( "maxVMType", XmlManagedMsg.PrimitiveType.StringType,  8840437, false, false),
            };
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. An attribute name other than
        /// XmlAttribute or DataMember falls out of the inner switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 5:
                    if( fieldId == 9567075 ){
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 8840437 ){
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, including the same root element name as the XmlRoot
        /// attribute above; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleUpParameters"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
