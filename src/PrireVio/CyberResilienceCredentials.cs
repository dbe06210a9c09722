/*
 * Wraps a list of credential detail records as one message and uses the same flag-on-assign,
 * integer-keyed accessor scheme as the detail class. Its only member is a repeated element. For
 * that reason getElementInstance returns a new CyberResilienceCredentialDetails for the list id,
 * giving callers a way to create each item before filling it through the item's own accessors.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CyberResilienceCredentials : CSMessageBase
    {
        
        /// <summary>
        /// Calling Add or Remove on the list returned by the getter changes its content but leaves
        /// credentialsFieldSpecified alone. Only assigning a list, even an empty or null one, sets
        /// the flag.
        /// </summary>
        private System.Collections.Generic.List<CyberResilienceCredentialDetails> credentialsField;
        
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CyberResilienceCredentialDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CyberResilienceCredentialDetails> credentials
        {
            get
            {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As in the detail class, the empty setter discards assignments, so this only reports the
        /// flag.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool credentialsFieldSpecified;
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CyberResilienceCredentials","PrireVio",2019822770);
        }
        /// <summary>
        /// 3744508 % 10 = 8 routes to the only populated group. With no list it returns a new empty
        /// list with false; items added to that list are lost because it is never stored on this
        /// object.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 3744508 : if(this.credentials == null){fieldValue = new System.Collections.Generic.List<CyberResilienceCredentialDetails>(); return false;}fieldValue = this.credentials; return this.credentialsFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return false;
        }
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        // The cast needs exactly a List<CyberResilienceCredentialDetails>, so an
                        // array of the same items throws InvalidCastException. Null is accepted
                        // and still marks the member set.
                        case 3744508 : this.credentials = (System.Collections.Generic.List<CyberResilienceCredentialDetails>)fieldValue; break;
                        default: break;
                    }
                    break;
                default: break;
            }        
        }
        /// <summary>
        /// Returns a new item on every call, so each list entry becomes a separate object; every
        /// other id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 3744508 : return new CyberResilienceCredentialDetails();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// An unknown or differently cased name returns 0, which matches no id in the other
        /// methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credentials" : return 3744508;
                default: break;
            }
            return 0;
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        // The fourth flag is true only here, on the one list-valued member among
                        // the message types in this document.
                        case 3744508 : return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508U, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508U, true, false)};
        }

        /// <summary>
        /// Rebuilds the element, list and data-member attributes for the credentials id; any other
        /// id, or any other attribute kind, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("credentials"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DraveMex.CyberResilienceCredentialDetails");
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes; any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                  switch(attributeName)
                  {
                       case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceCredentials"){Namespace="", IsNullable=false};
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                        default: break;
                  }
                  return null;
        }
    }
}
