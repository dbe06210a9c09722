/*
 * Defines a message type that carries one list of IdNameDisplayName items, made visible to XML and
 * data-contract serializers through attributes and to the CSMessageBase machinery through
 * overridden lookup methods. Each per-field method first switches on fieldId % 10 and then
 * compares the full id, so the only field, clients with id 4949512, is reached through case 2. The
 * clients setter raises clientsFieldSpecified, and getFieldValue returns that flag, so a caller
 * can tell an assigned list from one never touched. getNameToFieldId turns the element name into
 * the id the other methods take, and an unknown name gives 0, which no case matches.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetPseudoClientsForCompanyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPseudoClientsForCompanyResp:  CSMessageBase 
    {
        
        /// <summary>
        /// Backing list for clients. It starts null and nothing here creates it, so readers of the
        /// property must allow for null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdNameDisplayName> clientsField;
        
        /// <summary>
        /// Public flag raised by any assignment through the clients setter, null included, and
        /// never lowered by this class. Because it is a public field, outside code can also set or
        /// clear it directly.
        /// </summary>
        public bool clientsFieldSpecified;
        /// <summary>
        /// Written as repeated unqualified "clients" elements, one per item. The setter keeps the
        /// list reference it is given, so later changes to that list show through this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdNameDisplayName> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value assigned, so the flag changes only through the
        /// clients setter or the public field.
        /// </summary>
        public bool isclientsSet { get { return this.clientsFieldSpecified; } set { } }
        
        #region IMsg support
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace name and a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int number = 2017955160;
            return new XmlManagedMsg.Cdef("GetPseudoClientsForCompanyResp", "PrireVio", number);
        }
        /// <summary>
        /// Writes clients into fieldValue and returns its flag. For 4949512, 4949512 % 10 is 2, so
        /// case 2 runs and the full comparison confirms the id. Any other id returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list comes back as a new empty list with false, even if clients =
                        // null raised the flag. Callers always get a usable collection but learn
                        // that no value is present.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdNameDisplayName>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Stores through the property so the flag is raised; an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // The cast throws InvalidCastException for any other type, while null
                        // passes and leaves clients null with the flag set.
                        clients = (System.Collections.Generic.List<PrireVio.IdNameDisplayName>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new empty IdNameDisplayName for the clients id and null for every other id.
        /// Example: -4949512 % 10 is -2 in C#, so it matches no case and returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        return new PrireVio.IdNameDisplayName();
                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, so "Clients" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Must agree with the entry in getAllFields: the same name, PRIM_IMWS type, id and final
        /// true argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PRIM_IMWS, 4949512, true);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of every field's descriptor on each call, here just one, so callers
        /// may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list= new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PRIM_IMWS, 4949512, true)
                };
            return list;
        }
        /// <summary>
        /// Rebuilds the attribute a field carries, chosen by attributeName. Kinds not handled for
        /// clients, and all other ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute result;
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                result = new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return result;
                            case XmlManagedMsg.AttributeEnum.XML_LIST:
                                result = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart that returns new serializable, XML root and data contract
        /// markers, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute result;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    result = new System.SerializableAttribute();
                    return result;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    result = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetPseudoClientsForCompanyResp")
                    {
                        Namespace = "",
                        IsNullable = false};
                    return result;
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    result = new XmlManagedMsg.IMWSDataContract();
                    return result;
                default:
                    return null;
            }
        }
    #endregion
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. It leaves clients null and the
        /// flag false, which getFieldValue reports as unset.
        /// </summary>
        public GetPseudoClientsForCompanyResp()
        {
        }
    }
}
