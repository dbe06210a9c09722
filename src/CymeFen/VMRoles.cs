/*
 * Carries a single list of privilege strings and exposes it through the same integer field-id
 * interface as VMPermissions. There is one id, 6545378, whose last digit 8 selects the only switch
 * case. Assigning the list through its property sets a specified flag, and getFieldValue reports
 * that flag. Unlike the scalar fields, a null list is replaced on read by an empty one.
 */
namespace CymeFen
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMRoles", Namespace="", IsNullable=false)]
    public class VMRoles : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The list instance is stored as given, so later changes the caller
        /// makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<string> privilegesField;
        
        public bool privilegesFieldSpecified;
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("privileges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> privileges
        {
            get
            {
                return this.privilegesField;
            }
            // Assigning null still marks the list as specified.
            set
            {
                this.privilegesField = value;
                this.privilegesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ClassFlag to indicate if field privileges is set , 0- not set ,1 -  set
        /// </summary>
        public bool isprivilegesSet
        {
            get
            {
                return this.privilegesFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("VMRoles", "CymeFen", 0x0F000023);
        }
        
        /// <summary>
        /// When privileges is null, the caller gets a new empty list and false, even when the flag
        /// is true because null was assigned. Otherwise the caller gets the stored list itself
        /// together with the flag. Any id other than 6545378 returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 6545378))
                    {
                        if ((this.privileges == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = privileges;
                            return this.privilegesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast accepts only a List&lt;string&gt; or null; any other collection type throws
        /// InvalidCastException. Assigning through the property raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 6545378))
                    {
                        this.privileges = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "privileges"))
            {
                return 6545378;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, where every VMPermissions field passes false;
        /// getAllFields repeats the same definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 6545378))
                    {
                        return new Fdef("privileges", PrimitiveType.String, 6545378, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("privileges", PrimitiveType.String, 6545378, true, false)};
        }
        
        /// <summary>
        /// Mirrors the property's attributes: an unqualified privileges element, a String list
        /// attribute and IMWSDataMember, each as a new instance, with null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 6545378))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("privileges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMRoles") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
