/*
 * Holds a destination description as four string attributes plus disk and NIC lists, each in a
 * private field paired with a public flag that its property setter raises, so never-assigned
 * values can be told apart from null. Class and property attributes drive XML and data-contract
 * serialization, while the overrides below expose the same fields to the base class by integer id.
 * getNameToFieldId maps a name to that id, and the other per-field methods dispatch on the id's
 * last decimal digit and then its exact value. The disks, nics and vmGuid ids equal those used for
 * the same names in AzureStackHCIDestinationInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec {
    /// <summary>
    /// getClassAttribute rebuilds this root element name, empty namespace and non-nullable setting
    /// by hand, so keep both in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Ida_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProxmoxDestinationInfo : CSMessageBase {
        
        private string nodeField;
        
        /// <summary>
        /// Starts false, turns true on the first assignment through node and is returned by
        /// getFieldValue; being public, it can also be changed directly.
        /// </summary>
        public bool nodeFieldSpecified = false;
        
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Null until the disks property is assigned; getFieldValue never passes this null out.
        /// </summary>
        private System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disksField;
        
        public bool disksFieldSpecified = false;
        
        /// <summary>
        /// Like disksField, null until assigned, and reported as an empty list while null.
        /// </summary>
        private System.Collections.Generic.List<ProxmoxDestinationInfoNic> nicsField;
        
        public bool nicsFieldSpecified = false;
        
        private string storageField;
        
        public bool storageFieldSpecified = false;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter discards assignments, so only the property or the
        /// public flag field changes it.
        /// </summary>
        public bool isnodeSet {
            get {
                return nodeFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
                /*Do nothing*/
            }
        }
        
        /// <summary>
        /// Each disk item becomes a separate "disks" element under the root, with no wrapping
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ProxmoxDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                // Stores the given list instance itself, so later additions to it are seen here
                // without another assignment.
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
        
        /// <summary>
        /// Same layout as disks: every NIC entry is written as its own "nics" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ProxmoxDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxmoxDestinationInfoNic> nics {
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
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return storageFieldSpecified;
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
        #region CLASS,FIELDS,ATTRIBUTE DATA
        /// <summary>
        /// Used only by getClassDef; csTypeId is passed through unchanged.
        /// </summary>
        const string csIMMName = "ProxmoxDestinationInfo";
        const string csNamespaceName = "CalviTec";
        const int csTypeId = 378868401;
        
        public override Cdef getClassDef() {
            return new Cdef(csIMMName,csNamespaceName,csTypeId)
;
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag. For example,
        /// 11551355 leaves remainder 5 and matches storage, so fieldValue receives storage and the
        /// result is storageFieldSpecified. Unmatched ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                // Remainder 2 holds both a string field, node (3386882), and a list field, disks
                // (11708022).
                case 2:
                    {
                        if ((fieldId == 3386882)) {
                            fieldValue = this.node;
                            return this.nodeFieldSpecified;
                        }
                        if ((fieldId == 11708022)) {
                            // A missing disk list is reported as an empty list with false, so
                            // callers never receive null for disks.
                            if ((this.disks == null)) {
                                fieldValue = new System.Collections.Generic.List<CalviTec.ProxmoxDestinationInfoDisk>();
                                return false;
                            }
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if ((fieldId == 16304203)) {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if ((fieldId == 11551355)) {
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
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
                        if ((fieldId == 3381099)) {
                            // Same rule for nics: null becomes a new empty list and the result is
                            // false.
                            if ((this.nics == null)) {
                                fieldValue = new System.Collections.Generic.List<CalviTec.ProxmoxDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                        return false;
                    }
            }
            // Negative ids, and ids ending in 0, 1, 4, 6 or 7, have no case and land here.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched write raises that field's flag; an
        /// id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 3386882)) {
                            // A null string is accepted and marks node as specified; a non-string
                            // value throws InvalidCastException.
                            this.node = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11708022)) {
                            // Requires exactly a List of the disk element type, or null; any other
                            // type throws InvalidCastException before anything is stored.
                            this.disks = ((System.Collections.Generic.List<CalviTec.ProxmoxDestinationInfoDisk>)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 3:
                    {
                        if ((fieldId == 16304203)) {
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 5:
                    {
                        if ((fieldId == 11551355)) {
                            this.storage = ((string)(fieldValue));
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
                        if ((fieldId == 3381099)) {
                            this.nics = ((System.Collections.Generic.List<CalviTec.ProxmoxDestinationInfoNic>)(fieldValue));
                            return;
                        }
                        return;
                    }
            }
        }
        
        /// <summary>
        /// Creates an empty element for the disks or nics list so a caller can populate it; every
        /// other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 11708022)) {
                            return new CalviTec.ProxmoxDestinationInfoDisk();
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 3381099)) {
                            return new CalviTec.ProxmoxDestinationInfoNic();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which matches no field in the
        /// other methods, so they report false or null for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "node":
                    return 3386882;
                case "newName":
                    return 16304203;
                case "disks":
                    return 11708022;
                case "nics":
                    return 3381099;
                case "storage":
                    return 11551355;
                case "vmGuid":
                    return 8250848;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call with name, primitive type, id and two flags; the first flag
        /// is true only for disks and nics, the second false for all. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 3386882)) {
                            return new Fdef("node" ,PrimitiveType.TYPE_STRING,3386882 ,false,false );
                        }
                        if ((fieldId == 11708022)) {
                            return new Fdef("disks" ,PrimitiveType.TYPE_OBJECT,11708022 ,true,false );
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 16304203)) {
                            return new Fdef("newName" ,PrimitiveType.TYPE_STRING,16304203 ,false,false );
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11551355)) {
                            return new Fdef("storage" ,PrimitiveType.TYPE_STRING,11551355 ,false,false );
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
                        if ((fieldId == 3381099)) {
                            return new Fdef("nics" ,PrimitiveType.TYPE_OBJECT,3381099 ,true,false );
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list of all six definitions per call, strings first and the two lists
        /// last; each entry must stay identical to what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
new Fdef("node" ,PrimitiveType.TYPE_STRING,3386882 ,false,false)
,new Fdef("newName" ,PrimitiveType.TYPE_STRING,16304203 ,false,false)
,new Fdef("storage" ,PrimitiveType.TYPE_STRING,11551355 ,false,false)
,new Fdef("vmGuid" ,PrimitiveType.TYPE_STRING,8250848 ,false,false)
,new Fdef("disks" ,PrimitiveType.TYPE_OBJECT,11708022 ,true,false)
,new Fdef("nics" ,PrimitiveType.TYPE_OBJECT,3381099 ,true,false)

            };
        }
        
        /// <summary>
        /// Recreates a property's serialization attribute on request as a new object: string fields
        /// answer XML_ATTRIBUTE and IMW_DATA_MEMBER, the lists answer XML_ELEMENT, CSTYPE_ARRAY and
        /// IMW_DATA_MEMBER, and every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 3386882)) {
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
                            // For node, a kind that does not apply, such as XML_ELEMENT, yields
                            // null.
                            return null;
                        }
                        if ((fieldId == 11708022)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    {
                                        XmlElementAttribute lattr = new XmlElementAttribute("disks");
                                        // Unqualified form matches the attribute declared on the
                                        // disks property.
                                        lattr.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return lattr;
                                    }
                                case AttributeEnum.CSTYPE_ARRAY:
                                    {
                                        return new ListAttribute("IdaMsg.ProxmoxDestinationInfoDisk");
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
                        if ((fieldId == 16304203)) {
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
                case 5:
                    {
                        if ((fieldId == 11551355)) {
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
                                        return new ListAttribute("IdaMsg.ProxmoxDestinationInfoNic");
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
            // Ids with no matching case or no exact match end here with null.
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class attributes: XML_ROOT with the same root element name,
        /// an empty namespace and IsNullable false, plus SERIALIZEABLE and IMW_DATA_CONTRACT; any
        /// other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XML_ROOT:
                    {
                        XmlRootAttribute lattr = new XmlRootAttribute("Ida_ProxmoxDestinationInfo");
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
