/*
 * Defines a request message with nine optional fields: four strings that are serialized as XML
 * attributes of the root element (searchRequest, userGuid, userName and queryId), and five objects
 * that are serialized as unqualified child elements (container, filter, recordCenter, resultItems
 * and recordConnector). Each field has a backing value and a public flag that its setter raises,
 * and a read-only property reports that flag. The overrides let a generic message layer get, set,
 * describe and name each field by a numeric ID, dispatching first on the ID's last digit and then
 * on the exact value. None of the fields is a list, so no element instances are produced.
 */
namespace DM2ContentIndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubmitToERMReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SubmitToERMReq : CSMessageBase {
        
        /// <summary>
        /// Each backing value below stays null until its property is assigned, and its paired flag
        /// stays false until then.
        /// </summary>
        private Container containerField;
        
        /// <summary>
        /// Raised by the container setter even when the value is null; only a direct write to this
        /// public field lowers it again.
        /// </summary>
        public bool containerFieldSpecified;
        
        private AdvancedFilter filterField;
        
        public bool filterFieldSpecified;
        
        /// <summary>
        /// String fields have no empty-value substitute: getFieldValue hands back null as it is.
        /// </summary>
        private string searchRequestField;
        
        public bool searchRequestFieldSpecified;
        
        private RecordCenter recordCenterField;
        
        public bool recordCenterFieldSpecified;
        
        private GResultItems resultItemsField;
        
        public bool resultItemsFieldSpecified;
        
        private RecordConnector recordConnectorField;
        
        public bool recordConnectorFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string queryIdField;
        
