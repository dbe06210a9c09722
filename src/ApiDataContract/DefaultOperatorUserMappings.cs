/*
 * Defines a message that pairs an operator company entity with a PlanUserRole value. It is used
 * both through attributed properties for XML and data-contract serialization and through the
 * id-keyed field interface of CSMessageBase. Each property setter also raises a public Specified
 * flag, and the by-id methods write through the properties, so flag tracking works whichever path
 * sets a field. The numeric ids 12151609 and 1901281 link getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and must match across all of
 * them.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DefaultOperatorUserMappings", Namespace="", IsNullable=false)]
    [DataContract]
    public class DefaultOperatorUserMappings : AppDataContract.CSMessageBase {
        
        private CvEntitiesDataContract.ProviderEntity operatorCompanyField;

        /// <summary>
        /// Being a value-type field, it always holds a PlanUserRole, which is the enum default
        /// until assigned. Only userRoleFieldSpecified tells "never set" apart from "set to the
        /// default".
        /// </summary>
        private PlanUserRole userRoleField;
        
        public bool operatorCompanyFieldSpecified;
        
        public bool userRoleFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ProviderEntity operatorCompany {
            get {
                return this.operatorCompanyField;
            }
            set {
                this.operatorCompanyField = value;
                this.operatorCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As an XML attribute, the role is written by XmlSerializer as an attribute on the root
        /// element, not as a child element.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PlanUserRole userRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }
        
        public bool isoperatorCompanySet {
            get {
                return this.operatorCompanyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are discarded. The flag changes only through
        /// userRole or by writing userRoleFieldSpecified directly.
        /// </summary>
        public bool isuserRoleSet {
            get {
                return this.userRoleFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DefaultOperatorUserMappings", "ApiDataContract", 1979794645);
        }
        
        /// <summary>
        /// Selects the field by the id's last digit, then checks the exact id. 1901281 % 10 is 1,
        /// which selects userRole, and 12151609 % 10 is 9, which selects operatorCompany. The
        /// return value is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if((fieldId == 1901281))
                    {
                        // The enum needs no null check. An unset role puts the boxed default value
                        // into fieldValue and returns false.
                        fieldValue = userRole;
                        return userRoleFieldSpecified;
                    }

                    return false;
                case 9:
                    if((fieldId == 12151609))
                    {
                        // A null company is replaced in fieldValue by a new empty ProviderEntity
                        // and reported as not set. This holds even when the flag is true after an
                        // assignment of null.
                        if((operatorCompany == null))
                        {
                            fieldValue = (new CvEntitiesDataContract.ProviderEntity());
                            return false;
                        }

                        fieldValue = operatorCompany;
                        return operatorCompanyFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. Ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if((fieldId == 1901281))
                    {
                        // Unboxing null into the enum throws NullReferenceException, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        userRole = ((PlanUserRole)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if((fieldId == 12151609))
                    {
                        operatorCompany = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which matches none of the id cases in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operatorCompany":
                    return 12151609;
                case "userRole":
                    return 1901281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The userRole descriptor uses type kind enm and has its last constructor argument true,
        /// unlike the operatorCompany descriptor. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if((fieldId == 1901281))
                    {
                        return (new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.enm, 1901281U, false, true));
                    }

                    return null;
                case 9:
                    if((fieldId == 12151609))
                    {
                        return (new XmlManagedMsg.Fdef("operatorCompany", XmlManagedMsg.PrimitiveType.msg, 12151609U, false, false));
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the same descriptors as getFieldDef, listed with userRole first even though
        /// operatorCompany is declared first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<Fdef>{
                    new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.enm, 1901281U, false, true), 
                    new XmlManagedMsg.Fdef("operatorCompany", XmlManagedMsg.PrimitiveType.msg, 12151609U, false, false)});
        }
        
        /// <summary>
        /// userRole answers only to XmlAttribute and IMWSDataMember, and operatorCompany only to
        /// XmlElement (unqualified form) and IMWSDataMember. Asking for any other kind, or passing
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if((fieldId == 1901281))
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_3 = new XmlManagedMsg.IMWSDataMember();
                                return attr_3;
                            default:
                                return null;
                        }
                    }

                    return null;
                case 9:
                    if((fieldId == 12151609))
                    {
                        System.Xml.Serialization.XmlElementAttribute attr_4 = new System.Xml.Serialization.XmlElementAttribute();
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_4;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_6 = new XmlManagedMsg.IMWSDataMember();
                                return attr_6;
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on every call. The XmlRoot instance carries the name
        /// Api_DefaultOperatorUserMappings, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr_7 = new System.SerializableAttribute();
                    return attr_7;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr_8 = new System.Xml.Serialization.XmlRootAttribute("Api_DefaultOperatorUserMappings");
                    attr_8.Namespace = "";
                    attr_8.IsNullable = false;
                    return attr_8;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr_9 = new XmlManagedMsg.IMWSDataContract();
                    return attr_9;
                default:
                    return null;
            }
        }
    }
}
