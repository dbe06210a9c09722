/*
 * Holds a list of per-entity counts together with a total, each with a flag its setter raises. The
 * list is written as repeated entities elements and the total as an XML attribute. The overrides
 * offer both fields by numeric id, using the same last-digit-then-exact-id scheme as the other
 * messages. totalCount is stored separately: nothing here sums the list or compares the two, so a
 * caller that wants them consistent has to set both.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute ("Api_CompanyEntitiesCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class CompanyEntitiesCount : CSMessageBase
    {
        
        /// <summary>
        /// Items are CompanyEntityCount objects; getElementInstance supplies a new one for this
        /// field's id.
        /// </summary>
        private System.Collections.Generic.List<CompanyEntityCount> entitiesField;
        
        public bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// A plain int, so an unset total reads 0; only totalCountFieldSpecified tells an unset
        /// total from a real zero.
        /// </summary>
        private int totalCountField;
        
        public bool totalCountFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute ("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("ApiDataContract.CompanyEntityCount")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CompanyEntityCount> entities
        {
            get {
                return this.entitiesField;}
            set {
                this.entitiesField = value; entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public int totalCount
        {
            get { return this.totalCountField; }
            // For example, a list of 3 counts with totalCount never assigned still reports
            // totalCount 0 and istotalCountSet false.
            set { this.totalCountField = value; totalCountFieldSpecified = true; }
        }
        public bool istotalCountSet
        {
            get { return this.totalCountFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef () { 
            return new XmlManagedMsg.Cdef ("CompanyEntitiesCount", "ApiDataContract", 1992680561); 
        }
        /// <summary>
        /// totalCount reaches fieldValue boxed, with its flag as the result; 6811691 % 10 is 1,
        /// which routes it to case 1.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11814849) {
                        // When the list is null, a fresh empty list is returned with false, and
                        // the field itself stays null.
                        if (entities == null) {
                            fieldValue = new System.Collections.Generic.List<CompanyEntityCount> ();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) {
                        // Unboxing demands an exact int: a boxed long or short, even one holding
                        // 5, throws InvalidCastException, and null throws as well.
                        this.totalCount = (int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        this.entities = (System.Collections.Generic.List<CompanyEntityCount>) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Hands out a new CompanyEntityCount for the entities id on each call, with both of its
        /// flags false.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new CompanyEntityCount();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names outside the two listed give 0, which no other method here recognises.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "totalCount":
                    return 6811691;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// totalCount is the only INT field and entities the only list, which is why only entities
        /// has the first flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) {
                        return new XmlManagedMsg.Fdef ("totalCount", XmlManagedMsg.PrimitiveType.INT, 6811691u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 11814849u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // totalCount is listed before entities, the reverse of declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){new XmlManagedMsg.Fdef ("totalCount", XmlManagedMsg.PrimitiveType.INT, 6811691u, false, false), new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 11814849u, true, false)};
        }
        /// <summary>
        /// Only entities answers XML_LIST, and only totalCount answers XML_ATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute ("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.XML_LIST):
                                return new XmlManagedMsg.ListAttribute ("ApiMsg.CompanyEntityCount");
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute ();
                case (XmlManagedMsg.AttributeEnum.XML_MESSAGE_ROOT):
                    return new System.Xml.Serialization.XmlRootAttribute () { Namespace = "", IsNullable = false, ElementName="Api_CompanyEntitiesCount" };
                case (XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        
        #region Generated Class, Rename
        /// <summary>
        /// Both fields start unset: entities null, totalCount 0, and both flags false.
        /// </summary>
        public CompanyEntitiesCount () : base () {
        }
    #endregion
    }
}
#pragma warning restore 1591
