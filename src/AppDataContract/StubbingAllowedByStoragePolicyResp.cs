/*
 * Carries a boolean answer and an optional GenericResp error, each with a presence flag. Both are
 * exposed to the XmlManagedMsg layer by integer id: 4980048, ending in 8, for the boolean and
 * 12898824, ending in 4, for the error. The boolean is an XML attribute and the error an element,
 * and getFieldAttribute reflects that difference. Reading a missing error returns a blank
 * GenericResp with false, while reading the boolean returns its value, false by default, together
 * with its flag.
 */
namespace AppDataContract {

    using System;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StubbingAllowedByStoragePolicyResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false without the flag.
        /// </summary>
        private bool isStubbingAllowedField;
        
        public bool isStubbingAllowedFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        

        
        /// <summary>
        /// Any assignment, false included, sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isStubbingAllowed {
            get {
                return this.isStubbingAllowedField;
            }
            set {
                this.isStubbingAllowedField = value;
                this.isStubbingAllowedFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Its setter is empty, so it only reports the flag and assignments do nothing.
        /// </summary>
        public bool isisStubbingAllowedSet {
            get {
                return this.isStubbingAllowedFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// No element name is given, so the property name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty as well, so assignments do nothing.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("StubbingAllowedByStoragePolicyResp", "AppDataContract", 504430412);
        }
        
        /// <summary>
        /// Case 4 handles the error: null gives a blank GenericResp and false, whatever the flag
        /// says. Case 8 boxes the boolean into fieldValue and returns its flag. For example,
        /// 12898824 % 10 = 4 and 4980048 % 10 = 8.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 4:
                    if ( fieldId == 12898824 )
            {
                        if ( error == null )
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
            return errorFieldSpecified;
            }
        break;
                case 8:
                    if ( fieldId == 4980048 )
            {
                        fieldValue = isStubbingAllowed;
                        return  isStubbingAllowedFieldSpecified;
            }
        break;
            }

            return false;
        }
        
        /// <summary>
        /// The bool unboxing needs a boxed bool and throws on null. The GenericResp cast accepts
        /// null and still sets the flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 4:
                    if ( fieldId == 12898824 )
            {
                        error = (GenericResp)fieldValue;
            }
        break;
                case 8:
                    if ( fieldId == 4980048 )
            {
                        isStubbingAllowed = (bool)fieldValue;
            }
        break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName ) 
            {
                case "isStubbingAllowed":
                    return 4980048;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// error is CComplex and isStubbingAllowed is Boolean; both pass false for the trailing
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
                case 4:
                    if ( fieldId == 12898824 )
            {
                        return new Fdef("error", PrimitiveType.CComplex, 12898824, false, false);
            }
        break;
                case 8:
                    if ( fieldId == 4980048 )
            {
                        return new Fdef("isStubbingAllowed", PrimitiveType.Boolean, 4980048, false, false);
            }
        break;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retvar = new System.Collections.Generic.List<Fdef>();
            retvar.Add( new Fdef("isStubbingAllowed", PrimitiveType.Boolean, 4980048, false, false));
            retvar.Add( new Fdef("error", PrimitiveType.CComplex, 12898824, false, false));
            return retvar;
        }
        
        /// <summary>
        /// Each field answers only for the XML attribute kind on its own property: an element for
        /// error and an attribute for isStubbingAllowed. Asking for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( (fieldId % 10) ) 
            {
                case 4:
                    if ( fieldId == 12898824 )
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 8:
                    if ( fieldId == 4980048 )
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Unlike the request class, there is no StoredProcedureAttribute case here; unknown kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_StubbingAllowedByStoragePolicyResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
