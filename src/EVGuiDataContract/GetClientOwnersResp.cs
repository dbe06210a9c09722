/*
 * Carries a list of ClientOwner items and an optional GenericResp error, each with its own
 * presence flag. Owner is the only list field in these messages, so every id-based method has
 * extra handling for it. getFieldDef and getAllFields pass true as its fourth argument,
 * getElementInstance returns a new ClientOwner for its id, and getFieldAttribute also answers
 * ListAttribute for it. Ids split on fieldId % 10, so error falls in case 4 and Owner in case 9.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwnersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetClientOwnersResp : CSMessageBase {
        
        /// <summary>
        /// Starts out null. Adding items to the list returned by Owner leaves OwnerFieldSpecified
        /// unchanged; only assigning a whole list raises the flag.
        /// </summary>
        private System.Collections.Generic.List<ClientOwner> OwnerField;

        public bool OwnerFieldSpecified;

        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, each ClientOwner is written as its own Owner
        /// element directly under the root, with no wrapping element; the ListAttribute names the
        /// item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Owner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ClientOwner")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ClientOwner> Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
                this.OwnerFieldSpecified = true;
            }
        }

        public bool isOwnerSet {
            get {
                return this.OwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The error payload as an unqualified child element; when it is null, getFieldValue
        /// reports it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientOwnersResp", "EVGuiDataContract", 221847953);
        }

        /// <summary>
        /// For error, 12898824 % 10 = 4 selects case 4, and a null value gives a new GenericResp
        /// and false. Otherwise the stored object itself is handed back, so a caller that changes
        /// it changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9503379)
                    {
                        // A missing list becomes a new empty List<ClientOwner> with false, so
                        // callers can enumerate it without a null check.
                        if (this.Owner == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientOwner>();
                            return false;
                        }
                        fieldValue = this.Owner;
                        return this.OwnerFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Assignments go through the setters and raise the flags. The Owner cast accepts only a
        /// List&lt;ClientOwner&gt;, so an array or another collection type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        this.error = (GenericResp)fieldValue;
                    break;
                case 9:
                    if (fieldId == 9503379)
                        this.Owner = (System.Collections.Generic.List<ClientOwner>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for the Owner list: 9503379 % 10 = 9 and the exact match return a
        /// new ClientOwner on each call. Every other id, including the error field's, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 9503379)
                    {
                        return new ClientOwner();
                    }
                    else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; the capitalised "Owner" is required, and any other name returns 0, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Owner": return 9503379;
                case "error": return 12898824; 
                default: return 0;
            }
        }

        /// <summary>
        /// Owner is the only entry with a true fourth argument, the one list-valued field; error
        /// uses two false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.OBJECT,12898824, false, false);
                    return null;
                case 9:
                    if (fieldId == 9503379)
                        return new XmlManagedMsg.Fdef("Owner",XmlManagedMsg.PrimitiveType.OBJECT,9503379, true, false);
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, with Owner before error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("Owner",XmlManagedMsg.PrimitiveType.OBJECT,9503379, true, false),
                        new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.OBJECT,12898824, false, false)
                    };
        }

        /// <summary>
        /// Rebuilds the property attributes per field. Owner's element attribute carries the
        /// explicit name "Owner", and it is the only field that answers ListAttribute, so the same
        /// request for error returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9503379)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Owner") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientOwner");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with root name EVGui_GetClientOwnersResp, an empty
        /// namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwnersResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                   return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
