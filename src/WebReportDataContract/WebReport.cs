/*
 * Defines three report message types: a filter on client and server items, a filter on a time
 * range, and one parameter cell. Each stores its values in private fields that are serialized as
 * XML attributes and data members. Each property setter also raises a public Specified flag, so a
 * value left at 0, an empty string or a default enum can be told apart from one that was never
 * assigned. Each class also overrides the CSMessageBase methods that work on fields by number: a
 * field name maps to a numeric id, and that id drives reading, writing, describing and attribute
 * lookup. All of these id methods branch first on the id's last decimal digit and then on the
 * exact id, and they treat an id they do not know as absent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Holds client, client group and server identifiers and names as seven independent attributes,
    /// each with its own Specified flag. Nothing links the id fields to the name fields, so a
    /// caller may set a client id without a client name or the reverse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterItemsNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportFilterItemsNode : CSMessageBase {
        
        /// <summary>
        /// The backing int starts at 0, so 0 alone cannot show whether clientId was set;
        /// clientIdFieldSpecified carries that fact.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Public and writable, so code outside the class can clear or raise this flag without
        /// touching the value; the setter below only ever raises it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int clientGroupIdField;
        public bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// String fields start as an empty string rather than null, so an unset name reads back as
        /// "" with its flag false.
        /// </summary>
        private string clientNameField = "";
        public bool clientNameFieldSpecified;
        
        private int clientSpecialFlagsField;
        public bool clientSpecialFlagsFieldSpecified;
        
        private string serverNameField = "";
        public bool serverNameFieldSpecified;
        
        private string clientGroupNameField = "";
        public bool clientGroupNameFieldSpecified;
        
        private int serverIdField;
        public bool serverIdFieldSpecified;

        /// <summary>
        /// Any path that assigns through this setter marks the field as specified, including a
        /// serializer that fills properties on load. Assigning the same value twice leaves the flag
        /// true.
        /// </summary>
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

        /// <summary>
        /// The getter mirrors the public flag; the setter throws away its argument, so writing to
        /// this property changes nothing.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only mirror of clientGroupIdFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isclientGroupIdSet { get { return clientGroupIdFieldSpecified; } set {} }

        /// <summary>
        /// A null assigned here is stored as null, and the flag still becomes true, so a
        /// set-but-null name is distinct from an unset "".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet { get { return clientNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientSpecialFlags {
            get {
                return this.clientSpecialFlagsField;
            }
            set {
                this.clientSpecialFlagsField = value;
                this.clientSpecialFlagsFieldSpecified = true;
            }
        }

        public bool isclientSpecialFlagsSet { get { return clientSpecialFlagsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors serverNameFieldSpecified; its empty setter makes assignments have no effect.
        /// </summary>
        public bool isserverNameSet { get { return serverNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet { get { return clientGroupNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet { get { return serverIdFieldSpecified; } set {} }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. Each of the three classes passes a different number, so that argument should
        /// stay unique per class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportFilterItemsNode","WebReportDataContract", 1929380847);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. If the
        /// id matches but the field was never set, fieldValue still receives the stored default (0
        /// or "") and the result is false. If the id is unknown, fieldValue is left unchanged and
        /// the result is false. Int fields come back boxed as int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 2606190 % 10 is 0, so only serverName is compared in this branch. A
            // negative id gives a negative remainder in C#, matches no branch and falls through to
            // the final false.
            if ((fieldId % 10) == 0) {
                if (fieldId==2606190) {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                else {
                    // An id that lands in a known last-digit bucket but matches no field is
                    // rejected here, the same as an unknown bucket.
                    return false;
                }
            }
            else if ((fieldId % 10) == 1) {
                if (fieldId==9057711) {
                    fieldValue = this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((fieldId % 10) == 4) {
                if (fieldId==11732214) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((fieldId % 10) == 5) {
                // Two fields share the last digit 5, clientSpecialFlags 2898105 and
                // clientGroupName 14011935, so this branch compares both exact ids.
                if (fieldId==2898105) {
                    fieldValue = this.clientSpecialFlags;
                    return this.clientSpecialFlagsFieldSpecified;
                }
                else if (fieldId==14011935) {
                    fieldValue = this.clientGroupName;
                    return this.clientGroupNameFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((fieldId % 10) == 6) {
                // clientId 2438726 and serverId 3371966 both end in 6 and share this branch.
                if (fieldId==2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                else if (fieldId==3371966) {
                    fieldValue = this.serverId;
                    return this.serverIdFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the field's
        /// Specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 0) {
                if (fieldId==2606190) {
                    // A string cast accepts null and stores it. Any other non-string object throws
                    // InvalidCastException before the property is touched.
                    this.serverName = ((string)(fieldValue));
                }
            }
            else if ((fieldId % 10) == 1) {
                if (fieldId==9057711) {
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException. In both cases
                    // the field and its flag stay unchanged.
                    this.clientGroupId = ((int)(fieldValue));
                }
            }
            else if ((fieldId % 10) == 4) {
                if (fieldId==11732214) {
                    this.clientName = ((string)(fieldValue));
                }
            }
            else if ((fieldId % 10) == 5) {
                if (fieldId==2898105) {
                    this.clientSpecialFlags = ((int)(fieldValue));
                }
                else if (fieldId==14011935) {
                    this.clientGroupName = ((string)(fieldValue));
                }
            }
            else if ((fieldId % 10) == 6) {
                if (fieldId==2438726) {
                    this.clientId = ((int)(fieldValue));
                }
                else if (fieldId==3371966) {
                    this.serverId = ((int)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns null for every id, including the ids of the fields declared in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Uses the string == operator, which compares ordinally and is case-sensitive: "clientid"
        /// does not match. A null name matches nothing and yields 0. The ids returned here must
        /// equal the ids used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute. Any new field needs the same id in each of these methods, placed
        /// under the branch for its last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            else if ((fieldName == "clientGroupId")) {
                return 9057711;
            }
            else if ((fieldName == "clientName")) {
                return 11732214;
            }
            else if ((fieldName == "clientSpecialFlags")) {
                return 2898105;
            }
            else if ((fieldName == "serverName")) {
                return 2606190;
            }
            else if ((fieldName == "clientGroupName")) {
                return 14011935;
            }
            else if ((fieldName == "serverId")) {
                return 3371966;
            }
            else {
                // 0 is the not-found result, and no field in this class has id 0.
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, with both trailing
        /// flags false for every field here. Returns null for an unknown id, so callers must check
        /// for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                if (fieldId==2606190) {
                    return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.prim_String,2606190,false,false);
                }
                else {
                    return null;
                }
            }
            else if ((fieldId % 10) == 1) {
                if (fieldId==9057711) {
                    return new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.prim_Int,9057711,false,false);
                }
                else {
                    return null;
                }
            }
            else if ((fieldId % 10) == 4) {
                if (fieldId==11732214) {
                    return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.prim_String,11732214,false,false);
                }
                else {
                    return null;
                }
            }
            else if ((fieldId % 10) == 5) {
                if (fieldId==2898105) {
                    return new XmlManagedMsg.Fdef("clientSpecialFlags",XmlManagedMsg.PrimitiveType.prim_Int,2898105,false,false);
                }
                else if (fieldId==14011935) {
                    return new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.prim_String,14011935,false,false);
                }
                else {
                    return null;
                }
            }
            else if ((fieldId % 10) == 6) {
                if (fieldId==2438726) {
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.prim_Int,2438726,false,false);
                }
                else if (fieldId==3371966) {
                    return new XmlManagedMsg.Fdef("serverId",XmlManagedMsg.PrimitiveType.prim_Int,3371966,false,false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order, not in the last-digit order used by the lookups. Each
        /// call allocates a new list of new Fdef objects, so a caller may change the list without
        /// affecting later calls. The entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.prim_Int,2438726,false,false),
                    new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.prim_Int,9057711,false,false),
                    new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.prim_String,11732214,false,false),
                    new XmlManagedMsg.Fdef("clientSpecialFlags",XmlManagedMsg.PrimitiveType.prim_Int,2898105,false,false),
                    new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.prim_String,2606190,false,false),
                    new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.prim_String,14011935,false,false),
                    new XmlManagedMsg.Fdef("serverId",XmlManagedMsg.PrimitiveType.prim_Int,3371966,false,false)};
        }

        /// <summary>
        /// For a known id, the xml kind gives a new XmlAttributeAttribute and the datamember kind
        /// gives an IMWSDataMember. Any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                if (fieldId==2606190) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        // The serializable, xmlroot and datacontract kinds apply only to the class
                        // and come from getClassAttribute, so for a field they end up here.
                        return null;
                    }
                }
            }
            else if ((fieldId % 10) == 1) {
                if (fieldId==9057711) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else if ((fieldId % 10) == 4) {
                if (fieldId==11732214) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else if ((fieldId % 10) == 5) {
                if (fieldId==2898105) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if (fieldId==14011935) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else if ((fieldId % 10) == 6) {
                if (fieldId==2438726) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if (fieldId==3371966) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            // Reached when the last digit matches a branch but the exact id does not, or when no
            // branch matches, because the id checks above have no else.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. The root name, empty namespace and
        /// IsNullable=false copy the XmlRoot attribute on the declaration and must be kept in sync
        /// with it by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.xmlroot)) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterItemsNode") { Namespace = "", IsNullable = false };
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.datacontract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }

    
    /// <summary>
    /// Holds a time filter as two unsigned 64-bit time values plus an operation code, each with its
    /// own Specified flag. The class does not check that endUTCTime is after utcTime or that opCode
    /// agrees with which times are set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTimeNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportFilterTimeNode : CSMessageBase {
        
        /// <summary>
        /// ulong has no negative values and defaults to 0, so an unset end time reads as 0 with its
        /// flag false.
        /// </summary>
        private ulong endUTCTimeField;
        public bool endUTCTimeFieldSpecified;
        
        private ulong utcTimeField;
        public bool utcTimeFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum value with numeric value 0, whether or not the enum names such a
        /// member; only opCodeFieldSpecified shows that it was assigned.
        /// </summary>
        private ReportFilterTimeOpCodes opCodeField;
        public bool opCodeFieldSpecified;

        /// <summary>
        /// Any ulong is stored unchanged, and setting it raises endUTCTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong endUTCTime {
            get {
                return this.endUTCTimeField;
            }
            set {
                this.endUTCTimeField = value;
                this.endUTCTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the public flag; assignments to this property are discarded.
        /// </summary>
        public bool isendUTCTimeSet { get { return endUTCTimeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong utcTime {
            get {
                return this.utcTimeField;
            }
            set {
                this.utcTimeField = value;
                this.utcTimeFieldSpecified = true;
            }
        }

        public bool isutcTimeSet { get { return utcTimeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReportFilterTimeOpCodes opCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }

        public bool isopCodeSet { get { return opCodeFieldSpecified; } set {} }

        
        /// <summary>
        /// Same pattern as the other classes, with a class-specific number as the third argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportFilterTimeNode","WebReportDataContract", 1929380943);
        }

        /// <summary>
        /// Example: 11818862 % 10 is 2, so it reaches the opCode branch and fieldValue receives a
        /// boxed ReportFilterTimeOpCodes. The two time fields end in 8 and 9 and come back as boxed
        /// ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 2) {
                if (fieldId==11818862) {
                    fieldValue = this.opCode;
                    return this.opCodeFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((fieldId % 10) == 8) {
                if (fieldId==16222518) {
                    fieldValue = this.endUTCTime;
                    return this.endUTCTimeFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((fieldId % 10) == 9) {
                if (fieldId==12982929) {
                    fieldValue = this.utcTime;
                    return this.utcTimeFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                // Remainders 0, 1 and 3 to 7 have no field in this class and always yield false.
                return false;
            }
        }

        /// <summary>
        /// A matching write goes through the property and raises its flag, and unknown ids have no
        /// effect. The time fields need a boxed ulong exactly: a boxed int or long, such as an
        /// integer literal that was not suffixed, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 2) {
                if (fieldId==11818862) {
                    // The object must unbox to ReportFilterTimeOpCodes; a string holding the enum
                    // name is not converted and throws InvalidCastException.
                    this.opCode = ((ReportFilterTimeOpCodes)(fieldValue));
                }
            }
            else if ((fieldId % 10) == 8) {
                if (fieldId==16222518) {
                    this.endUTCTime = ((ulong)(fieldValue));
                }
            }
            else if ((fieldId % 10) == 9) {
                if (fieldId==12982929) {
                    this.utcTime = ((ulong)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The names are case-sensitive and unknown or null names give 0, as in the other classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "endUTCTime")) {
                return 16222518;
            }
            else if ((fieldName == "utcTime")) {
                return 12982929;
            }
            else if ((fieldName == "opCode")) {
                return 11818862;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// opCode is the only field here marked prim_Enum, and its last Fdef flag is true, while
        /// the two ulong fields keep both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 2) {
                if (fieldId==11818862) {
                    return new XmlManagedMsg.Fdef("opCode",XmlManagedMsg.PrimitiveType.prim_Enum,11818862,false,true);
                }
                else {
                    return null;
                }
            }
            else if ((fieldId % 10) == 8) {
                if (fieldId==16222518) {
                    return new XmlManagedMsg.Fdef("endUTCTime",XmlManagedMsg.PrimitiveType.prim_UnsignedLong,16222518,false,false);
                }
                else {
                    return null;
                }
            }
            else if ((fieldId % 10) == 9) {
                if (fieldId==12982929) {
                    return new XmlManagedMsg.Fdef("utcTime",XmlManagedMsg.PrimitiveType.prim_UnsignedLong,12982929,false,false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Declaration order again; the opCode entry must keep the same type and flags as
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("endUTCTime",XmlManagedMsg.PrimitiveType.prim_UnsignedLong,16222518,false,false),
                    new XmlManagedMsg.Fdef("utcTime",XmlManagedMsg.PrimitiveType.prim_UnsignedLong,12982929,false,false),
                    new XmlManagedMsg.Fdef("opCode",XmlManagedMsg.PrimitiveType.prim_Enum,11818862,false,true)};
        }

        /// <summary>
        /// Same attribute mapping as the other classes for the three known ids; an unknown id or
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 2) {
                if (fieldId==11818862) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else if ((fieldId % 10) == 8) {
                if (fieldId==16222518) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else if ((fieldId % 10) == 9) {
                if (fieldId==12982929) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the XmlRoot, Serializable and DataContract attributes on the declaration above;
        /// a rename there must be copied here by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.xmlroot)) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTimeNode") { Namespace = "", IsNullable = false };
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.datacontract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }

    
    /// <summary>
    /// Describes one parameter cell as a column id, a position, a parameter type and a string
    /// value, each tracked with its own Specified flag. The value is kept as text whatever the type
    /// says; no conversion or check against the type happens here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParameterCellNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportParameterCellNode : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only columnIdFieldSpecified separates an unset column from column 0.
        /// </summary>
        private int columnIdField;
        public bool columnIdFieldSpecified;
        
        private int positionField;
        public bool positionFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum value with numeric value 0 until assigned; typeFieldSpecified
        /// records the assignment.
        /// </summary>
        private ReportParameterType typeField;
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Starts as "", so an unset value and one set to "" differ only in valueFieldSpecified.
        /// </summary>
        private string valueField = "";
        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int columnId {
            get {
                return this.columnIdField;
            }
            set {
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }

        public bool iscolumnIdSet { get { return columnIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int position {
            // Any int, including a negative one, is stored; nothing checks it against other cells.
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }

        public bool ispositionSet { get { return positionFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReportParameterType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet { get { return typeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet { get { return valueFieldSpecified; } set {} }

        
        /// <summary>
        /// Builds a new Cdef on every call, with a number that differs from the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportParameterCellNode","WebReportDataContract", 1929380860);
        }

        /// <summary>
        /// Example: 3575610 % 10 is 0, giving a boxed ReportParameterType. position 9607465 and
        /// value 11309425 both end in 5 and are told apart by exact id. columnId 14114577 is alone
        /// in the 7 branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 0) {
                if (fieldId==3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((fieldId % 10) == 5) {
                if (fieldId==9607465) {
                    fieldValue = this.position;
                    return this.positionFieldSpecified;
                }
                else if (fieldId==11309425) {
                    // this.value names the property; a bare value outside a setter would also mean
                    // the property, so the two forms are the same here.
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if ((fieldId % 10) == 7) {
                if (fieldId==14114577) {
                    fieldValue = this.columnId;
                    return this.columnIdFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag. Ints
        /// and the enum must arrive boxed as their exact type, or the cast throws before anything
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 0) {
                if (fieldId==3575610) {
                    this.type = ((ReportParameterType)(fieldValue));
                }
            }
            else if ((fieldId % 10) == 5) {
                if (fieldId==9607465) {
                    this.position = ((int)(fieldValue));
                }
                else if (fieldId==11309425) {
                    // This assigns the property named value; null is accepted and marks the value
                    // as specified.
                    this.value = ((string)(fieldValue));
                }
            }
            else if ((fieldId % 10) == 7) {
                if (fieldId==14114577) {
                    this.columnId = ((int)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The ids returned must match every other id method in this class. Unknown, differently
        /// cased or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "columnId")) {
                return 14114577;
            }
            else if ((fieldName == "position")) {
                return 9607465;
            }
            else if ((fieldName == "type")) {
                return 3575610;
            }
            else if ((fieldName == "value")) {
                return 11309425;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// type is the only prim_Enum field here and the only one with its last flag true; every
        /// other field has both flags false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                if (fieldId==3575610) {
                    return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.prim_Enum,3575610,false,true);
                }
                else {
                    return null;
                }
            }
            else if ((fieldId % 10) == 5) {
                if (fieldId==9607465) {
                    return new XmlManagedMsg.Fdef("position",XmlManagedMsg.PrimitiveType.prim_Int,9607465,false,false);
                }
                else if (fieldId==11309425) {
                    return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.prim_String,11309425,false,false);
                }
                else {
                    return null;
                }
            }
            else if ((fieldId % 10) == 7) {
                if (fieldId==14114577) {
                    return new XmlManagedMsg.Fdef("columnId",XmlManagedMsg.PrimitiveType.prim_Int,14114577,false,false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Declaration order columnId, position, type, value. Every call allocates new objects, and
        /// the entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("columnId",XmlManagedMsg.PrimitiveType.prim_Int,14114577,false,false),
                    new XmlManagedMsg.Fdef("position",XmlManagedMsg.PrimitiveType.prim_Int,9607465,false,false),
                    new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.prim_Enum,3575610,false,true),
                    new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.prim_String,11309425,false,false)};
        }

        /// <summary>
        /// Every known field maps xml to an XML attribute and datamember to IMWSDataMember. Any
        /// other kind, or an id that matches a last-digit branch but no field, falls through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                if (fieldId==3575610) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else if ((fieldId % 10) == 5) {
                if (fieldId==9607465) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if (fieldId==11309425) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            else if ((fieldId % 10) == 7) {
                if (fieldId==14114577) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xml)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.datamember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name here must match the one on the class declaration, or lookups through
        /// this method will disagree with what the serializer uses.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.xmlroot)) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParameterCellNode") { Namespace = "", IsNullable = false };
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.datacontract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}
