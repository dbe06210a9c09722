/*
 * Gathers eight optional string settings for a VM, stored as XML attributes, and two child lists,
 * disks and nics, of MorpheusDestinationInfoDisk and MorpheusDestinationInfoNic items written as
 * repeated elements. Each property setter raises a public Specified flag. The CSMessageBase
 * overrides let generic code walk the fields by integer id: getAllFields or getNameToFieldId
 * supplies ids, getFieldDef describes them, and getFieldValue and setFieldValue read and write
 * them. getElementInstance creates a new item for a list field. Every id lookup switches on the
 * id's last digit before comparing the full id, so several fields can share a case.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_MorpheusVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MorpheusVMInfo : CSMessageBase {
        /// <summary>
        /// Each backing field below is paired with a public Specified flag that its property setter
        /// sets to true; nothing in this class sets a flag back to false.
        /// </summary>
        private string cloudField;
        
        public System.Boolean cloudFieldSpecified = false;
        
        private string sourceVMGuidField;
        
        public System.Boolean sourceVMGuidFieldSpecified = false;
        
        private string clusterField;
        
        public System.Boolean clusterFieldSpecified = false;
        
        private string vmNameField;
        
        public System.Boolean vmNameFieldSpecified = false;
        
        private string newNameField;
        
        public System.Boolean newNameFieldSpecified = false;
        
        /// <summary>
        /// May be null. A null list assigned through the disks setter is still flagged as
        /// specified, but getFieldValue reports a null list as unset.
        /// </summary>
        private List<MorpheusDestinationInfoDisk> disksField;
        
        public System.Boolean disksFieldSpecified = false;
        
        private string hostField;
        
        public System.Boolean hostFieldSpecified = false;
        
        private string servicePlanCodeField;
        
        public System.Boolean servicePlanCodeFieldSpecified = false;
        
        /// <summary>
        /// Same as disksField: a null value reads back through getFieldValue as an empty list with
        /// a false result.
        /// </summary>
        private List<MorpheusDestinationInfoNic> nicsField;
        
        public System.Boolean nicsFieldSpecified = false;
        
        private string storageField;
        
        public System.Boolean storageFieldSpecified = false;


        /// <summary>
        /// Like the other seven string properties, cloud is written as an XML attribute of the root
        /// element, and assigning it, even to null, raises cloudFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloud {
            get {
                return this.cloudField;
            }
            set {
                this.cloudField = value;
                cloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set properties only mirror their flags. Their empty setters drop any assigned
        /// value, so the flags change only through the value setters or the public fields.
        /// </summary>
        public bool iscloudSet {
            get { return cloudFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet {
            get { return sourceVMGuidFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet {
            get { return clusterFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
            get { return vmNameFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get { return newNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An unqualified XmlElement with no XmlArray wrapper makes XmlSerializer write each list
        /// item as its own disks element directly under the root; ListAttribute carries the item
        /// type name.
        /// </summary>
        [XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.MorpheusDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMember]
        public List<MorpheusDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so later changes to that
                // list show up here.
                this.disksField = value;
                disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get { return disksFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                hostFieldSpecified = true;
            }
        }

        public bool ishostSet {
            get { return hostFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string servicePlanCode {
            get {
                return this.servicePlanCodeField;
            }
            set {
                this.servicePlanCodeField = value;
                servicePlanCodeFieldSpecified = true;
            }
        }

        public bool isservicePlanCodeSet {
            get { return servicePlanCodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Like disks, each NIC item is written as a separate nics element, and ListAttribute
        /// carries the item type name.
        /// </summary>
        [XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.MorpheusDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember]
        public List<MorpheusDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                // As with disks, assigning null here still sets nicsFieldSpecified to true.
                nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get { return nicsFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get { return storageFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("MorpheusVMInfo", "PrireVio", 2029772704 ); }
        /// <summary>
        /// Cases group ids by last digit. For example, 16304203 and 11769483 both end in 3, so case
        /// 3 tests each in turn, and cases 5 and 9 likewise hold two fields each. Unknown ids fall
        /// through to false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0:
                    // vmName is the only field whose id ends in 0, so case 0 holds just this
                    // comparison.
                    if( fieldId==8440290 ) { fieldValue=vmName; return vmNameFieldSpecified; }
                    break;
                case 2:
                    // A null disks list comes back as a new empty list with false, so callers
                    // never receive null here. A non-null list is returned as is, along with its
                    // flag.
                    if( fieldId==11708022 ) { if(disks==null) { fieldValue=new List<MorpheusDestinationInfoDisk>(); return false; } else { fieldValue=disks; return disksFieldSpecified; } }
                    break;
                case 3:
                    if( fieldId==16304203 ) { fieldValue=newName; return newNameFieldSpecified; }
                    if( fieldId==11769483 ) { fieldValue=servicePlanCode; return servicePlanCodeFieldSpecified; }
                    break;
                case 5:
                    // cloud and storage share case 5; the order of the two checks does not matter
                    // because each compares the full id.
                    if( fieldId==10870325 ) { fieldValue=cloud; return cloudFieldSpecified; }
                    if( fieldId==11551355 ) { fieldValue=storage; return storageFieldSpecified; }
                    break;
                case 6:
                    if( fieldId==3208616 ) { fieldValue=host; return hostFieldSpecified; }
                    break;
                case 8:
                    if( fieldId==16454138 ) { fieldValue=cluster; return clusterFieldSpecified; }
                    break;
                case 9:
                    // Case 9 mixes a string field and a list field: sourceVMGuid returns its value
                    // and flag directly, while nics gets the null handling on the next line.
                    if( fieldId==690619 ) { fieldValue=sourceVMGuid; return sourceVMGuidFieldSpecified; }
                    // nics follows the same null handling as disks: an empty list and false when
                    // nothing is stored.
                    if( fieldId==3381099 ) { if(nics==null) { fieldValue=new List<MorpheusDestinationInfoNic>(); return false; } else { fieldValue=nics; return nicsFieldSpecified; } }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each assignment uses a cast, so fieldValue must be a string for the scalar ids and the
        /// exact List type for disks or nics, or InvalidCastException is thrown. Null passes every
        /// cast and marks the field as set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId==8440290 ) { vmName=((string) fieldValue); break; }
                    break;
                case 2:
                    // Expects a List<MorpheusDestinationInfoDisk>; an array or any other
                    // collection of disks fails the cast.
                    if( fieldId==11708022 ) { disks=((List<MorpheusDestinationInfoDisk>) fieldValue); break; }
                    break;
                case 3:
                    if( fieldId==16304203 ) { newName=((string) fieldValue); break; }
                    // Each branch breaks after assigning, so at most one field changes per call
                    // even when a case holds two ids.
                    if( fieldId==11769483 ) { servicePlanCode=((string) fieldValue); break; }
                    break;
                case 5:
                    if( fieldId==10870325 ) { cloud=((string) fieldValue); break; }
                    if( fieldId==11551355 ) { storage=((string) fieldValue); break; }
                    break;
                case 6:
                    if( fieldId==3208616 ) { host=((string) fieldValue); break; }
                    break;
                case 8:
                    if( fieldId==16454138 ) { cluster=((string) fieldValue); break; }
                    break;
                case 9:
                    if( fieldId==690619 ) { sourceVMGuid=((string) fieldValue); break; }
                    if( fieldId==3381099 ) { nics=((List<MorpheusDestinationInfoNic>) fieldValue); break; }
                    break;
            }
        }
        /// <summary>
        /// Only the two list ids produce an object: 11708022 (case 2) gives a new disk item and
        /// 3381099 (case 9) a new NIC item. String ids and unknown ids return null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10 ) {
                case 2: if( fieldId==11708022 ) { return new MorpheusDestinationInfoDisk(); } break;
                case 9: if( fieldId==3381099 ) { return new MorpheusDestinationInfoNic(); } break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which reaches case 0 in
        /// the id switches but fails the comparison with 8440290, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "cloud": return 10870325;
                case "sourceVMGuid": return 690619;
                case "cluster": return 16454138;
                case "vmName": return 8440290;
                case "newName": return 16304203;
                case "disks": return 11708022;
                case "host": return 3208616;
                case "servicePlanCode": return 11769483;
                case "nics": return 3381099;
                case "storage": return 11551355;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Only disks and nics are described as Class_type with true as the fourth argument; every
        /// other field is String_type with false.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId==8440290 ) { return new Fdef("vmName", PrimitiveType.String_type, 8440290, false, false); }
                    break;
                case 2:
                    if( fieldId==11708022 ) { return new Fdef("disks", PrimitiveType.Class_type, 11708022, true, false); }
                    break;
                case 3:
                    if( fieldId==16304203 ) { return new Fdef("newName", PrimitiveType.String_type, 16304203, false, false); }
                    if( fieldId==11769483 ) { return new Fdef("servicePlanCode", PrimitiveType.String_type, 11769483, false, false); }
                    break;
                case 5:
                    if( fieldId==10870325 ) { return new Fdef("cloud", PrimitiveType.String_type, 10870325, false, false); }
                    if( fieldId==11551355 ) { return new Fdef("storage", PrimitiveType.String_type, 11551355, false, false); }
                    break;
                case 6:
                    if( fieldId==3208616 ) { return new Fdef("host", PrimitiveType.String_type, 3208616, false, false); }
                    break;
                case 8:
                    if( fieldId==16454138 ) { return new Fdef("cluster", PrimitiveType.String_type, 16454138, false, false); }
                    break;
                case 9:
                    if( fieldId==690619 ) { return new Fdef("sourceVMGuid", PrimitiveType.String_type, 690619, false, false); }
                    // Closes the nics descriptor; any id ending in 9 other than 690619 or 3381099
                    // falls out to null.
                    if( fieldId==3381099 ) { return new Fdef("nics", PrimitiveType.Class_type, 3381099, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order differs from declaration: the eight string fields come first and the two list
        /// fields last, so a caller iterating this list visits disks and nics after all the
        /// attribute fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            Fdef[] allfields = { new Fdef("cloud", PrimitiveType.String_type, 10870325, false, false), new Fdef("sourceVMGuid", PrimitiveType.String_type, 690619, false, false), new Fdef("cluster", PrimitiveType.String_type, 16454138, false, false), new Fdef("vmName", PrimitiveType.String_type, 8440290, false, false), new Fdef("newName", PrimitiveType.String_type, 16304203, false, false), new Fdef("host", PrimitiveType.String_type, 3208616, false, false), new Fdef("servicePlanCode", PrimitiveType.String_type, 11769483, false, false), new Fdef("storage", PrimitiveType.String_type, 11551355, false, false), new Fdef("disks", PrimitiveType.Class_type, 11708022, true, false), new Fdef("nics", PrimitiveType.Class_type, 3381099, true, false) };
            return new List<Fdef>(allfields);
        }

        /// <summary>
        /// String ids answer XML_ATTRIBUTE and CSMEMBER, while the list ids answer XML_ELEMENT,
        /// LIST and CSMEMBER instead. Asking a list field for XML_ATTRIBUTE, or a string field for
        /// LIST, therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    // The disks list has no XML_ATTRIBUTE answer, since the list is written as
                    // elements.
                    if (fieldId == 11708022) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // Rebuilds the same element name and unqualified form declared on
                                // the disks property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.MorpheusDestinationInfoDisk");
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11769483) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10870325) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11551355) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3208616) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3381099) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // Mirrors the element name and form declared on the nics property.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.MorpheusDestinationInfoNic");
                            case AttributeEnum.CSMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root element name matches the XmlRoot on the class; any kind other than the three
        /// handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute(){ElementName = "CVModels_MorpheusVMInfo", Namespace = "", IsNullable = false};
                case AttributeEnum.CSCONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }

        public MorpheusVMInfo() : base() {
        }
    }
}
