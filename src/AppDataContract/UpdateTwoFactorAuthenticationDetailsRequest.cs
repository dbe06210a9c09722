/*
 * Request message that carries new two-factor details together with the ProviderEntity they apply
 * to, each stored with a Specified flag raised by its property setter. It uses the same ids as the
 * get request and response for members of the same name: 6627681 for the details and 2360817 for
 * provider. So the first switch on the last digit picks case 1 or case 7. getFieldValue turns a
 * null member into a new empty object with a false result. setFieldValue casts and assigns through
 * the properties, so any id-based write marks the member as specified. Neither member is checked
 * against the other here.
 */
using System;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateTwoFactorAuthenticationDetailsRequest : CSMessageBase
    {
        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
        /// <summary>
        /// Becomes true on any assignment to twoFactorAuthenticationInfo; nothing in this class
        /// lowers it.
        /// </summary>
        public bool twoFactorAuthenticationInfoFieldSpecified;
        private CvEntitiesDataContract.ProviderEntity providerField;
        /// <summary>
        /// Becomes true on any assignment to provider, including null.
        /// </summary>
        public bool providerFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo
        {
            get { return this.twoFactorAuthenticationInfoField; }
            set { this.twoFactorAuthenticationInfoField = value; this.twoFactorAuthenticationInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Setter discards its value; the flag changes only through the property setter or the
        /// public field.
        /// </summary>
        public bool istwoFactorAuthenticationInfoSet { get { return this.twoFactorAuthenticationInfoFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity provider
        {
            get { return this.providerField; }
            set { this.providerField = value; this.providerFieldSpecified = true; }
        }
        /// <summary>
        /// Setter discards its value.
        /// </summary>
        public bool isproviderSet { get { return this.providerFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class name and its fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateTwoFactorAuthenticationDetailsRequest", "AppDataContract", 515971959); }
        /// <summary>
        /// Returns false, leaving fieldValue unchanged, for any id not handled below; a hit puts
        /// the value in fieldValue and returns whether it counts as present.
        /// </summary>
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
                        // A null member becomes a new empty TwoFactorAuthenticationDetails with a
                        // false result, even if the flag was raised by assigning null.
                        if(twoFactorAuthenticationInfo == null) { fieldValue = new TwoFactorAuthenticationDetails(); return false; }
                        fieldValue = twoFactorAuthenticationInfo; return this.twoFactorAuthenticationInfoFieldSpecified;
                    }
                default: return false;
                }
            }
            case 7:
            {
                switch(fieldId)
                {
                case 2360817: //provider
                    {
                        // Provider gets the same null substitution, with a new empty
                        // ProviderEntity.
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
            case 1:
            {
                switch(fieldId)
                {
                case 6627681: //twoFactorAuthenticationInfo
                    {
                        // Reference cast: a wrong type throws InvalidCastException, and null is
                        // accepted and stored with the flag raised.
                        this.twoFactorAuthenticationInfo = (TwoFactorAuthenticationDetails)fieldValue; break;
                    }
                }
                break;
            }
            case 7:
            {
                switch(fieldId)
                {
                case 2360817: //provider
                    {
                        // Same cast rule for provider; unmatched ids fall through both switches
                        // and change nothing.
                        this.provider = (CvEntitiesDataContract.ProviderEntity)fieldValue; break;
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
            case "provider": return 2360817; //provider
            // Any other name, or a difference in casing, returns 0.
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
                // A new Fdef is built on each call; the values equal the matching getAllFields
                // entry.
                case 6627681: return new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.Instance, 6627681, false, false); //twoFactorAuthenticationInfo
                default: return null;
                }
            }
            case 7:
            {
                switch(fieldId)
                {
                case 2360817: return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Instance, 2360817, false, false); //provider
                default: return null;
                }
            }
            default: return null;
            }
        }
        /// <summary>
        /// Returns a new list each call, listing the details member before provider.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.Instance, 6627681u, false, false), //twoFactorAuthenticationInfo
          new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Instance, 2360817u, false, false), //provider
        };}

       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
            switch(fieldId)
            {
                // Both members report an unqualified XmlElement and an IMWSDataMember; any other
                // kind returns null.
                case 6627681: switch(attributeName) //twoFactorAuthenticationInfo
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element_Attr: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attr: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
            default: return null;
            }
            }
            case 7:
            {
            switch(fieldId)
            {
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

        /// <summary>
        /// Returns new attribute instances mirroring the class attributes; unrecognised kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable_Attr: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_Root_Attr: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsRequest") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
