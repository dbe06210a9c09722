/*
 * Bundles five optional complex values about an externally reported anomaly (a detection record,
 * an event request, an entity, a ClientEntity from CvEntitiesDataContract and a GenericResp error)
 * behind typed properties and the id-based accessors overridden from CSMessageBase. Each property
 * setter stores its value and raises its own Specified flag, which getFieldValue reports. The
 * id-based methods pick a switch case by the last decimal digit of the field id and then test full
 * ids in turn; three of the five ids end in 9 and share one case. None of the fields is a list, so
 * getElementInstance has nothing to create. AnomalyInfoExternalList carries these objects in its
 * anomalyDetections list.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternal", Namespace="", IsNullable=false)]
    public class AnomalyInfoExternal : CSMessageBase {
        
        /// <summary>
        /// Single detection record, not a list; it stays null until assigned through the property
        /// or setFieldValue with id 2980316.
        /// </summary>
        private AnomalyDetectedBy anomalyDetectedByField;

        /// <summary>
        /// Set to true by any assignment through anomalyDetectedBy, including null; this class
        /// never resets it, but the field is public and can be cleared from outside.
        /// </summary>
        public bool anomalyDetectedByFieldSpecified;

        private ExternalAnomalyEventsReq externalAnomalyEventsReqField;

        public bool externalAnomalyEventsReqFieldSpecified;

        private EntityForExternalAnomalyEvents entityForExternalAnomalyEventsField;

        public bool entityForExternalAnomalyEventsFieldSpecified;

        /// <summary>
        /// The only field typed from another namespace; getFieldValue builds a new
        /// CvEntitiesDataContract.ClientEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private GenericResp errorResponseField;

        public bool errorResponseFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AnomalyDetectedBy anomalyDetectedBy {
            get {
                return this.anomalyDetectedByField;
            }
            set {
                this.anomalyDetectedByField = value;
                this.anomalyDetectedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter; the value always mirrors
        /// anomalyDetectedByFieldSpecified.
        /// </summary>
        public bool isanomalyDetectedBySet {
            get { return this.anomalyDetectedByFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExternalAnomalyEventsReq externalAnomalyEventsReq {
            get {
                return this.externalAnomalyEventsReqField;
            }
            set {
                this.externalAnomalyEventsReqField = value;
                this.externalAnomalyEventsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: read-only in effect and a mirror of
        /// externalAnomalyEventsReqFieldSpecified.
        /// </summary>
        public bool isexternalAnomalyEventsReqSet {
            get { return this.externalAnomalyEventsReqFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityForExternalAnomalyEvents entityForExternalAnomalyEvents {
            get {
                return this.entityForExternalAnomalyEventsField;
            }
            set {
                this.entityForExternalAnomalyEventsField = value;
                this.entityForExternalAnomalyEventsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors entityForExternalAnomalyEventsFieldSpecified; setting it has no effect.
        /// </summary>
        public bool isentityForExternalAnomalyEventsSet {
            get { return this.entityForExternalAnomalyEventsFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
        /// Mirrors clientFieldSpecified; setting it has no effect.
        /// </summary>
        public bool isclientSet {
            get { return this.clientFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorResponseFieldSpecified; setting it has no effect.
        /// </summary>
        public bool iserrorResponseSet {
            get { return this.errorResponseFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Names this type and its namespace together with a fixed number handed to Cdef unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyInfoExternal","ApiDataContract", 1988562204);
        }
        /// <summary>
        /// Returns whether a field holds a specified value and passes the value out through
        /// fieldValue. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // Example: 4761003 % 10 = 3, so this case is reached and the full-id test selects
                // entityForExternalAnomalyEvents.
                case 3:
                    // Standard Field: entityForExternalAnomalyEvents 
                    if (fieldId == 4761003) {
                        // Null fields produce a new default instance and false, so callers never
                        // receive null back for a known id.
                        if (entityForExternalAnomalyEvents == null) {
                            fieldValue = new EntityForExternalAnomalyEvents();
                            return false;
                        }
                        fieldValue = entityForExternalAnomalyEvents;
                        return entityForExternalAnomalyEventsFieldSpecified;
                    }
                    break;
                // 2980316 % 10 = 6; this case holds only anomalyDetectedBy.
                case 6:
                    // Standard Field: anomalyDetectedBy 
                    if (fieldId == 2980316) {
                        if (anomalyDetectedBy == null) {
                            fieldValue = new AnomalyDetectedBy();
                            return false;
                        }
                        fieldValue = anomalyDetectedBy;
                        return anomalyDetectedByFieldSpecified;
                    }
                    break;
                // Three ids end in 9 (2908909, 1242059, 8897129), so this case tests them one
                // after another; an id ending in 9 that matches none breaks out and returns false.
                case 9:
                    // Standard Field: externalAnomalyEventsReq 
                    if (fieldId == 2908909) {
                        if (externalAnomalyEventsReq == null) {
                            fieldValue = new ExternalAnomalyEventsReq();
                            return false;
                        }
                        fieldValue = externalAnomalyEventsReq;
                        return externalAnomalyEventsReqFieldSpecified;
                    }
                    // Standard Field: client 
                    if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    // Standard Field: errorResponse 
                    if (fieldId == 8897129) {
                        if (errorResponse == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResponse;
                        return errorResponseFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each match assigns through the property, so the matching Specified flag is also raised;
        /// after a match, break leaves the switch and skips the remaining tests.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    // Standard Field: entityForExternalAnomalyEvents 
                    if (fieldId == 4761003) {
                        // Explicit cast from object: a wrong type throws InvalidCastException,
                        // null is stored and still marks the field specified.
                        entityForExternalAnomalyEvents = ((EntityForExternalAnomalyEvents)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    // Standard Field: anomalyDetectedBy 
                    if (fieldId == 2980316) {
                        anomalyDetectedBy = ((AnomalyDetectedBy)(fieldValue));
                        break;
                    }
                    break;
                // Same three-way test as in getFieldValue; an id ending in 9 that is not one of
                // the three changes nothing.
                case 9:
                    // Standard Field: externalAnomalyEventsReq 
                    if (fieldId == 2908909) {
                        externalAnomalyEventsReq = ((ExternalAnomalyEventsReq)(fieldValue));
                        break;
                    }
                    // Standard Field: client 
                    if (fieldId == 1242059) {
                        // The cast target is CvEntitiesDataContract.ClientEntity, so values from
                        // another type of that name are rejected with InvalidCastException.
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    // Standard Field: errorResponse 
                    if (fieldId == 8897129) {
                        errorResponse = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because no field here is a list, so every id returns null.
        /// </summary>
        override public System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup of the five property names; anything else, or null, returns
        /// 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "anomalyDetectedBy":
                    return 2980316;
                case "externalAnomalyEventsReq":
                    return 2908909;
                case "entityForExternalAnomalyEvents":
                    return 4761003;
                case "client":
                    return 1242059;
                case "errorResponse":
                    return 8897129;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; the ids here must match those in
        /// getNameToFieldId.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    // Standard Field: entityForExternalAnomalyEvents 
                    if (fieldId == 4761003) {
                        return new XmlManagedMsg.Fdef("entityForExternalAnomalyEvents",XmlManagedMsg.PrimitiveType.typeComplex, 4761003u, false, false);
                    }
                    break;
                case 6:
                    // Standard Field: anomalyDetectedBy 
                    if (fieldId == 2980316) {
                        return new XmlManagedMsg.Fdef("anomalyDetectedBy",XmlManagedMsg.PrimitiveType.typeComplex, 2980316u, false, false);
                    }
                    break;
                // Same id order as getFieldValue: externalAnomalyEventsReq, then client, then
                // errorResponse.
                case 9:
                    // Standard Field: externalAnomalyEventsReq 
                    if (fieldId == 2908909) {
                        return new XmlManagedMsg.Fdef("externalAnomalyEventsReq",XmlManagedMsg.PrimitiveType.typeComplex, 2908909u, false, false);
                    }
                    // Standard Field: client 
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.typeComplex, 1242059u, false, false);
                    }
                    // Standard Field: errorResponse 
                    if (fieldId == 8897129) {
                        return new XmlManagedMsg.Fdef("errorResponse",XmlManagedMsg.PrimitiveType.typeComplex, 8897129u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all five fields in property declaration order, with the fourth Fdef argument false
        /// for each since none is a list; a new list is built per call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("anomalyDetectedBy",XmlManagedMsg.PrimitiveType.typeComplex, 2980316u, false, false), 
                new XmlManagedMsg.Fdef("externalAnomalyEventsReq",XmlManagedMsg.PrimitiveType.typeComplex, 2908909u, false, false), 
                new XmlManagedMsg.Fdef("entityForExternalAnomalyEvents",XmlManagedMsg.PrimitiveType.typeComplex, 4761003u, false, false), 
                new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.typeComplex, 1242059u, false, false), 
                new XmlManagedMsg.Fdef("errorResponse",XmlManagedMsg.PrimitiveType.typeComplex, 8897129u, false, false)};
        }
        /// <summary>
        /// For every field only isElement and isMember are answered; asking for isList, or any
        /// other kind, returns null, as does an unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    // Standard Field: entityForExternalAnomalyEvents 
                    if (fieldId == 4761003) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                // No element name is given here, matching the property attributes,
                                // which also omit one.
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.isMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // Standard Field: anomalyDetectedBy 
                    if (fieldId == 2980316) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.isMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // The three fields ending in 9 are tested in turn, each returning its own
                // attributes or null before the next test runs.
                case 9:
                    // Standard Field: externalAnomalyEventsReq 
                    if (fieldId == 2908909) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.isMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Standard Field: client 
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.isMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Standard Field: errorResponse 
                    if (fieldId == 8897129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.isMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class declaration's three attributes; any other AttributeEnum value returns
        /// null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.hasSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternal"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.isDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
