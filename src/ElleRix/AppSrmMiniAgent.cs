/*
 * Defines a message describing one agent entry: two ClientEntity references, proxyAgent and
 * miniAgent, plus a password as bytes, a domain, a user name and an update flag. Each value lives
 * in a private field paired with a public Specified flag that its property setter raises, so the
 * CSMessageBase methods can report which members were actually supplied. Those methods address
 * members by a numeric id that getNameToFieldId derives from the member name, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all switch on the same six ids. A renamed or
 * added member therefore needs a matching case in each. AppSrmServerlessAgent holds lists of this
 * type.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECGui_AppSrmMiniAgent", Namespace = "", IsNullable = false)]
    [DataContract]
    
    public class AppSrmMiniAgent : CSMessageBase
    {
        /// <summary>
        /// Both ClientEntity members are XML child elements while the other four are attributes,
        /// which is why getFieldAttribute answers Xml_Element for them and Xml_Attribute for the
        /// rest.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyAgentField;
        public bool proxyAgentFieldSpecified;
        private CvEntitiesDataContract.ClientEntity miniAgentField;
        public bool miniAgentFieldSpecified;
        /// <summary>
        /// Exposed as an XML attribute; XmlSerializer writes a byte[] attribute as base64 text, and
        /// a null array is left out of the output.
        /// </summary>
        private byte[] bPasswordField;
        public bool bPasswordFieldSpecified;
        private string DomainField;
        public bool DomainFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so only isUpdateFieldSpecified tells an explicit false apart
        /// from a value never sent.
        /// </summary>
        private bool isUpdateField;
        public bool isUpdateFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity proxyAgent
        {
            get { return this.proxyAgentField; }
            // The flag is raised even when value is null, so assigning null still counts as
            // supplied; getFieldValue treats that case differently.
            set
            {
                this.proxyAgentField = value;
                this.proxyAgentFieldSpecified = true;
            }
        }

        public bool isproxyAgentSet
        {
            get { return proxyAgentFieldSpecified; }
            // Assignments are ignored; the flag follows only the property setter or the public
            // field.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity miniAgent
        {
            get { return this.miniAgentField; }
            set
            {
                this.miniAgentField = value;
                this.miniAgentFieldSpecified = true;
            }
        }

        public bool isminiAgentSet
        {
            get { return miniAgentFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public byte[] bPassword
        {
            get { return this.bPasswordField; }
            set
            {
                this.bPasswordField = value;
                this.bPasswordFieldSpecified = true;
            }
        }

        public bool isbPasswordSet
        {
            get { return bPasswordFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string Domain
        {
            get { return this.DomainField; }
            set
            {
                this.DomainField = value;
                this.DomainFieldSpecified = true;
            }
        }

        public bool isDomainSet
        {
            get { return DomainFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public bool isUpdate
        {
            get { return this.isUpdateField; }
            set
            {
                this.isUpdateField = value;
                this.isUpdateFieldSpecified = true;
            }
        }

        public bool isisUpdateSet
        {
            get { return isUpdateFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string username
        {
            get { return this.usernameField; }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set { }
        }

        #region Manually added members to support Reflection 

        /// <summary>
        /// Returns a new descriptor on each call with this type's name, namespace and numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppSrmMiniAgent", "ElleRix", 268437556);
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns its Specified flag. An
        /// unknown id leaves fieldValue as passed in and returns false; value-type members come
        /// back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;

            switch (fieldId)
            {
                case 9870621:
                    fieldValue = bPassword;
                    isSet = bPasswordFieldSpecified;
                    break;

                // A null proxyAgent yields a fresh, unstored ClientEntity and false, whatever the
                // flag says. Example: after proxyAgent = null the flag is true, yet this case
                // returns a new empty entity with isSet false, so callers never receive null here
                // and must rely on the return value.
                case 6806839:
                    if (proxyAgent == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        break;
                    }
                    fieldValue = proxyAgent;
                    isSet = proxyAgentFieldSpecified;
                    break;

                // Same null handling as proxyAgent: a new ClientEntity that is not stored back,
                // returned with false.
                case 6114542:
                    if (miniAgent == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        break;
                    }
                    fieldValue = miniAgent;
                    isSet = miniAgentFieldSpecified;
                    break;

                // isUpdate is boxed as a bool and returned even when unset, where it reads false.
                case 2960019:
                    fieldValue = isUpdate;
                    isSet = isUpdateFieldSpecified;
                    break;

                case 5816548:
                    fieldValue = Domain;
                    isSet = DomainFieldSpecified;
                    break;

                case 2722006:
                    fieldValue = username;
                    isSet = usernameFieldSpecified;
                    break;

                default:
                    break;
            }
            return isSet;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises that member's
        /// Specified flag; unknown ids are ignored. The casts need the exact runtime type: a boxed
        /// int for isUpdate or a string for bPassword throws InvalidCastException, and null for
        /// isUpdate throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9870621:
                    // A null array is accepted here and still marks bPassword as supplied.
                    bPassword = (Byte[])fieldValue;
                    break;

                case 6806839:
                    proxyAgent = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;

                case 6114542:
                    miniAgent = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;

                case 2960019:
                    isUpdate = (bool)fieldValue;
                    break;

                case 5816548:
                    Domain = (string)fieldValue;
                    break;

                case 2722006:
                    username = (string)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list, so no element instance is produced; the ClientEntity
        /// members are not created through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, yields 0, which no
        /// id-based method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "proxyAgent":
                    return 6806839;
                case "miniAgent":
                    return 6114542;
                case "bPassword":
                    return 9870621;
                case "Domain":
                    return 5816548;
                case "isUpdate":
                    return 2960019;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call; the name and id in each case must match
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9870621:
                    return new Fdef("bPassword", PrimitiveType.Byte, 9870621u, false, false);
                    
                case 6806839:
                    return new Fdef("proxyAgent", PrimitiveType.SerializableObject, 6806839u, false, false);
                    
                case 6114542:
                    return new Fdef("miniAgent", PrimitiveType.SerializableObject, 6114542u, false, false);
                    
                case 2960019:
                    return new Fdef("isUpdate", PrimitiveType.Boolean, 2960019u, false, false);
                    
                case 5816548:
                    return new Fdef("Domain", PrimitiveType.String, 5816548u, false, false);
                    
                case 2722006:
                    return new Fdef("username", PrimitiveType.String, 2722006u, false, false);
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It lists the four
        /// scalar members before the two ClientEntity members, an order that differs from
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                new Fdef("bPassword", PrimitiveType.Byte, 9870621u, false, false),new Fdef("Domain", PrimitiveType.String, 5816548u, false, false),new Fdef("isUpdate", PrimitiveType.Boolean, 2960019u, false, false),new Fdef("username", PrimitiveType.String, 2722006u, false, false),new Fdef("proxyAgent", PrimitiveType.SerializableObject, 6806839u, false, false),new Fdef("miniAgent", PrimitiveType.SerializableObject, 6114542u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matching property: XmlAttributeAttribute for the
        /// four scalar members, an unqualified XmlElementAttribute for the two ClientEntity
        /// members, and IMWSDataMember for all six. A kind that does not apply, such as Xml_Element
        /// for username, breaks out of the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9870621:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
                case 6806839:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
                case 6114542:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
                case 2960019:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
                case 5816548:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
                case 2722006:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances; the root name must match the
        /// XmlRoot attribute declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Xml_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AppSrmMiniAgent") { Namespace = "", IsNullable = false };
                case AttributeEnum.IM_WSContract:
                    return new IMWSDataContract();

            }

            return null;
        }

        #endregion
    }

}
