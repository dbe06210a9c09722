/*
 * Response message with two optional object members: the two-factor details and a GenericResp
 * error. Each is stored with a Specified flag that its property setter raises. Id-based access
 * from CSMessageBase switches first on the id's last digit and then on the exact id: 6627681 lands
 * in case 1 and 12898824 in case 4. getFieldValue substitutes an empty object for a null member
 * and reports false, so presence needs both a raised flag and a non-null value. Nothing here stops
 * both members from being set at once.
 */
using System;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTwoFactorAuthenticationDetailsResponse : CSMessageBase
    {
        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
        /// <summary>
        /// Raised whenever twoFactorAuthenticationInfo is assigned, even with null; only direct
        /// writes to this public field can lower it.
        /// </summary>
        public bool twoFactorAuthenticationInfoFieldSpecified;
        private GenericResp errorField;
        /// <summary>
        /// Same rule as the flag above, for error.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo
        {
            get { return this.twoFactorAuthenticationInfoField; }
            set { this.twoFactorAuthenticationInfoField = value; this.twoFactorAuthenticationInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Setter is a no-op; the value comes only from the flag.
        /// </summary>
        public bool istwoFactorAuthenticationInfoSet { get { return this.twoFactorAuthenticationInfoFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        /// <summary>
        /// Setter is a no-op; the value comes only from the flag.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef each call, with this class name, namespace and fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetTwoFactorAuthenticationDetailsResponse", "AppDataContract", 518707430); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
                switch(fieldId)
                {
                case 6627681: //twoFactorAuthenticationInfo
                    {
                        // For null, the caller receives a new empty TwoFactorAuthenticationDetails
                        // with a false result, never null, whatever the flag says.
                        if(twoFactorAuthenticationInfo == null) { fieldValue = new TwoFactorAuthenticationDetails(); return false; }
                        fieldValue = twoFactorAuthenticationInfo; return this.twoFactorAuthenticationInfoFieldSpecified;
                    }
                default: return false;
                }
            }
            case 4:
            {
                switch(fieldId)
                {
                case 12898824: //error
                    {
                        if(error == null) { fieldValue = new GenericResp(); return false; }
                        // A non-null error is returned as the stored reference, with the flag
                        // deciding the result.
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
            case 1:
            {
                switch(fieldId)
                {
                case 6627681: //twoFactorAuthenticationInfo
                    {
                        // Reference cast: null is stored and raises the flag, while an object of
                        // the wrong type throws InvalidCastException.
                        this.twoFactorAuthenticationInfo = (TwoFactorAuthenticationDetails)fieldValue; break;
                    }
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                case 12898824: //error
                    {
                        // Writes through the property, so error becomes specified even when
                        // fieldValue is null.
                        this.error = (GenericResp)fieldValue; break;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// Neither member is a collection element, so every id returns null.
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
            case "twoFactorAuthenticationInfo": return 6627681; //twoFactorAuthenticationInfo
            case "error": return 12898824; //error
            // Exact, case-sensitive match; any other name returns 0.
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
                switch(fieldId)
                {
                // A new Fdef with PrimitiveType.Instance is built on each call, with the same
                // values as the first getAllFields entry.
                case 6627681: return new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.Instance, 6627681, false, false); //twoFactorAuthenticationInfo
                default: return null;
                }
            }
            case 4:
            {
                switch(fieldId)
                {
                // Same values as the second getAllFields entry.
                case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Instance, 12898824, false, false); //error
                default: return null;
                }
            }
            default: return null;
            }
        }
        /// <summary>
        /// Returns a new list each call, listing the details member before error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.Instance, 6627681u, false, false), //twoFactorAuthenticationInfo
          new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Instance, 12898824u, false, false), //error
        };}

       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
            switch(fieldId)
            {
                // Both members report an unqualified XmlElement, matching their property
                // attributes, and an IMWSDataMember; any other kind returns null.
                case 6627681: switch(attributeName) //twoFactorAuthenticationInfo
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element_Attr: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attr: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
            default: return null;
            }
            }
            case 4:
            {
            switch(fieldId)
            {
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
            // Root name App_GetTwoFactorAuthenticationDetailsResponse, empty namespace, not
            // nullable, as in the attribute on the class.
            case XmlManagedMsg.AttributeEnum.Xml_Root_Attr: return new System.Xml.Serialization.XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsResponse") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
