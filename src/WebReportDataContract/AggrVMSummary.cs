/*
 * Carries an aggregate VM summary as an XML and data-contract message on CSMessageBase: a 32-bit
 * VM total, 64-bit archive date and space-saving values, and a SubClientEntity reference. Each
 * property setter stores its value and raises a public flag, and the id-based accessors return
 * that flag so an unset field differs from a zero or null one. A name is resolved to an id with
 * getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then bucket on
 * the id's last decimal digit and confirm the exact id. Primitive fields map to XML attributes;
 * subClient maps to an unqualified child element.
 */
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AggrVMSummary", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class AggrVMSummary : CSMessageBase {
        
        private int totalVMField;
        
        /// <summary>
        /// Raised by the totalVM setter. As a public field it can also be cleared or set directly.
        /// </summary>
        public bool totalVMFieldSpecified;
        
        private long archiveDateField;
        
        public bool archiveDateFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue substitutes an empty entity while it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        /// <summary>
        /// Raised by the subClient setter even when null is assigned, so this flag alone does not
        /// mean an entity is present.
        /// </summary>
        public bool subClientFieldSpecified;
        
        private long totalSpaceSavingField;
        
        public bool totalSpaceSavingFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalVM {
            get {
                return this.totalVMField;
            }
            set {
                this.totalVMField = value;
                this.totalVMFieldSpecified = true;
            }
        }
        
        public bool istotalVMSet {
            get {
                return this.totalVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a raw long; this class gives it no unit or epoch.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long archiveDate {
            get {
                return this.archiveDateField;
            }
            set {
                this.archiveDateField = value;
                // Raising the flag here lets getFieldValue report archiveDate as set, even for 0.
                this.archiveDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. The setter is empty, so assignments to isarchiveDateSet are discarded.
        /// </summary>
        public bool isarchiveDateSet {
            get {
                return this.archiveDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three primitive fields, this serializes as a child element with unqualified
        /// form, not as an attribute.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                // The flag is raised whatever value arrives, including null.
                this.subClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports subClientFieldSpecified. Writing to this property does nothing.
        /// </summary>
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalSpaceSaving {
            get {
                return this.totalSpaceSavingField;
            }
            set {
                this.totalSpaceSavingField = value;
                this.totalSpaceSavingFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSavingSet {
            get {
                return this.totalSpaceSavingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name here is "AggrVMSummary", while the XML root element name is
        /// "WebReport_AggrVMSummary".
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AggrVMSummary", "WebReportDataContract", 1940751454);
        }
        
        /// <summary>
        /// Four buckets are used: subClient's 4320811 ends in 1, archiveDate's 13046672 in 2,
        /// totalSpaceSaving's 10603964 in 4 and totalVM's 5055739 in 9. A negative id gives a
        /// negative remainder in C#, matches no case, and returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:{
                    if ((fieldId == 4320811)) {
                        // When subClient is null, the caller still receives a non-null empty
                        // SubClientEntity, but the false result marks it as unset even if the flag
                        // was raised by assigning null.
                        if ((this.subClient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    return false;
                }
                case 2:{
                    if ((fieldId == 13046672)) {
                        // fieldValue is filled even when the flag is false, so callers must check
                        // the return value rather than the value.
                        fieldValue = this.archiveDate;
                        return this.archiveDateFieldSpecified;
                    }
                    return false;
                }
                case 4:{
                    if ((fieldId == 10603964)) {
                        fieldValue = this.totalSpaceSaving;
                        return this.totalSpaceSavingFieldSpecified;
                    }
                    return false;
                }
                case 9:{
                    if ((fieldId == 5055739)) {
                        fieldValue = this.totalVM;
                        return this.totalVMFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Routes through the property setters, so each successful call raises the matching flag.
        /// Unknown ids fall out of the switch and change nothing.
        /// </summary>
        public override  void setFieldValue(int fieldId,  object fieldValue) {
            switch((fieldId % 10)) {
                case 1:{
                    if ((fieldId == 4320811)) {
                        // A reference cast: null is accepted and stored, and it marks subClient as
                        // specified. An object of another type throws.
                        this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:{
                    if ((fieldId == 13046672)) {
                        // Unboxing requires a boxed long here. A boxed int or null throws instead
                        // of converting.
                        this.archiveDate = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:{
                    if ((fieldId == 10603964)) {
                        this.totalSpaceSaving = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 5055739)) {
                        this.totalVM = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No cases exist, so every id yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any unrecognised or differently cased name. No field uses that id, so the
        /// other accessors treat it as unknown.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalVM":
                    return 5055739;
                case "archiveDate":
                    return 13046672;
                case "subClient":
                    return 4320811;
                case "totalSpaceSaving":
                    return 10603964;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// subClient is typed ENTITY, while the rest use I32 or I64. A digit that matches but an id
        /// that does not returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:{
                    if ((fieldId == 4320811)) {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.ENTITY, 4320811U, false, false);
                    }
                    return null;
                }
                case 2:{
                    if ((fieldId == 13046672)) {
                        return new XmlManagedMsg.Fdef("archiveDate", XmlManagedMsg.PrimitiveType.I64, 13046672U, false, false);
                    }
                    return null;
                }
                case 4:{
                    if ((fieldId == 10603964)) {
                        return new XmlManagedMsg.Fdef("totalSpaceSaving", XmlManagedMsg.PrimitiveType.I64, 10603964U, false, false);
                    }
                    return null;
                }
                case 9:{
                    if ((fieldId == 5055739)) {
                        return new XmlManagedMsg.Fdef("totalVM", XmlManagedMsg.PrimitiveType.I32, 5055739U, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The list order differs from the declaration order: subClient comes last, after the three
        /// primitive fields. It is rebuilt on every call.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("totalVM", XmlManagedMsg.PrimitiveType.I32, 5055739U, false, false),
                new XmlManagedMsg.Fdef("archiveDate", XmlManagedMsg.PrimitiveType.I64, 13046672U, false, false),
                new XmlManagedMsg.Fdef("totalSpaceSaving", XmlManagedMsg.PrimitiveType.I64, 10603964U, false, false),
                new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.ENTITY, 4320811U, false, false)};
        }
        
        /// <summary>
        /// Mirrors the property attributes. Only subClient answers XMLELEMENT; the other three
        /// answer XMLATTRIBUTE. All four answer DATAMEMBER.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:{
                    if ((fieldId == 4320811)) {
                        switch(attributeName) {
                            // The returned attribute carries the same unqualified form as the one
                            // on the subClient property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:{
                    if ((fieldId == 13046672)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:{
                    if ((fieldId == 10603964)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 5055739)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances mirroring the class attributes. Unlisted attribute kinds give
        /// null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_AggrVMSummary") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
