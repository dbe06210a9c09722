/*
 * Carries a single optional guid string as a request message, serialised as an attribute of a
 * CNSession_ValidateODSSessionReq root or through DataContractSerializer. Setting guid raises
 * guidFieldSpecified. The CSMessageBase overrides expose the value to the generic message layer
 * under field id 3184265, which is the same name and id guid has in LaunchOnDemandServiceDetails.
 * Every id lookup starts from the last digit, and only digit 5 leads to the field.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateODSSessionReq
         : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for guid, null until assigned. Nothing here checks its format.
        /// </summary>
        private string guidField;

        /// <summary>
        /// Public, so callers can clear presence directly. The guid setter only ever sets it to
        /// true.
        /// </summary>
        public bool guidFieldSpecified;
        
        /// <summary>
        /// Any assignment, including null, marks guid present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports guidFieldSpecified. The setter is empty, so assigned values are dropped.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateODSSessionReq", "CNSessionDataContract", 161257584);
        }
        
        /// <summary>
        /// Only 3184265, whose last digit is 5, reaches the field. It writes guid into fieldValue
        /// and returns the flag, so an unset guid yields null and false. Every other id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    return false;
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 6:
                    return false;
                case 7:
                    return false;
                case 8:
                    return false;
                case 9:
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores guid through the property, so the flag is raised even for null. A non-string
        /// value raises InvalidCastException, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 3184265:
                            this.guid = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Reduces the id below 1000 by repeated division and switches on its last digit. Every
        /// branch returns null, so no element instance exists for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            for (; fieldId >= 1000; fieldId /= 10) ;
            switch (fieldId % 10)
            {
                case 1:
                    

                    
                    return null;
                    
                case 2:
                    return null;
                case 3:
                    

                    
                    return null;
                    
                case 4:
                    

                    
                    return null;
                    
                case 5:
                    

                    
                    return null;
                    
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    

                    
                    return null;
                    
                case 9:
                    

                    
                    return null;
                    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match. Anything other than "guid", including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "guid":
                    return 3184265;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new String definition for 3184265 and null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 3184265:
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false);
                        default:
                            return null;
                    }
                    
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new one-entry list on each call, equal to what getFieldDef returns for 3184265.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                        {
                            new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false)
                        };
        }
        
        /// <summary>
        /// For 3184265 it answers XmlAttributeAttribute or IMWSDataMember, and null for any other
        /// attribute name. All other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 3184265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class attributes with the same root name, empty namespace and
        /// IsNullable false. Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
      
    }
}
