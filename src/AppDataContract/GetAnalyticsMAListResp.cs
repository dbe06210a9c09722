/*
 * Holds a response message whose only payload is a list of ClientEntity objects. The list is
 * reachable as an ordinary property and through the integer-keyed field protocol that
 * CSMessageBase overrides define. Generic code turns a name into an id with getNameToFieldId,
 * reads or writes the value by that id, and creates list elements with getElementInstance. The
 * same ids also rebuild the XML and data-contract metadata. Each id-based method branches first on
 * the id's last decimal digit and then on the full id, so an unknown id ends in null, false or no
 * action.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetAnalyticsMAListResp : CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until something assigns the property, and nothing here
        /// allocates it in advance.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> analyticsMaField;
        
        /// <summary>
        /// Presence flag: the property setter raises it even when the assigned list is null; the
        /// class never lowers it, but as a public field any caller can reset it.
        /// </summary>
        public bool analyticsMaFieldSpecified;

        [System.Xml.Serialization.XmlElement("analyticsMa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> analyticsMa {
            get {
                return this.analyticsMaField;
            }
            set {
                this.analyticsMaField = value;
                this.analyticsMaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; the setter body is empty, so assigning here changes
        /// nothing and the flag moves only through the analyticsMa setter.
        /// </summary>
        public bool isanalyticsMaSet {
            get { return analyticsMaFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, the namespace string and
        /// the numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GetAnalyticsMAListResp", 
                "AppDataContract", 512004146); 
            return ret;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing example: 14539706 % 10 = 6, so only case 6 can reach the inner match; any
            // other id returns false and leaves fieldValue as the caller passed it.
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14539706:
                        {
                            // With no list stored, the caller still gets a usable empty list, but
                            // the false result reports the field as absent; this also happens
                            // after analyticsMa was explicitly set to null, since this branch
                            // returns before the flag is consulted.
                            if(analyticsMa == null)
                            {
                                System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> fieldValueT = 
                                    new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                fieldValue = fieldValueT;
                                return false;
                            }
                            System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>fieldValueT2 = 
                                analyticsMa; 
                                fieldValue = fieldValueT2;
                            // Hands back the stored list itself, not a copy, so edits the caller
                            // makes show up in this message.
                            return this.analyticsMaFieldSpecified;
                        }
                        default: return false;
                    }

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14539706:
                        {
                            // The cast throws InvalidCastException unless fieldValue is this list
                            // type; a null fieldValue casts cleanly and, through the setter, marks
                            // the field present with no list.
                            System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> valueA = 
                                (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            analyticsMa = valueA;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new ClientEntity so a reader can build list elements one at a time; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14539706: return new CvEntitiesDataContract.ClientEntity();                        
                        default: return null; 
                    }
                default: return null; 
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, and since 0 % 10 is 0 and no method
        /// has a case 0, that id then finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "analyticsMa": return 14539706;                
                default: return 0;
            }
        }

        /// <summary>
        /// Describes the field as an object-typed list (T_OBJ, isList true), built fresh per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14539706: return new XmlManagedMsg.Fdef("analyticsMa", XmlManagedMsg.PrimitiveType.T_OBJ, 14539706, 
                            /* isList */ true, 
                            /* isEnum */ false);
                        default: return null; 
                    }
                default: return null; 
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("analyticsMa", XmlManagedMsg.PrimitiveType.T_OBJ, 14539706, 
                /* isList */ true, 
                /* isEnum */ false));
            return ret;
        }

        /// <summary>
        /// Rebuilds on request the attributes the property carries, keyed by attribute kind; these
        /// strings are literals separate from the property's own attribute arguments, so editing
        /// one leaves the other unchanged.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14539706:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = 
                                        new System.Xml.Serialization.XmlElementAttribute("analyticsMa");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_LIST:
                                    XmlManagedMsg.ListAttribute ListAttribute = new 
                                        XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    return ListAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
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

        /// <summary>
        /// The XmlRoot built here uses the same root name, empty namespace and IsNullable false as
        /// the attribute on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE:
                    System.SerializableAttribute serializableAttribute = new 
                        System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.TYPE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                        new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.TYPE_DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract iMWSDataContractAttribute = new 
                        XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContractAttribute;
                default:
                    return null;
            }
        }

    }
}
