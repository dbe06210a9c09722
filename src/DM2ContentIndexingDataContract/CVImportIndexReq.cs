/*
 * Holds the fields of a content-indexing import request and exposes them in two ways: as ordinary
 * properties that carry XML and data-contract attributes, and through CSMessageBase overrides that
 * address each field by a numeric id. Every property setter stores the value and raises a matching
 * Specified flag. The id-based getter returns that flag, so callers can tell a field that was set
 * from one left at its default. getNameToFieldId turns a property name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id through a switch
 * on its last digit before an exact comparison. getAllFields and the attribute methods describe
 * the same nine fields as metadata, built fresh on each call.
 */
using System;

namespace DM2ContentIndexingDataContract {

    /// <summary>
    /// The root element name and the empty namespace given here are repeated in getClassAttribute,
    /// so a change to either has to be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]    
    public class CVImportIndexReq : CSMessageBase {
        
        
        /// <summary>
        /// Each private field is paired with a public flag that only its property setter turns to
        /// true. Nothing in this class clears a flag again, so once assigned, a field counts as
        /// specified even if it is later set back to zero or null.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public and writable, so code outside the class can reset it by hand; getFieldValue
        /// returns this flag as its result for jobId.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private string importJobTokenField;

        public bool importJobTokenFieldSpecified;
        
        private ImportIndexContext importContextField;

        public bool importContextFieldSpecified;
        
        /// <summary>
        /// customProperties and searchReq are nested messages; when either is null, getFieldValue
        /// hands back a new empty instance instead of the stored reference.
        /// </summary>
        private NameValueMaps customPropertiesField;

        public bool customPropertiesFieldSpecified;
        
        private ImportIndexOpType importOpTypeField;

        public bool importOpTypeFieldSpecified;
        
        private CVSearchReq searchReqField;

        public bool searchReqFieldSpecified;
        
        private int destinationClientIdField;

        public bool destinationClientIdFieldSpecified;
        
        /// <summary>
        /// resumeJobMark and importJobToken are strings, so unlike the numeric fields they can hold
        /// null while their flag is true.
        /// </summary>
        private string resumeJobMarkField;

        public bool resumeJobMarkFieldSpecified;
        
        private int destinationAppIdField;

        public bool destinationAppIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, including 0, marks jobId as specified; this is how a deliberate
            // 0 is told apart from the unset default.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// jobId setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string importJobToken {
            get {
                return this.importJobTokenField;
            }
            set {
                this.importJobTokenField = value;
                this.importJobTokenFieldSpecified = true;
            }
        }

