/*
 * Holds one channel's drive record: a drive id, a channel name, a channel id, a folder id and a
 * list of DriveItemInfo entries. Each value is reachable through a typed property and also through
 * an integer-keyed field interface overridden from CSMessageBase. Every property setter stores the
 * value and raises a matching public Specified flag, and the is...Set properties read that flag
 * back, so callers can tell a field that was never set from one set to null. getNameToFieldId
 * turns a field name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id, pick a case with fieldId % 10 and then compare the exact value.
 * getAllFields and getClassAttribute describe the whole type, rebuilding the XML attributes placed
 * on the class and its properties.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute repeats the root element name, the empty namespace and IsNullable=false by
    /// hand, so a change here must be copied there for the two descriptions to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelDriveInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChannelDriveInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for driveId. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string driveIdField;
        
        /// <summary>
        /// This flag is public, so outside code can also set or clear it directly. getFieldValue
        /// returns it as the "present" result for driveId whether or not the stored string is null.
        /// </summary>
        public bool driveIdFieldSpecified;
        
        private string channelNameField;
        
        public bool channelNameFieldSpecified;
        
        /// <summary>
        /// Stores the reference the setter receives, so later changes the caller makes to that list
        /// are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<DriveItemInfo> driveItemInfoField;
        
        public bool driveItemInfoFieldSpecified;
        
        private string channelIdField;
        
        public bool channelIdFieldSpecified;
        
        private string folderIdField;
        
        public bool folderIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// getFieldAttribute hands back the same XmlAttributeAttribute for id 7759941.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveId {
            get {
                return this.driveIdField;
            }
            // Any assignment, null included, sets driveIdFieldSpecified to true. No code in this
            // class ever sets the flag back to false.
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of driveIdFieldSpecified. The setter below is empty and drops whatever is
        /// assigned, so the flag changes only through driveId, setFieldValue or the public field
        /// itself.
        /// </summary>
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }
        public bool ischannelNameSet {
            get {
                return this.channelNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry serializes as a repeated, unqualified driveItemInfo element directly under
        /// the root, with no wrapping element. The ListAttribute names the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveItemInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.DriveItemInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DriveItemInfo> driveItemInfo {
            get {
                return this.driveItemInfoField;
            }
            // As with the string setters, assigning null still marks the list as specified.
            // getFieldValue nonetheless reports a null list as absent.
            set {
                this.driveItemInfoField = value;
                this.driveItemInfoFieldSpecified = true;
            }
        }
        public bool isdriveItemInfoSet {
            get {
                return this.driveItemInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }
        public bool ischannelIdSet {
            get {
                return this.channelIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        public bool isfolderIdSet {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef1 = new XmlManagedMsg.Cdef("ChannelDriveInfo", "ExchangeVirtualAgentDataContract", 1830909877);
            return cdef1;
        }

        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. The
        /// switch on fieldId % 10 narrows the candidates before the exact compare. For example,
        /// 5517870 % 10 is 0, so case 0 tests channelName, and 7759941 % 10 is 1, which reaches
        /// driveId. An id that matches nothing leaves fieldValue untouched and returns false. That
        /// includes the 0 that getNameToFieldId returns for an unknown name: it lands in case 0 but
        /// is not equal to 5517870.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5517870)) {
                        fieldValue = this.channelName;
                        return this.channelNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7759941)) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014)) {
                        fieldValue = this.channelId;
                        return this.channelIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8897065)) {
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16147979)) {
                        // A null list comes back as a new empty list with the result false, even
                        // if driveItemInfoFieldSpecified is true after an assignment of null.
                        // Callers can therefore iterate the output without a null check.
                        if ((this.driveItemInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DriveItemInfo>();
                            return false;
                        }
                        fieldValue = this.driveItemInfo;
                        return this.driveItemInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. A cast throws InvalidCastException when the object is not a string or a
        /// List&lt;DriveItemInfo&gt;. A null object passes the cast and is stored as null. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5517870)) {
                        this.channelName = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 7759941)) {
                        this.driveId = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 2118014)) {
                        this.channelId = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 8897065)) {
                        this.folderId = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 16147979)) {
                        this.driveItemInfo = ((System.Collections.Generic.List<DriveItemInfo>)(fieldValue));
                    }
                    return;
            }
        }

        
        /// <summary>
        /// Returns a new DriveItemInfo only for the driveItemInfo list id: 16147979 % 10 is 9, and
        /// the exact value then matches. Every other id gets null, including the four string
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 16147979)) {
                        return new DriveItemInfo();
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Matches the property names exactly and with case sensitivity. Any other name, including
        /// one that differs only in case, yields 0, which none of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "driveId":
                    return 7759941;
                case "channelName":
                    return 5517870;
                case "driveItemInfo":
                    return 16147979;
                case "channelId":
                    return 2118014;
                case "folderId":
                    return 8897065;
            }
            return 0;
        }

        
        /// <summary>
        /// Each Fdef pairs a field name with its primitive kind and its id. The fourth argument is
        /// true only for driveItemInfo, the single list field, and false for the four strings. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5517870)) {
                        XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.PrimString, 5517870, false, false);
                        return fdef1;
                    }
                    break;
                case 1:
                    if ((fieldId == 7759941)) {
                        XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.PrimString, 7759941, false, false);
                        return fdef2;
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014)) {
                        XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.PrimString, 2118014, false, false);
                        return fdef3;
                    }
                    break;
                case 5:
                    if ((fieldId == 8897065)) {
                        XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.PrimString, 8897065, false, false);
                        return fdef4;
                    }
                    break;
                case 9:
                    if ((fieldId == 16147979)) {
                        XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("driveItemInfo", XmlManagedMsg.PrimitiveType.PrimObject, 16147979, true, false);
                        return fdef5;
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Lists the same five definitions as getFieldDef with identical arguments, with
        /// driveItemInfo moved to the end. A new field has to be added here as well as in
        /// getFieldDef, getNameToFieldId and the value methods to be reachable by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.PrimString, 7759941, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.PrimString, 5517870, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.PrimString, 2118014, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.PrimString, 8897065, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("driveItemInfo", XmlManagedMsg.PrimitiveType.PrimObject, 16147979, true, false));
            return retVal;
        }

        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. The four strings get
        /// XmlAttributeAttribute, the list gets an unqualified XmlElementAttribute plus a
        /// ListAttribute, and all five get IMWSDataMember. An attribute kind not declared for that
        /// field, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5517870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7759941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8897065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16147979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute localobj = new System.Xml.Serialization.XmlElementAttribute("driveItemInfo");
                                localobj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localobj;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_ListAttribute: {
                                XmlManagedMsg.ListAttribute localobj = new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DriveItemInfo");
                                return localobj;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Returns a new SerializableAttribute, XmlRootAttribute or IMWSDataContract on each call,
        /// matching the kind asked for. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Att_System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute localobj = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelDriveInfo");
                    localobj.Namespace = "";
                    localobj.IsNullable = false;
                    return localobj;
                }
                case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
