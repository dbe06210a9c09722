/*
 * Defines four message types for a web-report contract. One carries a company id with a nested
 * ReportSubscription, one describes a node by name, URLs, id and status, one wraps such a node
 * with a connection status, and one records a connection by string ids, a node number and a
 * status. Each class derives from CSMessageBase and keeps every value in a private backing field
 * paired with a public bool flag that the property setter raises, so an assigned zero or null can
 * be told apart from a value never assigned. A caller holding only the base type turns a name into
 * a numeric id with getNameToFieldId, then reads, writes or describes that field through methods
 * that switch first on the id's last decimal digit and then on the exact id. getClassDef,
 * getAllFields and getClassAttribute describe the type as a whole, and every descriptor or
 * attribute they return is built fresh on each call.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
#region ManageReportSubcriptionReq
#pragma warning disable 108, 109
    /// <summary>
    /// Request message with a company id and a nested ReportSubscription, serialized under the root
    /// element WebReport_ManageReportSubcriptionReq with companyId as an XML attribute and report
    /// as a child element. Compiler warnings 108 and 109, which concern members hiding inherited
    /// ones and unneeded new modifiers, are turned off around this class and each class below.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("WebReport_ManageReportSubcriptionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManageReportSubcriptionReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for companyId, which defaults to 0; only companyIdFieldSpecified shows
        /// whether that 0 was assigned.
        /// </summary>
        private int companyIdField;

        /// <summary>
        /// Starts false and is raised only by the companyId setter, which never lowers it; being
        /// public, it is the only way to clear the flag again.
        /// </summary>
        public bool companyIdFieldSpecified;
        
        /// <summary>
        /// Nested subscription object, which is null until assigned.
        /// </summary>
        private ReportSubscription reportField;

        /// <summary>
        /// The report setter raises this flag even when it assigns null, so a true flag does not
        /// promise a non-null report.
        /// </summary>
        public bool reportFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            // Every assignment marks the field as present, including an assignment of 0.
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so in practice this is a read-only view of
        /// companyIdFieldSpecified.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as a child element without namespace qualification, because its value is an
        /// object and cannot fit in an XML attribute.
        /// </summary>
        [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportSubscription report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
                this.reportFieldSpecified = true;
            }
        }
        public bool isreportSet {
            get {
                return this.reportFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef that pairs the class name and namespace with a fixed integer for this
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef theCdef = new XmlManagedMsg.Cdef("ManageReportSubcriptionReq","WebReportDataContract",1938319245);
            return theCdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. Both ids here end in 8, so for example 13245048 % 10 = 8 enters the outer
        /// case, and the exact match then selects companyId. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 8: {
                    switch(fieldId) {
                        case 13245048 : {
                            fieldValue = companyId;
                            return companyIdFieldSpecified;
                        }
                        case 5002548 : {
                            // When report is null, the method hands back a new empty
                            // ReportSubscription with false instead of null. This also happens
                            // after null was assigned explicitly, even though reportFieldSpecified
                            // is then true. The placeholder is not stored back into report.
                            if(report == null) { fieldValue = new ReportSubscription(); return false; }
                            fieldValue = this.report;
                            return this.reportFieldSpecified;
                        }
                    }
                    // Reached when the last digit is 8 but the exact id matches no field, as with
                    // 18; control then falls through to the false return.
                    break;
                }
            }
            
            // Any other last digit lands here directly, as with 13245047 % 10 = 7, and so does the
            // 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The value must already have the field's type. A non-int for companyId, or
        /// anything other than a ReportSubscription or null for report, throws
        /// InvalidCastException, and a null for companyId throws when unboxed. Unknown ids are
        /// ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 8: {
                    switch(fieldId) {
                        case 13245048 : {
                            this.companyId = (int)fieldValue;
                            break;
                        }
                        case 5002548 : {
                            this.report = (ReportSubscription)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here needs an element instance built for it, so the empty switch always falls
        /// through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "companyId" gives 13245048
        /// but "CompanyId" gives 0. No field uses 0, so passing it to the id-based methods yields
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "companyId" : return 13245048; break;
                case "report" : return 5002548; break;
                default: return 0; break;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, primitive kind and id, using the same arguments
        /// getAllFields uses for that field; an id outside this class gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 8: {
                    switch(fieldId) {
                        case 13245048 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.ptInt, 13245048, false, false);
                            return fdef;
                        }
                        case 5002548 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.ptClass, 5002548, false, false);
                            return fdef;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list in property declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;

            fdef = new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.ptInt, 13245048, false, false);
            list.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.ptClass, 5002548, false, false);
            list.Add(fdef);

            return list;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the field's declaration: companyId answers as an
        /// XML attribute and report as an unqualified XML element, and both answer as an
        /// IMWSDataMember. A kind the field does not carry gives null, so asking companyId for
        /// aeXmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 8: {
                    switch(fieldId) {
                        case 13245048 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 5002548 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declaration with Serializable, an XmlRoot carrying the same
        /// element name, an empty namespace and IsNullable false, and an IMWSDataContract; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aeSerializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.aeXmlRootAttribute: {
                    return new XmlRootAttribute("WebReport_ManageReportSubcriptionReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
#pragma warning restore 108, 109
#endregion

#region EDCNode
#pragma warning disable 108, 109
    /// <summary>
    /// Message describing a node by name, two URL strings, an integer id and an EDCNodeStatus. All
    /// five values serialize as XML attributes of WebReport_EDCNode, and SignalRConnection nests
    /// one of these as a child element.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("WebReport_EDCNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDCNode : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, like the other string fields of this class.
        /// </summary>
        private string nodeNameField;

        public bool nodeNameFieldSpecified;
        
        private string signalRUrlField;

        public bool signalRUrlFieldSpecified;
        
        private string uploadUrlField;

        public bool uploadUrlFieldSpecified;
        
        /// <summary>
        /// Backing store for nodeId, which is 0 until set; only nodeIdFieldSpecified shows whether
        /// that 0 was assigned.
        /// </summary>
        private int nodeIdField;

        public bool nodeIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private EDCNodeStatus statusField;

        public bool statusFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            // String setters raise the flag for null and empty strings as well.
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string signalRUrl {
            get {
                return this.signalRUrlField;
            }
            set {
                this.signalRUrlField = value;
                this.signalRUrlFieldSpecified = true;
            }
        }
        public bool issignalRUrlSet {
            get {
                return this.signalRUrlFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string uploadUrl {
            get {
                return this.uploadUrlField;
            }
            set {
                this.uploadUrlField = value;
                this.uploadUrlFieldSpecified = true;
            }
        }
        public bool isuploadUrlSet {
            get {
                return this.uploadUrlFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
                this.nodeIdFieldSpecified = true;
            }
        }
        public bool isnodeIdSet {
            get {
                return this.nodeIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EDCNodeStatus status {
            get {
                return this.statusField;
            }
            // Accepts any EDCNodeStatus value, including a number cast to the enum that names no
            // member.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef theCdef = new XmlManagedMsg.Cdef("EDCNode","WebReportDataContract",1944898470);
            return theCdef;
        }

        /// <summary>
        /// The five ids fall into four last-digit groups: 14349230 ends in 0, 16061 in 1, 15584173
        /// and 3436133 both in 3, and 13488114 in 4. For example 3436133 % 10 = 3 enters the third
        /// group, where the inner switch passes over nodeName's id and returns signalRUrl with its
        /// flag. Strings come back as they are, including null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 14349230 : {
                            fieldValue = uploadUrl;
                            return uploadUrlFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 16061 : {
                            fieldValue = nodeId;
                            return nodeIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 15584173 : {
                            fieldValue = this.nodeName;
                            return this.nodeNameFieldSpecified;
                        }
                        case 3436133 : {
                            fieldValue = this.signalRUrl;
                            return this.signalRUrlFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                    }
                    break;
                }
            }
            
            return false;
        }
        /// <summary>
        /// String fields accept null and still mark themselves as set. nodeId needs a boxed int and
        /// status a boxed value of its enum, and a null for either throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 14349230 : {
                            this.uploadUrl = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 16061 : {
                            this.nodeId = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 15584173 : {
                            this.nodeName = (string)fieldValue;
                            break;
                        }
                        case 3436133 : {
                            this.signalRUrl = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            this.status = (EDCNodeStatus)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Always returns null, because the empty switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// For example "nodeId" gives 16061, while "NodeId" or any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "nodeName" : return 15584173; break;
                case "signalRUrl" : return 3436133; break;
                case "uploadUrl" : return 14349230; break;
                case "nodeId" : return 16061; break;
                case "status" : return 13488114; break;
                default: return 0; break;
            }
        }

        /// <summary>
        /// status is the only field described as ptEnum and the only one whose last Fdef argument
        /// is true; the three strings are ptString and nodeId is ptInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 14349230 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("uploadUrl", XmlManagedMsg.PrimitiveType.ptString, 14349230, false, false);
                            return fdef;
                        }
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 16061 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("nodeId", XmlManagedMsg.PrimitiveType.ptInt, 16061, false, false);
                            return fdef;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 15584173 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.ptString, 15584173, false, false);
                            return fdef;
                        }
                        case 3436133 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("signalRUrl", XmlManagedMsg.PrimitiveType.ptString, 3436133, false, false);
                            return fdef;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptEnum, 13488114, false, true);
                            return fdef;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The entries follow property declaration order: nodeName, signalRUrl, uploadUrl, nodeId,
        /// status.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;

            fdef = new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.ptString, 15584173, false, false);
            list.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("signalRUrl", XmlManagedMsg.PrimitiveType.ptString, 3436133, false, false);
            list.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("uploadUrl", XmlManagedMsg.PrimitiveType.ptString, 14349230, false, false);
            list.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("nodeId", XmlManagedMsg.PrimitiveType.ptInt, 16061, false, false);
            list.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptEnum, 13488114, false, true);
            list.Add(fdef);

            return list;
        }

        /// <summary>
        /// Every field in this class is an XML attribute, so each known id answers only
        /// aeXmlAttributeAttribute and aeXmllIMWSDataMemberAttribute with new instances; a request
        /// for aeXmlElementAttribute returns null for every field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 14349230 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 16061 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 15584173 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 3436133 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Gives the same class-level answers as the other types except for the XmlRoot element
        /// name, WebReport_EDCNode.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aeSerializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.aeXmlRootAttribute: {
                    return new XmlRootAttribute("WebReport_EDCNode") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
#pragma warning restore 108, 109
#endregion

#region SignalRConnection
#pragma warning disable 108, 109
    /// <summary>
    /// Message pairing a nested EDCNode with a SignalRConnectionStatus; the node is written as an
    /// unqualified child element and the status as an attribute of WebReport_SignalRConnection.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("WebReport_SignalRConnection", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SignalRConnection : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assignment stores the reference, so later changes made through the
        /// caller's copy show up here as well.
        /// </summary>
        private EDCNode edcNodeField;

        public bool edcNodeFieldSpecified;
        
        /// <summary>
        /// Uses field id 13488114, the same id as EDCNode.status and SignalRConnectionInfo.status,
        /// even though the enum type differs, so an id alone does not say which class it belongs
        /// to.
        /// </summary>
        private SignalRConnectionStatus statusField;

        public bool statusFieldSpecified;

        [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EDCNode edcNode {
            get {
                return this.edcNodeField;
            }
            set {
                this.edcNodeField = value;
                this.edcNodeFieldSpecified = true;
            }
        }
        public bool isedcNodeSet {
            get {
                return this.edcNodeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SignalRConnectionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef theCdef = new XmlManagedMsg.Cdef("SignalRConnection","WebReportDataContract",1944728840);
            return theCdef;
        }

        /// <summary>
        /// status falls in group 4 because 13488114 % 10 = 4, and edcNode falls in group 6 because
        /// 1193926 % 10 = 6. A null edcNode comes back as a new empty EDCNode with false; that
        /// placeholder is not stored back into edcNode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 1193926 : {
                            if(edcNode == null) { fieldValue = new EDCNode(); return false; }
                            fieldValue = this.edcNode;
                            return this.edcNodeFieldSpecified;
                        }
                    }
                    break;
                }
            }
            
            return false;
        }
        /// <summary>
        /// Assigning edcNode here raises edcNodeFieldSpecified even when the value is null, while
        /// status needs a boxed value and throws on null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            this.status = (SignalRConnectionStatus)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 1193926 : {
                            this.edcNode = (EDCNode)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only these two exact names are recognized; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "edcNode" : return 1193926; break;
                case "status" : return 13488114; break;
                default: return 0; break;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptEnum, 13488114, false, true);
                            return fdef;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 1193926 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("edcNode", XmlManagedMsg.PrimitiveType.ptClass, 1193926, false, false);
                            return fdef;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// This list puts status before edcNode, the reverse of the property declaration order, so
        /// code that reads entries by position must not assume declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;

            fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptEnum, 13488114, false, true);
            list.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("edcNode", XmlManagedMsg.PrimitiveType.ptClass, 1193926, false, false);
            list.Add(fdef);

            return list;
        }

        /// <summary>
        /// edcNode answers as an unqualified XML element and status as an XML attribute, matching
        /// the property declarations above; a kind the field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 1193926 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Gives the same class-level answers as the other types, with the root name
        /// WebReport_SignalRConnection.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aeSerializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.aeXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRConnection") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
#pragma warning restore 108, 109
#endregion

#region SignalRConnectionInfo
#pragma warning disable 108, 109
    /// <summary>
    /// Flat connection record holding a connection id string, an integer node id, a CSguid string
    /// and a SignalRConnectionStatus, all written as attributes of WebReport_SignalRConnectionInfo.
    /// Unlike SignalRConnection, it refers to a node by number instead of nesting an EDCNode.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("WebReport_SignalRConnectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SignalRConnectionInfo : CSMessageBase {
        
        private string connectionIdField;

        public bool connectionIdFieldSpecified;
        
        /// <summary>
        /// Refers to a node by its number and is 0 until set, so isEDCNodeIdSet is the only way to
        /// tell a real 0 from an absent value.
        /// </summary>
        private int EDCNodeIdField;

        public bool EDCNodeIdFieldSpecified;
        
        /// <summary>
        /// Stored as a plain string, with no format check anywhere in this class.
        /// </summary>
        private string CSguidField;

        public bool CSguidFieldSpecified;
        
        private SignalRConnectionStatus statusField;

        public bool statusFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string connectionId {
            get {
                return this.connectionIdField;
            }
            set {
                this.connectionIdField = value;
                this.connectionIdFieldSpecified = true;
            }
        }
        public bool isconnectionIdSet {
            get {
                return this.connectionIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int EDCNodeId {
            get {
                return this.EDCNodeIdField;
            }
            set {
                this.EDCNodeIdField = value;
                this.EDCNodeIdFieldSpecified = true;
            }
        }
        public bool isEDCNodeIdSet {
            get {
                return this.EDCNodeIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string CSguid {
            get {
                return this.CSguidField;
            }
            set {
                this.CSguidField = value;
                this.CSguidFieldSpecified = true;
            }
        }
        public bool isCSguidSet {
            get {
                return this.CSguidFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SignalRConnectionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef theCdef = new XmlManagedMsg.Cdef("SignalRConnectionInfo","WebReportDataContract",1935362518);
            return theCdef;
        }

        /// <summary>
        /// The ids fall into three groups: 1500921 ends in 1 (CSguid), 13488114 ends in 4 (status),
        /// and 10504345 (connectionId) and 15237985 (EDCNodeId) both end in 5, where the inner
        /// switch tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 1500921 : {
                            fieldValue = this.CSguid;
                            return this.CSguidFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 10504345 : {
                            fieldValue = this.connectionId;
                            return this.connectionIdFieldSpecified;
                        }
                        case 15237985 : {
                            fieldValue = EDCNodeId;
                            return EDCNodeIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            
            return false;
        }
        /// <summary>
        /// EDCNodeId and status need boxed values of their types and throw on null, while the two
        /// strings accept null and still mark their field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 1500921 : {
                            this.CSguid = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            this.status = (SignalRConnectionStatus)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 10504345 : {
                            this.connectionId = (string)fieldValue;
                            break;
                        }
                        case 15237985 : {
                            this.EDCNodeId = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The names must match exactly as declared, including the capitals in "EDCNodeId" and
        /// "CSguid"; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "connectionId" : return 10504345; break;
                case "EDCNodeId" : return 15237985; break;
                case "CSguid" : return 1500921; break;
                case "status" : return 13488114; break;
                default: return 0; break;
            }
        }

        /// <summary>
        /// EDCNodeId is the only ptInt field and status the only ptEnum field, and an unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 1500921 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("CSguid", XmlManagedMsg.PrimitiveType.ptString, 1500921, false, false);
                            return fdef;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptEnum, 13488114, false, true);
                            return fdef;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 10504345 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.ptString, 10504345, false, false);
                            return fdef;
                        }
                        case 15237985 : {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("EDCNodeId", XmlManagedMsg.PrimitiveType.ptInt, 15237985, false, false);
                            return fdef;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The entries follow property declaration order: connectionId, EDCNodeId, CSguid, status.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;

            fdef = new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.ptString, 10504345, false, false);
            list.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("EDCNodeId", XmlManagedMsg.PrimitiveType.ptInt, 15237985, false, false);
            list.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("CSguid", XmlManagedMsg.PrimitiveType.ptString, 1500921, false, false);
            list.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptEnum, 13488114, false, true);
            list.Add(fdef);

            return list;
        }

        /// <summary>
        /// All four fields are XML attributes, so each known id answers only the XML-attribute and
        /// data-member kinds, and every other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 1500921 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 13488114 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 10504345 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 15237985 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Gives the same class-level answers as the other types, with the root name
        /// WebReport_SignalRConnectionInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aeSerializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.aeXmlRootAttribute: {
                    return new XmlRootAttribute("WebReport_SignalRConnectionInfo") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.aeXmllIMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
#pragma warning restore 108, 109
#endregion


}