        public bool isimportJobTokenSet {
            get { return this.importJobTokenFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ImportIndexContext importContext {
            get {
                return this.importContextField;
            }
            set {
                this.importContextField = value;
                this.importContextFieldSpecified = true;
            }
        }

        public bool isimportContextSet {
            get { return this.importContextFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as a child element rather than an attribute, unlike the scalar fields;
        /// getFieldAttribute reports the same difference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            // Storing null here still raises the flag, yet getFieldValue reports false for a null
            // customProperties, so the flag and the id-based result disagree in that case.
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }

        public bool iscustomPropertiesSet {
            get { return this.customPropertiesFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ImportIndexOpType importOpType {
            get {
                return this.importOpTypeField;
            }
            set {
                this.importOpTypeField = value;
                this.importOpTypeFieldSpecified = true;
            }
        }

        public bool isimportOpTypeSet {
            get { return this.importOpTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }

        public bool issearchReqSet {
            get { return this.searchReqFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }

        public bool isdestinationClientIdSet {
            get { return this.destinationClientIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resumeJobMark {
            get {
                return this.resumeJobMarkField;
            }
            set {
                this.resumeJobMarkField = value;
                this.resumeJobMarkFieldSpecified = true;
            }
        }

        public bool isresumeJobMarkSet {
            get { return this.resumeJobMarkFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destinationAppId {
            get {
                return this.destinationAppIdField;
            }
            set {
                this.destinationAppIdField = value;
                this.destinationAppIdFieldSpecified = true;
            }
        }

        public bool isdestinationAppIdSet {
            get { return this.destinationAppIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVImportIndexReq", "DM2ContentIndexingDataContract",
                                       236093572);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field has been specified. The switch on fieldId % 10 only narrows the candidates;
        /// the exact id comparison inside each case decides. For example, 633272 % 10 is 2, and in
        /// case 2 it equals jobId's id, so fieldValue gets jobId and the result is
        /// jobIdFieldSpecified. An unknown id such as 0, which getNameToFieldId returns for an
        /// unknown name, lands in case 0, fails the comparison with 3187630, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3187630)) {
                        // Value-typed fields are copied out even when unset, so a caller can
                        // receive the default 0 together with a false result.
                        fieldValue = destinationAppId;
                        return destinationAppIdFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if ((fieldId == 12000132)) {
                        // A null nested message is replaced in fieldValue by a fresh empty
                        // NameValueMaps and reported as unspecified, whatever the flag says, so
                        // callers never receive null for this id.
                        if ((customProperties == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = customProperties;
                        return customPropertiesFieldSpecified;
                    }
                    if ((fieldId == 16587222)) {
                        // Same null handling as customProperties, using a new CVSearchReq.
                        if ((searchReq == null)) {
                            fieldValue = new CVSearchReq();
                            return false;
                        }
                        fieldValue = searchReq;
                        return searchReqFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if ((fieldId == 3580733)) {
                        fieldValue = resumeJobMark;
                        return resumeJobMarkFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if ((fieldId == 12880064)) {
                        fieldValue = importOpType;
                        return importOpTypeFieldSpecified;
                    }
                    return false;
                }
                // Only destinationClientId has an id ending in 6 (16773236), so this case holds a
                // single comparison.
                case 6: {
                    if ((fieldId == 16773236)) {
                        fieldValue = destinationClientId;
                        return destinationClientIdFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if ((fieldId == 12117578)) {
                        fieldValue = importContext;
                        return importContextFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if ((fieldId == 5463809)) {
                        fieldValue = importJobToken;
                        return importJobTokenFieldSpecified;
                    }
                    return false;
                }
                // Catches last digits 1, 5 and 7, which no id here ends in. It also catches
                // negative ids, because C# gives a negative remainder (-12 % 10 is -2).
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised as a
        /// side effect. The value is cast without checks: a boxed value of the wrong type throws
        /// InvalidCastException, and null for an int or long field throws NullReferenceException on
        /// unboxing. An id that matches no field falls out of the switch and is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3187630)) {
                        this.destinationAppId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 633272)) {
                        // The boxed value must be exactly a long; a boxed int fails the unboxing
                        // cast here even though the number would fit.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12000132)) {
                        // Null passes this reference cast and is stored, which marks
                        // customProperties specified while it holds null.
                        this.customProperties = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16587222)) {
                        this.searchReq = ((CVSearchReq)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 3580733)) {
                        this.resumeJobMark = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12880064)) {
                        this.importOpType = ((ImportIndexOpType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 16773236)) {
                        this.destinationClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12117578)) {
                        this.importContext = ((ImportIndexContext)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5463809)) {
                        this.importJobToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every field id, including the ids of the nested message fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, and any other name yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "importJobToken": {
                    return 5463809;
                }
                case "importContext": {
                    return 12117578;
                }
                case "customProperties": {
                    return 12000132;
                }
                case "importOpType": {
                    return 12880064;
                }
                case "searchReq": {
                    return 16587222;
                }
                case "destinationClientId": {
                    return 16773236;
                }
                case "resumeJobMark": {
                    return 3580733;
                }
                case "destinationAppId": {
                    return 3187630;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field, made of its name, primitive type, id and two
        /// flags; the second flag is true only for importContext and importOpType. Ids are routed
        /// as in getFieldValue, and an unknown id falls out of the switch and gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3187630)) {
                        return new XmlManagedMsg.Fdef("destinationAppId", XmlManagedMsg.PrimitiveType.eDMB_INT32,
                                                   3187630, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eDMB_INT64,
                                                   633272, false, false);
                    }
                    if ((fieldId == 12000132)) {
                        return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.eDMB_MSG,
                                                   12000132, false, false);
                    }
                    if ((fieldId == 16587222)) {
                        return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.eDMB_MSG,
                                                   16587222, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 3580733)) {
                        return new XmlManagedMsg.Fdef("resumeJobMark", XmlManagedMsg.PrimitiveType.eDMB_UTF8_STR,
                                                   3580733, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12880064)) {
                        // importOpType and importContext are described as eDMB_ELEMENT, yet
                        // getFieldAttribute reports them as XML attributes, like the other scalar
                        // fields.
                        return new XmlManagedMsg.Fdef("importOpType", XmlManagedMsg.PrimitiveType.eDMB_ELEMENT,
                                                   12880064, false, true);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 16773236)) {
                        return new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.eDMB_INT32,
                                                   16773236, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12117578)) {
                        return new XmlManagedMsg.Fdef("importContext", XmlManagedMsg.PrimitiveType.eDMB_ELEMENT,
                                                   12117578, false, true);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5463809)) {
                        return new XmlManagedMsg.Fdef("importJobToken", XmlManagedMsg.PrimitiveType.eDMB_UTF8_STR,
                                                   5463809, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all nine fields on each call. The seven XML-attribute fields come
        /// first and the two element fields, customProperties and searchReq, come last. This order
        /// differs from both the declaration order and the id switches, so code that walks the list
        /// cannot rely on either of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eDMB_INT64, 633272, false, false), 
                    new XmlManagedMsg.Fdef("importJobToken", XmlManagedMsg.PrimitiveType.eDMB_UTF8_STR, 5463809, false, false), 
                    new XmlManagedMsg.Fdef("importContext", XmlManagedMsg.PrimitiveType.eDMB_ELEMENT, 12117578, false, true), 
                    new XmlManagedMsg.Fdef("importOpType", XmlManagedMsg.PrimitiveType.eDMB_ELEMENT, 12880064, false, true), 
                    new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.eDMB_INT32, 16773236, false, false), 
                    new XmlManagedMsg.Fdef("resumeJobMark", XmlManagedMsg.PrimitiveType.eDMB_UTF8_STR, 3580733, false, false), 
                    new XmlManagedMsg.Fdef("destinationAppId", XmlManagedMsg.PrimitiveType.eDMB_INT32, 3187630, false, false), 
                    new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.eDMB_MSG, 12000132, false, false), 
                    new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.eDMB_MSG, 16587222, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the attribute its property carries: XmlAttributeAttribute
        /// for the scalar fields, an unqualified XmlElementAttribute for customProperties and
        /// searchReq, and IMWSDataMember in place of DataMember for every field. Asking an
        /// attribute field for eDMB_XML_ELEMENT, or an element field for eDMB_XML_ATTRIBUTE,
        /// returns null, as do unknown ids and any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3187630)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // customProperties answers eDMB_XML_ELEMENT rather than eDMB_XML_ATTRIBUTE,
                    // which matches the XmlElement attribute on its property.
                    if ((fieldId == 12000132)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 16587222)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 3580733)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12880064)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 16773236)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12117578)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5463809)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids that match no field.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract standing for
        /// DataContract; each call builds new instances, and any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eDMB_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.eDMB_XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexReq"){Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.eIMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }

    }
}
