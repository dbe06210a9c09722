/*
 * Defines four message classes that hold values both as typed properties and behind integer field
 * ids, for the XmlManagedMsg layer on top of AppDataContract.CSMessageBase. Each value has a
 * private backing field and a public flag, and the property setter always raises the flag, so
 * callers can tell a real 0, false or null from a value that was never written. Id-based access
 * runs in a fixed chain: getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write through the
 * properties, and getElementInstance makes list items. Every id-dispatching method first switches
 * on the id's last decimal digit and then on the exact id.
 */
namespace CNSessionDataContract
{
    /// <summary>
    /// Message with a job id, a host name string and a list of cvsNetworkConnectInfo items. The two
    /// scalars become XML attributes, while XmlElement on the List property makes XmlSerializer
    /// write one unqualified networkInfo element per item, with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsJobNetworkInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsJobNetworkInfo : AppDataContract.CSMessageBase {

        /// <summary>
        /// Stays 0 until assigned; read it together with jobIdFieldSpecified, because 0 alone can't
        /// tell a default from a real id of 0.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter and never lowered anywhere in this class; being public, it
        /// can be cleared directly so that getFieldValue reports the field as unset again.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<cvsNetworkConnectInfo> networkInfoField;

        /// <summary>
        /// True after any assignment to networkInfo, including null or an empty list, so it records
        /// that the property was written, not that it holds items.
        /// </summary>
        public bool networkInfoFieldSpecified;

        private string mangledHostnameField;

