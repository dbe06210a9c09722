namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_EvMessageContainerXML", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EvMessageContainerXML : CSMessageBase {
        
        private int severityField;
        
        public bool severityFieldSpecified;
        
        private string englishXMLStringField;
        
        public bool englishXMLStringFieldSpecified;
        
        private int msgTypeField;
        
        public bool msgTypeFieldSpecified;
        
        private int jobId_lField;
        
        public bool jobId_lFieldSpecified;
        
        private int timeServerField;
        
        public bool timeServerFieldSpecified;
        
        private int jobId_hField;
        
        public bool jobId_hFieldSpecified;
        
        private ArgumentInfoXML aiField;
        
        public bool aiFieldSpecified;
        
        private string subsystemField;
        
        public bool subsystemFieldSpecified;
        
        private int timeSourceField;
        
        public bool timeSourceFieldSpecified;
        
        private int evMsgIdField;
        
        public bool evMsgIdFieldSpecified;
        
        private int companyIdField;
        
        public bool companyIdFieldSpecified;
        
        private EvMessageEntitiesXML msgEntitiesField;
        
        public bool msgEntitiesFieldSpecified;
        
        private ArgumentInfoGroupXML argumentsField;
        
        public bool argumentsFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private int nMessageIDField;
        
        public bool nMessageIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string englishXMLString {
            get {
                return this.englishXMLStringField;
            }
            set {
                this.englishXMLStringField = value;
                this.englishXMLStringFieldSpecified = true;
            }
        }
        
        public bool isenglishXMLStringSet {
            get {
                return this.englishXMLStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        
        public bool ismsgTypeSet {
            get {
                return this.msgTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId_l {
            get {
                return this.jobId_lField;
            }
            set {
                this.jobId_lField = value;
                this.jobId_lFieldSpecified = true;
            }
        }
        
        public bool isjobId_lSet {
            get {
                return this.jobId_lFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int timeServer {
            get {
                return this.timeServerField;
            }
            set {
                this.timeServerField = value;
                this.timeServerFieldSpecified = true;
            }
        }
        
        public bool istimeServerSet {
            get {
                return this.timeServerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId_h {
            get {
                return this.jobId_hField;
            }
            set {
                this.jobId_hField = value;
                this.jobId_hFieldSpecified = true;
            }
        }
        
        public bool isjobId_hSet {
            get {
                return this.jobId_hFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ArgumentInfoXML ai {
            get {
                return this.aiField;
            }
            set {
                this.aiField = value;
                this.aiFieldSpecified = true;
            }
        }
        
        public bool isaiSet {
            get {
                return this.aiFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subsystem {
            get {
                return this.subsystemField;
            }
            set {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }
        
        public bool issubsystemSet {
            get {
                return this.subsystemFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int timeSource {
            get {
                return this.timeSourceField;
            }
            set {
                this.timeSourceField = value;
                this.timeSourceFieldSpecified = true;
            }
        }
        
        public bool istimeSourceSet {
            get {
                return this.timeSourceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int evMsgId {
            get {
                return this.evMsgIdField;
            }
            set {
                this.evMsgIdField = value;
                this.evMsgIdFieldSpecified = true;
            }
        }
        
        public bool isevMsgIdSet {
            get {
                return this.evMsgIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EvMessageEntitiesXML msgEntities {
            get {
                return this.msgEntitiesField;
            }
            set {
                this.msgEntitiesField = value;
                this.msgEntitiesFieldSpecified = true;
            }
        }
        
        public bool ismsgEntitiesSet {
            get {
                return this.msgEntitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ArgumentInfoGroupXML arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nMessageID {
            get {
                return this.nMessageIDField;
            }
            set {
                this.nMessageIDField = value;
                this.nMessageIDFieldSpecified = true;
            }
        }
        
        public bool isnMessageIDSet {
            get {
                return this.nMessageIDFieldSpecified;
            }
            set {
            }
        }

        #region Class custom attributes

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EvMessageContainerXML", "AppDataContract", 519663852);
        }

        #endregion Class custom attributes

        #region fieldId-based accessors

        /// <summary>
        /// Indicates if the specific field is set.
        /// </summary>
        /// <param name="fieldId">Dynamically generated unique field id.</param>
        /// <returns>Returns true if field is accessible; false otherwise.</returns>
        /// <remarks>
        /// This method returns true/false based on the element count if the field is actually a container with
        /// maximum line/element. For such fields, isSet will return false if container currently has no elements. This method will also return
        /// false if the field is not accessible in the context of the specific custom attributes of the object that may
        /// override the current serialization.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 0:
                if (fieldId == 7692400) {
                    fieldValue = this.timeServer;
                    return this.timeServerFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 3112) {
                    if (this.ai== null) {
                        fieldValue = new ArgumentInfoXML();
                        return false;
                    }
                    fieldValue = this.ai;
                    return this.aiFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 11303254) {
                    if (this.arguments== null) {
                        fieldValue = new ArgumentInfoGroupXML();
                        return false;
                    }
                    fieldValue = this.arguments;
                    return this.argumentsFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 1905405) {
                    fieldValue = this.severity;
                    return this.severityFieldSpecified;
                }
                else if (fieldId == 4597665) {
                    fieldValue = this.jobId_h;
                    return this.jobId_hFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 7684706) {
                    if (this.msgEntities== null) {
                        fieldValue = new EvMessageEntitiesXML();
                        return false;
                    }
                    fieldValue = this.msgEntities;
                    return this.msgEntitiesFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 1573467) {
                    fieldValue = this.msgType;
                    return this.msgTypeFieldSpecified;
                }
                else if (fieldId == 3599307) {
                    if (this.user== null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 10137208) {
                    fieldValue = this.englishXMLString;
                    return this.englishXMLStringFieldSpecified;
                }
                else if (fieldId == 235848) {
                    fieldValue = this.timeSource;
                    return this.timeSourceFieldSpecified;
                }
                else if (fieldId == 13245048) {
                    fieldValue = this.companyId;
                    return this.companyIdFieldSpecified;
                }
                else if (fieldId == 2875028) {
                    fieldValue = this.nMessageID;
                    return this.nMessageIDFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 4597669) {
                    fieldValue = this.jobId_l;
                    return this.jobId_lFieldSpecified;
                }
                else if (fieldId == 15106159) {
                    fieldValue = this.subsystem;
                    return this.subsystemFieldSpecified;
                }
                else if (fieldId == 10755659) {
                    fieldValue = this.evMsgId;
                    return this.evMsgIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Sets the value of any accessible field or element.
        /// </summary>
        /// <param name="fieldId">Dynamically generated unique field id.</param>
        /// <param name="fieldValue">Field or current element of the container value to set.</param>
        /// <remarks>
        /// Setting the field to a non-null value will define (set) that field. This method does not leave any accessible field in an
        /// undefined state. This method will silently ignore any attempt to set a field that is not accessible in the context of
        /// the specific custom attributes of the object that may override the current serialization.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 0:
                if (fieldId == 7692400) {
                    this.timeServer = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 3112) {
                    this.ai = ((ArgumentInfoXML)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 11303254) {
                    this.arguments = ((ArgumentInfoGroupXML)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 1905405) {
                    this.severity = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 4597665) {
                    this.jobId_h = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 7684706) {
                    this.msgEntities = ((EvMessageEntitiesXML)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 1573467) {
                    this.msgType = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 3599307) {
                    this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 10137208) {
                    this.englishXMLString = ((string)(fieldValue));
                    return;
                }
                else if (fieldId == 235848) {
                    this.timeSource = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 13245048) {
                    this.companyId = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 2875028) {
                    this.nMessageID = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 4597669) {
                    this.jobId_l = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 15106159) {
                    this.subsystem = ((string)(fieldValue));
                    return;
                }
                else if (fieldId == 10755659) {
                    this.evMsgId = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Gets the specific element instance contained within the object container instance.
        /// </summary>
        /// <param name="fieldId">Dynamically generated unique identifier.</param>
        /// <returns>Returns the element object from the container object or null if container object or element object not available.</returns>
        /// <remarks>
        /// This class has no container fields, so no element instance is ever available.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        #endregion fieldId-based accessors

        #region field name-based methods

        /// <summary>
        /// Gets the field id given the field name.
        /// </summary>
        /// <param name="fieldName">A valid field string.</param>
        /// <returns>A dynamically generated field id or 0 if not name name not found in the class.</returns>
        /// <remarks>
        /// This method can be used in conjunction with other field-based name/value accesssors methods such as. getFieldValue(),
        /// setFieldValue(), and getFieldDef().
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "severity":
                return 1905405;
            case "englishXMLString":
                return 10137208;
            case "msgType":
                return 1573467;
            case "jobId_l":
                return 4597669;
            case "timeServer":
                return 7692400;
            case "jobId_h":
                return 4597665;
            case "ai":
                return 3112;
            case "subsystem":
                return 15106159;
            case "timeSource":
                return 235848;
            case "evMsgId":
                return 10755659;
            case "companyId":
                return 13245048;
            case "msgEntities":
                return 7684706;
            case "arguments":
                return 11303254;
            case "user":
                return 3599307;
            case "nMessageID":
                return 2875028;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Gets the field definition as a Fdef given a field id.
        /// </summary>
        /// <param name="fieldId">A valid field id.</param>
        /// <returns>Field definition or null if field id not found.</returns>
        /// <remarks>Field definitions do not convey any specific meaning that may have been overriden by custom attributes. The names are
        /// a little non-conforming in order to match up with more standard CodeDom nomenclature.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 0:
                if (fieldId == 7692400) {
                    return new XmlManagedMsg.Fdef("timeServer", XmlManagedMsg.PrimitiveType.INTEGER, 7692400);
                }
                return null;
            case 2:
                if (fieldId == 3112) {
                    return new XmlManagedMsg.Fdef("ai", XmlManagedMsg.PrimitiveType.OBJECT, 3112);
                }
                return null;
            case 4:
                if (fieldId == 11303254) {
                    return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.OBJECT, 11303254);
                }
                return null;
            case 5:
                if (fieldId == 1905405) {
                    return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.INTEGER, 1905405);
                }
                else if (fieldId == 4597665) {
                    return new XmlManagedMsg.Fdef("jobId_h", XmlManagedMsg.PrimitiveType.INTEGER, 4597665);
                }
                return null;
            case 6:
                if (fieldId == 7684706) {
                    return new XmlManagedMsg.Fdef("msgEntities", XmlManagedMsg.PrimitiveType.OBJECT, 7684706);
                }
                return null;
            case 7:
                if (fieldId == 1573467) {
                    return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.INTEGER, 1573467);
                }
                else if (fieldId == 3599307) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307);
                }
                return null;
            case 8:
                if (fieldId == 10137208) {
                    return new XmlManagedMsg.Fdef("englishXMLString", XmlManagedMsg.PrimitiveType.STRING, 10137208);
                }
                else if (fieldId == 235848) {
                    return new XmlManagedMsg.Fdef("timeSource", XmlManagedMsg.PrimitiveType.INTEGER, 235848);
                }
                else if (fieldId == 13245048) {
                    return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INTEGER, 13245048);
                }
                else if (fieldId == 2875028) {
                    return new XmlManagedMsg.Fdef("nMessageID", XmlManagedMsg.PrimitiveType.INTEGER, 2875028);
                }
                return null;
            case 9:
                if (fieldId == 4597669) {
                    return new XmlManagedMsg.Fdef("jobId_l", XmlManagedMsg.PrimitiveType.INTEGER, 4597669);
                }
                else if (fieldId == 15106159) {
                    return new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.STRING, 15106159);
                }
                else if (fieldId == 10755659) {
                    return new XmlManagedMsg.Fdef("evMsgId", XmlManagedMsg.PrimitiveType.INTEGER, 10755659);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Gets a list of all fields associated with this object.
        /// </summary>
        /// <returns>Returns a list of Fdef field definition objects.</returns>
        /// <remarks>
        /// Use this method to obtain the field definitions of all the fields in the object.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.INTEGER, 1905405));
            fieldList.Add(new XmlManagedMsg.Fdef("englishXMLString", XmlManagedMsg.PrimitiveType.STRING, 10137208));
            fieldList.Add(new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.INTEGER, 1573467));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId_l", XmlManagedMsg.PrimitiveType.INTEGER, 4597669));
            fieldList.Add(new XmlManagedMsg.Fdef("timeServer", XmlManagedMsg.PrimitiveType.INTEGER, 7692400));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId_h", XmlManagedMsg.PrimitiveType.INTEGER, 4597665));
            fieldList.Add(new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.STRING, 15106159));
            fieldList.Add(new XmlManagedMsg.Fdef("timeSource", XmlManagedMsg.PrimitiveType.INTEGER, 235848));
            fieldList.Add(new XmlManagedMsg.Fdef("evMsgId", XmlManagedMsg.PrimitiveType.INTEGER, 10755659));
            fieldList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INTEGER, 13245048));
            fieldList.Add(new XmlManagedMsg.Fdef("nMessageID", XmlManagedMsg.PrimitiveType.INTEGER, 2875028));
            fieldList.Add(new XmlManagedMsg.Fdef("ai", XmlManagedMsg.PrimitiveType.OBJECT, 3112));
            fieldList.Add(new XmlManagedMsg.Fdef("msgEntities", XmlManagedMsg.PrimitiveType.OBJECT, 7684706));
            fieldList.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.OBJECT, 11303254));
            fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307));
            return fieldList;
        }

        #endregion field name-based methods

        #region Field custom attributes

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
            case 0:
                if (fieldId == 7692400) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 3112) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 11303254) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 1905405) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 4597665) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 7684706) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1573467) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 3599307) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 10137208) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 235848) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 13245048) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 2875028) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 4597669) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 15106159) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 10755659) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        #endregion Field custom attributes

        #region Class custom attributes

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_EvMessageContainerXML") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        #endregion Class custom attributes
    }
}
