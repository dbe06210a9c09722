/*
 * Holds one optional nested structure, ExchangeRegistry of type Registry, for the message rooted
 * at DataC_SetExchangePluginPropertiesReq, exposed through CSMessageBase's field-id methods.
 * Assigning it raises ExchangeRegistryFieldSpecified. The id-based methods accept only 103328,
 * after checking fieldId % 10 == 8. Reading a null registry through getFieldValue gives a new
 * Registry and false.
 */
namespace DataCDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_SetExchangePluginPropertiesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class SetExchangePluginPropertiesReq : CSMessageBase {
        
        /// <summary>
        /// Stored by reference: the object assigned is the one serialized and returned.
        /// </summary>
        private Registry ExchangeRegistryField;
        
        /// <summary>
        /// Raised by every assignment to ExchangeRegistry, even of null, and not cleared in this
        /// class.
        /// </summary>
        public bool ExchangeRegistryFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with unqualified form, named after the property because no
        /// element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Registry ExchangeRegistry {
            get {
                return this.ExchangeRegistryField;
            }
            set {
                this.ExchangeRegistryField = value;
                this.ExchangeRegistryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter mirrors the flag; the setter body is empty, so writes are ignored.
        /// </summary>
        public bool isExchangeRegistrySet
        {
            get
            {
                return this.ExchangeRegistryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetExchangePluginPropertiesReq", "DataCDataContract", 285212703);
        }

        /// <summary>
        /// When ExchangeRegistry is null this returns a new Registry and false, whatever the flag
        /// says; otherwise it returns the stored object and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 103328 % 10 is 8; ids ending in other digits fall straight to false.
            if ((fieldId % 10 == 8))
            {
                switch (fieldId)
                {
                    case 103328:
                        if ((ExchangeRegistry == null))
                        {
                            fieldValue = new Registry();
                            return false;
                        }
                        else
                        {
                            fieldValue = ExchangeRegistry;
                            return this.ExchangeRegistryFieldSpecified;
                        }
                    default:
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, storing the given object and raising the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 8))
            {
                switch (fieldId)
                {
                    case 103328:
                        // Throws InvalidCastException for a non-null object that is not a
                        // Registry; null is stored as is.
                        ExchangeRegistry = ((Registry)(fieldValue));
                        return;
                }
            }
        }

        /// <summary>
        /// This field is a single structure, not a list, so no element instance is created for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names, null included, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "ExchangeRegistry":
                    return 103328;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// UNQUALIFIED_STRUCT_TYPE marks the field as a nested structure, and the first boolean is
        /// false because it is not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 8))
            {
                switch (fieldId)
                {
                    case 103328:
                        return new XmlManagedMsg.Fdef("ExchangeRegistry", XmlManagedMsg.PrimitiveType.UNQUALIFIED_STRUCT_TYPE, 103328u, false, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// A new one-element list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("ExchangeRegistry", XmlManagedMsg.PrimitiveType.UNQUALIFIED_STRUCT_TYPE, 103328u, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a new XmlElement attribute with unqualified form and no name, or an
        /// IMWSDataMember; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10 == 8))
            {
                switch (fieldId)
                {
                    case 103328:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes; dataContract is checked after the switch and other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_SetExchangePluginPropertiesReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