        /// <summary>
        /// Raised by any assignment to mangledHostname, null included.
        /// </summary>
        public bool mangledHostnameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // setFieldValue writes through this setter as well, so id-based writes raise the flag
            // just like direct property writes.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobIdFieldSpecified: the setter discards its value, so assigning false
        /// leaves the flag as it was; to clear it, write jobIdFieldSpecified itself.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The type named here is the one getElementInstance creates for this field's id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsNetworkConnectInfo")]
        [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cvsNetworkConnectInfo> networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later edits to that list show
                // through this property.
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, like isjobIdSet.
        /// </summary>
        public bool isnetworkInfoSet {
            get {
                return this.networkInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledHostname {
            get {
                return this.mangledHostnameField;
            }
            set {
                this.mangledHostnameField = value;
                this.mangledHostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value; the flag changes only through the mangledHostname setter
        /// or the public field.
        /// </summary>
        public bool ismangledHostnameSet {
            get {
                return this.mangledHostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call, carrying the class name, its namespace string and a
        /// number; each class in this namespace passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsJobNetworkInfo", "CNSessionDataContract", 153376383);
        }
        /// <summary>
        /// Picks a bucket by the id's last digit, then the exact id; for example 6823665 % 10 = 5
        /// selects mangledHostname. The return value is the field's flag, not success, so a known
        /// field that was never written still puts its default into fieldValue and returns false.
        /// Unknown ids leave fieldValue untouched and return false. That includes 0 from
        /// getNameToFieldId and negative ids, since C# remainder keeps the sign (-633272 % 10 =
        /// -2).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Boxed as long, so a caller must unbox it as long, not int.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 6823665:
                            fieldValue = this.mangledHostname;
                            return this.mangledHostnameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 5204988:
                            // A null list gives the caller a new empty list and false, so
                            // fieldValue can be iterated without a null check. The empty list is
                            // not stored, so networkInfo stays null and its flag stays as it was.
                            if (this.networkInfo != null) {
                                fieldValue = this.networkInfo;
                                return this.networkInfoFieldSpecified;
                            } else {
                                fieldValue = new System.Collections.Generic.List<cvsNetworkConnectInfo>();
                                return false;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the same last-digit bucketing and writes through the properties, so each match
        /// raises that field's flag. The casts unbox: jobId needs a boxed long, and a boxed int
        /// throws InvalidCastException while null throws NullReferenceException. The string and
        /// list fields accept null and still count as set. Ids that match nothing are ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = (long)(fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6823665:
                            this.mangledHostname = (string)(fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5204988:
                            // A list of any other element type fails this cast with
                            // InvalidCastException.
                            this.networkInfo = (System.Collections.Generic.List<cvsNetworkConnectInfo>)(fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// networkInfo is this class's only list field, so its id 5204988 is the only one with a
        /// factory, and it returns a new cvsNetworkConnectInfo on each call. Every other id,
        /// including the scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5204988:
                            return new cvsNetworkConnectInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, and null, falls to
        /// default and gives 0. No bucket here handles 0, so passing that 0 on makes getFieldValue
        /// return false and getFieldDef return null instead of throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "networkInfo":
                    return 5204988;
                case "mangledHostname":
                    return 6823665;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef each call, with T_LONG8 for jobId, T_WSTRING for the host name and
        /// T_ITEM for the list. The fourth argument is true only for networkInfo, the list-valued
        /// field. Ids that match nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG8, 633272, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6823665:
                            return new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.T_WSTRING, 6823665, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5204988:
                            return new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.T_ITEM, 5204988, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call, so callers may change it freely. The order is jobId,
        /// mangledHostname, networkInfo, which differs from the property declaration order. Each
        /// Fdef repeats its getFieldDef arguments, so a field change must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG8, 633272, false, false)
                ,new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.T_WSTRING, 6823665, false, false)
                ,new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.T_ITEM, 5204988, true, false)
            };
        }
        /// <summary>
        /// Builds attribute instances at runtime from a field id and an attribute kind. The scalar
        /// fields answer only XMLATTRIBUTE and IMWSDATAMEMBER, and the list answers XMLELEMENT,
        /// XMLLIST and IMWSDATAMEMBER. Any other pairing, such as XMLELEMENT for jobId, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6823665:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5204988:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The object initializer sets Form to Unqualified, the same
                                    // setting declared on the networkInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute("networkInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XMLLIST:
                                    return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsNetworkConnectInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level kinds. For CSROOT it returns the same root element name, empty
        /// namespace and IsNullable=false declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsJobNetworkInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request with a single clientName string written as an XML attribute. Its one id, 11732214,
    /// ends in 4, so bucket 4 is the only bucket any method here handles.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRefreshScheduleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverRefreshScheduleReq : AppDataContract.CSMessageBase {

        private string clientNameField;

        /// <summary>
        /// Raised by the clientName setter even when the value is null; not cleared anywhere in
        /// this class.
        /// </summary>
        public bool clientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value; clear clientNameFieldSpecified directly to mark the name
        /// unset.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleReq", "CNSessionDataContract", 159371726);
        }
        /// <summary>
        /// 11732214 % 10 = 4 reaches the only case. An unwritten name comes back as null with
        /// false; every other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The string cast accepts null, which still marks the name as set; a non-string value
        /// throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = (string)(fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because the class has no list fields, so this always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; anything else, null included, gives 0, which no bucket here
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName":
                    return 11732214;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Only 11732214 yields a descriptor, typed T_WSTRING; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_WSTRING, 11732214, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Holds one entry, built with the same arguments as getFieldDef; keep the two in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_WSTRING, 11732214, false, false)
            };
        }
        /// <summary>
        /// clientName answers only XMLATTRIBUTE and IMWSDATAMEMBER; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// CSROOT returns this class's root element name with empty namespace and IsNullable=false;
        /// unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRefreshScheduleReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying a boolean flag and an int error code, both written as XML attributes. Both
    /// ids end in 3, so they share one bucket and the inner switch separates them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRefreshScheduleResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverRefreshScheduleResp : AppDataContract.CSMessageBase {

        /// <summary>
        /// Defaults to false; only disableAutoConfigFieldSpecified shows whether false was actually
        /// sent.
        /// </summary>
        private bool disableAutoConfigField;

        public bool disableAutoConfigFieldSpecified;

        /// <summary>
        /// Defaults to 0; without errorCodeFieldSpecified, an unset code looks the same as an
        /// explicit 0.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableAutoConfig {
            get {
                return this.disableAutoConfigField;
            }
            set {
                this.disableAutoConfigField = value;
                this.disableAutoConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so the flag can be lowered only through the public field.
        /// </summary>
        public bool isdisableAutoConfigSet {
            get {
                return this.disableAutoConfigFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, like the other is…Set properties.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleResp", "CNSessionDataContract", 159017120);
        }
        /// <summary>
        /// Example: 10268693 % 10 = 3 enters the shared bucket, and the inner switch then selects
        /// errorCode, boxed as int. A field that was never written still sets fieldValue to false
        /// or 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9079513:
                            fieldValue = this.disableAutoConfig;
                            return this.disableAutoConfigFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The values must be boxed exactly as bool and int: a boxed long for errorCode throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9079513:
                            this.disableAutoConfig = (bool)(fieldValue);
                            break;
                        case 10268693:
                            this.errorCode = (int)(fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are case-sensitive; a miss gives 0, which matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "disableAutoConfig":
                    return 9079513;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a T_BOOLEAN or T_INT32 descriptor for the two ids in bucket 3, and null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9079513:
                            return new XmlManagedMsg.Fdef("disableAutoConfig", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 9079513, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT32, 10268693, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order with the same arguments as getFieldDef; change
        /// both together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("disableAutoConfig", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 9079513, false, false)
                ,new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT32, 10268693, false, false)
            };
        }
        /// <summary>
        /// Both fields answer only XMLATTRIBUTE and IMWSDATAMEMBER; any other kind or id falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9079513:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// CSROOT mirrors the class's XmlRoot declaration; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRefreshScheduleResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Heartbeat record with a name string, three ulong ids, two long time values and a
    /// HeartBeatNodeType, all written as XML attributes. Its seven ids fall into buckets 2, 4, 6
    /// and 8, with two ids in each of the first three buckets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HeartBeatNode : AppDataContract.CSMessageBase {

        private string mangledClientNameField;

        public bool mangledClientNameFieldSpecified;

        /// <summary>
        /// 0 until set; like every value here, it has a matching flag because 0 is also a valid
        /// value.
        /// </summary>
        private ulong clientIDField;

        public bool clientIDFieldSpecified;

        private long leaderSetTimeField;

        public bool leaderSetTimeFieldSpecified;

        private ulong groupIDField;

        public bool groupIDFieldSpecified;

        private long lastCSDBSyncTimeField;

        public bool lastCSDBSyncTimeFieldSpecified;

        /// <summary>
        /// Starts as the enum's zero value, so nodeTypeFieldSpecified is the only sign that a type
        /// was actually given.
        /// </summary>
        private HeartBeatNodeType nodeTypeField;

        public bool nodeTypeFieldSpecified;

        private ulong leaderIDField;

        public bool leaderIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledClientName {
            get {
                return this.mangledClientNameField;
            }
            // Any write, including null, raises the flag; the other six setters follow the same
            // pattern.
            set {
                this.mangledClientNameField = value;
                this.mangledClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, and the other six is…Set properties behave the same way.
        /// </summary>
        public bool ismangledClientNameSet {
            get {
                return this.mangledClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long leaderSetTime {
            get {
                return this.leaderSetTimeField;
            }
            set {
                this.leaderSetTimeField = value;
                this.leaderSetTimeFieldSpecified = true;
            }
        }
        public bool isleaderSetTimeSet {
            get {
                return this.leaderSetTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong groupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
                this.groupIDFieldSpecified = true;
            }
        }
        public bool isgroupIDSet {
            get {
                return this.groupIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastCSDBSyncTime {
            get {
                return this.lastCSDBSyncTimeField;
            }
            set {
                this.lastCSDBSyncTimeField = value;
                this.lastCSDBSyncTimeFieldSpecified = true;
            }
        }
        public bool islastCSDBSyncTimeSet {
            get {
                return this.lastCSDBSyncTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HeartBeatNodeType nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        public bool isnodeTypeSet {
            get {
                return this.nodeTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong leaderID {
            get {
                return this.leaderIDField;
            }
            set {
                this.leaderIDField = value;
                this.leaderIDFieldSpecified = true;
            }
        }
        public bool isleaderIDSet {
            get {
                return this.leaderIDFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HeartBeatNode", "CNSessionDataContract", 155142430);
        }
        /// <summary>
        /// Example: 733156 % 10 = 6 enters bucket 6, which it shares with 15786076 (nodeType), and
        /// the inner switch picks leaderID. Values are boxed in their own types: the ids come back
        /// as boxed ulong, the times as long and nodeType as the enum, so callers must unbox with
        /// those exact types. The return value is the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5509172:
                            fieldValue = this.mangledClientName;
                            return this.mangledClientNameFieldSpecified;
                        case 10209452:
                            fieldValue = this.lastCSDBSyncTime;
                            return this.lastCSDBSyncTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 2438694:
                            fieldValue = this.clientID;
                            return this.clientIDFieldSpecified;
                        case 8215514:
                            fieldValue = this.groupID;
                            return this.groupIDFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 15786076:
                            fieldValue = this.nodeType;
                            return this.nodeTypeFieldSpecified;
                        case 733156:
                            fieldValue = this.leaderID;
                            return this.leaderIDFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 8636678:
                            fieldValue = this.leaderSetTime;
                            return this.leaderSetTimeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each cast unboxes, so the three ids need a boxed ulong (a boxed long or int throws
        /// InvalidCastException), and null fails for every field except mangledClientName. The enum
        /// cast also accepts a boxed value of the enum's underlying integral type, which the
        /// runtime allows when unboxing enums. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5509172:
                            this.mangledClientName = (string)(fieldValue);
                            break;
                        case 10209452:
                            this.lastCSDBSyncTime = (long)(fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2438694:
                            this.clientID = (ulong)(fieldValue);
                            break;
                        case 8215514:
                            this.groupID = (ulong)(fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15786076:
                            this.nodeType = (HeartBeatNodeType)(fieldValue);
                            break;
                        case 733156:
                            this.leaderID = (ulong)(fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8636678:
                            this.leaderSetTime = (long)(fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so no element factory exists and this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names map to the seven ids; anything else, null included, gives 0,
        /// which none of the buckets 2, 4, 6 and 8 handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mangledClientName":
                    return 5509172;
                case "clientID":
                    return 2438694;
                case "leaderSetTime":
                    return 8636678;
                case "groupID":
                    return 8215514;
                case "lastCSDBSyncTime":
                    return 10209452;
                case "nodeType":
                    return 15786076;
                case "leaderID":
                    return 733156;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor per call, bucketed like getFieldValue. nodeType is the only
        /// field typed T_STATIC_ENUM and the only one with the fifth argument true; ids that match
        /// nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5509172:
                            return new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.T_WSTRING, 5509172, false, false);
                        case 10209452:
                            return new XmlManagedMsg.Fdef("lastCSDBSyncTime", XmlManagedMsg.PrimitiveType.T_LONG8, 10209452, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2438694:
                            return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.T_UINT32, 2438694, false, false);
                        case 8215514:
                            return new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.T_UINT32, 8215514, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15786076:
                            return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.T_STATIC_ENUM, 15786076, false, true);
                        case 733156:
                            return new XmlManagedMsg.Fdef("leaderID", XmlManagedMsg.PrimitiveType.T_UINT32, 733156, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8636678:
                            return new XmlManagedMsg.Fdef("leaderSetTime", XmlManagedMsg.PrimitiveType.T_LONG8, 8636678, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in property declaration order, each with the same arguments as
        /// getFieldDef, so an edit to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.T_WSTRING, 5509172, false, false)
                ,new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.T_UINT32, 2438694, false, false)
                ,new XmlManagedMsg.Fdef("leaderSetTime", XmlManagedMsg.PrimitiveType.T_LONG8, 8636678, false, false)
                ,new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.T_UINT32, 8215514, false, false)
                ,new XmlManagedMsg.Fdef("lastCSDBSyncTime", XmlManagedMsg.PrimitiveType.T_LONG8, 10209452, false, false)
                ,new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.T_STATIC_ENUM, 15786076, false, true)
                ,new XmlManagedMsg.Fdef("leaderID", XmlManagedMsg.PrimitiveType.T_UINT32, 733156, false, false)
            };
        }
        /// <summary>
        /// All seven fields are XML attributes, so each answers only XMLATTRIBUTE and
        /// IMWSDATAMEMBER; XMLELEMENT, XMLLIST and any unknown id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5509172:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10209452:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2438694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8215514:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15786076:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 733156:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8636678:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute instances; CSROOT carries the same root name and settings as the
        /// class declaration, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatNode"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
