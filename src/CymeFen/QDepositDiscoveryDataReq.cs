/*
 * Carries a request of five simple values, two longs, two ints and a string, plus a nested
 * QReqHeaderMsg header, through the same property-and-flag pattern and numeric-id access layer as
 * AgentlessClientStatus. Each setter stores its value and raises a public specified flag. The
 * id-based methods branch first on the last decimal digit of an id and then on the full id;
 * getNameToFieldId supplies those ids, and getFieldDef and getAllFields describe each value by
 * name, primitive type and id. The header is the one nested value: it is written as an XML element
 * rather than an attribute, and getFieldValue substitutes an empty header when none is held.
 */
namespace CymeFen {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, so the root name, empty namespace
    /// and IsNullable false must stay in step with that method.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QDepositDiscoveryDataReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class QDepositDiscoveryDataReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId, a 64-bit value; the id-based methods reach it only through the
        /// jobId property.
        /// </summary>
        private long jobIdField;

        private int clientIdField;

        private string fileListExportPathNameField;

        private int appIdField;

        /// <summary>
        /// Nested header object; it stays null until assigned, and getFieldValue reports a null
        /// header as unset even after an explicit null assignment.
        /// </summary>
        private QReqHeaderMsg headerField;

        private long iterationIdField;

        /// <summary>
        /// Public specified flags, raised by the matching setters and never lowered by this class;
        /// they carry no DataMember and so stay out of the data contract.
        /// </summary>
        public bool jobIdFieldSpecified;

        public bool clientIdFieldSpecified;

        public bool fileListExportPathNameFieldSpecified;

        public bool appIdFieldSpecified;

        public bool headerFieldSpecified;

