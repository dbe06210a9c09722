/*
 * Carries one failover update as three parts (an operationStatus, a sourceClient and a list of
 * destinationClients) and exposes them two ways: as serializable properties and through the
 * numeric field-id methods inherited from CSMessageBase. Each property setter raises its own
 * public Specified flag. Every id-based method reads or writes through those same properties, so
 * the flag tracks an assignment whichever path made it. The id methods share one lookup scheme:
 * they switch on fieldId % 10, then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all agree on the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{
    /// <summary>
    /// The root element is App_CSFailoverUpdateConfigOnNodes in an empty namespace.
    /// getClassAttribute rebuilds these class attributes on demand, so a change here has to be
    /// mirrored there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_CSFailoverUpdateConfigOnNodes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CSFailoverUpdateConfigOnNodes : CSMessageBase
    {

         #region Variables

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CSFailoverConfigInfo operationStatus
        {
            get
            {
                return this.operationStatusField;
            }
            set
            {
                this.operationStatusField = value;
                // Every assignment, null included, marks the field as set. Nothing in this class
                // clears the flag again, short of writing operationStatusFieldSpecified directly.
                this.operationStatusFieldSpecified = true;
            }
        }
        CSFailoverConfigInfo operationStatusField;
        public bool operationStatusFieldSpecified;

        public bool isoperationStatusSet
        {
            get { return this.operationStatusFieldSpecified; }
            // Assignments are ignored, so the flag changes only through the operationStatus setter
            // or the public field.
            set { }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each ClientEntity as
        /// its own destinationClients element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("destinationClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<ClientEntity> destinationClients
        {
            get
            {
                return this.destinationClientsField;
            }
            set
            {
                this.destinationClientsField = value;
                // Assigning null still sets the flag, yet getFieldValue checks for null first and
                // then reports false.
                this.destinationClientsFieldSpecified = true;
            }
        }
        List<ClientEntity> destinationClientsField;
        public bool destinationClientsFieldSpecified;

        public bool isdestinationClientsSet
        {
            get { return this.destinationClientsFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        ClientEntity sourceClientField;
        public bool sourceClientFieldSpecified;

        public bool issourceClientSet
        {
            get { return this.sourceClientFieldSpecified; }
            set { }
        }
         #endregion

        #region XQuery Mtas

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace string and a fixed
        /// number; no instance state is read.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverUpdateConfigOnNodes","AppDataContract",518989637);
        }

        /// <summary>
        /// Copies a field into fieldValue by id and returns whether it counts as set. The last
        /// decimal digit picks a branch and the full id confirms it. For example, 3788314 % 10 = 4
        /// leads to destinationClients, while 3788324 also lands in case 4 but fails the equality
        /// test and returns false. Unknown or negative ids (C# gives -4 % 10 = -4) match no case,
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                { 
                    if (fieldId == 3788314) 
                    { 
                        // A null list yields a new empty list and false even when the flag is
                        // true, so the caller never receives null for this id.
                        if (destinationClients == null)
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = destinationClients;
                        return this.destinationClientsFieldSpecified; 
                    }
                    return false;
                }
                case 6: 
                { 
                    if (fieldId == 6457286) 
                    { 
                        // The cast to object makes this a plain reference comparison with null.
                        if ((object)sourceClient == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = sourceClient;
                        return this.sourceClientFieldSpecified; 
                    }
                    return false;
                }     
                case 7: 
                { 
                    if (fieldId == 12298297) 
                    { 
                        if ((object)operationStatus == null)
                        {
                            fieldValue = new CSFailoverConfigInfo();
                            return false;
                        }
                        fieldValue = operationStatus;
                        return this.operationStatusFieldSpecified; 
                    }
                    return false;
                }      
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores a value by id through the public property, so the matching Specified flag is
        /// raised as a side effect. The object is cast to the field's type: a wrong type throws
        /// InvalidCastException, and null is accepted. An id that matches no branch is ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                { 
                    if (fieldId == 3788314) 
                    { 
                        this.destinationClients = (List<ClientEntity>)fieldValue;
                        return ;
                    }
                    break;
                }
                case 6: 
                { 
                    if (fieldId == 6457286) 
                    { 
                        this.sourceClient = (ClientEntity)fieldValue;
                        return ;
                    }
                    break;
                }
                case 7: 
                { 
                    if (fieldId == 12298297) 
                    { 
                        this.operationStatus = (CSFailoverConfigInfo)fieldValue;
                        return ;
                    }
                    break;
                }           
                default:
                    break;
            }
        }

        /// <summary>
        /// Only destinationClients (id 3788314) has an element type, ClientEntity, and gets a new
        /// empty one. Every other id, including both single-object fields, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: { if (fieldId == 3788314) { return new ClientEntity(); } return null; }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, null
        /// included, returns 0; since 0 % 10 is 0, which no id method handles, that id reads as
        /// absent everywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "operationStatus":
                    return 12298297;
                case "destinationClients":
                    return 3788314;
                case "sourceClient":
                    return 6457286;
                default:
                    break;

            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field destinationClients. Ids that do
        /// not match return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                {
                    switch (fieldId)
                    {
                        case 3788314:
                            return new Fdef("destinationClients", PrimitiveType.Object, 3788314, true, false);
                    }
                    break;
                }
                case 6: 
                {
                    switch (fieldId)
                    {
                        case 6457286:
                            return new Fdef("sourceClient", PrimitiveType.Object, 6457286, false, false);
                    }
                    break;
                }
                case 7: 
                {
                    switch (fieldId)
                    {
                        case 12298297:
                            return new Fdef("operationStatus", PrimitiveType.Object, 12298297, false, false);
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }	

        
        /// <summary>
        /// Builds the same three descriptors as getFieldDef, in declaration order, on every call. A
        /// new field has to be added here, in getFieldDef and in each id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("operationStatus", PrimitiveType.Object, 12298297, false, false),
                new Fdef("destinationClients", PrimitiveType.Object, 3788314, true, false),
                new Fdef("sourceClient", PrimitiveType.Object, 6457286, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes a field's property declares, keyed by AttributeEnum, and returns
        /// null for a kind the field doesn't carry. Each inner switch returns in all its cases, so
        /// the break after it is reached only when the full id doesn't match.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: 
                {
                    if (fieldId == 3788314)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:                           
                            return new XmlElementAttribute("destinationClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                }
                case 6: 
                {
                    if (fieldId == 6457286)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:                           
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 12298297)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:                           
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, or null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:                   
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                   
                    return new XmlRootAttribute("App_CSFailoverUpdateConfigOnNodes") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
