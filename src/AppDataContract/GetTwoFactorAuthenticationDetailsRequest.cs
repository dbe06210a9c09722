/*
 * Request message carrying one ProviderEntity, exposed as a property and through the id-based
 * field access of CSMessageBase. The property setter raises providerFieldSpecified.
 * getNameToFieldId maps the name "provider" to 2360817, the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute match after a first switch on its last digit (2360817 % 10 =
 * 7).
 */
using System;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTwoFactorAuthenticationDetailsRequest : CSMessageBase
    {
        private CvEntitiesDataContract.ProviderEntity providerField;
        /// <summary>
        /// Raised by any assignment through provider, including null; nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool providerFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity provider
        {
            get { return this.providerField; }
            set { this.providerField = value; this.providerFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so this only reports the flag.
        /// </summary>
        public bool isproviderSet { get { return this.providerFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetTwoFactorAuthenticationDetailsRequest", "AppDataContract", 518882634); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 7:
            {
                switch(fieldId)
                {
                case 2360817: //provider
                    {
                        // A null provider yields a new empty ProviderEntity and false, so this
                        // field never hands back null. The result is false here even when the flag
                        // is true, as after an explicit null assignment.
                        if(provider == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false; }
                        fieldValue = provider; return this.providerFieldSpecified;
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
            case 7:
            {
                switch(fieldId)
                {
                case 2360817: //provider
                    {
                        // Reference cast: null passes and is stored with the flag raised, while an
                        // object of another type throws InvalidCastException.
                        this.provider = (CvEntitiesDataContract.ProviderEntity)fieldValue; break;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// The single member is not a collection, so no element instance is produced for any id.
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
            case "provider": return 2360817; //provider
            // Names that do not match exactly, including other casing, map to 0.
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 7:
            {
                switch(fieldId)
                {
                // PrimitiveType.Instance, unlike the Int used for the scalar settings elsewhere,
                // marks this object-valued member; a new Fdef is built on each call.
                case 2360817: return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Instance, 2360817, false, false); //provider
                default: return null;
                }
            }
            default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Instance, 2360817u, false, false), //provider
        };}

       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 7:
            {
            switch(fieldId)
            {
                // The provider member reports an unqualified XmlElement, matching its property
                // attribute, plus an IMWSDataMember; other kinds and ids return null.
                case 2360817: switch(attributeName) //provider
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
            // The root element name and the empty namespace match the XmlRoot attribute on the
            // class.
            case XmlManagedMsg.AttributeEnum.Xml_Root_Attr: return new System.Xml.Serialization.XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsRequest") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
