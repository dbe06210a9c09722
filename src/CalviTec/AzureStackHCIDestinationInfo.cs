/*
 * Holds a destination description made of string and bool attributes plus two lists, disks and
 * nics. Each value sits in a private field paired with a public flag that its property setter
 * raises, so a caller can tell a value that was never assigned from a default false or null.
 * Attributes on the class and properties drive XML and data-contract serialization, while the
 * overrides below let the base class read and write the same fields by integer id.
 * getNameToFieldId maps a name to that id, and the other per-field methods pick a field by the
 * id's last decimal digit and then by exact match, so each id must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec {
    /// <summary>
    /// getClassAttribute rebuilds the root element name, empty namespace and non-nullable setting
    /// declared here, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Ida_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCIDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for registerwithFailover; because a bool defaults to false, only the flag
        /// below shows whether false was actually assigned.
        /// </summary>
        private bool registerwithFailoverField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property, and
        /// getFieldValue returns it as its result; being a public field, it can also be set or
        /// cleared directly from outside the class.
        /// </summary>
        public bool registerwithFailoverFieldSpecified = false;
        
        private string vmNameField;
        
        public bool vmNameFieldSpecified = false;
        
        /// <summary>
        /// Stays null until the disks property is assigned; getFieldValue hands out an empty list
        /// instead of passing this null on.
        /// </summary>
        private System.Collections.Generic.List<AzureStackHCIVMDiskInfo> disksField;
        
        public bool disksFieldSpecified = false;
        
        private string datastoreField;
        
        public bool datastoreFieldSpecified = false;
        
        private string vmNewNameField;
        
        public bool vmNewNameFieldSpecified = false;
        
        /// <summary>
        /// Like disksField, null until assigned, and replaced by an empty list in getFieldValue
        /// while it is null.
        /// </summary>
        private System.Collections.Generic.List<AzureStackHCIVMNicInfo> nicsField;
        
        public bool nicsFieldSpecified = false;
        
        private string destinationPathField;
        
        public bool destinationPathFieldSpecified = false;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified = false;
        
        private string destinationHostField;
        
        public bool destinationHostFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the root element; the setter marks the field as specified
        /// even when the value assigned is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registerwithFailover {
            get {
                return this.registerwithFailoverField;
            }
            set {
                this.registerwithFailoverField = value;
                // Nothing in the class resets this flag, so once raised it stays true for the life
                // of the object.
                this.registerwithFailoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for this field: it reports whether the setter has run, not
        /// whether the value itself is true.
        /// </summary>
        public bool isregisterwithFailoverSet {
            get {
                return registerwithFailoverFieldSpecified;
            }
            // Assignments are accepted but discarded, so writing true here does not mark the field
            // as set; only the property setter or the public flag field changes it.
            set {
                /*Do nothing*/
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Assigning null still marks vmName as specified, so getFieldValue then returns
                // true together with a null value.
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return vmNameFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own "disks"
        /// element directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.AzureStackHCIVMDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureStackHCIVMDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                // Keeps the caller's list instance itself, so items added to that list afterwards
                // show up here without another assignment.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return disksFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return datastoreFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNewName {
            get {
                return this.vmNewNameField;
            }
            set {
                this.vmNewNameField = value;
                this.vmNewNameFieldSpecified = true;
            }
        }
        
        public bool isvmNewNameSet {
            get {
                return vmNewNameFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        
        /// <summary>
        /// Same layout as disks: each NIC entry becomes a separate "nics" element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.AzureStackHCIVMNicInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureStackHCIVMNicInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return nicsFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationPathSet {
            get {
                return destinationPathFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return destinationHostFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        #region CLASS,FIELDS,ATTRIBUTE DATA
        /// <summary>
        /// The class name, namespace and type id here feed only getClassDef; csTypeId is passed
        /// through and never compared within this class.
        /// </summary>
        const string csIMMName = "AzureStackHCIDestinationInfo";
        const string csNamespaceName = "CalviTec";
        const int csTypeId = 371891815;
        
        /// <summary>
        /// Builds a new Cdef from the three constants on every call rather than keeping one.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(csIMMName,csNamespaceName,csTypeId)
;
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as specified.
        /// For example, 8440290 leaves remainder 0 and matches vmName, so fieldValue receives
        /// vmName and the result is vmNameFieldSpecified. An id that matches nothing leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Splitting on the last decimal digit first narrows each lookup to at most two
            // comparisons; a negative id gives a negative remainder in C#, matches no case and
            // ends in false.
            switch (fieldId % 10) {
                case 0:
                    {
                        // Remainder 0 is shared by vmName (8440290) and destinationHost
                        // (15464150), so both are tested in turn.
                        if ((fieldId == 8440290)) {
                            fieldValue = this.vmName;
                            return this.vmNameFieldSpecified;
                        }
                        if ((fieldId == 15464150)) {
                            fieldValue = this.destinationHost;
                            return this.destinationHostFieldSpecified;
                        }
                        // A remainder-0 id that is neither of the two leaves fieldValue untouched.
                        return false;
                    }
                case 1:
                    {
                        if ((fieldId == 759291)) {
                            fieldValue = this.registerwithFailover;
                            return this.registerwithFailoverFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if ((fieldId == 11708022)) {
                            // When no disk list exists, an empty list is handed out with false, so
                            // a caller that ignores the result still never receives null for this
                            // field.
                            if ((this.disks == null)) {
                                fieldValue = new System.Collections.Generic.List<CalviTec.AzureStackHCIVMDiskInfo>();
                                return false;
                            }
                            fieldValue = this.disks;
                            // A non-null list can only come from the property setter, so this flag
                            // is true here unless code has cleared the public field.
                            return this.disksFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if ((fieldId == 15689043)) {
                            fieldValue = this.destinationPath;
                            return this.destinationPathFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if ((fieldId == 10266004)) {
                            fieldValue = this.vmNewName;
                            return this.vmNewNameFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if ((fieldId == 8250848)) {
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if ((fieldId == 7422839)) {
                            fieldValue = this.datastore;
                            return this.datastoreFieldSpecified;
                        }
                        // Remainder 9 is shared by datastore (7422839) and nics (3381099); both
                        // are checked in turn.
                        if ((fieldId == 3381099)) {
                            if ((this.nics == null)) {
                                // Same substitution as for disks: a missing nics list is reported
                                // as a new empty list with false.
                                fieldValue = new System.Collections.Generic.List<CalviTec.AzureStackHCIVMNicInfo>();
                                return false;
                            }
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                        return false;
                    }
            }
            // Ids whose last digit is 5, 6 or 7, and negative ids, have no case and end here.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so each successful write also raises
        /// that field's specified flag exactly as a direct assignment would. An id that matches no
        /// field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    {
                        if ((fieldId == 8440290)) {
                            // Casting null to string succeeds, so a null value stores null and
                            // still marks vmName as specified; a non-string value throws
                            // InvalidCastException.
                            this.vmName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15464150)) {
                            this.destinationHost = ((string)(fieldValue));
                            return;
                        }
                        // An id in this bucket that matches neither field falls through with
                        // nothing changed.
                        return;
                    }
                case 1:
                    {
                        if ((fieldId == 759291)) {
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other type throws InvalidCastException, leaving the field and
                            // its flag unchanged.
                            this.registerwithFailover = ((bool)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 2:
                    {
                        if ((fieldId == 11708022)) {
                            // The value must be exactly a List of the disk element type, or null;
                            // another collection type such as an array throws InvalidCastException
                            // before anything is stored.
                            this.disks = ((System.Collections.Generic.List<CalviTec.AzureStackHCIVMDiskInfo>)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 3:
                    {
                        if ((fieldId == 15689043)) {
                            this.destinationPath = ((string)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 4:
                    {
                        if ((fieldId == 10266004)) {
                            this.vmNewName = ((string)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 8:
                    {
                        if ((fieldId == 8250848)) {
                            this.vmGuid = ((string)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 9:
                    {
                        if ((fieldId == 7422839)) {
                            this.datastore = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3381099)) {
                            this.nics = ((System.Collections.Generic.List<CalviTec.AzureStackHCIVMNicInfo>)(fieldValue));
                            return;
                        }
                        return;
                    }
            }
        }
        
        /// <summary>
        /// Supplies a fresh empty element for a list field, for a caller to fill and add to disks
        /// or nics; scalar fields and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 11708022)) {
                            return new CalviTec.AzureStackHCIVMDiskInfo();
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 3381099)) {
                            return new CalviTec.AzureStackHCIVMNicInfo();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id. An unknown name returns 0,
        /// and 0 matches no field, so passing it on makes getFieldValue return false and
        /// getFieldDef, getElementInstance and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "registerwithFailover":
                    return 759291;
                case "vmName":
                    return 8440290;
                case "disks":
                    return 11708022;
                case "datastore":
                    return 7422839;
                case "vmNewName":
                    return 10266004;
                case "nics":
                    return 3381099;
                case "destinationPath":
                    return 15689043;
                case "vmGuid":
                    return 8250848;
                case "destinationHost":
                    return 15464150;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive type and id plus two flags; the
        /// first flag is true only for the two list fields and the second is false for every field.
        /// Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    {
                        if ((fieldId == 8440290)) {
                            return new Fdef("vmName" ,PrimitiveType.TYPE_STRING,8440290 ,false,false );
                        }
                        if ((fieldId == 15464150)) {
                            return new Fdef("destinationHost" ,PrimitiveType.TYPE_STRING,15464150 ,false,false );
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 759291)) {
                            return new Fdef("registerwithFailover" ,PrimitiveType.TYPE_BOOL,759291 ,false,false );
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 11708022)) {
                            // List fields are typed TYPE_OBJECT, and their element objects come
                            // from getElementInstance with this same id.
                            return new Fdef("disks" ,PrimitiveType.TYPE_OBJECT,11708022 ,true,false );
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 15689043)) {
                            return new Fdef("destinationPath" ,PrimitiveType.TYPE_STRING,15689043 ,false,false );
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 10266004)) {
                            return new Fdef("vmNewName" ,PrimitiveType.TYPE_STRING,10266004 ,false,false );
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 8250848)) {
                            return new Fdef("vmGuid" ,PrimitiveType.TYPE_STRING,8250848 ,false,false );
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 7422839)) {
                            return new Fdef("datastore" ,PrimitiveType.TYPE_STRING,7422839 ,false,false );
                        }
                        if ((fieldId == 3381099)) {
                            return new Fdef("nics" ,PrimitiveType.TYPE_OBJECT,3381099 ,true,false );
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all nine field definitions on every call, so callers may change it
        /// freely. Scalars come first and the two lists last, which is not the order the properties
        /// are declared in; each entry must match its getFieldDef counterpart.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
new Fdef("registerwithFailover" ,PrimitiveType.TYPE_BOOL,759291 ,false,false)
,new Fdef("vmName" ,PrimitiveType.TYPE_STRING,8440290 ,false,false)
,new Fdef("datastore" ,PrimitiveType.TYPE_STRING,7422839 ,false,false)
,new Fdef("vmNewName" ,PrimitiveType.TYPE_STRING,10266004 ,false,false)
,new Fdef("destinationPath" ,PrimitiveType.TYPE_STRING,15689043 ,false,false)
,new Fdef("vmGuid" ,PrimitiveType.TYPE_STRING,8250848 ,false,false)
,new Fdef("destinationHost" ,PrimitiveType.TYPE_STRING,15464150 ,false,false)
,new Fdef("disks" ,PrimitiveType.TYPE_OBJECT,11708022 ,true,false)
,new Fdef("nics" ,PrimitiveType.TYPE_OBJECT,3381099 ,true,false)

            };
        }
        
        /// <summary>
        /// Rebuilds, as a new object per call, the serialization attribute a property carries.
        /// Scalar fields answer XML_ATTRIBUTE and IMW_DATA_MEMBER; the list fields answer
        /// XML_ELEMENT, CSTYPE_ARRAY and IMW_DATA_MEMBER. Any other pairing of field and attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    {
                        if ((fieldId == 8440290)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        XmlAttributeAttribute lattr = new XmlAttributeAttribute();
                                        return lattr;
                                    }
                                case AttributeEnum.IMW_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            // Reached when the requested kind does not apply to vmName, for
                            // instance XML_ELEMENT.
                            return null;
                        }
                        if ((fieldId == 15464150)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        XmlAttributeAttribute lattr = new XmlAttributeAttribute();
                                        return lattr;
                                    }
                                case AttributeEnum.IMW_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 759291)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        XmlAttributeAttribute lattr = new XmlAttributeAttribute();
                                        return lattr;
                                    }
                                case AttributeEnum.IMW_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 11708022)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    {
                                        XmlElementAttribute lattr = new XmlElementAttribute("disks");
                                        // Unqualified form keeps the element name without a
                                        // namespace prefix, matching the attribute declared on the
                                        // disks property.
                                        lattr.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return lattr;
                                    }
                                case AttributeEnum.CSTYPE_ARRAY:
                                    {
                                        return new ListAttribute("IdaMsg.AzureStackHCIVMDiskInfo");
                                    }
                                case AttributeEnum.IMW_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 15689043)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        XmlAttributeAttribute lattr = new XmlAttributeAttribute();
                                        return lattr;
                                    }
                                case AttributeEnum.IMW_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 10266004)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        XmlAttributeAttribute lattr = new XmlAttributeAttribute();
                                        return lattr;
                                    }
                                case AttributeEnum.IMW_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 8250848)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        XmlAttributeAttribute lattr = new XmlAttributeAttribute();
                                        return lattr;
                                    }
                                case AttributeEnum.IMW_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 7422839)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        XmlAttributeAttribute lattr = new XmlAttributeAttribute();
                                        return lattr;
                                    }
                                case AttributeEnum.IMW_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 3381099)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    {
                                        XmlElementAttribute lattr = new XmlElementAttribute("nics");
                                        lattr.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return lattr;
                                    }
                                case AttributeEnum.CSTYPE_ARRAY:
                                    {
                                        return new ListAttribute("IdaMsg.AzureStackHCIVMNicInfo");
                                    }
                                case AttributeEnum.IMW_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Ids whose remainder has no case, or that matched nothing inside their case, end here
            // with null.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class: XML_ROOT gives a new XmlRootAttribute with
        /// the same element name, SERIALIZEABLE and IMW_DATA_CONTRACT give fresh instances, and any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XML_ROOT:
                    {
                        XmlRootAttribute lattr = new XmlRootAttribute("Ida_AzureStackHCIDestinationInfo");
                        // An empty namespace leaves the root element unqualified, and IsNullable
                        // false means a null object is not written as an element marked xsi:nil.
                        lattr.Namespace= "";
                        lattr.IsNullable= false;
                        return lattr;
                    }
                case AttributeEnum.SERIALIZEABLE:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.IMW_DATA_CONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }

        #endregion
    }
}
