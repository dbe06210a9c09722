/*
 * Defines three message classes on CSMessageBase: a report template operation response, a
 * column-value request and a column-value response. Each value sits in a private backing field
 * paired with a public bool flag that the property setter raises, so callers can tell an assigned
 * value from a default one. Generic callers first turn a member name into a numeric id with
 * getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then resolve
 * that id by switching on id % 10 and comparing the exact id. getClassDef, getAllFields and
 * getClassAttribute build fresh descriptors that repeat the class and member attributes declared
 * in the source.
 */
using System;
using System.Xml.Serialization;

namespace SRMReportsDataContract { 
    /// <summary>
    /// Response for a report template operation, serialized under root element
    /// SRMReports_ReportTemplateOperationResp with an empty namespace. subsystemId and opCode are
    /// written as XML attributes; Header, Templates, ReportError and SRMReports_ExecuteReportReq
    /// are child elements. All six members share the same field, flag, property and is...Set
    /// layout, so adding a member means extending every id switch below as well as getNameToFieldId
    /// and getAllFields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTemplateOperationResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned; an unassigned 0 and an assigned 0 differ only in
        /// subsystemIdFieldSpecified.
        /// </summary>
        private int subsystemIdField;

        /// <summary>
        /// Raised by the subsystemId setter and never lowered anywhere in this class; being a
        /// public field, outside code can reset it directly. getFieldValue returns it as its result
        /// for this member.
        /// </summary>
        public bool subsystemIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty ReportGUIHeaderNode instead of
        /// this null.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;

        /// <summary>
        /// Set by the Header setter even when the assigned value is null.
        /// </summary>
        public bool HeaderFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ReportTemplateListNode for
        /// null.
        /// </summary>
        private ReportTemplateListNode TemplatesField;

        /// <summary>
        /// Raised by the Templates setter; read back through isTemplatesSet and getFieldValue.
        /// </summary>
        public bool TemplatesFieldSpecified = false;

        /// <summary>
        /// Reads as the enum's zero value until assigned, so only opCodeFieldSpecified shows
        /// whether an operation code was given.
        /// </summary>
        private ReportDbOpCode opCodeField;

        /// <summary>
        /// Raised by the opCode setter; getFieldValue returns it alongside the boxed enum value.
        /// </summary>
        public bool opCodeFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ReportErrorNode for null.
        /// </summary>
        private ReportErrorNode ReportErrorField;

        /// <summary>
        /// Raised by the ReportError setter, including when null is assigned.
        /// </summary>
        public bool ReportErrorFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ExecuteReportReq for null.
        /// </summary>
        private ExecuteReportReq SRMReports_ExecuteReportReqField;

