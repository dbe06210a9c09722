/*
 * Holds a request of twelve optional fields: ten integers, one string and one nested AppId
 * message. Each field sits behind a property whose setter also raises a matching public Specified
 * flag. The CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that
 * id first by its last decimal digit and then by exact comparison. Some last digits are shared
 * (three ids end in 6 and two in 4), so those buckets test each id in turn. getAllFields returns
 * all twelve definitions for code that walks the message without knowing its fields.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GetVolumesOfSnapBackupReq: CSMessageBase
    {
        
        /// <summary>
        /// Backing value for copyId. Like every int field here it holds 0 until set, and its flag
        /// stays false until then.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Each xFieldSpecified flag is raised by its property's setter and read back as the
        /// success result of getFieldValue. Because the flags are public, they can also be set or
        /// cleared directly without changing the stored value.
        /// </summary>
        public System.Boolean copyIdFieldSpecified;
        
        private int jobIdField;
        
        public System.Boolean jobIdFieldSpecified;
        
        private int smSnapIdField;
        
        public System.Boolean smSnapIdFieldSpecified;
        
        private int clientIdField;
        
        public System.Boolean clientIdFieldSpecified;
        
        private int flagJobListForWebConsoleField;
        
        public System.Boolean flagJobListForWebConsoleFieldSpecified;
        
        /// <summary>
        /// Null until set. Unlike the int fields, a null can also be stored explicitly through the
        /// setter.
        /// </summary>
        private System.String databaseNameField;
        
        public System.Boolean databaseNameFieldSpecified;
        
        private int smVolumeIdField;
        
        public System.Boolean smVolumeIdFieldSpecified;
        
        /// <summary>
        /// Null until set. While it is null, getFieldValue hands out a fresh AppId instead.
        /// </summary>
        private EVGuiDataContract.AppId appIdField;
        
        public System.Boolean appIdFieldSpecified;
        
        private int commCellIdField;

        public System.Boolean commCellIdFieldSpecified;

        private int controlHostIdField;

        public System.Boolean controlHostIdFieldSpecified;

        /// <summary>
        /// startTime and endTime are held as plain ints. This class does no conversion or range
        /// check on them and does not require startTime to come before endTime.
        /// </summary>
        private int startTimeField;

        public System.Boolean startTimeFieldSpecified;

        private int endTimeField;

        public System.Boolean endTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Every setter in this class follows this pattern: store the value, then raise the
                // flag, even when the value is 0 or null.
                copyIdFieldSpecified = true;
            }
        }

        public System.Boolean iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Like every isXSet setter here, this one ignores its value, so these properties act
            // as read-only views of the Specified flags.
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public System.Boolean isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int smSnapId {
            get {
                return this.smSnapIdField;
            }
            set {
                this.smSnapIdField = value;
                smSnapIdFieldSpecified = true;
            }
        }

        public System.Boolean issmSnapIdSet {
            get {
                return this.smSnapIdFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public System.Boolean isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flagJobListForWebConsole {
            get {
                return this.flagJobListForWebConsoleField;
            }
            set {
                this.flagJobListForWebConsoleField = value;
                flagJobListForWebConsoleFieldSpecified = true;
            }
        }

        public System.Boolean isflagJobListForWebConsoleSet {
            get {
                return this.flagJobListForWebConsoleFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                // Assigning null still raises databaseNameFieldSpecified, so getFieldValue then
                // returns true with a null fieldValue.
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }

        public System.Boolean isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                smVolumeIdFieldSpecified = true;
            }
        }

        public System.Boolean issmVolumeIdSet {
            get {
                return this.smVolumeIdFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EVGuiDataContract.AppId appId {
            get {
                return this.appIdField;
            }
            set {
                // Assigning null raises appIdFieldSpecified too. getFieldValue tests for null
                // before reading the flag, so it still returns false with a placeholder.
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public System.Boolean isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        public System.Boolean iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                controlHostIdFieldSpecified = true;
            }
        }

        public System.Boolean iscontrolHostIdSet {
            get {
                return this.controlHostIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }

        public System.Boolean isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }

        public System.Boolean isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVolumesOfSnapBackupReq", "EVGuiDataContract", 225538872);
        }

        /// <summary>
        /// The return value is the field's Specified flag, not a test of whether fieldValue holds a
        /// non-default value. fieldValue is written for every matched id, set or not, and left
        /// untouched for unmatched ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket and the exact id is compared next. For example,
            // 8981071 % 10 is 1, so smVolumeId is found in case 1 after one comparison. Unlisted
            // ids, including 0 and negative ones, end in false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 8981071)) {
                        // smVolumeId here has id 8981071, while SMVolumeId in ChildVolumeId and
                        // ParentVolumeId uses 13436495. Ids are therefore unique only within a
                        // class, not across messages.
                        fieldValue = this.smVolumeId;
                        return this.smVolumeIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9142044)) {
                        // The null check comes before the flag, so a null appId always reports
                        // false. The placeholder AppId goes to the caller but is not stored in
                        // appIdField, so changes made to it are lost.
                        if ((this.appId == null)) {
                            fieldValue = new EVGuiDataContract.AppId();
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    // 9142044 and 3369544 both end in 4, so this bucket tests them one after the
                    // other.
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6223965)) {
                        fieldValue = this.flagJobListForWebConsole;
                        return this.flagJobListForWebConsoleFieldSpecified;
                    }
                    return false;
                case 6:
                    // Three ids end in 6: 4239216 for copyId, 2438726 for clientId and 11160736
                    // for controlHostId. They are checked in that order.
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 11160736) {
                        fieldValue = this.controlHostId;
                        return this.controlHostIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                // No field id ends in 8, so there is no case 8 here. Such ids fall through to
                // false.
                case 9:
                    if ((fieldId == 818559)) {
                        fieldValue = this.smSnapId;
                        return this.smSnapIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue. Each branch assigns through the
        /// property, so the matching Specified flag is raised as a side effect of the write.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        // A null fieldValue is accepted and stored, which raises the flag. A value
                        // that is not a string throws InvalidCastException.
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 8981071)) {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for any box that is not an int, such as a boxed long.
                        this.smVolumeId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    // startTime and endTime are written independently. Nothing here checks one
                    // against the other.
                    if ((fieldId == 1411663)) {
                        this.startTime = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 9142044)) {
                        // A null fieldValue is stored as null and still marks appId as specified.
                        this.appId = ((EVGuiDataContract.AppId)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3369544)) {
                        this.endTime = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 6223965)) {
                        this.flagJobListForWebConsole = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11160736) {
                        this.controlHostId = ((int)(fieldValue));
                        return;
                    }
                    // An unmatched id in this bucket, such as 16, is ignored without error and
                    // changes nothing.
                    return;
                case 7:
                    if (fieldId == 1107017) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    return;
                // No id ends in 8, so this case only returns.
                case 8:
                    return;
                case 9:
                    if ((fieldId == 818559)) {
                        this.smSnapId = ((int)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including the nested appId, because this message has no list
        /// fields to supply elements for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so CopyId or a name with spaces gives 0, which no
        /// other method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each name must map to the same id used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. Changing an id means changing
                // it in all six places. A new id must also go in the case for its last digit.
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "smSnapId":
                    return 818559;
                case "clientId":
                    return 2438726;
                case "flagJobListForWebConsole":
                    return 6223965;
                case "databaseName":
                    return 10668710;
                case "smVolumeId":
                    return 8981071;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "controlHostId":
                    return 11160736;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return 0;
        }

        /// <summary>
        /// The type tag follows the property type: InString for databaseName, InMessage for the
        /// nested appId and InInt32 for the rest. Each call builds a new Fdef, and unmatched ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        // Both trailing booleans are false for every field in this class. In this
                        // document, only ParentVolumeId's list field sets the fourth one to true.
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.InString, 10668710, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8981071)) {
                        return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.InInt32, 8981071, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.InInt32, 633272, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.InInt32, 1411663, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.InMessage, 9142044, false, false);
                    }
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.InInt32, 3369544, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6223965)) {
                        return new XmlManagedMsg.Fdef("flagJobListForWebConsole", XmlManagedMsg.PrimitiveType.InInt32, 6223965, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.InInt32, 4239216, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.InInt32, 2438726, false, false);
                    }
                    if ((fieldId == 11160736)) {
                        return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.InInt32, 11160736, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.InInt32, 1107017, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 818559)) {
                        return new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.InInt32, 818559, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. appId comes last here
        /// even though it is declared before commCellId, so code walking this list sees it at the
        /// end. Each entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.InInt32, 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.InInt32, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.InInt32, 818559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.InInt32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flagJobListForWebConsole", XmlManagedMsg.PrimitiveType.InInt32, 6223965, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.InString, 10668710, false, false));
            fields.Add(new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.InInt32, 8981071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.InInt32, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.InInt32, 11160736, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.InInt32, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.InInt32, 3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.InMessage, 9142044, false, false));
            return fields;
        }

        /// <summary>
        /// The ten int fields and databaseName answer SerializableXmlAttribute with an
        /// XmlAttributeAttribute, matching how they are declared. appId instead answers
        /// SerializableXmlMessage with an unqualified XmlElementAttribute. Every call returns a new
        /// attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known id asked for an attribute kind it lacks gets null. For example,
                        // SerializableXmlMessage for databaseName returns null.
                        return null;
                    }
                    // break leaves the bucket for an unmatched id and reaches the final return
                    // null.
                    break;
                case 1:
                    if ((fieldId == 8981071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            // appId does not answer SerializableXmlAttribute, so a request for
                            // that kind with this id returns null.
                            case XmlManagedMsg.AttributeEnum.SerializableXmlMessage:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6223965)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11160736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 818559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new attribute. The XmlRoot name and settings repeat those on the
        /// class declaration, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializableXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
