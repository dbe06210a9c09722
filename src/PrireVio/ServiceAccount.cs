/*
 * Holds three optional strings, name, id and email, and exposes them both as properties and
 * through the CSMessageBase interface keyed by numeric field ids. As in
 * GoogleCloudDestinationInfo, each setter raises a public Specified flag, and the is...Set
 * properties and getFieldValue report that flag. getNameToFieldId supplies the ids, and the
 * id-based methods branch on the id's last decimal digit before comparing the full id. The
 * descriptor methods build fresh definitions and attributes on each call without reading instance
 * state.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute repeats the XmlRoot name declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceAccount : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter and never cleared here; being public, it can be changed
        /// directly, which alters isnameSet and getFieldValue without touching the value.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still raises the flag, so a field reported as set can hold null.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the type name, namespace and a fixed numeric value, independent of instance
        /// state.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ServiceAccount", "PrireVio", 2023301592);
        }
        
        /// <summary>
        /// Picks a branch by fieldId % 10 and confirms the full id: 12733340 % 10 = 0 is email,
        /// 3355 % 10 = 5 is id, 3373707 % 10 = 7 is name. Returns the Specified flag, so true can
        /// come with a null value. An unknown id leaves fieldValue unchanged and returns false;
        /// this includes 0 from getNameToFieldId, which reaches case 0 but fails the comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the flag is raised. A non-string value makes the cast
        /// throw InvalidCastException, and an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        this.email = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }
        
        /// <summary>
        /// No field here holds elements, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }

            return null;
        }
        
        /// <summary>
        /// Name matching is case-sensitive; any other name gives 0, which no id-based method
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "email":
                    return 12733340;
            }

            return 0;
        }
        
        /// <summary>
        /// Returns the field's name, string kind, id and two false flags, or null for an unknown
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        return new XmlManagedMsg.Fdef("email", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(12733340)), false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(3355)), false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(3373707)), false, false);
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in the order name, id, email. Each entry has the same
        /// content that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            
            fields.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(3373707)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(3355)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(12733340)), false, false));
            
            return fields;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each id answers XmlAttribute and IMWSDataMember
        /// with a new instance. Other kinds, or an unknown id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for Serializable, XmlRoot or IMWSDataContract, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