        /// <summary>
        /// Raised by the SRMReports_ExecuteReportReq setter; getFieldValue returns it for this
        /// member.
        /// </summary>
        public bool SRMReports_ExecuteReportReqFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subsystemId {
            get {
                return this.subsystemIdField;
            }
            // Every assignment marks the member as specified, including assigning the default:
            // subsystemId = 0 leaves the value at 0 but flips the flag from false to true.
            set {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }

         /// <summary>
         /// Read-only view of subsystemIdFieldSpecified. The setter accepts and discards any value,
         /// so writing false here leaves the flag as it was; only the public field itself can be
         /// cleared.
         /// </summary>
         public bool issubsystemIdSet {
            get { return subsystemIdFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            // Assigning null still raises HeaderFieldSpecified, yet getFieldValue checks for null
            // first and so reports Header as unset.
            set {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Mirrors HeaderFieldSpecified; writes are ignored by the empty setter.
         /// </summary>
         public bool isHeaderSet {
            get { return HeaderFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTemplateListNode Templates {
            get {
                return this.TemplatesField;
            }
            // Same rule as the other setters: null or not, the flag becomes true.
            set {
                this.TemplatesField = value;
                this.TemplatesFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Mirrors TemplatesFieldSpecified; writes are ignored.
         /// </summary>
         public bool isTemplatesSet {
            get { return TemplatesFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportDbOpCode opCode {
            get {
                return this.opCodeField;
            }
            // Assigning the enum's zero value still counts as specified.
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }

         /// <summary>
         /// Mirrors opCodeFieldSpecified; writes are ignored.
         /// </summary>
         public bool isopCodeSet {
            get { return opCodeFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            // Raises ReportErrorFieldSpecified on every assignment, null included.
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Mirrors ReportErrorFieldSpecified; writes are ignored.
         /// </summary>
         public bool isReportErrorSet {
            get { return ReportErrorFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecuteReportReq SRMReports_ExecuteReportReq {
            get {
                return this.SRMReports_ExecuteReportReqField;
            }
            // Raises SRMReports_ExecuteReportReqFieldSpecified on every assignment, null included.
            set {
                this.SRMReports_ExecuteReportReqField = value;
                this.SRMReports_ExecuteReportReqFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Mirrors SRMReports_ExecuteReportReqFieldSpecified; writes are ignored.
         /// </summary>
         public bool isSRMReports_ExecuteReportReqSet {
            get { return SRMReports_ExecuteReportReqFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// the class id 0x300058D; the two classes below use 0x300058E and 0x300058F.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ReportTemplateOperationResp", "SRMReportsDataContract", (uint)(0x300058D));
            return cdef;
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as set. Ids are
        /// bucketed by their last decimal digit first: 0x90E319 is 9495321, and 9495321 % 10 = 1
        /// selects case 1, where the exact comparison picks Templates. An unknown id, or a negative
        /// one whose remainder is negative and hits default, returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 0x90E319))
                    {
                        // A null complex member yields a new empty node rather than null, so
                        // callers can use fieldValue without a null check; the false return still
                        // tells them nothing was set.
                        if(this.Templates == null){
                            fieldValue = new ReportTemplateListNode();
                            return false;
                        }
                        fieldValue = this.Templates;
                        return TemplatesFieldSpecified;
                    }
                    return false;
                case 2:
                    // Three ids share case 2, since 0x4829EA (4729322), 0xB4576E (11818862) and
                    // 0x485514 (4740372) all end in decimal digit 2; the exact comparisons tell
                    // them apart.
                    if((fieldId == 0x4829EA))
                    {
                        // Value members are boxed into fieldValue even when never assigned, so an
                        // unset subsystemId comes back as 0 with a false result.
                        fieldValue = this.subsystemId;
                        return subsystemIdFieldSpecified;
                    }
                    if((fieldId == 0xB4576E))
                    {
                        // The enum is boxed as ReportDbOpCode, so a reader must unbox it to that
                        // type.
                        fieldValue = this.opCode;
                        return opCodeFieldSpecified;
                    }
                    if((fieldId == 0x485514))
                    {
                        // Null check comes before the flag, so a member explicitly set to null is
                        // reported as unset.
                        if(this.ReportError == null){
                            fieldValue = new ReportErrorNode();
                            return false;
                        }
                        fieldValue = this.ReportError;
                        return ReportErrorFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 0x99CEAD))
                    {
                        // Header lands in case 7 because 0x99CEAD is 10079917.
                        if(this.Header == null){
                            fieldValue = new ReportGUIHeaderNode();
                            return false;
                        }
                        fieldValue = this.Header;
                        return HeaderFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId == 0xADB163))
                    {
                        // SRMReports_ExecuteReportReq lands in case 9 because 0xADB163 ends in
                        // decimal digit 9; null again yields an empty instance and false.
                        if(this.SRMReports_ExecuteReportReq == null){
                            fieldValue = new ExecuteReportReq();
                            return false;
                        }
                        fieldValue = this.SRMReports_ExecuteReportReq;
                        return SRMReports_ExecuteReportReqFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag is raised as a side
        /// effect. The object must unbox or cast to the member's exact type: a boxed long for
        /// subsystemId throws InvalidCastException, and null for subsystemId or opCode throws
        /// NullReferenceException on unboxing. Ids that match no branch break out of the switch and
        /// the call does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 0x90E319))
                    {
                        // Null passes the reference cast, so this stores null yet marks Templates
                        // as specified; getFieldValue will still report it as unset.
                        this.Templates = (ReportTemplateListNode)fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if((fieldId == 0x4829EA))
                    {
                        // Requires a boxed Int32 exactly; unboxing does not widen or narrow other
                        // numeric types.
                        this.subsystemId = (System.Int32)fieldValue;
                        return ;
                    }
                    if((fieldId == 0xB4576E))
                    {
                        // Requires a boxed ReportDbOpCode; a null argument fails the unboxing.
                        this.opCode = (ReportDbOpCode)fieldValue;
                        return ;
                    }
                    if((fieldId == 0x485514))
                    {
                        // Reference cast: null is accepted, a different node type throws
                        // InvalidCastException.
                        this.ReportError = (ReportErrorNode)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if((fieldId == 0x99CEAD))
                    {
                        // Header shares bucket 7 and the same id here as in
                        // GetReportColumnValueReq.
                        this.Header = (ReportGUIHeaderNode)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if((fieldId == 0xADB163))
                    {
                        // A value of any other type throws InvalidCastException before the setter
                        // runs, so the flag stays unchanged.
                        this.SRMReports_ExecuteReportReq = (ExecuteReportReq)fieldValue;
                        return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this class needs a per-element factory, so every id, known or not, falls to
        /// the lone default branch and yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its id; any other name, null included,
        /// returns 0. Since 0 % 10 = 0 has no branch in this class, passing that 0 on to the
        /// id-based methods gives false or null and sets nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "subsystemId":
                    return 0x4829EA;
                case "Header":
                    return 0x99CEAD;
                case "Templates":
                    return 0x90E319;
                case "opCode":
                    return 0xB4576E;
                case "ReportError":
                    return 0x485514;
                case "SRMReports_ExecuteReportReq":
                    return 0xADB163;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding name, primitive kind, the id as uint and two flags. The
        /// last flag is true only for opCode, the sole ENUM member. An id that fails the bucket or
        /// the exact check returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 0x90E319))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("Templates", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x90E319), false, false);
                        return fdef;
                    }
                    return null;
                case 2:
                    if((fieldId == 0x4829EA))
                    {
                        // subsystemId is described as INT, matching its signed int property.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.INT, (uint)(0x4829EA), false, false);
                        return fdef;
                    }
                    if((fieldId == 0xB4576E))
                    {
                        // opCode is the one member whose descriptor passes true as its final
                        // argument.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.ENUM, (uint)(0xB4576E), false, true);
                        return fdef;
                    }
                    if((fieldId == 0x485514))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x485514), false, false);
                        return fdef;
                    }
                    return null;
                case 7:
                    if((fieldId == 0x99CEAD))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x99CEAD), false, false);
                        return fdef;
                    }
                    return null;
                case 9:
                    if((fieldId == 0xADB163))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0xADB163), false, false);
                        return fdef;
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all six descriptors on each call, attributes first (subsystemId,
        /// opCode) and then the four child elements. That order differs from the order the members
        /// are declared. The arguments match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.INT, (uint)(0x4829EA), false, false), new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.ENUM, (uint)(0xB4576E), false, true), new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x99CEAD), false, false), new XmlManagedMsg.Fdef("Templates", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x90E319), false, false), new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x485514), false, false), new XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0xADB163), false, false) };
        }

        /// <summary>
        /// Recreates, by kind, the attribute a member declares: XmlElementAttribute with
        /// Unqualified form for element members, XmlAttributeAttribute for attribute members, and
        /// IMWSDataMember where the source carries DataMemberAttribute. Asking for a kind the
        /// member lacks, such as XMLATTRIBUTEATTRIBUTE on Templates, returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 0x90E319))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to match the Unqualified form in the member's own
                                // XmlElement declaration.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        // Reached when the requested attribute kind is neither of the two this
                        // element member carries.
                        return null;
                    }
                    return null;
                case 2:
                    if((fieldId == 0x4829EA))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                // Attribute members get a bare XmlAttributeAttribute with no name
                                // or form, matching their parameterless declaration.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    if((fieldId == 0xB4576E))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                // opCode, like subsystemId, is reported as an XML attribute, not
                                // an element.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    if((fieldId == 0x485514))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if((fieldId == 0x99CEAD))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if((fieldId == 0xADB163))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind: SerializableAttribute, an
        /// XmlRootAttribute with the declared root name, and IMWSDataContract in place of
        /// DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateOperationResp" );
                    // The empty namespace and IsNullable false repeat the values on the class's
                    // own XmlRoot declaration.
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;
                }
            }
            return null;
        }

    }


    /// <summary>
    /// Request for report column values with two child elements and no XML attributes: the list of
    /// column values to fetch and the GUI header. Serialized under root element
    /// SRMReports_GetReportColumnValueReq with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnValueReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportColumnValueReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ReportColumnValueListNode for
        /// null.
        /// </summary>
        private ReportColumnValueListNode GetColumnValuesField;

        /// <summary>
        /// Raised by the GetColumnValues setter and never cleared by this class.
        /// </summary>
        public bool GetColumnValuesFieldSpecified = false;

        /// <summary>
        /// Null until assigned; same handling as Header in ReportTemplateOperationResp.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;

        /// <summary>
        /// Raised by the Header setter, null assignments included.
        /// </summary>
        public bool HeaderFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportColumnValueListNode GetColumnValues {
            get {
                return this.GetColumnValuesField;
            }
            // As with every setter here, assigning null still raises the flag.
            set {
                this.GetColumnValuesField = value;
                this.GetColumnValuesFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Mirrors GetColumnValuesFieldSpecified; the empty setter discards writes.
         /// </summary>
         public bool isGetColumnValuesSet {
            get { return GetColumnValuesFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                // Marks Header specified on any assignment.
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Mirrors HeaderFieldSpecified; writes are ignored.
         /// </summary>
         public bool isHeaderSet {
            get { return HeaderFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Class id 0x300058E sits one above ReportTemplateOperationResp's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetReportColumnValueReq", "SRMReportsDataContract", (uint)(0x300058E));
            return cdef;
        }

        /// <summary>
        /// Only buckets 6 and 7 exist here. 0xBC4E6E is 12340846, so it lands in case 6, and
        /// Header's 0x99CEAD (10079917) lands in case 7, the same id Header has in
        /// ReportTemplateOperationResp. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 0xBC4E6E))
                    {
                        // Null yields a new empty list node and false, so callers always get a
                        // usable object.
                        if(this.GetColumnValues == null){
                            fieldValue = new ReportColumnValueListNode();
                            return false;
                        }
                        fieldValue = this.GetColumnValues;
                        return GetColumnValuesFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 0x99CEAD))
                    {
                        // Same null-first rule: an explicitly assigned null reads as unset.
                        if(this.Header == null){
                            fieldValue = new ReportGUIHeaderNode();
                            return false;
                        }
                        fieldValue = this.Header;
                        return HeaderFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }

        /// <summary>
        /// Reference casts, so null is accepted and still raises the Specified flag through the
        /// setter; a wrong type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 0xBC4E6E))
                    {
                        this.GetColumnValues = (ReportColumnValueListNode)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if((fieldId == 0x99CEAD))
                    {
                        this.Header = (ReportGUIHeaderNode)fieldValue;
                        return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown or null names give 0, which matches no bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "GetColumnValues":
                    return 0xBC4E6E;
                case "Header":
                    return 0x99CEAD;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Both members are COMPLEXELEM with both trailing flags false; anything else returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 0xBC4E6E))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("GetColumnValues", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0xBC4E6E), false, false);
                        return fdef;
                    }
                    return null;
                case 7:
                    if((fieldId == 0x99CEAD))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x99CEAD), false, false);
                        return fdef;
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Lists GetColumnValues then Header, the same order as the declarations; a new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("GetColumnValues", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0xBC4E6E), false, false), new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x99CEAD), false, false) };
        }

        /// <summary>
        /// Both members are elements, so only XMLELEMENTATTRIBUTE and IMWSDATAMEMBER produce a
        /// value; XMLATTRIBUTEATTRIBUTE returns null for either.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 0xBC4E6E))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Matches the Unqualified form in the GetColumnValues declaration.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if((fieldId == 0x99CEAD))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                {
                    // Root name repeats the class's XmlRoot declaration; namespace and nullability
                    // follow below.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnValueReq" );
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;
                }
            }
            return null;
        }

    }

    /// <summary>
    /// Response carrying the fetched column values plus four unsigned ids written as XML
    /// attributes: browserId, sessionId, userId and localeId. Only ColumnValuesList is a child
    /// element. Serialized under root element SRMReports_GetReportColumnValueResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnValueResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportColumnValueResp : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned; 0 until assigned, with browserIdFieldSpecified telling an assigned 0 apart.
        /// </summary>
        private uint browserIdField;

        /// <summary>
        /// Raised by the browserId setter; getFieldValue returns it for this member.
        /// </summary>
        public bool browserIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ReportColumnValueListNode for
        /// null.
        /// </summary>
        private ReportColumnValueListNode ColumnValuesListField;

        /// <summary>
        /// Raised by the ColumnValuesList setter, null assignments included.
        /// </summary>
        public bool ColumnValuesListFieldSpecified = false;

        /// <summary>
        /// Unsigned; 0 until assigned.
        /// </summary>
        private uint sessionIdField;

        /// <summary>
        /// Raised by the sessionId setter and never cleared by this class.
        /// </summary>
        public bool sessionIdFieldSpecified = false;

        /// <summary>
        /// Unsigned; 0 until assigned.
        /// </summary>
        private uint userIdField;

        /// <summary>
        /// Raised by the userId setter and never cleared by this class.
        /// </summary>
        public bool userIdFieldSpecified = false;

        /// <summary>
        /// Unsigned; 0 until assigned.
        /// </summary>
        private uint localeIdField;

        /// <summary>
        /// Raised by the localeId setter and never cleared by this class.
        /// </summary>
        public bool localeIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint browserId {
            get {
                return this.browserIdField;
            }
            // Assigning 0 still marks browserId as specified.
            set {
                this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }

         /// <summary>
         /// Mirrors browserIdFieldSpecified; writes are discarded.
         /// </summary>
         public bool isbrowserIdSet {
            get { return browserIdFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportColumnValueListNode ColumnValuesList {
            get {
                return this.ColumnValuesListField;
            }
            // Null is stored and flagged as specified, but getFieldValue reports it as unset.
            set {
                this.ColumnValuesListField = value;
                this.ColumnValuesListFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Mirrors ColumnValuesListFieldSpecified; writes are discarded.
         /// </summary>
         public bool isColumnValuesListSet {
            get { return ColumnValuesListFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

         /// <summary>
         /// Mirrors sessionIdFieldSpecified; writes are discarded.
         /// </summary>
         public bool issessionIdSet {
            get { return sessionIdFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

         /// <summary>
         /// Mirrors userIdFieldSpecified; writes are discarded.
         /// </summary>
         public bool isuserIdSet {
            get { return userIdFieldSpecified;}
            set { ;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

         /// <summary>
         /// Mirrors localeIdFieldSpecified; writes are discarded.
         /// </summary>
         public bool islocaleIdSet {
            get { return localeIdFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Class id 0x300058F follows the request's 0x300058E.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetReportColumnValueResp", "SRMReportsDataContract", (uint)(0x300058F));
            return cdef;
        }

        /// <summary>
        /// Buckets are: ColumnValuesList 0x4FA0F6 (5218550) in case 0, sessionId 0x3A3E51 (3817041)
        /// in 1, userId 0x2B2E46 (2829894) in 4, and browserId 0xE10A63 (14748259) and localeId
        /// 0x4BE915 (4974869) sharing case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
                // A 0 from getNameToFieldId also lands in case 0, but it fails the exact
                // comparison and returns false.
                case 0:
                    if((fieldId == 0x4FA0F6))
                    {
                        if(this.ColumnValuesList == null){
                            fieldValue = new ReportColumnValueListNode();
                            return false;
                        }
                        fieldValue = this.ColumnValuesList;
                        return ColumnValuesListFieldSpecified;
                    }
                    return false;
                case 1:
                    if((fieldId == 0x3A3E51))
                    {
                        // Boxed as UInt32, so readers must unbox with that exact type.
                        fieldValue = this.sessionId;
                        return sessionIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if((fieldId == 0x2B2E46))
                    {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 9:
                    // Two ids share bucket 9; order of the checks does not matter because the ids
                    // are distinct.
                    if((fieldId == 0xE10A63))
                    {
                        fieldValue = this.browserId;
                        return browserIdFieldSpecified;
                    }
                    if((fieldId == 0x4BE915))
                    {
                        fieldValue = this.localeId;
                        return localeIdFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }

        /// <summary>
        /// Each uint member needs a boxed UInt32 exactly: a boxed int of the same value throws
        /// InvalidCastException, and null throws NullReferenceException on unboxing. A list node of
        /// the wrong type also throws; unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 0x4FA0F6))
                    {
                        // Null passes this cast and marks ColumnValuesList specified.
                        this.ColumnValuesList = (ReportColumnValueListNode)fieldValue;
                        return ;
                    }
                    break;
                case 1:
                    if((fieldId == 0x3A3E51))
                    {
                        this.sessionId = (System.UInt32)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if((fieldId == 0x2B2E46))
                    {
                        this.userId = (System.UInt32)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if((fieldId == 0xE10A63))
                    {
                        // browserId and localeId are told apart only by this exact comparison,
                        // since both end in 9.
                        this.browserId = (System.UInt32)fieldValue;
                        return ;
                    }
                    if((fieldId == 0x4BE915))
                    {
                        this.localeId = (System.UInt32)fieldValue;
                        return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown or null names give 0. Unlike the other classes, 0 enters a real
        /// bucket here (case 0), where the exact check still rejects it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "browserId":
                    return 0xE10A63;
                case "ColumnValuesList":
                    return 0x4FA0F6;
                case "sessionId":
                    return 0x3A3E51;
                case "userId":
                    return 0x2B2E46;
                case "localeId":
                    return 0x4BE915;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// The four ids are described as UINT32 and ColumnValuesList as COMPLEXELEM, all with both
        /// trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 0x4FA0F6))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("ColumnValuesList", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x4FA0F6), false, false);
                        return fdef;
                    }
                    return null;
                case 1:
                    if((fieldId == 0x3A3E51))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.UINT32, (uint)(0x3A3E51), false, false);
                        return fdef;
                    }
                    return null;
                case 4:
                    if((fieldId == 0x2B2E46))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT32, (uint)(0x2B2E46), false, false);
                        return fdef;
                    }
                    return null;
                case 9:
                    if((fieldId == 0xE10A63))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.UINT32, (uint)(0xE10A63), false, false);
                        return fdef;
                    }
                    if((fieldId == 0x4BE915))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UINT32, (uint)(0x4BE915), false, false);
                        return fdef;
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Lists the four attribute members first and ColumnValuesList last, although it is
        /// declared second; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.UINT32, (uint)(0xE10A63), false, false), new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.UINT32, (uint)(0x3A3E51), false, false), new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT32, (uint)(0x2B2E46), false, false), new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UINT32, (uint)(0x4BE915), false, false), new XmlManagedMsg.Fdef("ColumnValuesList", XmlManagedMsg.PrimitiveType.COMPLEXELEM, (uint)(0x4FA0F6), false, false) };
        }

        /// <summary>
        /// Attribute members answer XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER; ColumnValuesList
        /// answers XMLELEMENTATTRIBUTE and IMWSDATAMEMBER. Any other combination, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 0x4FA0F6))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Matches the Unqualified form declared on ColumnValuesList.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if((fieldId == 0x3A3E51))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if((fieldId == 0x2B2E46))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if((fieldId == 0xE10A63))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    if((fieldId == 0x4BE915))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            }
                        }
                        return null;
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as the other classes; unrecognized kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnValueResp" );
                    // Empty namespace and IsNullable false repeat the class's XmlRoot declaration.
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;
                }
            }
            return null;
        }

    }

}
