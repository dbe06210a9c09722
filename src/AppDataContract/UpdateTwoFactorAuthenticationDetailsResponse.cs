/*
 * Response message whose only member is a GenericResp error, stored with a Specified flag raised
 * by its property setter. Id-based access from CSMessageBase reaches it as id 12898824, the same
 * id used for error in the get response. The first switch on the last digit (12898824 % 10 = 4)
 * picks case 4, and the exact id is compared next. getFieldValue turns a null error into a new
 * empty GenericResp with a false result.
 */
using System;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateTwoFactorAuthenticationDetailsResponse : CSMessageBase
    {
        private GenericResp errorField;
        /// <summary>
        /// Raised by any assignment to error, including null; nothing in this class lowers it.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, with this class name and its fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateTwoFactorAuthenticationDetailsResponse", "AppDataContract", 512362585); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
            {
                switch(fieldId)
                {
                case 12898824: //error
                    {
                        // For null the caller gets a new empty GenericResp and false, never null,
                        // even when the flag is true.
                        if(error == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = error; return this.errorFieldSpecified;
                    }
                default: return false;
                }
            }
            default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
            {
                switch(fieldId)
                {
                case 12898824: //error
                    {
                        // Reference cast: null is stored and raises the flag, while another type
                        // throws InvalidCastException; ids other than 12898824 change nothing.
                        this.error = (GenericResp)fieldValue; break;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// The member is not a collection, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "error": return 12898824; //error
            // Only the exact name "error" maps to an id; anything else gives 0.
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 4:
            {
                switch(fieldId)
                {
                // A new Fdef with PrimitiveType.Instance is built on every call, equal to the
                // single getAllFields entry.
                case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Instance, 12898824, false, false); //error
                default: return null;
                }
            }
            default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Instance, 12898824u, false, false), //error
        };}

       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 4:
            {
            switch(fieldId)
            {
                // The error member reports an unqualified XmlElement and an IMWSDataMember; any
                // other kind or id returns null.
                case 12898824: switch(attributeName) //error
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element_Attr: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attr: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
            default: return null;
            }
            }
            default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable_Attr: return new System.SerializableAttribute();
            // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute on the
            // class.
            case XmlManagedMsg.AttributeEnum.Xml_Root_Attr: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsResponse") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
