/*
 * Holds the four optional parts of a container delete request (user information, entity type, a
 * list of containers and search queries) and exposes them both as ordinary properties and through
 * the integer field-ID methods inherited from CSMessageBase. Each property pairs a private value
 * field with a public flag that its setter raises, so an assigned value can be told from a default
 * one. getNameToFieldId turns a member name into an ID. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first branch on the ID's last decimal digit and then
 * compare the full ID. getFieldAttribute and getClassAttribute rebuild attribute objects of the
 * same kinds as those decorating the class and its properties, so a change on one side usually
 * needs a matching change on the other.
 */
namespace DM2ContentIndexingDataContract {
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerDeleteRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContainerDeleteRequest : CSMessageBase {
        
        private UserInfo userInfoField;
        
        /// <summary>
        /// Public and writable, so code can raise or clear it directly without touching
        /// userInfoField; isuserInfoSet and getFieldValue both report this flag rather than
        /// checking the value.
        /// </summary>
        public bool userInfoFieldSpecified;
        
        private DM2EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null, so field-ID
        /// readers never see null for this member.
        /// </summary>
        private System.Collections.Generic.List<Container> containersField;
        
        public bool containersFieldSpecified;
        
        private SearchQueries searchQueriesField;
        
        public bool searchQueriesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            // Any assignment marks the member as specified, null included; after userInfo = null,
            // getFieldValue still returns a new UserInfo and false because its null check runs
            // before the flag is read.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only: the empty setter discards assignments, so the flag changes solely
        /// through the userInfo setter or by writing userInfoFieldSpecified directly.
        /// </summary>
        public bool isuserInfoSet { 
            get { return this.userInfoFieldSpecified; } 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet { 
            get { return this.entityTypeFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// On a list, XmlSerializer writes one containers element per Container directly under the
        /// root, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Container")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Container> containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        
        public bool iscontainersSet { 
            get { return this.containersFieldSpecified; } 
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchQueries searchQueries {
            get {
                return this.searchQueriesField;
            }
            set {
                this.searchQueriesField = value;
                this.searchQueriesFieldSpecified = true;
            }
        }
        
        public bool issearchQueriesSet { 
            get { return this.searchQueriesFieldSpecified; } 
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContainerDeleteRequest", "DM2ContentIndexingDataContract", 247400323);
        }
    
        /// <summary>
        /// Dispatches first on the ID's last decimal digit and then on the exact ID: 11027474 % 10
        /// is 4, so containers is matched in case 4, while 1632025 % 10 is 5 and reaches userInfo
        /// in case 5. The return value is the member's Specified flag, and unknown IDs return false
        /// without assigning fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 11027474) {
                        // A null member is reported as a fresh empty instance with false, here and
                        // likewise for searchQueries and userInfo, so a matched ID for these three
                        // never yields a null fieldValue.
                        if (this.containers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Container>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                    if (fieldId == 8641694) {
                        if (this.searchQueries == null)
                        {
                            fieldValue = new SearchQueries();
                            return false;
                        }
                        fieldValue = this.searchQueries;
                        return this.searchQueriesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1632025) {
                        if (this.userInfo == null)
                        {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    if (fieldId == 10173885) {
                        // No null check here: the stored entityType is returned even when never
                        // assigned, paired with false from the flag.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Casts fieldValue to the member's type and goes through the property setter, so the
        /// Specified flag is raised; an object of another type throws InvalidCastException, and IDs
        /// matching no member are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 11027474) {
                        this.containers = ((System.Collections.Generic.List<Container>)(fieldValue));
                    }
                    if (fieldId == 8641694) {
                        this.searchQueries = ((SearchQueries)(fieldValue));
                    }
                break;
                case 5:
                    if (fieldId == 1632025) {
                        this.userInfo = ((UserInfo)(fieldValue));
                    }
                    if (fieldId == 10173885) {
                        this.entityType = ((DM2EntityType)(fieldValue));
                    }
                break;
            }
        }
    
        /// <summary>
        /// Supplies a new Container for the containers ID, the only list member here; any other ID,
        /// searchQueries included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 11027474) {
                        return new Container();
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Matches names case-sensitively and returns 0 for anything unknown; 0 % 10 is 0, which
        /// has no case in the ID switches, so a 0 ID reads as unset, sets nothing and has no
        /// definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "userInfo":
                    return 1632025;
                case "entityType":
                    return 10173885;
                case "containers":
                    return 11027474;
                case "searchQueries":
                    return 8641694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the same name, kind and ID as the matching getAllFields
        /// entry, or null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 11027474)
                    {
                        // The fourth argument is true only for containers, the one list member.
                        return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.tWellKnown, 11027474, true, false);
                    }
                    if (fieldId == 8641694)
                    {
                        return new XmlManagedMsg.Fdef("searchQueries", XmlManagedMsg.PrimitiveType.tWellKnown, 8641694, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1632025)
                    {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.tWellKnown, 1632025, false, false);
                    }
                    if (fieldId == 10173885)
                    {
                        // entityType is the only member described as tMessage and the only one
                        // with the fifth argument true.
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.tMessage, 10173885, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call, so callers may change it freely; its order, with entityType
        /// first, differs from the property order and from the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.tMessage, 10173885, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.tWellKnown, 1632025, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.tWellKnown, 11027474, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("searchQueries", XmlManagedMsg.PrimitiveType.tWellKnown, 8641694, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one member; a kind the member
        /// does not use leaves its inner switch and ends at the case's return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11027474)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedMessageAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("containers")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.aIsUsedComplexPropertyAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Container");

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8641694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedMessageAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedMessageAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            // entityType answers the XML-attribute kind instead of the message
                            // kind, in line with the XmlAttributeAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three class-level kinds with new objects, the XmlRoot copy keeping the element
        /// name, empty namespace and IsNullable=false from the class declaration; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aIsUsedSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.aIsUsedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerDeleteRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownClassAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