        public bool iterationIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes to this property are discarded; reset the flag through jobIdFieldSpecified
            // instead.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileListExportPathName {
            get {
                return this.fileListExportPathNameField;
            }
            set {
                this.fileListExportPathNameField = value;
                this.fileListExportPathNameFieldSpecified = true;
            }
        }

        public bool isfileListExportPathNameSet {
            get {
                return this.fileListExportPathNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the simple values, the header is serialized as an unqualified child element,
        /// since XmlSerializer can only write simple types as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning null still sets headerFieldSpecified to true; the null case is handled in
            // getFieldValue instead.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }

        public bool isiterationIdSet {
            get {
                return this.iterationIdFieldSpecified;
            }
            set { }
        }

        #region Class Framework 

        /// <summary>
        /// Gets information about this CS. The ClassDef contains various metadata information about the CS.
        /// </summary>
        /// <returns>ClassDef for this CS.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh descriptor with the class name, namespace and a fixed numeric class
            // id.
            return new XmlManagedMsg.Cdef("QDepositDiscoveryDataReq","CymeFen" ,251658319);
        }

        /// <summary>
        /// Gets the value of a field using a fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId corresponding to a particular field in the CS.</param>
        /// <param name="fieldValue">Out parameter to contain the value of the field.</param>
        /// <returns>A flag indicating if the field value has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a branch first; for example jobId 633272 % 10 is 2
            // and header 3465869 % 10 is 9.
            int elementFieldId = fieldId % 10;
            // Digits 2, 4, 6, 8 and 9 occur among these ids; every other digit, and any negative
            // id, falls to the default and returns false.
            switch (elementFieldId) 
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 633272:
                            // The boxed long is returned even when unassigned, so a caller reading
                            // 0 must check the false result to know it was never set.
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId) 
                    {
                        // fileListExportPathName 11015934 and appId 9142044 both end in 4, hence
                        // the inner switch.
                        case 11015934:
                            fieldValue = fileListExportPathName;
                            return this.fileListExportPathNameFieldSpecified;
                        case 9142044:
                            fieldValue = appId;
                            return this.appIdFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return this.clientIdFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId) 
                    {
                        case 8697048:
                            fieldValue = iterationId;
                            return this.iterationIdFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId) 
                    {
                        case 3465869:
                            // With no header held, the caller gets a new empty QReqHeaderMsg and
                            // false, so fieldValue is never null for this id; this check runs
                            // before the flag, so an explicitly assigned null also reports false.
                            if ((this.header == null)) {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }
                            else {
                                fieldValue = header;
                            }
                            // A non-null header returns the stored object itself, so changes the
                            // caller makes to it affect this message.
                            return this.headerFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Sets the value of a field using a fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId corresponding to a particular field in the CS.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each hit also raises its specified flag;
            // unknown ids are ignored without error.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 2:
                    if ((fieldId == 633272)) {
                        // The cast unboxes, so only a boxed long is accepted: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        return ;
                    }
                    return ;
                case 4:
                    switch (fieldId) 
                    {
                        case 11015934:
                            this.fileListExportPathName = ((string)(fieldValue));
                            return ;
                        case 9142044:
                            this.appId = ((int)(fieldValue));
                            return ;
                        default: return;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 8:
                    if ((fieldId == 8697048)) {
                        // iterationId is also a long, so the same unboxing rule applies here.
                        this.iterationId = ((long)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if ((fieldId == 3465869)) {
                        // A reference cast: null is accepted and stored, and any object that is
                        // not a QReqHeaderMsg throws InvalidCastException.
                        this.header = ((QReqHeaderMsg)(fieldValue));
                        return ;
                    }
                    return ;
                default: return;
            }
        }

        /// <summary>
        /// This function returns an instance of the element corresponding to the field.
        /// </summary>
        /// <param name="fieldId">The fieldId corresponding to which an instance needs to be returned.</param>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, header included, because the switch has only its default
            // branch.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a unique Id for a field given the field name.
        /// </summary>
        /// <param name="fieldName">The field name for which we want to fetch the fieldId.</param>
        /// <returns>The Id corresponding to the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on property names; a null name goes to the default
            // branch.
            switch (fieldName) 
            {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "fileListExportPathName":
                    return 11015934;
                case "appId":
                    return 9142044;
                case "header":
                    return 3465869;
                case "iterationId":
                    return 8697048;
                default:
                    // Unknown names report an assertion failure in Debug builds; Release builds
                    // skip the assertion and return 0, which no id-based method of this class
                    // recognizes.
                    System.Diagnostics.Debug.Assert(false);
                    return 0;
            }
        }

        /// <summary>
        /// Returns all information about a field (Name, PrimitiveType, typeId and whether the field is an array or not) given the fieldId for the field.
        /// </summary>
        /// <param name="fieldId">The Id corresponding to a field for which we want to fetch the metadata information about the field.</param>
        /// <returns>Metadata information about the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each hit builds a new Fdef with the name, primitive type, id and two false flags,
            // matching the entry in getAllFields.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeInt64, 633272, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) 
                    {
                        case 11015934:
                            // Here the string value is described as TypeString, the longs as
                            // TypeInt64 and the header as TypeDerived.
                            return new XmlManagedMsg.Fdef("fileListExportPathName", XmlManagedMsg.PrimitiveType.TypeString, 11015934, false, false);
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.TypeInt32, 9142044, false, false);
                        default: return null;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeInt32, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8697048)) {
                        return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.TypeInt64, 8697048, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeDerived, 3465869, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns metadata information for all fields in the CS.
        /// </summary>
        /// <returns>List of mtadata information corresponding to all fields in the CS.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call; header is listed last although it is declared fifth, so code
            // must not rely on this list following declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeInt64, 633272, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeInt32, 2438726, false, false),
                    new XmlManagedMsg.Fdef("fileListExportPathName", XmlManagedMsg.PrimitiveType.TypeString, 11015934, false, false),
                    new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.TypeInt32, 9142044, false, false),
                    new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.TypeInt64, 8697048, false, false),
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeDerived, 3465869, false, false)};
        }

        /// <summary>
        /// Returns the value for a particular attribute for a field given the fieldId
        /// </summary>
        /// <param name="fieldId">The Id corresponding to a particular field.</param>
        /// <param name="attributeName">Name of the attribute for which we want the value.</param>
        /// <returns>The value corresponding to an attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Simple values report XmlAttribute and DataMember; the header reports XmlElement and
            // DataMember, so asking for XmlAttribute on the header id returns null.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 11015934:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9142044:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 8697048:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlFieldVar = new System.Xml.Serialization.XmlElementAttribute();
                                    // Form Unqualified matches the XmlElementAttribute on the
                                    // header property.
                                    xmlFieldVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlFieldVar;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: return null;
            }
            // Reached when the last digit matched but the full id did not.
            return null;
        }

        /// <summary>
        /// Returns the value for a particular attribute for the CS.
        /// </summary>
        /// <param name="attributeName">Name of the attribute for which we want the value.</param>
        /// <returns>The value corresponding to an attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, creating new objects on each
            // call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable false copy the XmlRoot attribute
                    // on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlClassVar = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QDepositDiscoveryDataReq");
                    xmlClassVar.Namespace = "";
                    xmlClassVar.IsNullable = false;
                    return xmlClassVar;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion 

    }
}
