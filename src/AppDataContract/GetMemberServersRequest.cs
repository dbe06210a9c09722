/*
 * Carries one GenericEntity, pseudoClient, as a request message with the same two access paths as
 * the other messages here: serializer attributes on the property, and id-based get and set methods
 * that override CSMessageBase. The property setter marks the field specified. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route id 16128809 through its last digit,
 * 9. getClassAttribute also answers a StoredProcedure query with the name APPGetMemberServers,
 * which none of the other classes in these files do.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMemberServersRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for pseudoClient. It stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity pseudoClientField;
        
        /// <summary>
        /// Becomes true on the first assignment through pseudoClient and is never cleared by this
        /// class.
        /// </summary>
        public bool pseudoClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            // Discards assignments, so the flag follows only the pseudoClient setter.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMemberServersRequest", "AppDataContract", 509690991);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16128809 % 10 is 9, so only ids ending in 9 go on to the exact comparison.
            // Everything else returns false.
            switch (fieldId % 10) 
            {
                case 9: {
                    switch (fieldId) 
                    {
                        case 16128809: {
                            // When the entity is null, a new empty GenericEntity is handed back
                            // with false, so the out value is never null.
                            if ((pseudoClient == null)) 
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = pseudoClient;
                            // Returns the stored object itself together with its specified flag.
                            return pseudoClientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 9: {
                    switch (fieldId) 
                    {
                        case 16128809: {
                            // Writing through the property marks the field specified even when
                            // fieldValue is null. A value of another type throws
                            // InvalidCastException.
                            this.pseudoClient = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// pseudoClient is not a list, so every id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int __fieldSeq = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        {
            // Exact, case-sensitive match. Any other name gives 0, which matches no case below.
            if ((fieldName == "pseudoClient")) {
                return 16128809;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 9: {
                    switch (fieldId) 
                    {
                        case 16128809: {
                            // The fourth argument is false, as for every non-list field in these
                            // files.
                            return new XmlManagedMsg.Fdef("pseudoClient", ((XmlManagedMsg.PrimitiveType)(13)), 16128809, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("pseudoClient", ((XmlManagedMsg.PrimitiveType)(13)), 16128809, false, false)
                    };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 16128809: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // No element name is given, so XmlSerializer uses the member
                                    // name pseudoClient, matching the attribute on the property.
                                    XmlElementAttribute __attribute = new XmlElementAttribute();
                                    __attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return __attribute;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute __attribute = new XmlRootAttribute("App_GetMemberServersRequest");
                    __attribute.Namespace="";
                    __attribute.IsNullable= false;
                    return __attribute;
                }
                // Builds a new attribute each call and names the stored procedure on it. A query
                // for any kind not listed returns null.
                case XmlManagedMsg.AttributeEnum.StoredProcedure: {
                    XmlManagedMsg.StoredProcedureAttribute __attribute = new XmlManagedMsg.StoredProcedureAttribute();
                    __attribute.name="APPGetMemberServers";
                    return __attribute;
                }
            }
            return null;
        }
    }
}
