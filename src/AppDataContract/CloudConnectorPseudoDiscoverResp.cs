/*
 * Carries a response holding one list of ClientEntity objects, serialized as repeated unqualified
 * pseudoClients elements under the App_CloudConnectorPseudoDiscoverResp root. The list property
 * raises a public Specified flag when assigned. The CSMessageBase overrides expose that single
 * field by id 13453930, and its last digit 0 selects the only bucket checked. Unlike the scalar
 * messages, it also supplies a new ClientEntity for list elements and reports a null list as
 * unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
#pragma warning disable 1591 

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudConnectorPseudoDiscoverResp : CSMessageBase
    {
        
        /// <summary>
        /// The setter stores the list reference as given, so later changes to the caller's list
        /// show through here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClientsField;
        
        public bool pseudoClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("pseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClients
        {
            get
            {
                return this.pseudoClientsField;
            }
            // Any assignment, null included, raises the flag, yet getFieldValue still reports a
            // null list as unset.
            set
            {
                this.pseudoClientsField = value;
                this.pseudoClientsFieldSpecified = true;
            }
        }
        public bool ispseudoClientsSet
        {
            get{ return this.pseudoClientsFieldSpecified; }
            set{}
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorPseudoDiscoverResp", "AppDataContract", 512147471);
        }

        /// <summary>
        /// Example: 13453930 % 10 is 0, so the id reaches the inner switch. A non-null list is
        /// returned with its flag. A null list yields a new empty list and false even if the flag
        /// is set, so callers never receive null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if((fieldId % 10) == 0)
            {
                switch(fieldId)
                {
                    case 13453930:
                        if(pseudoClients != null)
                        {
                            fieldValue = pseudoClients;
                            return pseudoClientsFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                    default:
                        return false;
                }
            }
            else
            {
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if((fieldId % 10) == 0)
            {

                switch(fieldId)
                {
                    case 13453930:
                        // The cast accepts null, which stores null and raises the flag. Any type
                        // other than List<ClientEntity> throws InvalidCastException. An id ending
                        // in 0 that does not match is ignored.
                        pseudoClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                        break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty ClientEntity for the list id on each call, and null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if((fieldId % 10) == 0)
            {
                switch(fieldId)
                {
                    case 13453930:
                        return new CvEntitiesDataContract.ClientEntity();
                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pseudoClients":
                    return 13453930;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if((fieldId % 10) == 0)
            {
                switch(fieldId)
                {
                    case 13453930:
                        // The fourth argument is true only for this list field. The scalar fields
                        // in the other messages pass false.
                        return new Fdef("pseudoClients", PrimitiveType.COMPLEX, 13453930, true, false);
                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
new Fdef("pseudoClients", PrimitiveType.COMPLEX, 13453930, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if((fieldId % 10) == 0)
            {
                switch(fieldId)
                {
                    case 13453930:
                        switch(attributeName)
                        {
                            // XMLARRAYELEMENT maps to the element attribute on the property,
                            // rebuilt with the same name and unqualified form.
                            case XmlManagedMsg.AttributeEnum.XMLARRAYELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("pseudoClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