        public bool queryIdFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the XML element name comes from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                // Raising the flag here is what getFieldValue reads, so writing containerField
                // directly would leave container reported as unset.
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter below discards its value.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            // Assignments to this property are ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AdvancedFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                // Same rule as container: any assignment, null included, marks filter as
                // specified.
                this.filterFieldSpecified = true;
            }
        }
        
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                // Assigning null still marks searchRequest as specified, and getFieldValue will
                // then return null together with true.
                this.searchRequestFieldSpecified = true;
            }
        }
        
        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RecordCenter recordCenter {
            get {
                return this.recordCenterField;
            }
            set {
                this.recordCenterField = value;
                // Any assignment, null included, marks recordCenter as specified.
                this.recordCenterFieldSpecified = true;
            }
        }
        
        public bool isrecordCenterSet {
            get {
                return this.recordCenterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GResultItems resultItems {
            get {
                return this.resultItemsField;
            }
            set {
                this.resultItemsField = value;
                // Any assignment, null included, marks resultItems as specified.
                this.resultItemsFieldSpecified = true;
            }
        }
        
        public bool isresultItemsSet {
            get {
                return this.resultItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RecordConnector recordConnector {
            get {
                return this.recordConnectorField;
            }
            set {
                this.recordConnectorField = value;
                // Any assignment, null included, marks recordConnector as specified.
                this.recordConnectorFieldSpecified = true;
            }
        }
        
        public bool isrecordConnectorSet {
            get {
                return this.recordConnectorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it marks it specified even when the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it marks it specified even when the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it marks it specified even when the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get class information.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed numeric class ID.
            return new XmlManagedMsg.Cdef("SubmitToERMReq", "DM2ContentIndexingDataContract", ((int)(241830353)));
        }
        
        /// <summary>
        /// Pulls defined field values by ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit. Bucket 9 holds container (8473729) and searchRequest
            // (13039559), bucket 0 holds recordCenter (11920390) and recordConnector (6025980),
            // bucket 1 holds resultItems (13023651) and queryId (790531), and buckets 6, 2 and 4
            // hold one field each. A shared digit is why every bucket still compares the exact ID.
            // A negative ID or an unknown ID returns false and leaves fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8473729)) {
                        // The cast to object makes this a plain reference check, so no == operator
                        // that Container may define is involved. When the field is null, the
                        // caller gets a new default Container and false, even if the flag is true.
                        if (((object)this.container == null)) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    // A string field is returned as stored, null included, together with its flag.
                    // Only the object fields get a default instance.
                    if ((fieldId == 13039559)) {
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 576376)) {
                        // A null filter yields a new AdvancedFilter and false.
                        if (((object)this.filter == null)) {
                            fieldValue = new AdvancedFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    return false;
                case 0:
                    if ((fieldId == 11920390)) {
                        // recordCenter and recordConnector share bucket 0, since 11920390 % 10 = 0
                        // and 6025980 % 10 = 0. Each null value yields a new instance of its own
                        // type and false.
                        if (((object)this.recordCenter == null)) {
                            fieldValue = new RecordCenter();
                            return false;
                        }
                        fieldValue = this.recordCenter;
                        return this.recordCenterFieldSpecified;
                    }
                    if ((fieldId == 6025980)) {
                        if (((object)this.recordConnector == null)) {
                            fieldValue = new RecordConnector();
                            return false;
                        }
                        fieldValue = this.recordConnector;
                        return this.recordConnectorFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 13023651)) {
                        // resultItems and queryId share bucket 1. A null resultItems yields a new
                        // GResultItems and false, while queryId is returned as is.
                        if (((object)this.resultItems == null)) {
                            fieldValue = new GResultItems();
                            return false;
                        }
                        fieldValue = this.resultItems;
                        return this.resultItemsFieldSpecified;
                    }
                    if ((fieldId == 790531)) {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    return false;
                case 2:
                    // The only field in bucket 2 is userGuid (1579252).
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;
                case 4:
                    // The only field in bucket 4 is userName (1768694).
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Sets defined field values by ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each bucket tests every ID it holds in turn. The IDs are distinct, so at most one
            // assignment runs. Going through the property setters raises the matching flag. A
            // value of the wrong type makes the cast throw InvalidCastException, a null value is
            // accepted and marks the field as specified, and unknown IDs change nothing.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8473729)) {
                        // Example: setFieldValue(8473729, c) has 8473729 % 10 = 9, so it reaches
                        // this line and sets container = c with containerFieldSpecified = true.
                        this.container = ((Container)(fieldValue));
                    }
                    if ((fieldId == 13039559)) {
                        this.searchRequest = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        this.filter = ((AdvancedFilter)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 11920390)) {
                        this.recordCenter = ((RecordCenter)(fieldValue));
                    }
                    if ((fieldId == 6025980)) {
                        this.recordConnector = ((RecordConnector)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 13023651)) {
                        this.resultItems = ((GResultItems)(fieldValue));
                    }
                    if ((fieldId == 790531)) {
                        this.queryId = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an element instance by ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every ID returns null, matching the fact that no field
            // here is a list.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Gets a field ID by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and with case, and returns 0 for any name that is not a field.
            // Each ID returned here is the one the ID-based methods test for.
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "filter":
                    return 576376;
                case "searchRequest":
                    return 13039559;
                case "recordCenter":
                    return 11920390;
                case "resultItems":
                    return 13023651;
                case "recordConnector":
                    return 6025980;
                case "userGuid":
                    return 1579252;
                case "userName":
                    return 1768694;
                case "queryId":
                    return 790531;
            }
            return 0;
        }
        
        /// <summary>
        /// Gets a field definition by ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Strings are described as String and the object fields as TableKey, all with the
            // fourth argument false, unlike the list fields in the response messages. An unknown
            // ID returns null.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.TableKey, 8473729, false, false);
                    }
                    if ((fieldId == 13039559)) {
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, 13039559, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 576376)) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.TableKey, 576376, false, false);
                    }
                    return null;
                case 0:
                    if ((fieldId == 11920390)) {
                        return new XmlManagedMsg.Fdef("recordCenter", XmlManagedMsg.PrimitiveType.TableKey, 11920390, false, false);
                    }
                    if ((fieldId == 6025980)) {
                        return new XmlManagedMsg.Fdef("recordConnector", XmlManagedMsg.PrimitiveType.TableKey, 6025980, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13023651)) {
                        return new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.TableKey, 13023651, false, false);
                    }
                    if ((fieldId == 790531)) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.String, 790531, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets a list of all defined fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. It lists the four string fields first and then the
            // five object fields, which is not the declaration order. Callers that depend on
            // position see this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, 13039559, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.String, 790531, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.TableKey, 8473729, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.TableKey, 576376, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("recordCenter", XmlManagedMsg.PrimitiveType.TableKey, 11920390, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.TableKey, 13023651, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("recordConnector", XmlManagedMsg.PrimitiveType.TableKey, 6025980, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Gets a field attribute by ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // String fields answer only the XmlAttribute and IMWSDataMember kinds, and object
            // fields only XmlElement and IMWSDataMember. Asking a string field for XmlElement, or
            // an object field for XmlAttribute, returns null, as does any unknown ID.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8473729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element attribute carries no name, matching the declaration
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13039559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 576376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 0:
                    if ((fieldId == 11920390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6025980)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 13023651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 790531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets a class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the attributes declared on the class; any other
            // attribute kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubmitToERMReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
