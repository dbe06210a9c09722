/*
 * Response message that carries a MemberServers value, physicalClients, and a GenericEntity,
 * pseudoClient. Each has its own backing field and specified flag, and each setter raises its
 * flag. The id-based methods inherited from CSMessageBase pick the field by the id's last digit, 1
 * for 7925041 and 9 for 16128809, then by the exact id. Reads return the stored object plus its
 * flag, or a new empty object plus false when the field is null. Writes go through the properties,
 * so they also set the flags. Neither field is a list, so getElementInstance never produces an
 * element.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMemberServersResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue substitutes a new
        /// MemberServers.
        /// </summary>
        private MemberServers physicalClientsField;
        
        /// <summary>
        /// Raised by the physicalClients setter and never cleared here. It is independent of
        /// pseudoClientFieldSpecified.
        /// </summary>
        public bool physicalClientsFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity pseudoClientField;
        
        public bool pseudoClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MemberServers physicalClients {
            get {
                return this.physicalClientsField;
            }
            set {
                this.physicalClientsField = value;
                // Marks the field specified on every assignment, null included.
                this.physicalClientsFieldSpecified = true;
            }
        }
        
        public bool isphysicalClientsSet {
            get {
                return this.physicalClientsFieldSpecified;
            }
            // Assignments are discarded. Only the physicalClients setter changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                // Same rule as physicalClients: any assignment, including null, marks the field
                // specified.
                this.pseudoClientFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            // Assignments are discarded. Only the pseudoClient setter changes the flag.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMemberServersResponse", "AppDataContract", 518979169);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two digit groups are used: 7925041 % 10 is 1 and 16128809 % 10 is 9. An id with
            // another last digit, or a matching digit but wrong full value, returns false without
            // touching fieldValue.
            switch (fieldId % 10) 
            {
                case 1: {
                    switch (fieldId) 
                    {
                        case 7925041: {
                            // A null value gives a fresh empty MemberServers and false, so callers
                            // never receive null through fieldValue.
                            if ((physicalClients == null)) 
                            {
                                fieldValue = new AppDataContract.MemberServers();
                                return false;
                            }
                            // The stored object itself is returned, so changes to it affect this
                            // response.
                            fieldValue = physicalClients;
                            return physicalClientsFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) 
                    {
                        case 16128809: {
                            if ((pseudoClient == null)) 
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                // Same fallback as above: an empty GenericEntity with false when
                                // pseudoClient is null.
                                return false;
                            }
                            fieldValue = pseudoClient;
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
            // Uses the same last-digit grouping as getFieldValue. Unknown ids are silently
            // ignored.
            switch (fieldId % 10) 
            {
                case 1: {
                    switch (fieldId) 
                    {
                        case 7925041: {
                            // Casts to MemberServers. A different non-null type throws
                            // InvalidCastException, and null is stored as specified.
                            this.physicalClients = ((AppDataContract.MemberServers)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) 
                    {
                        case 16128809: {
                            // Casts to GenericEntity under the same rules as physicalClients.
                            this.pseudoClient = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int __fieldSeq = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        {
            // Exact, case-sensitive names. Anything else returns 0, which falls through every
            // method below.
            switch (fieldName) {
                case "physicalClients" : {
                    return 7925041;
                }
                case "pseudoClient" : {
                    return 16128809;
                }
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1: {
                    switch (fieldId) 
                    {
                        case 7925041: {
                            // Both fields share the same type code and pass false, false in the
                            // last two arguments, the pattern these files use for non-list object
                            // fields.
                            return new XmlManagedMsg.Fdef("physicalClients", ((XmlManagedMsg.PrimitiveType)(13)), 7925041, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) 
                    {
                        case 16128809: {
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
            // Lists physicalClients before pseudoClient, which is ascending id order. A new list
            // is built each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("physicalClients", ((XmlManagedMsg.PrimitiveType)(13)), 7925041, false, false),
                    new XmlManagedMsg.Fdef("pseudoClient", ((XmlManagedMsg.PrimitiveType)(13)), 16128809, false, false)
                    };
        }
        
        /// <summary>
        /// Both fields report the same pair of attributes: an unnamed XmlElement with unqualified
        /// form, and the data-member marker. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 7925041: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // No name is passed, so the element name defaults to the
                                    // member name, as on the property declaration.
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
                case 9: {
                    switch (fieldId) {
                        case 16128809: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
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
            // Class-level attributes mirror those on the declaration. This response has no
            // StoredProcedure entry, so that query returns null.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute __attribute = new XmlRootAttribute("App_GetMemberServersResponse");
                    __attribute.Namespace="";
                    __attribute.IsNullable= false;
                    return __attribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
