/*
 * Defines a message carrying an optional error object and an optional list of client entities,
 * both written as XML elements. As in the request class, property setters record a Specified flag
 * that getFieldValue returns, and the id-based methods find a field by its last decimal digit
 * before comparing the whole id. Both ids here end in 4, so each id-based switch has one filled
 * case holding two chained checks. getElementInstance supplies new ClientEntity items for the
 * list, and the metadata methods describe the same two fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_GetAssociatedUserCentricClientsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedUserCentricClientsResponse : CSMessageBase
    {

        /// <summary>
        /// Backing reference for error. Assigning any value, null included, sets
        /// errorFieldSpecified to true.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// The property stores the caller's list reference as given, so later changes to that list
        /// show through this message.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> associatedClientsField;
        public bool associatedClientsFieldSpecified = false;

 
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag changes only when error is assigned.
        /// </summary>
        public bool iserrorSet 
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        
        [XmlElement("associatedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientEntity> associatedClients
        {
            get
            {
                return this.associatedClientsField;
            }
            set
            {
                this.associatedClientsField = value;
                associatedClientsFieldSpecified = true;
            }
        }

        public bool isassociatedClientsSet 
        {
            get
            {
                return this.associatedClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;

            cdef = new XmlManagedMsg.Cdef("GetAssociatedUserCentricClientsResponse", "AppDataContract", 510117644);
            return cdef;
        }


        /// <summary>
        /// Returns the error or the client list for a matching id, together with whether it was
        /// set. For example, 9418274 % 10 is 4; the check against 12898824 fails and the second
        /// check matches, so associatedClients is returned. Other ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref System.Object fieldValue)
        {
            bool isSet = false;
            	
            switch ( fieldId % 10 )
            {
 
                case 4:
                    if ( fieldId == 12898824 )
                    {
                        if ( error == null )
                        {
                            fieldValue = new GenericResp();
                            // Flag that we didn't set the value
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = error;
                            
                            isSet = errorFieldSpecified;
                        }
                        return isSet;
                    }

                    if ( fieldId == 9418274 )
                    {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate the result without a null check but must not treat it as
                        // received data.
                        if ( associatedClients == null )
                        {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            // Flag that we didn't set the value
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = associatedClients;
                            
                            isSet = associatedClientsFieldSpecified;
                        }
                        return isSet;
                    }

                    break;
 
                default:
                    // Flag that we didn't set the value
                    isSet = false;
                    break;
            } 
			
            return isSet;
        }

        

        /// <summary>
        /// Assigns through the properties so the Specified flags follow. The two checks do not
        /// return early, but the ids differ, so at most one runs. A wrongly typed fieldValue throws
        /// InvalidCastException, and unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            System.Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
 
                case 4:
                    if ( fieldId == 12898824 )
                    {
                        error = (GenericResp) fieldValue;
                    }

                    if ( fieldId == 9418274 )
                    {
                        associatedClients = (System.Collections.Generic.List<ClientEntity>) fieldValue;
                    }

                    break;
 
                default:
                    break;
            } 
        }

        /// <summary>
        /// For the associatedClients id this creates one new ClientEntity, an empty item of the
        /// list's element type. The error id and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            System.Object elementInst;

            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9418274)
                    {
                        elementInst = new ClientEntity();
                        return elementInst;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which no id-based method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(
            string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "associatedClients":
                    return 9418274;
                default:
                    return 0;
            }
        }

 

        /// <summary>
        /// Builds the metadata for one field on each call. The fourth constructor argument is true
        /// only for associatedClients, the one List field, and unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(
            int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    if (fieldId == 9418274)
                    {
                        return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.OBJECT, 9418274, true, false);
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns the same two definitions as getFieldDef, in declaration order, in a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.OBJECT, 9418274, true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Only the list field also answers
        /// LIST, and its element attribute carries the explicit name associatedClients. A kind that
        /// a field does not carry falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute EPXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                EPXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                return EPXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember EPIMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();

                                return EPIMWSDataMemberAttribute;
                        }
                    }

                    if (fieldId == 9418274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute EPXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associatedClients");
                                EPXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                return EPXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                XmlManagedMsg.ListAttribute EPListAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                                return EPListAttribute;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember EPIMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();

                                return EPIMWSDataMemberAttribute;
                        }
                    }

                    break;
                default:
                    return null;
            }

            return null;
        }
        /// <summary>
        /// Answers only the Serializable, XmlRoot and DataContract kinds. There is no
        /// STOREDPROCEDURE case here, so that kind, like any other unlisted kind, returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute EPSerializableAttribute = new System.SerializableAttribute();

                    return EPSerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute EPXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsResponse");
                    EPXmlRootAttribute.Namespace = "";
                    EPXmlRootAttribute.IsNullable = false;

                    return EPXmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    XmlManagedMsg.IMWSDataContract EPIMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return EPIMWSDataContractAttribute;

            }

            return null;
        }
    }
}
