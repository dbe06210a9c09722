/*
 * Records the result of scanning one team's drives: a team id, two long counters named for
 * successful items and folders, and three lists. The lists hold deleted DriveItemInfo entries,
 * DeltaLinkInfo entries and ChannelDriveInfo entries, so this type nests the other message classes
 * of the namespace. Each property setter stores its value and raises a public Specified flag. The
 * integer-keyed methods overridden from CSMessageBase read and write the same properties by id,
 * choosing a case with fieldId % 10 and then comparing the exact id. Two ids share case 0 here, so
 * that case tests both in turn. getElementInstance supplies empty element objects for the three
 * lists while they are filled, and getAllFields and getFieldAttribute describe the field set and
 * its XML mapping.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name, the empty namespace and IsNullable=false are repeated in getClassAttribute
    /// and must stay in step with this line.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamDriveItemsScan", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamDriveItemsScan : CSMessageBase {
        
        /// <summary>
        /// Keeps the reference given to the setter, so the caller and this object share the same
        /// list instance.
        /// </summary>
        private System.Collections.Generic.List<DriveItemInfo> deletedDriveItemInfoField;
        
        /// <summary>
        /// Public and writable from outside. getFieldValue returns it as the presence result for
        /// deletedDriveItemInfo whenever the list is not null.
        /// </summary>
        public bool deletedDriveItemInfoFieldSpecified;
        
        /// <summary>
        /// A long defaults to 0 while its flag stays false. issuccessfulItemsCountSet is the only
        /// way to tell "never set" apart from an explicit 0.
        /// </summary>
        private long successfulItemsCountField;
        
        public bool successfulItemsCountFieldSpecified;
        
        private string teamIdField;
        
        public bool teamIdFieldSpecified;
        
        private System.Collections.Generic.List<DeltaLinkInfo> deltaLinkInfoField;
        
        public bool deltaLinkInfoFieldSpecified;
        
        private System.Collections.Generic.List<ChannelDriveInfo> channelDriveInfoField;
        
        public bool channelDriveInfoFieldSpecified;
        
        private long successfulFoldersCountField;
        
        public bool successfulFoldersCountFieldSpecified;
        
        /// <summary>
        /// Entries serialize as repeated, unqualified deletedDriveItemInfo elements with no
        /// wrapper. The ListAttribute names the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedDriveItemInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.DriveItemInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DriveItemInfo> deletedDriveItemInfo {
            get {
                return this.deletedDriveItemInfoField;
            }
            // Assigning null still sets the flag to true. getFieldValue, however, reports a null
            // list as absent.
            set {
                this.deletedDriveItemInfoField = value;
                this.deletedDriveItemInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, and the flag changes only
        /// through the property, setFieldValue or the public field.
        /// </summary>
        public bool isdeletedDriveItemInfoSet {
            get {
                return this.deletedDriveItemInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The value is a long, so it can hold counts beyond the int
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulItemsCount {
            get {
                return this.successfulItemsCountField;
            }
            set {
                this.successfulItemsCountField = value;
                this.successfulItemsCountFieldSpecified = true;
            }
        }
        public bool issuccessfulItemsCountSet {
            get {
                return this.successfulItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamId {
            get {
                return this.teamIdField;
            }
            set {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }
        public bool isteamIdSet {
            get {
                return this.teamIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each DeltaLinkInfo becomes its own unqualified deltaLinkInfo element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deltaLinkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.DeltaLinkInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DeltaLinkInfo> deltaLinkInfo {
            get {
                return this.deltaLinkInfoField;
            }
            set {
                this.deltaLinkInfoField = value;
                this.deltaLinkInfoFieldSpecified = true;
            }
        }
        public bool isdeltaLinkInfoSet {
            get {
                return this.deltaLinkInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ChannelDriveInfo becomes an unqualified channelDriveInfo element, which in turn
        /// carries its own driveItemInfo children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("channelDriveInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ChannelDriveInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChannelDriveInfo> channelDriveInfo {
            get {
                return this.channelDriveInfoField;
            }
            set {
                this.channelDriveInfoField = value;
                this.channelDriveInfoFieldSpecified = true;
            }
        }
        public bool ischannelDriveInfoSet {
            get {
                return this.channelDriveInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same counter pattern as successfulItemsCount: 0 until set, with the flag marking whether
        /// a value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulFoldersCount {
            get {
                return this.successfulFoldersCountField;
            }
            set {
                this.successfulFoldersCountField = value;
                this.successfulFoldersCountFieldSpecified = true;
            }
        }
        public bool issuccessfulFoldersCountSet {
            get {
                return this.successfulFoldersCountFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Creates a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef1 = new XmlManagedMsg.Cdef("TeamDriveItemsScan", "ExchangeVirtualAgentDataContract", 1844758480);
            return cdef1;
        }

        
        /// <summary>
        /// Returns the Specified flag and writes the value into fieldValue. Cases by the last
        /// digit: 16311200 and 14363140 both end in 0 and share case 0, 4185961 gives 1, 14816882
        /// gives 2, 6108053 gives 3 and 11479128 gives 8. Ids that match nothing leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16311200)) {
                        // A null list comes back as a new empty list with the result false,
                        // whatever the flag says, so callers need no null check.
                        if ((this.deltaLinkInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DeltaLinkInfo>();
                            return false;
                        }
                        fieldValue = this.deltaLinkInfo;
                        return this.deltaLinkInfoFieldSpecified;
                    }
                    if ((fieldId == 14363140)) {
                        // Boxes the long into fieldValue. A counter that was never set comes back
                        // as a boxed 0 with the result false.
                        fieldValue = this.successfulFoldersCount;
                        return this.successfulFoldersCountFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4185961)) {
                        fieldValue = this.successfulItemsCount;
                        return this.successfulItemsCountFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14816882)) {
                        // Same null handling as the deltaLinkInfo branch: an empty DriveItemInfo
                        // list is handed out and the field is reported absent.
                        if ((this.deletedDriveItemInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DriveItemInfo>();
                            return false;
                        }
                        fieldValue = this.deletedDriveItemInfo;
                        return this.deletedDriveItemInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6108053)) {
                        if ((this.channelDriveInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ChannelDriveInfo>();
                            return false;
                        }
                        fieldValue = this.channelDriveInfo;
                        return this.channelDriveInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128)) {
                        fieldValue = this.teamId;
                        return this.teamIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        
        /// <summary>
        /// Assigns through the properties, so every match raises its flag. The (long) casts unbox
        /// and need a boxed long exactly: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. The string and list casts accept null. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16311200)) {
                        this.deltaLinkInfo = ((System.Collections.Generic.List<DeltaLinkInfo>)(fieldValue));
                    }
                    // Follows the deltaLinkInfo test with no else. Only one of the two can match
                    // because the ids differ, and the case returns after both tests.
                    if ((fieldId == 14363140)) {
                        this.successfulFoldersCount = ((long)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 4185961)) {
                        this.successfulItemsCount = ((long)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 14816882)) {
                        this.deletedDriveItemInfo = ((System.Collections.Generic.List<DriveItemInfo>)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 6108053)) {
                        this.channelDriveInfo = ((System.Collections.Generic.List<ChannelDriveInfo>)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 11479128)) {
                        this.teamId = ((string)(fieldValue));
                    }
                    return;
            }
        }

        
        /// <summary>
        /// Hands out a new, empty element for each of the three list ids: DeltaLinkInfo for
        /// 16311200, DriveItemInfo for 14816882 and ChannelDriveInfo for 6108053. The scalar fields
        /// and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16311200)) {
                        return new DeltaLinkInfo();
                    }
                    break;
                case 2:
                    if ((fieldId == 14816882)) {
                        return new DriveItemInfo();
                    }
                    break;
                case 3:
                    if ((fieldId == 6108053)) {
                        return new ChannelDriveInfo();
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Matches the six property names exactly and case-sensitively. A miss returns 0, which no
        /// id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deletedDriveItemInfo":
                    return 14816882;
                case "successfulItemsCount":
                    return 4185961;
                case "teamId":
                    return 11479128;
                case "deltaLinkInfo":
                    return 16311200;
                case "channelDriveInfo":
                    return 6108053;
                case "successfulFoldersCount":
                    return 14363140;
            }
            return 0;
        }

        
        /// <summary>
        /// The three lists are PrimObject with true as the fourth argument, the two counters are
        /// PrimLong, and teamId is PrimString. Both case 0 ids are tested in turn, and an unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16311200)) {
                        XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("deltaLinkInfo", XmlManagedMsg.PrimitiveType.PrimObject, 16311200, true, false);
                        return fdef1;
                    }
                    if ((fieldId == 14363140)) {
                        XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("successfulFoldersCount", XmlManagedMsg.PrimitiveType.PrimLong, 14363140, false, false);
                        return fdef2;
                    }
                    break;
                case 1:
                    if ((fieldId == 4185961)) {
                        XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.PrimLong, 4185961, false, false);
                        return fdef3;
                    }
                    break;
                case 2:
                    if ((fieldId == 14816882)) {
                        XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("deletedDriveItemInfo", XmlManagedMsg.PrimitiveType.PrimObject, 14816882, true, false);
                        return fdef4;
                    }
                    break;
                case 3:
                    if ((fieldId == 6108053)) {
                        XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("channelDriveInfo", XmlManagedMsg.PrimitiveType.PrimObject, 6108053, true, false);
                        return fdef5;
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128)) {
                        XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.PrimString, 11479128, false, false);
                        return fdef6;
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Orders the definitions by kind rather than by property: the scalars first
        /// (successfulItemsCount, teamId, successfulFoldersCount), then the three lists. A new
        /// field must be added here too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.PrimLong, 4185961, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.PrimString, 11479128, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("successfulFoldersCount", XmlManagedMsg.PrimitiveType.PrimLong, 14363140, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("deletedDriveItemInfo", XmlManagedMsg.PrimitiveType.PrimObject, 14816882, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("deltaLinkInfo", XmlManagedMsg.PrimitiveType.PrimObject, 16311200, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("channelDriveInfo", XmlManagedMsg.PrimitiveType.PrimObject, 6108053, true, false));
            return retVal;
        }

        
        /// <summary>
        /// Rebuilds each property's declared attributes on request. The lists get an unqualified
        /// XmlElementAttribute named after the property plus a ListAttribute. The counters and
        /// teamId get XmlAttributeAttribute. All six get IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16311200)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute localobj = new System.Xml.Serialization.XmlElementAttribute("deltaLinkInfo");
                                localobj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localobj;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_ListAttribute: {
                                XmlManagedMsg.ListAttribute localobj = new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DeltaLinkInfo");
                                return localobj;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached only when 14363140 did not match the deltaLinkInfo id above, or
                    // matched it without the requested attribute kind. An undeclared kind then
                    // falls out to null.
                    if ((fieldId == 14363140)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4185961)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14816882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute localobj = new System.Xml.Serialization.XmlElementAttribute("deletedDriveItemInfo");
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
                case 3:
                    if ((fieldId == 6108053)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute localobj = new System.Xml.Serialization.XmlElementAttribute("channelDriveInfo");
                                localobj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localobj;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_ListAttribute: {
                                XmlManagedMsg.ListAttribute localobj = new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelDriveInfo");
                                return localobj;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Creates new Serializable, XmlRoot or IMWSDataContract instances on request, and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Att_System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute localobj = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamDriveItemsScan");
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
