/*
 * Holds a request message with ten optional fields: a job id, an operation type, bulk and
 * live-update flags, a delete option, delete metadata, a list of entity names, a search request,
 * custom properties and input entity info. Every property pairs a private value field with a
 * public Specified flag raised by its setter, and the CSMessageBase overrides expose the ten
 * fields by numeric id. A caller maps a name to an id with getNameToFieldId, then uses
 * getFieldValue or setFieldValue, while getFieldDef, getAllFields and the attribute lookups
 * describe types and XML mapping. Ids are dispatched by id % 10 first; several fields share a
 * bucket, so within a case the ids are tested one after another.
 */
namespace DM2ContentIndexingDataContract {

    /// <summary>
    /// These root settings are repeated in getClassAttribute and must be changed together with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVIndexOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CVIndexOperationReq : CSMessageBase {
        /// <summary>
        /// Value-typed fields hold their default until assigned and reference fields hold null; the
        /// Specified flags are public fields, so outside code can change them independently of the
        /// values.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private NameValueMaps customPropertiesField;
        public bool customPropertiesFieldSpecified;
        private bool bulkModeField;
        public bool bulkModeFieldSpecified;
        private DeleteMetadata deleteMetadataField;
        public bool deleteMetadataFieldSpecified;
        private CVIndexOpType opTypeField;
        public bool opTypeFieldSpecified;
        private CVDeleteOption deleteOptionField;
        public bool deleteOptionFieldSpecified;
        private System.Collections.Generic.List<string> entityNamesField;
        public bool entityNamesFieldSpecified;
        private CVSearchReq searchReqField;
        public bool searchReqFieldSpecified;
        private CIServers inputEntityInfoField;
        public bool inputEntityInfoFieldSpecified;        
        private bool liveUpdateModeField;
        public bool liveUpdateModeFieldSpecified;
        
