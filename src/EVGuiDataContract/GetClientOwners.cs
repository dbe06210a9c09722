/*
 * Holds a client entity and an integer isToDeriveOwner value as a message with per-field presence
 * flags. The client field uses the same id, 1242059, as the client field of
 * AnalyticsEngineClientID. Both typed properties and the id-based accessors lead to the same
 * backing fields, and every write through either path sets the matching flag. Lookups split on
 * fieldId % 10, so isToDeriveOwner sits in case 1 and client in case 9.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwners", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetClientOwners : CSMessageBase {
        
        /// <summary>
        /// Backing store for client; a null here makes getFieldValue return a placeholder entity
        /// and false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Stored as an int rather than a bool, so any value passes through unchanged; 0 is both
        /// the default and a valid explicit value, and only the flag below tells them apart.
        /// </summary>
        private  int isToDeriveOwnerField;
        
        public bool isToDeriveOwnerFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element and included in the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Storing and flagging happen together, so even a null assignment marks client as
                // specified.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

      /// <summary>
      /// Read access to the flag; the empty setter makes assignments have no effect.
      /// </summary>
      public bool isclientSet {
        get {
          return this.clientFieldSpecified;
        } set {
        }
      }

      /// <summary>
      /// Written as an XML attribute, which getFieldAttribute reflects by returning
      /// XmlAttributeAttribute for id 3979591.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]
      public int isToDeriveOwner {
            get {
                return this.isToDeriveOwnerField;
            }
            set {
                this.isToDeriveOwnerField = value;
                this.isToDeriveOwnerFieldSpecified = true;
            }
        }

        public bool isisToDeriveOwnerSet {
            get {
                return this.isToDeriveOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this type to the generic message layer by class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientOwners", "EVGuiDataContract", 225856033);
        }

        /// <summary>
        /// Before the property is assigned, isToDeriveOwner is boxed as 0 and returned with false,
        /// so callers read the result before the value. For client, 1242059 % 10 = 9 selects case
        /// 9. A null client yields a new empty ClientEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3979591)
                    {
                        fieldValue = this.isToDeriveOwner;
                        return this.isToDeriveOwnerFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// The (int) unboxing accepts only a boxed int: a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. Ids that match no field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3979591)
                        this.isToDeriveOwner = (int)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1242059)
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No list field exists here, so the switch always falls to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; any unlisted name yields 0, which every id-based
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client": return 1242059;
                case "isToDeriveOwner": return 3979591; 
                default: return 0;
            }
        }

        /// <summary>
        /// INT for isToDeriveOwner and OBJECT for client, both with two false flags, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3979591)
                        return new XmlManagedMsg.Fdef("isToDeriveOwner", XmlManagedMsg.PrimitiveType.INT, 3979591, false, false);
                    return null;
                case 9:
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.OBJECT,1242059, false, false);
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with isToDeriveOwner listed before client.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("isToDeriveOwner", XmlManagedMsg.PrimitiveType.INT, 3979591, false, false),
                        new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.OBJECT,1242059, false, false)
                    };
        }

        /// <summary>
        /// Rebuilds the declared attributes per field: the attribute form for isToDeriveOwner and
        /// the unqualified element form for client. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3979591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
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
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with root name EVGui_GetClientOwners, an empty namespace
        /// and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwners") {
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
