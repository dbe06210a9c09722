/*
 * Defines two message types, cloudClientInfo and MonitoringPolicyAlertDetails, that expose their
 * data both as ordinary properties and through an integer field-id interface overridden from
 * CSMessageBase. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and the id-based methods read and write through those same properties,
 * so both routes share one presence state. A caller can turn a property name into an id with
 * getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Every id method first switches on the last decimal digit of the id and then
 * compares the full id. getClassDef, getAllFields and getClassAttribute describe the type itself,
 * rebuilding at run time the attributes declared on the class and its properties.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Carries attribute-valued properties plus one nested MonitoringPolicyRespList. Every value
    /// except monitoringPolicyResp is declared as an XML attribute of the
    /// LogMonitoring_cloudClientInfo root element. monitoringPolicyResp is the only child element
    /// and the only field the id methods describe as PrimitiveType.Class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_cloudClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class cloudClientInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for isAvailable; each backing field in this class is written only by its
        /// own property setter, which keeps it in step with its Specified flag.
        /// </summary>
        private ulong isAvailableField;
        
        /// <summary>
        /// Presence flag for isAvailable, set to true by the property setter and never cleared by
        /// this class. Once assigned, the value counts as present even if it is later set back to
        /// 0. Because the flag is public, callers can also set or clear it directly without
        /// touching the value.
        /// </summary>
        public bool isAvailableFieldSpecified;
        
        private string hostnameField;
        
        public bool hostnameFieldSpecified;
        
        private string baseportField;
        
        public bool baseportFieldSpecified;
        
        private ulong clientIdField;

        public bool clientIdFieldSpecified;
        
        private long freeSpaceField;

        public bool freeSpaceFieldSpecified;
        
        private ulong numberOfRecordsPresentField;

        public bool numberOfRecordsPresentFieldSpecified;
        
        private ulong typeField;

        public bool typeFieldSpecified;
        
        private MonitoringPolicyRespList monitoringPolicyRespField;
        
        public bool monitoringPolicyRespFieldSpecified;
        
        private long indexSizeField;
        
        public bool indexSizeFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including the default 0, marks isAvailable as specified. Reading
        /// never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong isAvailable {
            get {
                return this.isAvailableField;
            }
            set {
                this.isAvailableField = value;
                this.isAvailableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. Its setter is empty, so assigning true or false
        /// here has no effect; only the isAvailable setter or the public field can change the flag.
        /// </summary>
        public bool isisAvailableSet {
            get {
                return this.isAvailableFieldSpecified;
            }
            set {   
            }
        }
        
        /// <summary>
        /// Assigning null still marks hostname as specified, so ishostnameSet reports true while
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isisAvailableSet: assignment is silently ignored.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string rather than a number, so no range or format check is applied. As with
        /// hostname, assigning null sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string baseport {
            get {
                return this.baseportField;
            }
            set {
                this.baseportField = value;
                this.baseportFieldSpecified = true;
            }
        }
        
        public bool isbaseportSet {
            get {
                return this.baseportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue can only fill this from a boxed ulong, because its cast is an unboxing
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId {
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
            set {
            }
        }
        
        /// <summary>
        /// A signed value, so negative amounts are stored as given with no check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as ulong, and described to the field-id layer as PrimitiveType.Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong numberOfRecordsPresent {
            get {
                return this.numberOfRecordsPresentField;
            }
            set {
                this.numberOfRecordsPresentField = value;
                this.numberOfRecordsPresentFieldSpecified = true;
            }
        }
        
        public bool isnumberOfRecordsPresentSet {
            get {
                return this.numberOfRecordsPresentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property in the class serialized as a child element rather than an
        /// attribute. Assigning null still sets the flag, but getFieldValue then substitutes an
        /// empty list and reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MonitoringPolicyRespList monitoringPolicyResp {
            get {
                return this.monitoringPolicyRespField;
            }
            set {
                this.monitoringPolicyRespField = value;
                this.monitoringPolicyRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether the list is non-null.
        /// </summary>
        public bool ismonitoringPolicyRespSet {
            get {
                return this.monitoringPolicyRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like freeSpace, a signed long that is described to the field-id layer as
        /// PrimitiveType.Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long indexSize {
            get {
                return this.indexSizeField;
            }
            set {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }
        
        public bool isindexSizeSet {
            get {
                return this.indexSizeFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cloudClientInfo","LogMonitoringDataContract",591670062);
        }
        
        /// <summary>
        /// Copies the property matching fieldId into fieldValue and returns that property's
        /// Specified flag. A true result means the value was assigned, not merely that the id
        /// exists. The value is copied even when the flag is false, so the caller gets 0 or null
        /// together with false. For an unknown id, fieldValue is left untouched and the result is
        /// false. Example: 8326650 % 10 is 0, so case 0 compares against 8326650 and returns
        /// freeSpace.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, so it matches no bucket, falls to
            // default and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 8309951)) {
                        fieldValue = this.isAvailable;
                        return this.isAvailableFieldSpecified;
                    }
                    if ((fieldId == 2186291)) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    return false;
                // No field id in this class ends in 2, 4, 5 or 7, so those buckets always report
                // false.
                case 2:
                    return false;
                case 3:
                    if ((fieldId == 9602873)) {
                        fieldValue = this.numberOfRecordsPresent;
                        return this.numberOfRecordsPresentFieldSpecified;
                    }
                    return false;
                case 4:
                    return false;
                case 5:
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 414346)) {
                        // A null list is never handed out. The caller receives a fresh empty
                        // MonitoringPolicyRespList and false, even if the flag was raised by
                        // assigning null.
                        if ((this.monitoringPolicyResp == null)) {
                            fieldValue = new MonitoringPolicyRespList();
                            return false;
                        }
                        else {
                            fieldValue = this.monitoringPolicyResp;
                            return this.monitoringPolicyRespFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    return false;
                case 8:
                    if ((fieldId == 7392978)) {
                        fieldValue = this.baseport;
                        return this.baseportFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14533619)) {
                        fieldValue = this.indexSize;
                        return this.indexSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// Specified flag. The numeric casts are unboxing conversions that need the exact boxed
        /// type: a boxed int passed for freeSpace, or a boxed long for clientId, throws
        /// InvalidCastException. A null passed for any numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids in an empty bucket, unknown ids and negative ids match nothing and return
            // without error. The switch has no default, so nothing is thrown.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        this.freeSpace = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 8309951)) {
                        this.isAvailable = ((ulong)(fieldValue));
                        return;
                    }
                    // The string and list casts are reference casts, so null is stored and marked
                    // specified, while an object of another type throws InvalidCastException.
                    if ((fieldId == 2186291)) {
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    return;
                case 3:
                    if ((fieldId == 9602873)) {
                        this.numberOfRecordsPresent = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    return;
                case 5:
                    return;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 414346)) {
                        this.monitoringPolicyResp = ((MonitoringPolicyRespList)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    return;
                case 8:
                    if ((fieldId == 7392978)) {
                        this.baseport = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 14533619)) {
                        this.indexSize = ((long)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rem = (fieldId % 10);
            switch (rem) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null, returns 0, and 0 falls in bucket 0 but equals neither id there, so the other id
        /// methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isAvailable":                    return 8309951;
                case "hostname":                    return 2186291;
                case "baseport":                    return 7392978;
                case "clientId":                    return 2438726;
                case "freeSpace":                    return 8326650;
                case "numberOfRecordsPresent":                    return 9602873;
                case "type":                    return 3575610;
                case "monitoringPolicyResp":                    return 414346;
                case "indexSize":                    return 14533619;
            }
            return 0;
        }
        
        /// return the  Definition of the field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the name, a PrimitiveType, the id and two false
            // flags. The ulong properties are described as Int, the long ones as Long, the strings
            // as String and the nested list as Class. An id that lands in a used bucket but
            // matches no field, such as 8326651, returns null, just as an empty bucket does.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Long,8326650, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int,3575610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8309951)) {
                        return new XmlManagedMsg.Fdef("isAvailable", XmlManagedMsg.PrimitiveType.Int,8309951, false, false);
                    }
                    if ((fieldId == 2186291)) {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String,2186291, false, false);
                    }
                    return null;
                case 2:
                    break;
                case 3:
                    if ((fieldId == 9602873)) {
                        return new XmlManagedMsg.Fdef("numberOfRecordsPresent", XmlManagedMsg.PrimitiveType.Int,9602873, false, false);
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int,2438726, false, false);
                    }
                    if ((fieldId == 414346)) {
                        return new XmlManagedMsg.Fdef("monitoringPolicyResp", XmlManagedMsg.PrimitiveType.Class,414346, false, false);
                    }
                    return null;
                case 7:
                    break;
                case 8:
                    if ((fieldId == 7392978)) {
                        return new XmlManagedMsg.Fdef("baseport", XmlManagedMsg.PrimitiveType.String,7392978, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14533619)) {
                        return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.Long,14533619, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// return the list of all fields
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
            // Returns a new list on each call, so callers can change it freely. It holds one entry
            // per property, each identical to what getFieldDef returns for that id. The order
            // follows the property declarations, except that indexSize comes before
            // monitoringPolicyResp.
            return new List<XmlManagedMsg.Fdef>(){
                        new XmlManagedMsg.Fdef("isAvailable", XmlManagedMsg.PrimitiveType.Int,8309951, false, false),
                        new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String,2186291, false, false),
                        new XmlManagedMsg.Fdef("baseport", XmlManagedMsg.PrimitiveType.String,7392978, false, false),
                        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int,2438726, false, false),
                        new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Long,8326650, false, false),
                        new XmlManagedMsg.Fdef("numberOfRecordsPresent", XmlManagedMsg.PrimitiveType.Int,9602873, false, false),
                        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int,3575610, false, false),
                        new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.Long,14533619, false, false),
                        new XmlManagedMsg.Fdef("monitoringPolicyResp", XmlManagedMsg.PrimitiveType.Class,414346, false, false)};
        }
        
        /// <summary>
        /// Recreates, as new instances, the attributes declared on the property with the given id.
        /// The attribute-valued fields answer XmlAttributeAttribute, and every field answers
        /// IMWSDataMemberField. Asking for an attribute a field does not carry, for example
        /// XmlElementAttribute on freeSpace, falls out of the inner switch, fails the next id check
        /// and ends at null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8309951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2186291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if ((fieldId == 9602873)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Unlike the other fields, this one answers XmlElementAttribute with
                    // unqualified form and returns null for XmlAttributeAttribute, matching its
                    // declaration as a child element.
                    if ((fieldId == 414346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    break;
                case 8:
                    if ((fieldId == 7392978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14533619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, and the XmlRoot with the same element
        /// name, an empty namespace and IsNullable false. IMWSDataContractField yields a new
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LogMonitoring_cloudClientInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractField:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one nested GalteRen.AlertDetail element and one userModificationAction value
    /// serialized as an XML attribute, under the LogMonitoring_MonitoringPolicyAlertDetails root.
    /// It uses the same Specified-flag pattern and last-digit id dispatch as cloudClientInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyAlertDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MonitoringPolicyAlertDetails : CSMessageBase {
        
        private GalteRen.AlertDetail alertDetailField;
        
        /// <summary>
        /// Presence flag for alertDetail, raised by its setter and never cleared by this class. It
        /// is public, so callers can also change it directly.
        /// </summary>
        public bool alertDetailFieldSpecified;
        
        private AlertOperation userModificationActionField;
        
        public bool userModificationActionFieldSpecified;
        
        /// <summary>
        /// Assigning null still marks alertDetail as specified. getFieldValue then hands back a
        /// fresh AlertDetail and reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GalteRen.AlertDetail alertDetail {
            get {
                return this.alertDetailField;
            }
            set {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so assignments are ignored and the flag stays as the alertDetail
        /// setter left it.
        /// </summary>
        public bool isalertDetailSet {
            get {
                return this.alertDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including the type's default value, sets
        /// userModificationActionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AlertOperation userModificationAction {
            get {
                return this.userModificationActionField;
            }
            set {
                this.userModificationActionField = value;
                this.userModificationActionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern: assigning to this property changes nothing.
        /// </summary>
        public bool isuserModificationActionSet {
            get {
                return this.userModificationActionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef per call, like cloudClientInfo, but with this class's name and its own
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MonitoringPolicyAlertDetails","LogMonitoringDataContract",594194976);
        }
        
        /// <summary>
        /// Only buckets 5 and 9 hold fields here, because 727245 % 10 is 5 and 197149 % 10 is 9.
        /// Every other bucket, negative ids and ids that differ from these two return false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    return false;
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    return false;
                case 5:
                    if ((fieldId == 727245)) {
                        // A null alertDetail is replaced by a fresh GalteRen.AlertDetail and
                        // reported as not present, whatever the flag says.
                        if ((this.alertDetail == null)) {
                            fieldValue = new GalteRen.AlertDetail();
                            return false;
                        }
                        else {
                            fieldValue = this.alertDetail;
                            return this.alertDetailFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    return false;
                case 7:
                    return false;
                case 8:
                    return false;
                case 9:
                    if ((fieldId == 197149)) {
                        fieldValue = this.userModificationAction;
                        return this.userModificationActionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so the flag is raised on each successful write.
        /// alertDetail takes a reference cast, so null is stored and marked specified, while an
        /// object of another type throws InvalidCastException. Ids other than the two known ones
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    return;
                case 1:
                    return;
                case 2:
                    return;
                case 3:
                    return;
                case 4:
                    return;
                case 5:
                    if ((fieldId == 727245)) {
                        this.alertDetail = ((GalteRen.AlertDetail)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    return;
                case 7:
                    return;
                case 8:
                    return;
                case 9:
                    if ((fieldId == 197149)) {
                        this.userModificationAction = ((AlertOperation)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No cases exist, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rem = (fieldId % 10);
            switch (rem) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the two property names; anything else, including null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertDetail":                    return 727245;
                case "userModificationAction":                    return 197149;
            }
            return 0;
        }
        
        /// return the  Definition of the field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // userModificationAction is the only field here described as PrimitiveType.Enum, and
            // the only one whose last Fdef flag is true. alertDetail is described as Class.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 727245)) {
                        return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.Class,727245, false, false);
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 197149)) {
                        return new XmlManagedMsg.Fdef("userModificationAction", XmlManagedMsg.PrimitiveType.Enum,197149, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// return the list of all fields
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
            // Returns a new list each call, with userModificationAction first, the reverse of the
            // property declaration order. Both entries match what getFieldDef returns for the same
            // ids.
            return new List<XmlManagedMsg.Fdef>(){
                        new XmlManagedMsg.Fdef("userModificationAction", XmlManagedMsg.PrimitiveType.Enum,197149, false, true),
                        new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.Class,727245, false, false)};
        }
        
        /// <summary>
        /// alertDetail answers XmlElementAttribute with unqualified form, and
        /// userModificationAction answers XmlAttributeAttribute. Both answer IMWSDataMemberField,
        /// and any other pairing of id and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 727245)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 197149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the Serializable and XmlRoot attributes on the class, with an empty namespace
        /// and IsNullable false. IMWSDataContractField yields a new IMWSDataContract, and other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyAlertDetails"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractField:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
