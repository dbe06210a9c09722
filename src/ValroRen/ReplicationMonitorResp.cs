/*
 * Describes a reply message that holds a list of ReplicationMonitorDetails. Generic code can reach
 * that list by a numeric field id as well as through the usual XML and data-contract attributes.
 * The single field has id 2269573, and getNameToFieldId maps its name to that id. Each id-keyed
 * method rejects ids whose last decimal digit is not 3 before it compares the exact value.
 * Assigning the list through its property, directly or via setFieldValue, raises the public
 * Specified flag, and getFieldValue reports that flag as whether the value is present.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ValroRen {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReplicationMonitorResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until something assigns the list. While it is null, getFieldValue hands out a
        /// new empty list without storing it.
        /// </summary>
        private List<ReplicationMonitorDetails> repMonitorDetailsField;
        /// <summary>
        /// Set to true by each assignment through repMonitorDetails, including an assignment of
        /// null. Nothing in this class clears it, but it is public and can be reset directly.
        /// </summary>
        public bool repMonitorDetailsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("repMonitorDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("ValroRen.ReplicationMonitorDetails")]
        public List<ReplicationMonitorDetails> repMonitorDetails
        {
            get
            {
                return this.repMonitorDetailsField;
            }
            set
            {
                this.repMonitorDetailsField = value;
                this.repMonitorDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards whatever it is given, so the flag changes only
        /// through the list property.
        /// </summary>
        public bool isrepMonitorDetailsSet
        {
            get
            {
                return this.repMonitorDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("ReplicationMonitorResp", "ValroRen", 213976318);
            return (classDef);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Filters on the last digit first. The only field id, 2269573, ends in 3, so any id
            // that ends otherwise, including the 0 returned for an unknown name, is refused before
            // the exact match.
            if (fieldId % 10 != 3)
                return false;
            switch(fieldId)
            {    
                case 2269573:
                    // Presence comes from the flag, not from the null check alone. If null was
                    // assigned, the flag is raised but the field is null, so this branch still
                    // gives an empty list and false.
                    if(repMonitorDetailsField != null)
                    {
                        fieldValue = repMonitorDetails;
                        return (repMonitorDetailsFieldSpecified);
                    }
                    else
                    {
                        fieldValue = new List<ReplicationMonitorDetails>();
                        return false;
                    }

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           if (fieldId % 10 != 3)
                return;
            switch(fieldId)
            {    
                case 2269573:
                // The cast throws InvalidCastException if the object is not a List of
                // ReplicationMonitorDetails. A null passes the cast and is stored, and it still
                // marks the field as specified.
                repMonitorDetails = (List<ReplicationMonitorDetails>)(fieldValue);
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
           if (fieldId % 10 != 3)
                return null;
            switch(fieldId)
            {    
                case 2269573:
                    return (new ReplicationMonitorDetails());
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {    
                case "repMonitorDetails":
                    return 2269573;
                default:
                    // 0 means no field, because 0 ends in 0 and every id-keyed method here turns
                    // it away.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           if (fieldId % 10 != 3)
                return null;
            switch(fieldId)
            {    
                case 2269573:
                    // The fourth argument is true here, as it is for every list-valued field in
                    // these messages.
                    return new XmlManagedMsg.Fdef("repMonitorDetails", XmlManagedMsg.PrimitiveType.CLASS, 2269573, true, false); 
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDefinitions = new List<XmlManagedMsg.Fdef>();
            
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("repMonitorDetails", XmlManagedMsg.PrimitiveType.CLASS, 2269573, true, false));
           
            return fieldDefinitions;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 != 3)
                return null;
            switch(fieldId)
            {    
                case 2269573:
               {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return (new System.Xml.Serialization.XmlElementAttribute("repMonitorDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return (new XmlManagedMsg.ListAttribute("TMMsgMsg.ReplicationMonitorDetails"));
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
       
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorResp") {Namespace="", IsNullable=false});
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                        return (new XmlManagedMsg.IMWSDataContract());
                    default:
                        return null;
                }
        }
    }
}
