/*
 * Wraps a list of ClientEntity items as a message that can be accessed through a normal property
 * or through the numeric field id 4949512. Assigning the list through the property raises a public
 * flag, and getFieldValue returns that flag alongside the value. Every id-based method reduces the
 * id to its last digit first and only then compares the full id, so one switch branch serves each
 * method. getNameToFieldId maps the name "clients" to the id used by the rest. Class and field
 * attributes are answered by building new attribute objects per call.
 */
namespace ApiDataContract
{
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetAssociatedClientListResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clientsField;
        
        /// <summary>
        /// Set true by the clients setter on any assignment, null included; no code here clears it.
        /// </summary>
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list property writes each ClientEntity as a separate clients element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are dropped by its empty setter; reads return
        /// clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Builds a new Cdef each call with a fixed name, namespace and id.
            return new Cdef("GetAssociatedClientListResp","ApiDataContract",1982936693);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int local_fieldNum = fieldId % 10;
            // 4949512 % 10 = 2, so ids not ending in 2, and the 0 returned for unknown names, go
            // straight to false.
            if (local_fieldNum == 2)
            {
                switch (fieldId)
                {
                    case 4949512:
                        // For a null list the caller still gets an empty list, with false meaning
                        // no value was present.
                        if (clients == null) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        // Returns the setter's flag rather than checking whether the list has
                        // items, so an assigned empty list reports true.
                        return clientsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 2)
            {
                switch (fieldId)
                {
                    case 4949512:
                        // The cast throws InvalidCastException for a value of another type; null
                        // passes the cast and still sets the flag through the setter.
                        clients = ((List<ClientEntity>)(fieldValue));
                        break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 2)
            {
                switch (fieldId)
                {
                    case 4949512:
                        // A new empty ClientEntity to be filled and added as one list item; other
                        // ids get null.
                        return new ClientEntity();
                    }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                default:
                    // 0 stands for an unknown name; no id-based method here matches it.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 2)
            {
                switch (fieldId)
                {
                    case 4949512:
                        // Matches the entry in getAllFields; true as the fourth argument for this
                        // list field.
                        return new Fdef("clients", PrimitiveType.complexType, 4949512, true, false);
                    }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fresh list each call; changes by a caller do not carry over.
            System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
            fdl.Add(new Fdef("clients", PrimitiveType.complexType, 4949512, true, false));
            return fdl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 2)
            {
                switch (fieldId)
                {
                    case 4949512:
                        // Element, List_Wrapper and DataMember are the only kinds answered; other
                        // kinds give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List_Wrapper:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DataMember_Attribute:
                                return new IMWSDataMember();
                        }
                        return null;
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable_Attribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientListResp") {Namespace = "", IsNullable = false};
            }
            // Handled outside the switch; every other attribute kind returns null.
            if ((attributeName == AttributeEnum.DataContract_Attribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