        /// <summary>
        /// Assigning jobId, including 0, raises jobIdFieldSpecified, so getFieldValue then returns
        /// true for id 633272.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; assigning jobId or writing jobIdFieldSpecified is what
        /// changes this result.
        /// </summary>
        public bool isjobIdSet {
	        get {
		        return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; assigning null still raises the Specified
        /// flag, but getFieldValue tests for null first and then reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertiesSet {
	        get {
		        return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its id 12592597 is alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bulkMode {
            get {
                return this.bulkModeField;
            }
            set {
                this.bulkModeField = value;
                this.bulkModeFieldSpecified = true;
            }
        }
        
        public bool isbulkModeSet {
	        get {
		        return this.bulkModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object with the same null handling as customProperties; its id 13601274 is alone
        /// in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeleteMetadata deleteMetadata {
            get {
                return this.deleteMetadataField;
            }
            set {
                this.deleteMetadataField = value;
                this.deleteMetadataFieldSpecified = true;
            }
        }
        
        public bool isdeleteMetadataSet {
	        get {
		        return this.deleteMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, yet getFieldDef types it as XmlSerializable and it is the
        /// only field whose fifth Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVIndexOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
	        get {
		        return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a CVDeleteOption whose own fields keep their own Specified flags; assigning this
        /// property marks only the reference as set, not any field inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDeleteOption deleteOption {
            get {
                return this.deleteOptionField;
            }
            set {
                this.deleteOptionField = value;
                this.deleteOptionFieldSpecified = true;
            }
        }
        
        public bool isdeleteOptionSet {
	        get {
		        return this.deleteOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own entityNames
        /// element with no wrapper; the ListAttribute value "String" is also what getFieldAttribute
        /// returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> entityNames {
            get {
                return this.entityNamesField;
            }
            set {
                this.entityNamesField = value;
                this.entityNamesFieldSpecified = true;
            }
        }
        
        public bool isentityNamesSet {
	        get {
		        return this.entityNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 2 with jobId and customProperties and is tested last there in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
	        get {
		        return this.searchReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped like the other nested objects; the id-keyed methods look for it in bucket 1
        /// beside opType, since 14127771 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CIServers inputEntityInfo
        {
            get
            {
                return this.inputEntityInfoField;
            }
            set
            {
                this.inputEntityInfoField = value;
                this.inputEntityInfoFieldSpecified = true;
            }
        }

        public bool isinputEntityInfoSet {
            get
            {
                return this.inputEntityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its id 9875480 is the only one in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool liveUpdateMode {
            get {
                return this.liveUpdateModeField;
            }
            set {
                this.liveUpdateModeField = value;
                this.liveUpdateModeFieldSpecified = true;
            }
        }
        
        public bool isliveUpdateModeSet {
	        get {
		        return this.liveUpdateModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef pairing this class name and namespace with its fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
            return new XmlManagedMsg.Cdef( "CVIndexOperationReq", "DM2ContentIndexingDataContract", 248298358 ); /* DM2ContentIndexingDataContractCVIndexOperationReq */
        }
        
        /// <summary>
        /// Returns whether the field was assigned and writes its current value into fieldValue.
        /// Example: 16587222 % 10 = 2 selects case 2, where jobId and customProperties are tested
        /// first and searchReq matches third. For the five nested objects and the list, a null
        /// value writes a new empty instance into fieldValue and returns false, so callers get a
        /// non-null object; value-typed fields write their value even when unset.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            switch( ( fieldId % 10 ) ) {
                case 0: 
                    if( 9875480 == fieldId ) {/* liveUpdateMode */
                        fieldValue = this.liveUpdateMode;
                        return liveUpdateModeFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                case 1: 
                    if( 12335291 == fieldId ) {/* opType */
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    // Reached only when the id is not opType's; a null inputEntityInfo yields an
                    // empty CIServers and false whatever its Specified flag says.
                    if( fieldId == 14127771 )
                    {
                        if( this.inputEntityInfo == null )
                        {
                            fieldValue = new CIServers( );
                            return false;
                        }
                        fieldValue = this.inputEntityInfo;
                        return this.inputEntityInfoFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                case 2: 
                    if( 633272 == fieldId ) {/* jobId */
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    // customProperties and searchReq below follow the same null rule, each handing
                    // back a new empty instance with false.
                    if( fieldId == 12000132 )
                    {
                        if( this.customProperties == null )
                        {
                            fieldValue = new NameValueMaps(  );
                            return false;
                        }
                        fieldValue = this.customProperties;
                        return customPropertiesFieldSpecified;
                    }
                    if( fieldId == 16587222 )
                    {
                        if( this.searchReq == null )
                        {
                            fieldValue = new CVSearchReq(  );
                            return false;
                        }
                        fieldValue = this.searchReq;
                        return searchReqFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                // deleteMetadata is the only field in bucket 4.
                case 4: 
                    if( fieldId == 13601274 )
                    {
                        if( this.deleteMetadata == null )
                        {
                            fieldValue = new DeleteMetadata(  );
                            return false;
                        }
                        fieldValue = this.deleteMetadata;
                        return deleteMetadataFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                case 7: 
                    if( 12592597 == fieldId ) {/* bulkMode */
                        fieldValue = this.bulkMode;
                        return bulkModeFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                // deleteOption alone occupies bucket 8; a null reference hands back a new
                // CVDeleteOption with false.
                case 8: 
                    if( fieldId == 10997248 )
                    {
                        if( this.deleteOption == null )
                        {
                            fieldValue = new CVDeleteOption(  );
                            return false;
                        }
                        fieldValue = this.deleteOption;
                        return deleteOptionFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                case 9: 
                    if( 7141669 == fieldId ) {/* entityNames */
                        // The list gets the same treatment: a null entityNames hands back an empty
                        // List<string> and false.
                        if (this.entityNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>( );
                            return false;
                        }
                        fieldValue = this.entityNames;
                        return entityNamesFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a stored value raises its Specified flag. Value-typed
        /// fields need a boxed value of exactly that type: a boxed int for jobId throws
        /// InvalidCastException, since unboxing to long does not convert, and null throws
        /// NullReferenceException. Reference-typed fields accept null and still mark the field
        /// specified. Ids that match nothing change nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( ( fieldId % 10 ) ) {
                case 0:
                    if( 9875480 == fieldId ) {/* liveUpdateMode */
                        this.liveUpdateMode = ( System.Boolean ) fieldValue;
                    }
                    break;
                case 1:
                    if( 12335291 == fieldId ) {/* opType */
                        this.opType = ( CVIndexOpType ) fieldValue;
                    }
                    // A separate if rather than else if; it cannot match once opType has, because
                    // the two ids differ.
                    if( 14127771 == fieldId ) {/* inputEntityInfo */
                        this.inputEntityInfo = ( CIServers ) fieldValue;
                    }
                    break;
                case 2:
                    if( 633272 == fieldId ) {/* jobId */
                        this.jobId = ( System.Int64 ) fieldValue;
                    }
                    if( 12000132 == fieldId ) {/* customProperties */
                        this.customProperties = ( NameValueMaps ) fieldValue;
                    }
                    if( 16587222 == fieldId ) {/* searchReq */
                        this.searchReq = ( CVSearchReq ) fieldValue;
                    }
                    break;
                case 4:
                    if( 13601274 == fieldId ) {/* deleteMetadata */
                        this.deleteMetadata = ( DeleteMetadata ) fieldValue;
                    }
                    break;
                case 7:
                    if( 12592597 == fieldId ) {/* bulkMode */
                        this.bulkMode = ( System.Boolean ) fieldValue;
                    }
                    break;
                case 8:
                    if( 10997248 == fieldId ) {/* deleteOption */
                        this.deleteOption = ( CVDeleteOption ) fieldValue;
                    }
                    break;
                case 9:
                    if( 7141669 == fieldId ) {/* entityNames */
                        this.entityNames = (System.Collections.Generic.List<string>)fieldValue;   
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has only a default branch, so it returns null for every id, including entityNames.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which selects bucket 0 but fails
        /// the compare with 9875480, so the other overrides treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "customProperties":
                    return 12000132;
                case "bulkMode":
                    return 12592597;
                case "deleteMetadata":
                    return 13601274;
                case "opType":
                    return 12335291;
                case "deleteOption":
                    return 10997248;
                case "entityNames":
                    return 7141669;
                case "searchReq":
                    return 16587222;
                case "inputEntityInfo":
                    return 14127771;
                case "liveUpdateMode":
                    return 9875480;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per known id and null otherwise: Bool for bulkMode and
        /// liveUpdateMode, Int64 for jobId, XmlSerializable for opType, BasicList for entityNames
        /// and StaticProtobufSerializable for the five nested objects. Keep each entry identical to
        /// its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( ( fieldId % 10 ) ) {
                case 0: /* liveUpdateMode */
                    if( 9875480 == fieldId ) {
                    return new XmlManagedMsg.Fdef( "liveUpdateMode", XmlManagedMsg.PrimitiveType.Bool , 9875480, false,false );
                    }
                    else
                    {
                        return null;
                    }
                case 1: /* opType/inputEntityInfo */
                    if( 12335291 == fieldId ) {
                    return new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.XmlSerializable, 12335291, false,true );
                    }
                    if( fieldId == 14127771 )
                    {
                        return new XmlManagedMsg.Fdef("inputEntityInfo", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 14127771, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2: /* jobId/customProperties/searchReq */
                    if( 633272 == fieldId ) {
                    return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false,false );
                    }
                    if( fieldId == 12000132 )
                    {
                        return new XmlManagedMsg.Fdef( "customProperties", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 12000132, false,false );
                    }
                    if( fieldId == 16587222 )
                    {
                        return new XmlManagedMsg.Fdef( "searchReq", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 16587222, false,false );
                    }
                    else
                    {
                        return null;
                    }
                case 4: /* deleteMetadata */
                    if( fieldId == 13601274 )
                    {
                        return new XmlManagedMsg.Fdef( "deleteMetadata", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 13601274, false,false );
                    }
                    else
                    {
                        return null;
                    }
                case 7: /* bulkMode */
                    if( 12592597 == fieldId ) {
                    return new XmlManagedMsg.Fdef( "bulkMode", XmlManagedMsg.PrimitiveType.Bool , 12592597, false,false );
                    }
                    else
                    {
                        return null;
                    }
                case 8: /* deleteOption */
                    if( fieldId == 10997248 )
                    {
                        return new XmlManagedMsg.Fdef( "deleteOption", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 10997248, false,false );
                    }
                    else
                    {
                        return null;
                    }
                case 9: /* entityNames */
                    if( 7141669 == fieldId ) {
                    // entityNames is the only field whose fourth Fdef argument is true, alongside
                    // its BasicList type.
                    return new XmlManagedMsg.Fdef( "entityNames", XmlManagedMsg.PrimitiveType.BasicList, 7141669, true, false );
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the same ten definitions getFieldDef returns, the
        /// four attribute-mapped fields first and the element-mapped ones after, an order unlike
        /// that of getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var plist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>( ) {
                new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false,false ),
                new XmlManagedMsg.Fdef( "bulkMode", XmlManagedMsg.PrimitiveType.Bool , 12592597, false,false ),
                new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.XmlSerializable, 12335291, false, true ),
                new XmlManagedMsg.Fdef( "liveUpdateMode", XmlManagedMsg.PrimitiveType.Bool , 9875480, false,false ),
                new XmlManagedMsg.Fdef( "customProperties", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 12000132, false,false ),
                new XmlManagedMsg.Fdef( "deleteMetadata", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 13601274, false,false ),
                new XmlManagedMsg.Fdef( "deleteOption", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 10997248, false,false ),
                new XmlManagedMsg.Fdef( "entityNames", XmlManagedMsg.PrimitiveType.BasicList, 7141669, true, false ),
                new XmlManagedMsg.Fdef( "searchReq", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 16587222, false,false ),
                new XmlManagedMsg.Fdef("inputEntityInfo", XmlManagedMsg.PrimitiveType.StaticProtobufSerializable, 14127771, false, false),
            };
            return plist;
        }
        
        /// <summary>
        /// Returns new attribute objects matching each property's declaration:
        /// XmlAttributeAttribute for the four attribute-mapped fields, an unqualified
        /// XmlElementAttribute for the element-mapped ones, and IMWSDataMember as the counterpart
        /// of every field's DataMember attribute. Asking for a kind a field does not carry, such as
        /// XmlElementAttribute for jobId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( ( fieldId % 10 ) ) {
                case 0: /* liveUpdateMode */
                    if( 9875480 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1: /* opType/inputEntityInfo */
                    if( 12335291 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 14127771 )
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2: /* jobId/customProperties/searchReq */
                    if( 633272 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 12000132 )
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 16587222 )
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4: /* deleteMetadata */
                    if( fieldId == 13601274 )
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7: /* bulkMode */
                    if( 12592597 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8: /* deleteOption */
                    if( fieldId == 10997248 )
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9: /* entityNames */
                    if( 7141669 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only entityNames passes an explicit element name and also
                                // answers ListAttribute, mirroring the three attributes on its
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute( "entityNames" ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute( "String" );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with its element name,
        /// empty namespace and IsNullable false, and IMWSDataContract for the DataContract
        /// attribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute( );
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_CVIndexOperationReq" ) { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract( );
                default:
                    return null;
            }
        }
    }
}
