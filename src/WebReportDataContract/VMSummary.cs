/*
 * Describes one VM for a web report as an XML and data-contract message on CSMessageBase. It holds
 * a name, a space-saving value, an archive date, a relocation place string, and instance, client
 * and subclient entity references. Every property setter stores its value and raises a public
 * flag, and the id accessors return that flag with the value so an unset field differs from an
 * empty one. Ids come from getNameToFieldId, and the other id accessors bucket on the id's last
 * decimal digit before comparing exactly; buckets 1 and 2 each hold two ids. Primitives map to XML
 * attributes, entities to unqualified elements.
 */
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_VMSummary", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class VMSummary : CSMessageBase {
        
        private string vmNameField;
        
        /// <summary>
        /// Raised by the vmName setter even when the name assigned is null or empty.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue hands out an empty InstanceEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        
        public bool instanceEntityFieldSpecified;
        
        /// <summary>
        /// A 64-bit value; the code attaches no unit to it.
        /// </summary>
        private long spaceSavingField;
        
        public bool spaceSavingFieldSpecified;
        
        private long archiveDateField;
        
        public bool archiveDateFieldSpecified;
        
        /// <summary>
        /// A free-form string serialized as an XML attribute like vmName.
        /// </summary>
        private string relocationPlaceField;
        
        public bool relocationPlaceFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Like the other flags, it is public and can be changed without going through the client
        /// setter.
        /// </summary>
        public bool clientFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        public bool subClientFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Raising the flag on every assignment is what getFieldValue reports back for
                // vmName.
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads vmNameFieldSpecified. The setter is empty, so writes are discarded.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of three entity members that serialize as child elements with unqualified form
        /// rather than as attributes.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                // Assigning null still raises the flag.
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instanceEntity was ever assigned, not whether it is currently non-null.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long spaceSaving {
            get {
                return this.spaceSavingField;
            }
            set {
                this.spaceSavingField = value;
                // Raising the flag lets a spaceSaving of 0 be reported as set.
                this.spaceSavingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool isspaceSavingSet {
            get {
                return this.spaceSavingFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long archiveDate {
            get {
                return this.archiveDateField;
            }
            set {
                this.archiveDateField = value;
                // Raising the flag lets getFieldValue distinguish an assigned archiveDate of 0
                // from one never set.
                this.archiveDateFieldSpecified = true;
            }
        }
        
        public bool isarchiveDateSet {
            get {
                return this.archiveDateFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relocationPlace {
            get {
                return this.relocationPlaceField;
            }
            set {
                this.relocationPlaceField = value;
                // Raised even for null, so isrelocationPlaceSet does not imply a non-null string.
                this.relocationPlaceFieldSpecified = true;
            }
        }
        
        public bool isrelocationPlaceSet {
            get {
                return this.relocationPlaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serializes as an unqualified child element, like instanceEntity and subClient.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // The flag is set regardless of the value, including null.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                // As with the other entity setters, null still counts as specified.
                this.subClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag; use the subClient getter to check for null.
        /// </summary>
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name is "VMSummary" while the XML root element is "WebReport_VMSummary". The
        /// numeric argument is a fixed value passed to Cdef.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSummary", "WebReportDataContract", 1932986607);
        }
        
        /// <summary>
        /// Copies the requested value into fieldValue and returns its flag. Example: 4320811 % 10
        /// is 1, the relocationPlace test for 4763391 fails, the else branch matches, and the
        /// subClient value and flag come back. Unknown ids, including 0 and any negative id, return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override  bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:{
                    if ((fieldId == 8440290)) {
                        // For a string field, fieldValue may become null while the result is true,
                        // when null was explicitly assigned.
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    return false;
                }
                // Bucket 1 is shared by relocationPlace (4763391) and subClient (4320811), so the
                // exact ids are tested in turn.
                case 1:{
                    if ((fieldId == 4763391)) {
                        fieldValue = this.relocationPlace;
                        return this.relocationPlaceFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4320811)) {
                            // A null subClient is replaced by a fresh empty entity and reported as
                            // unset, even if the flag is true.
                            if ((this.subClient == null)) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        }
                    }
                    return false;
                }
                // Bucket 2 is shared by spaceSaving (15070112) and archiveDate (13046672).
                case 2:{
                    if ((fieldId == 15070112)) {
                        fieldValue = this.spaceSaving;
                        return this.spaceSavingFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13046672)) {
                            fieldValue = this.archiveDate;
                            return this.archiveDateFieldSpecified;
                        }
                    }
                    return false;
                }
                case 8:{
                    if ((fieldId == 14344408)) {
                        // Same null handling as subClient: an empty InstanceEntity is returned
                        // with false.
                        if ((this.instanceEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instanceEntity;
                        return this.instanceEntityFieldSpecified;
                    }
                    return false;
                }
                case 9:{
                    if ((fieldId == 1242059)) {
                        // A null client yields an empty ClientEntity and false, so callers never
                        // receive null for this id.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Each matching id is assigned through its property setter, which raises the flag. Ids
        /// that match no case fall out of the switch and change nothing.
        /// </summary>
        public override  void setFieldValue(int fieldId,  object fieldValue) {
            switch((fieldId % 10)) {
                case 0:{
                    if ((fieldId == 8440290)) {
                        // A reference cast: null is stored and marks vmName as set, while a
                        // non-string object throws.
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:{
                    if ((fieldId == 4763391)) {
                        // The same cast rule as vmName applies to relocationPlace.
                        this.relocationPlace = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4320811)) {
                            this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 2:{
                    if ((fieldId == 15070112)) {
                        // This unboxes, so fieldValue must be a boxed long. An int, a string or
                        // null throws rather than converting.
                        this.spaceSaving = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13046672)) {
                            this.archiveDate = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 8:{
                    if ((fieldId == 14344408)) {
                        // Accepts null or an InstanceEntity. Any other type throws.
                        this.instanceEntity = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 1242059)) {
                        // Accepts null or a ClientEntity. Any other type throws.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// With no cases, every id returns null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. Any other name returns 0, which matches no field here, so later lookups
        /// with it give false or null.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmName":
                    return 8440290;
                case "instanceEntity":
                    return 14344408;
                case "spaceSaving":
                    return 15070112;
                case "archiveDate":
                    return 13046672;
                case "relocationPlace":
                    return 4763391;
                case "client":
                    return 1242059;
                case "subClient":
                    return 4320811;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unlike the sibling classes, an unmatched id inside a known bucket breaks out and reaches
        /// the final return null, with the same result.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:{
                    if ((fieldId == 8440290)) {
                        // Both string fields are typed STR8, the two longs I64, and the three
                        // references ENTITY.
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STR8, 8440290U, false, false);
                    }
                    break;
                }
                case 1:{
                    if ((fieldId == 4763391)) {
                        return new XmlManagedMsg.Fdef("relocationPlace", XmlManagedMsg.PrimitiveType.STR8, 4763391U, false, false);
                    }
                    else {
                        if ((fieldId == 4320811)) {
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.ENTITY, 4320811U, false, false);
                        }
                    }
                    break;
                }
                case 2:{
                    if ((fieldId == 15070112)) {
                        return new XmlManagedMsg.Fdef("spaceSaving", XmlManagedMsg.PrimitiveType.I64, 15070112U, false, false);
                    }
                    else {
                        if ((fieldId == 13046672)) {
                            return new XmlManagedMsg.Fdef("archiveDate", XmlManagedMsg.PrimitiveType.I64, 13046672U, false, false);
                        }
                    }
                    break;
                }
                case 8:{
                    if ((fieldId == 14344408)) {
                        return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.ENTITY, 14344408U, false, false);
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ENTITY, 1242059U, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The order puts the four primitive fields first and the three entities after them, which
        /// differs from the declaration order. A new list is built on each call.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STR8, 8440290U, false, false),
                new XmlManagedMsg.Fdef("spaceSaving", XmlManagedMsg.PrimitiveType.I64, 15070112U, false, false),
                new XmlManagedMsg.Fdef("archiveDate", XmlManagedMsg.PrimitiveType.I64, 13046672U, false, false),
                new XmlManagedMsg.Fdef("relocationPlace", XmlManagedMsg.PrimitiveType.STR8, 4763391U, false, false),
                new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.ENTITY, 14344408U, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ENTITY, 1242059U, false, false),
                new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.ENTITY, 4320811U, false, false)};
        }
        
        /// <summary>
        /// Mirrors each property's attributes. The two strings and two longs answer XMLATTRIBUTE,
        /// the three entities answer XMLELEMENT, and all seven answer DATAMEMBER. Anything else
        /// returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:{
                    if ((fieldId == 8440290)) {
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
                case 1:{
                    if ((fieldId == 4763391)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4320811)) {
                            switch(attributeName) {
                                // The unqualified form matches the XmlElement declared on the
                                // subClient property.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 2:{
                    if ((fieldId == 15070112)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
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
                    }
                    break;
                }
                case 8:{
                    if ((fieldId == 14344408)) {
                        switch(attributeName) {
                            // Same unqualified XmlElement as declared on instanceEntity.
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
                case 9:{
                    if ((fieldId == 1242059)) {
                        switch(attributeName) {
                            // Same unqualified XmlElement as declared on client.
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the class attributes, with the root name
        /// "WebReport_VMSummary", an empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_VMSummary") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
