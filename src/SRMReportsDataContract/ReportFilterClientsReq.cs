/*
 * Carries a small request message with three int values and one header node, using the same
 * field-plus-flag pattern: each private field has a public flag that its property setter raises.
 * The CSMessageBase overrides read, write and describe the fields by numeric id, branching on the
 * id's last digit before comparing it whole. The int members are written as XML attributes and the
 * header as a child element.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReportFilterClientsReq : CSMessageBase
    {
        
        /// <summary>
        /// Each int below starts at 0 with its flag false, so a 0 means an assigned value only when
        /// the matching flag is true.
        /// </summary>
        private int subsystemIdField;

        public bool subsystemIdFieldSpecified;
        
        private ReportGUIHeaderNode HeaderField;
        
        public bool HeaderFieldSpecified;
        
        private int reportIdField;
        
        public bool reportIdFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subsystemId {
            get {
                return this.subsystemIdField;
            }
            set {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning issubsystemIdSet has no effect.
        /// </summary>
        public bool issubsystemIdSet {
            get {
                return this.subsystemIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises HeaderFieldSpecified. getFieldValue then reports the header
        /// as unset and hands out a new empty ReportGUIHeaderNode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }
        
        public bool isHeaderSet {
            get {
                return this.HeaderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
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
 #region Overrided Methods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportFilterClientsReq", "SRMReportsDataContract", 50333051);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns its flag. The four ids end in
        /// different digits (0, 2, 5, 7), so each case holds one test; for example, 9167215 % 10 is
        /// 5, which selects reportId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 4729322) { fieldValue = this.subsystemId; return this.subsystemIdFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 9167215) { fieldValue = this.reportId; return this.reportIdFieldSpecified; }
                    break;
                case 7:
                    // Header is the only reference field, so it alone has a null branch, which
                    // returns a fresh node with false.
                    if (fieldId == 10079917) { if (this.Header == null) {fieldValue = new ReportGUIHeaderNode();  return false;} fieldValue = this.Header; return this.HeaderFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each recognised id raises its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    // This is an unboxing cast, so fieldValue must be a boxed int; a boxed uint or
                    // long, or null, throws.
                    if (fieldId == 3575610) { this.type = (int) fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 4729322) { this.subsystemId = (int) fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 9167215) { this.reportId = (int) fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 10079917) { this.Header = (ReportGUIHeaderNode) fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// No member is a list, so the switch is empty and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            {
            }
            return null; 
        }
        /// <summary>
        /// The name match is exact and case-sensitive. Unknown names give 0, which matches none of
        /// the ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "subsystemId": return 4729322;
                case "Header": return 10079917;
                case "reportId": return 9167215;
                case "type": return 3575610;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 3575610) return new Fdef("type", PrimitiveType.pt_int, 3575610, false, false) ;
                    break;
                case 2:
                    if (fieldId == 4729322) return new Fdef("subsystemId", PrimitiveType.pt_int, 4729322, false, false) ;
                    break;
                case 5:
                    if (fieldId == 9167215) return new Fdef("reportId", PrimitiveType.pt_int, 9167215, false, false) ;
                    break;
                case 7:
                    if (fieldId == 10079917) return new Fdef("Header", PrimitiveType.pt_message, 10079917, false, false) ;
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with the ints first and Header last. The fourth
        /// argument is false for every entry, as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("subsystemId", PrimitiveType.pt_int, 4729322, false, false),
                new Fdef("reportId", PrimitiveType.pt_int, 9167215, false, false),
                new Fdef("type", PrimitiveType.pt_int, 3575610, false, false),
                new Fdef("Header", PrimitiveType.pt_message, 10079917, false, false)
            };
        }
        
        /// <summary>
        /// Returns xmlAttr for the three ints, elem for Header, and imwxAttr for all four. Any
        /// other pairing of id and kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 3575610) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
                case 2:
                    if (fieldId == 4729322) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
                case 5:
                    if (fieldId == 9167215) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
                case 7:
                    if (fieldId == 10079917) 
                        switch (attributeName) 
                        {
                            case AttributeEnum.elem : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwxAttr : return new IMWSDataMember();
                            default: break;
                        }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, returning the root element name with an empty
        /// namespace for xsrl. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.serialize        : return new System.SerializableAttribute();
                case AttributeEnum.xsrl             : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterClientsReq"){Namespace="", IsNullable=false};
                case AttributeEnum.imwxContract      : return new IMWSDataContract();
                default                            : return null;
            }
        }
 #endregion
    }
}
