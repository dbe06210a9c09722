/*
 * Defines a request message that carries one optional client entity, along with a lookup layer
 * that reads and writes that field by numeric id. Every id-based method first switches on the id's
 * last decimal digit and then confirms the full id. So getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute must all use the same id, 1242059. Assigning
 * client through its property or through setFieldValue raises clientFieldSpecified, and
 * getFieldValue returns that flag.
 */
namespace EVGuiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetHostInterfacesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetHostInterfacesReq : CSMessageBase {
        /// <summary>
        /// Starts as null; for a null value getFieldValue hands out a new empty ClientEntity
        /// instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// Public, so callers can clear or raise it directly. The client setter sets it to true
        /// even when the assigned value is null, so true means assigned, not non-null.
        /// </summary>
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of clientFieldSpecified; its setter discards the value, so writing here
        /// does not change the flag.
        /// </summary>
        public bool isclientSet { 
            get { 
                return this.clientFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The class name here has no EVGui_ prefix, unlike the XML root name that
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetHostInterfacesReq", "EVGuiDataContract", 230299270);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1242059 % 10 is 9, so client is reached under case 9. In C# a negative id
            // gives a negative remainder, which matches no case and returns false.
            int x = fieldId % 10;
    
            switch (x)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // fieldId for client
                            // The caller still gets a usable empty object, but the false return
                            // tells it that no value was set.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            // Returns the flag rather than true, so a value whose flag was cleared
                            // directly reports as unset.
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // fieldId for client
                            // A value of another type throws InvalidCastException. Null is
                            // accepted and still marks client as specified. Ids that are not
                            // handled fall through and are ignored without error.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                            return;
                    }
                    break;
            }
        }
    
        public override object getElementInstance(int fieldId)
        {
            int x = fieldId % 10;
    
            switch (x)
            {
                default:
                    // No field of this message is a list, so no element instance is made for any
                    // id.
                    return null;
            }
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is case-sensitive; any other name yields 0, an id no field uses, so
                // later lookups with it return false or null.
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int x = fieldId % 10;
    
            switch (x)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // The fourth argument is false here; in these messages it is true only
                            // for list-typed fields.
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller may change it without affecting later
            // calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false)
            };
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int z = fieldId % 10;
    
            switch (z)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // fieldId for client
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // This element attribute has no explicit name, so the XML tag
                                    // comes from the property name client.
                                    return
                                            new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return
                                            new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return 
                            new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings match the XmlRoot attribute on the class; any
                    // attribute kind not handled here returns null.
                    return 
                            new System.Xml.Serialization.XmlRootAttribute("EVGui_GetHostInterfacesReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return
                            new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
