/*
 * Defines a message that carries one list of ClientEntity objects. It exposes the list two ways:
 * through XML and data-contract attributes, and through the id-keyed field API inherited from
 * CSMessageBase. Assigning the list property also raises a flag, and the id-based methods report
 * that flag so a caller can tell an assigned list from an untouched one. Each id-based method
 * branches first on fieldId % 10 and then on the exact id. For the field to be reachable, the id
 * from getNameToFieldId, getFieldDef and getAllFields must match a case in every switch.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using CommonDataContract;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOfflineClientsEligibleForDeletionResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetOfflineClientsEligibleForDeletionResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for client. It stays null until the property is assigned, and nothing here
        /// creates it on access.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientField;
        
        /// <summary>
        /// Raised by the client setter even when the value assigned is null, and never cleared by
        /// code in this class. It is public, so outside code can write it directly.
        /// </summary>
        public bool clientFieldSpecified;
        
        [XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() 
        { 
            return new Cdef("GetOfflineClientsEligibleForDeletionResponse", "AppDataContract", 514429254); 
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // The last decimal digit picks the outer branch. 1242059 % 10 is 9, so client reaches
            // case 9. An unknown id such as 0 falls to default and returns false without writing
            // fieldValue.
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 9: 
                    switch( fieldId ) 
                    { 
                        case 1242059: // client 
                            // A null list is reported as not set even if the flag is true.
                            // fieldValue then receives a fresh empty list that is not stored back,
                            // so filling it leaves this message unchanged.
                            if( this.client == null ) 
                            { 
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();  
                                return false; 
                            } 
                            fieldValue = this.client; 
                            // For a non-null list the result is the flag, which the setter raises
                            // on every assignment.
                            return this.clientFieldSpecified;

                    } 
                    return false;

                default: 
                    return false; 
            } 
        } 

        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            // The cast accepts a List of ClientEntity or null; any other type
                            // throws InvalidCastException. Going through the property also marks
                            // the field as specified.
                            this.client = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) (fieldValue)); 
                            break; 
                        default: 
                            break; 
                    } 
                    break;

                default: 
                    break; 
            }; 
        }

        /// <summary>
        /// The client id yields a new empty ClientEntity on each call; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int id = fieldId % 10;
            switch( id )
            {
                case 9:
                    switch( fieldId ) 
                    { 
                        case 1242059: // client
                            return new  CvEntitiesDataContract.ClientEntity(); 
                        default: 
                            break; 
                    } 
                    break;

                default: 
                    break;
            }
            return null; 
        }

        public override int getNameToFieldId(string fieldName) 
        { 
            // Names are matched exactly and case-sensitively. Any other name leaves the result at
            // 0, which every switch in this class sends to its default branch.
            int fieldId = 0; 
            switch( fieldName ) 
            { 
                case "client" : 
                    fieldId = 1242059; // client 
                    break; 
            } 
            return fieldId; 
        } 

        public override Fdef getFieldDef(int fieldId) 
        { 
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 9: 
                    switch( fieldId ) 
                    { 
                        case 1242059: // client 
                            return new Fdef("client", PrimitiveType.Class, 1242059, true, false);

                    } 
                    return null;

                default: 
                    return null; 
            } 
        } 

        public override List<Fdef> getAllFields() 
        { 
            // Builds a new one-element list on each call, with the same descriptor values that
            // getFieldDef returns for 1242059.
            return new List<Fdef>() { new Fdef("client", PrimitiveType.Class, 1242059, true, false)}; 
        } 

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 9: 
                    switch( fieldId ) 
                    { 
                        case 1242059: // client 
                            // Only the three attribute kinds below are answered for client. Any
                            // other kind breaks out and returns null.
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            } 
                            break;

                    } 
                    break;

                default: 
                    break; 
            } 
            return null; 
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOfflineClientsEligibleForDeletionResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract(); 
                default: 
                    return null; 
            } 
         }


    } 
}
