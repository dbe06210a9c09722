/*
 * Stores one record of twenty-three named values in a serializable message. Each value is kept in
 * a private field next to a public flag, and the property setter turns that flag on. The
 * properties carry XmlSerializer and DataContract attributes, and the class also overrides
 * CSMessageBase methods so other code can reach the same values by an integer field id instead of
 * by name. getNameToFieldId turns a property name into its id, getFieldValue and setFieldValue
 * read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields. Each id-keyed method branches first on fieldId % 10 and
 * then on the full id, so an id must match, and sit under the same remainder case, in all of them.
 */
using System;

namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds the XmlRoot name, the empty namespace, IsNullable false and the
    /// serializable and contract markers declared here at run time. A change to one of these
    /// attributes has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVDIRecord", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class XenVDIRecord : CSMessageBase {
        
        /// <summary>
        /// Each value sits in a private field like this one and is reached through its property.
        /// The public bool after it records whether that property's setter has run since the object
        /// was made.
        /// </summary>
        private string snapshot_timeField;
        
        /// <summary>
        /// This flag is public and writable, so outside code can clear it. Nothing in this class
        /// sets it back to false once the setter has run. getFieldValue returns it as its result
        /// for snapshot_time.
        /// </summary>
        public bool snapshot_timeFieldSpecified;
        
        private string snapshot_of_guidField;
        
        public bool snapshot_of_guidFieldSpecified;
        
        /// <summary>
        /// The list fields start as null, not as empty lists. For null, getFieldValue gives back a
        /// fresh empty list and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<string> other_configField;
        
        public bool other_configFieldSpecified;
        
        private string parentvdiguidField;
        
        public bool parentvdiguidFieldSpecified;
        
        private System.Collections.Generic.List<string> vbdguidsField;
        
        public bool vbdguidsFieldSpecified;
        
        private string sr_guidField;
        
        public bool sr_guidFieldSpecified;
        
        /// <summary>
        /// A long defaults to 0, so only physical_utilisationFieldSpecified can tell a stored 0
        /// from a value that was never given.
        /// </summary>
        private long physical_utilisationField;
        
        public bool physical_utilisationFieldSpecified;
        
        /// <summary>
        /// For a bool field, false is both the default and a real value, so only
        /// sharableFieldSpecified tells the two apart.
        /// </summary>
        private bool sharableField;
        
        public bool sharableFieldSpecified;
        
        private bool is_a_snapshotField;
        
        public bool is_a_snapshotFieldSpecified;
        
        private System.Collections.Generic.List<string> sm_configField;
        
        public bool sm_configFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string uuidField;
        
        public bool uuidFieldSpecified;
        
        private string name_labelField;
        
        public bool name_labelFieldSpecified;
        
        private System.Collections.Generic.List<string> tagsField;
        
        public bool tagsFieldSpecified;
        
        private bool read_onlyField;
        
        public bool read_onlyFieldSpecified;
        
        private bool storage_lockField;
        
        public bool storage_lockFieldSpecified;
        
        private bool managedField;
        
        public bool managedFieldSpecified;
        
        private bool missingField;
        
        public bool missingFieldSpecified;
        
        private string name_descriptionField;
        
        public bool name_descriptionFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private System.Collections.Generic.List<string> xenstore_dataField;
        
        public bool xenstore_dataFieldSpecified;
        
        private System.Collections.Generic.List<string> snapshotguidsField;
        
        public bool snapshotguidsFieldSpecified;
        
        /// <summary>
        /// virtual_size and physical_utilisation are the only long fields, and both are written as
        /// XML attributes.
        /// </summary>
        private long virtual_sizeField;
        
        public bool virtual_sizeFieldSpecified;

        /// <summary>
        /// This property is written as an attribute of the root element. The setter stores the
        /// value and raises the flag in one step, so assigning null or an empty string still marks
        /// snapshot_time as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string snapshot_time {
            get {
                return this.snapshot_timeField;
            }
            set {
                this.snapshot_timeField = value;
                this.snapshot_timeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, but the setter body is empty, so assigning true or false
        /// here changes nothing. To clear the mark, write snapshot_timeFieldSpecified directly.
        /// </summary>
        public bool issnapshot_timeSet {
            get {
                return this.snapshot_timeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is a plain string with no format check. Any text, including one that is not an
        /// id, is stored and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string snapshot_of_guid {
            get {
                return this.snapshot_of_guidField;
            }
            set {
                this.snapshot_of_guidField = value;
                this.snapshot_of_guidFieldSpecified = true;
            }
        }
        
        public bool issnapshot_of_guidSet {
            get {
                return this.snapshot_of_guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This list is written as repeated unqualified child elements named other_config, one per
        /// string, not as an attribute. The setter stores the given list by reference, so later
        /// changes to that list show up in this record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("other_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> other_config {
            get {
                return this.other_configField;
            }
            set {
                this.other_configField = value;
                this.other_configFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter ignores what is assigned, and only the
        /// getter has an effect.
        /// </summary>
        public bool isother_configSet {
            get {
                return this.other_configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also a string attribute. Setting it to null still sets parentvdiguidFieldSpecified,
        /// because the setter never looks at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parentvdiguid {
            get {
                return this.parentvdiguidField;
            }
            set {
                this.parentvdiguidField = value;
                this.parentvdiguidFieldSpecified = true;
            }
        }
        
        public bool isparentvdiguidSet {
            get {
                return this.parentvdiguidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The layout is one element per item, as with other_config. Assigning null stores null and
        /// still sets vbdguidsFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vbdguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> vbdguids {
            get {
                return this.vbdguidsField;
            }
            set {
                this.vbdguidsField = value;
                this.vbdguidsFieldSpecified = true;
            }
        }
        
        public bool isvbdguidsSet {
            get {
                return this.vbdguidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Reading it by id goes through case 1 of the id-keyed methods,
        /// because its id ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sr_guid {
            get {
                return this.sr_guidField;
            }
            set {
                this.sr_guidField = value;
                this.sr_guidFieldSpecified = true;
            }
        }
        
        public bool issr_guidSet {
            get {
                return this.sr_guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute. The setter does no range check, so 0 or a negative
        /// number is stored and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long physical_utilisation {
            get {
                return this.physical_utilisationField;
            }
            set {
                this.physical_utilisationField = value;
                this.physical_utilisationFieldSpecified = true;
            }
        }
        
        public bool isphysical_utilisationSet {
            get {
                return this.physical_utilisationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the field as set, so the record can carry an explicit false
        /// that differs from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool sharable {
            get {
                return this.sharableField;
            }
            set {
                this.sharableField = value;
                this.sharableFieldSpecified = true;
            }
        }
        
        public bool issharableSet {
            get {
                return this.sharableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. setFieldValue unboxes to bool before it reaches this setter, so only a
        /// boxed bool can get here by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool is_a_snapshot {
            get {
                return this.is_a_snapshotField;
            }
            set {
                this.is_a_snapshotField = value;
                this.is_a_snapshotFieldSpecified = true;
            }
        }
        
        public bool isis_a_snapshotSet {
            get {
                return this.is_a_snapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another list written as repeated child elements. A null list read by id comes back empty
        /// with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sm_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> sm_config {
            get {
                return this.sm_configField;
            }
            set {
                this.sm_configField = value;
                this.sm_configFieldSpecified = true;
            }
        }
        
        public bool issm_configSet {
            get {
                return this.sm_configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is not a C# keyword, so it can serve as the property name, the XML attribute name
        /// and the key in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type {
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
        
        /// <summary>
        /// A string attribute like the rest. Nothing here checks that the text is unique or well
        /// formed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name_label {
            get {
                return this.name_labelField;
            }
            set {
                this.name_labelField = value;
                this.name_labelFieldSpecified = true;
            }
        }
        
        public bool isname_labelSet {
            get {
                return this.name_labelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is stored by reference, and duplicate strings are kept because
        /// List&lt;string&gt; allows them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter sets read_onlyFieldSpecified whether the value is true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool read_only {
            get {
                return this.read_onlyField;
            }
            set {
                this.read_onlyField = value;
                this.read_onlyFieldSpecified = true;
            }
        }
        
        public bool isread_onlySet {
            get {
                return this.read_onlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the six bool fields. Its id is the only one in case 7 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool storage_lock {
            get {
                return this.storage_lockField;
            }
            set {
                this.storage_lockField = value;
                this.storage_lockFieldSpecified = true;
            }
        }
        
        public bool isstorage_lockSet {
            get {
                return this.storage_lockFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool managed {
            get {
                return this.managedField;
            }
            set {
                this.managedField = value;
                this.managedFieldSpecified = true;
            }
        }
        
        public bool ismanagedSet {
            get {
                return this.managedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. getFieldValue returns its value boxed, along with
        /// missingFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool missing {
            get {
                return this.missingField;
            }
            set {
                this.missingField = value;
                this.missingFieldSpecified = true;
            }
        }
        
        public bool ismissingSet {
            get {
                return this.missingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is the only one that ends in 8, so it alone fills case 8 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name_description {
            get {
                return this.name_descriptionField;
            }
            set {
                this.name_descriptionField = value;
                this.name_descriptionFieldSpecified = true;
            }
        }
        
        public bool isname_descriptionSet {
            get {
                return this.name_descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute found under case 9 with other_config and uuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated xenstore_data elements. Assigning an empty list differs from
        /// assigning null: getFieldValue returns the empty list with the true flag, but returns
        /// false for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xenstore_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> xenstore_data {
            get {
                return this.xenstore_dataField;
            }
            set {
                this.xenstore_dataField = value;
                this.xenstore_dataFieldSpecified = true;
            }
        }
        
        public bool isxenstore_dataSet {
            get {
                return this.xenstore_dataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated snapshotguids elements. Its id sits in case 6 beside missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshotguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> snapshotguids {
            get {
                return this.snapshotguidsField;
            }
            set {
                this.snapshotguidsField = value;
                this.snapshotguidsFieldSpecified = true;
            }
        }
        
        public bool issnapshotguidsSet {
            get {
                return this.snapshotguidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the last declared property, but getAllFields places it among the scalar fields
        /// ahead of the six lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long virtual_size {
            get {
                return this.virtual_sizeField;
            }
            set {
                this.virtual_sizeField = value;
                this.virtual_sizeFieldSpecified = true;
            }
        }
        
        public bool isvirtual_sizeSet {
            get {
                return this.virtual_sizeFieldSpecified;
            }
            set {
            }
        }

        #region M2Soap generated methods

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace text and a fixed class
        /// number. The two namespace pieces join to VirtualServerDataContract, the same as this
        /// file's C# namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef xdef = new XmlManagedMsg.Cdef(
                            //type name
                            "XenVDIRecord",
                            //namespace
                            "VirtualServer" + "DataContract", 
                            //classId
                            452554155);
            return xdef;
        }/* getClassDef */

        /// <summary>
        /// Copies one field into fieldValue by id and returns that field's set-flag. A scalar is
        /// copied even when its flag is false, so the caller gets null, false or 0 with a false
        /// result. If no id matches, the method returns false and leaves fieldValue as the caller
        /// passed it, because no branch assigns it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks one case, and the full comparison inside it picks the field. For
            // example, 3601339 % 10 is 9, so uuid is found in case 9. A negative id gives a
            // remainder from -9 to 0. The values -9 to -1 match no case, and 0 reaches case 0
            // where no id equals it, so both end at return false.
            switch ((fieldId % 10)) {
                case 0: 
                    // numCase: 3
                    if ((fieldId == 7616210)) {
                        // For a null list the caller gets a new empty list and a false result,
                        // even if vbdguidsFieldSpecified is true, as it is after vbdguids was set
                        // to null. The empty list is not stored, so adding items to it does not
                        // change this record.
                        if ((this.vbdguids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            // The stored list itself is handed out, not a copy, so changes the
                            // caller makes to it reach this record.
                            fieldValue = this.vbdguids;
                        }
                        return this.vbdguidsFieldSpecified;
                    }
                    if ((fieldId == 11099040)) {
                        // The bool is boxed into fieldValue, and the caller must unbox it as bool.
                        fieldValue = this.sharable;
                        return this.sharableFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // Case 1 holds four ids, the most of any case: 6317161, 10300951, 5077191 and
                // 3552281 all end in 1.
                case 1: 
                    // numCase: 4
                    if ((fieldId == 6317161)) {
                        fieldValue = this.sr_guid;
                        return this.sr_guidFieldSpecified;
                    }
                    if ((fieldId == 10300951)) {
                        fieldValue = this.is_a_snapshot;
                        return this.is_a_snapshotFieldSpecified;
                    }
                    if ((fieldId == 5077191)) {
                        // sm_config follows the same null rule as vbdguids: it gives an empty list
                        // out and returns false.
                        if ((this.sm_config == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.sm_config;
                        }
                        return this.sm_configFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                        }
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2: 
                    // numCase: 2
                    if ((fieldId == 6893672)) {
                        fieldValue = this.snapshot_time;
                        return this.snapshot_timeFieldSpecified;
                    }
                    if ((fieldId == 7211072)) {
                        fieldValue = this.name_label;
                        return this.name_labelFieldSpecified;
                    }
                    break;
                case 3: 
                    // numCase: 2
                    if ((fieldId == 10489013)) {
                        fieldValue = this.read_only;
                        return this.read_onlyFieldSpecified;
                    }
                    if ((fieldId == 4729013)) {
                        // virtual_size comes back as a boxed long, so a caller must unbox it as
                        // long, not int.
                        fieldValue = this.virtual_size;
                        return this.virtual_sizeFieldSpecified;
                    }
                    break;
                case 4: 
                    // numCase: 2
                    if ((fieldId == 9947254)) {
                        fieldValue = this.snapshot_of_guid;
                        return this.snapshot_of_guidFieldSpecified;
                    }
                    if ((fieldId == 10480794)) {
                        fieldValue = this.parentvdiguid;
                        return this.parentvdiguidFieldSpecified;
                    }
                    break;
                // Case 5 mixes a long, a bool and a list, so the runtime type of fieldValue
                // depends on which id matched, not on the case.
                case 5: 
                    // numCase: 3
                    if ((fieldId == 4781665)) {
                        fieldValue = this.physical_utilisation;
                        return this.physical_utilisationFieldSpecified;
                    }
                    if ((fieldId == 13176735)) {
                        fieldValue = this.managed;
                        return this.managedFieldSpecified;
                    }
                    if ((fieldId == 11677225)) {
                        if ((this.xenstore_data == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.xenstore_data;
                        }
                        return this.xenstore_dataFieldSpecified;
                    }
                    break;
                case 6: 
                    // numCase: 2
                    if ((fieldId == 12484966)) {
                        fieldValue = this.missing;
                        return this.missingFieldSpecified;
                    }
                    if ((fieldId == 14311366)) {
                        // The same empty-list-and-false rule covers snapshotguids, the last of the
                        // six lists in this method.
                        if ((this.snapshotguids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.snapshotguids;
                        }
                        return this.snapshotguidsFieldSpecified;
                    }
                    break;
                // Cases 7 and 8 each hold a single id, so one comparison decides them.
                case 7: 
                    // numCase: 1
                    if ((fieldId == 8032367)) {
                        fieldValue = this.storage_lock;
                        return this.storage_lockFieldSpecified;
                    }
                    break;
                case 8: 
                    // numCase: 1
                    if ((fieldId == 1238088)) {
                        fieldValue = this.name_description;
                        return this.name_descriptionFieldSpecified;
                    }
                    break;
                case 9: 
                    // numCase: 3
                    if ((fieldId == 7532369)) {
                        if ((this.other_config == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.other_config;
                        }
                        return this.other_configFieldSpecified;
                    }
                    if ((fieldId == 3601339)) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // This line is reached when the remainder case held no matching id, or when the
            // remainder was outside 0 to 9. A matching remainder alone is not enough.
            return false;
        }/* getFieldValue */

        /// <summary>
        /// Writes one field by id through its property, so the matching flag is set just as a
        /// direct property assignment would set it. An id that matches nothing is ignored without
        /// an error, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same remainder dispatch as getFieldValue. The ifs in each case are not
            // chained with else, but the ids in a case all differ, so at most one of them runs.
            switch ((fieldId % 10)) {
                case 0: 
                    // numCase: 3
                    if ((fieldId == 7616210)) {
                        // The object is cast, not converted. A value that is not a List<string>
                        // throws InvalidCastException. A null passes the cast and is stored, which
                        // marks vbdguids as set while getFieldValue still reports false for it.
                        this.vbdguids = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    if ((fieldId == 11099040)) {
                        // Unboxing to bool throws NullReferenceException on null and
                        // InvalidCastException on any other boxed type, such as a boxed int 1 or
                        // the string "true".
                        this.sharable = ((bool)(fieldValue));
                    }
                    if ((fieldId == 3575610)) {
                        // A null string passes the cast and still marks type as set.
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 1: 
                    // numCase: 4
                    if ((fieldId == 6317161)) {
                        this.sr_guid = ((string)(fieldValue));
                    }
                    if ((fieldId == 10300951)) {
                        this.is_a_snapshot = ((bool)(fieldValue));
                    }
                    if ((fieldId == 5077191)) {
                        this.sm_config = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 2: 
                    // numCase: 2
                    if ((fieldId == 6893672)) {
                        this.snapshot_time = ((string)(fieldValue));
                    }
                    if ((fieldId == 7211072)) {
                        this.name_label = ((string)(fieldValue));
                    }
                    break;
                case 3: 
                    // numCase: 2
                    if ((fieldId == 10489013)) {
                        this.read_only = ((bool)(fieldValue));
                    }
                    if ((fieldId == 4729013)) {
                        // Unboxing needs an exactly boxed long. A boxed int such as 5 throws
                        // InvalidCastException even though 5 fits in a long.
                        this.virtual_size = ((long)(fieldValue));
                    }
                    break;
                case 4: 
                    // numCase: 2
                    if ((fieldId == 9947254)) {
                        this.snapshot_of_guid = ((string)(fieldValue));
                    }
                    if ((fieldId == 10480794)) {
                        this.parentvdiguid = ((string)(fieldValue));
                    }
                    break;
                case 5: 
                    // numCase: 3
                    if ((fieldId == 4781665)) {
                        // physical_utilisation follows the same rule: only a boxed long is
                        // accepted.
                        this.physical_utilisation = ((long)(fieldValue));
                    }
                    if ((fieldId == 13176735)) {
                        this.managed = ((bool)(fieldValue));
                    }
                    if ((fieldId == 11677225)) {
                        this.xenstore_data = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6: 
                    // numCase: 2
                    if ((fieldId == 12484966)) {
                        this.missing = ((bool)(fieldValue));
                    }
                    if ((fieldId == 14311366)) {
                        this.snapshotguids = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 7: 
                    // numCase: 1
                    if ((fieldId == 8032367)) {
                        this.storage_lock = ((bool)(fieldValue));
                    }
                    break;
                case 8: 
                    // numCase: 1
                    if ((fieldId == 1238088)) {
                        this.name_description = ((string)(fieldValue));
                    }
                    break;
                case 9: 
                    // numCase: 3
                    if ((fieldId == 7532369)) {
                        // Passing new List<string>() stores an empty list, which getFieldValue
                        // then returns with a true flag. Passing null stores null, which
                        // getFieldValue reports as unset.
                        this.other_config = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    if ((fieldId == 3601339)) {
                        this.uuid = ((string)(fieldValue));
                    }
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                    }
                    break;
            }
        }/* setFieldValue */

        /// <summary>
        /// The switch has no cases, so the method returns null for every fieldId. The fields here
        /// are strings, bools, longs and lists of strings, and none of them is another message
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }/* getElementInstance */

        /// <summary>
        /// Maps a property name to the id the other id-keyed methods use. Matching is exact and
        /// case-sensitive, as a C# string switch is. An unknown name, a name in another case, or
        /// null all give 0, because a null string in a switch goes to the code after it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapshot_time":
                    return 6893672;
                case "snapshot_of_guid":
                    return 9947254;
                case "other_config":
                    return 7532369;
                case "parentvdiguid":
                    return 10480794;
                case "vbdguids":
                    return 7616210;
                case "sr_guid":
                    return 6317161;
                case "physical_utilisation":
                    return 4781665;
                case "sharable":
                    return 11099040;
                case "is_a_snapshot":
                    return 10300951;
                case "sm_config":
                    return 5077191;
                case "type":
                    return 3575610;
                case "uuid":
                    return 3601339;
                case "name_label":
                    return 7211072;
                case "tags":
                    return 3552281;
                case "read_only":
                    return 10489013;
                case "storage_lock":
                    return 8032367;
                case "managed":
                    return 13176735;
                case "missing":
                    return 12484966;
                case "name_description":
                    return 1238088;
                case "location":
                    return 5218229;
                case "xenstore_data":
                    return 11677225;
                case "snapshotguids":
                    return 14311366;
                case "virtual_size":
                    return 4729013;
            }
            // 0 is not the id of any field. Passing it on makes getFieldValue return false,
            // setFieldValue do nothing, and getFieldDef and getFieldAttribute return null.
            return 0;
        }/* getNameToFieldId */

        /// <summary>
        /// Returns a new Fdef for one field, holding its name, primitive type, id and two flags.
        /// The first flag is true for exactly the six List&lt;string&gt; fields, and for those the
        /// primitive type is the element type, StringType. The second flag is false for every
        /// field. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: 
                    // numCase: 3
                    if ((fieldId == 7616210)) {
                        // vbdguids is a list, so its first flag is true, while sharable and type
                        // below have false.
                        return new XmlManagedMsg.Fdef("vbdguids", XmlManagedMsg.PrimitiveType.StringType, 7616210, true, false);
                    }
                    if ((fieldId == 11099040)) {
                        return new XmlManagedMsg.Fdef("sharable", XmlManagedMsg.PrimitiveType.BoolType, 11099040, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringType, 3575610, false, false);
                    }
                    break;
                case 1: 
                    // numCase: 4
                    if ((fieldId == 6317161)) {
                        return new XmlManagedMsg.Fdef("sr_guid", XmlManagedMsg.PrimitiveType.StringType, 6317161, false, false);
                    }
                    if ((fieldId == 10300951)) {
                        return new XmlManagedMsg.Fdef("is_a_snapshot", XmlManagedMsg.PrimitiveType.BoolType, 10300951, false, false);
                    }
                    if ((fieldId == 5077191)) {
                        return new XmlManagedMsg.Fdef("sm_config", XmlManagedMsg.PrimitiveType.StringType, 5077191, true, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.StringType, 3552281, true, false);
                    }
                    break;
                case 2: 
                    // numCase: 2
                    if ((fieldId == 6893672)) {
                        return new XmlManagedMsg.Fdef("snapshot_time", XmlManagedMsg.PrimitiveType.StringType, 6893672, false, false);
                    }
                    if ((fieldId == 7211072)) {
                        return new XmlManagedMsg.Fdef("name_label", XmlManagedMsg.PrimitiveType.StringType, 7211072, false, false);
                    }
                    break;
                case 3: 
                    // numCase: 2
                    if ((fieldId == 10489013)) {
                        return new XmlManagedMsg.Fdef("read_only", XmlManagedMsg.PrimitiveType.BoolType, 10489013, false, false);
                    }
                    if ((fieldId == 4729013)) {
                        // LongType matches the long property. Only virtual_size and
                        // physical_utilisation use it.
                        return new XmlManagedMsg.Fdef("virtual_size", XmlManagedMsg.PrimitiveType.LongType, 4729013, false, false);
                    }
                    break;
                case 4: 
                    // numCase: 2
                    if ((fieldId == 9947254)) {
                        return new XmlManagedMsg.Fdef("snapshot_of_guid", XmlManagedMsg.PrimitiveType.StringType, 9947254, false, false);
                    }
                    if ((fieldId == 10480794)) {
                        return new XmlManagedMsg.Fdef("parentvdiguid", XmlManagedMsg.PrimitiveType.StringType, 10480794, false, false);
                    }
                    break;
                case 5: 
                    // numCase: 3
                    if ((fieldId == 4781665)) {
                        return new XmlManagedMsg.Fdef("physical_utilisation", XmlManagedMsg.PrimitiveType.LongType, 4781665, false, false);
                    }
                    if ((fieldId == 13176735)) {
                        return new XmlManagedMsg.Fdef("managed", XmlManagedMsg.PrimitiveType.BoolType, 13176735, false, false);
                    }
                    if ((fieldId == 11677225)) {
                        return new XmlManagedMsg.Fdef("xenstore_data", XmlManagedMsg.PrimitiveType.StringType, 11677225, true, false);
                    }
                    break;
                case 6: 
                    // numCase: 2
                    if ((fieldId == 12484966)) {
                        return new XmlManagedMsg.Fdef("missing", XmlManagedMsg.PrimitiveType.BoolType, 12484966, false, false);
                    }
                    if ((fieldId == 14311366)) {
                        return new XmlManagedMsg.Fdef("snapshotguids", XmlManagedMsg.PrimitiveType.StringType, 14311366, true, false);
                    }
                    break;
                case 7: 
                    // numCase: 1
                    if ((fieldId == 8032367)) {
                        return new XmlManagedMsg.Fdef("storage_lock", XmlManagedMsg.PrimitiveType.BoolType, 8032367, false, false);
                    }
                    break;
                case 8: 
                    // numCase: 1
                    if ((fieldId == 1238088)) {
                        return new XmlManagedMsg.Fdef("name_description", XmlManagedMsg.PrimitiveType.StringType, 1238088, false, false);
                    }
                    break;
                case 9: 
                    // numCase: 3
                    if ((fieldId == 7532369)) {
                        return new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.StringType, 7532369, true, false);
                    }
                    if ((fieldId == 3601339)) {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.StringType, 3601339, false, false);
                    }
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.StringType, 5218229, false, false);
                    }
                    break;
            }
            // An unmatched id ends here with null, so callers must check the result before they
            // use it.
            return null;
        }/* getFieldDef */

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, 23 in all, so a caller can
        /// change the list without affecting later calls. The entries match what getFieldDef
        /// returns for each id, but they are ordered with the 17 scalar fields first and the 6
        /// lists last, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("snapshot_time", XmlManagedMsg.PrimitiveType.StringType, 6893672, false, false),
                            new XmlManagedMsg.Fdef("snapshot_of_guid", XmlManagedMsg.PrimitiveType.StringType, 9947254, false, false),
                            new XmlManagedMsg.Fdef("parentvdiguid", XmlManagedMsg.PrimitiveType.StringType, 10480794, false, false),
                            new XmlManagedMsg.Fdef("sr_guid", XmlManagedMsg.PrimitiveType.StringType, 6317161, false, false),
                            new XmlManagedMsg.Fdef("physical_utilisation", XmlManagedMsg.PrimitiveType.LongType, 4781665, false, false),
                            new XmlManagedMsg.Fdef("sharable", XmlManagedMsg.PrimitiveType.BoolType, 11099040, false, false),
                            new XmlManagedMsg.Fdef("is_a_snapshot", XmlManagedMsg.PrimitiveType.BoolType, 10300951, false, false),
                            new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringType, 3575610, false, false),
                            new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.StringType, 3601339, false, false),
                            new XmlManagedMsg.Fdef("name_label", XmlManagedMsg.PrimitiveType.StringType, 7211072, false, false),
                            new XmlManagedMsg.Fdef("read_only", XmlManagedMsg.PrimitiveType.BoolType, 10489013, false, false),
                            new XmlManagedMsg.Fdef("storage_lock", XmlManagedMsg.PrimitiveType.BoolType, 8032367, false, false),
                            new XmlManagedMsg.Fdef("managed", XmlManagedMsg.PrimitiveType.BoolType, 13176735, false, false),
                            new XmlManagedMsg.Fdef("missing", XmlManagedMsg.PrimitiveType.BoolType, 12484966, false, false),
                            new XmlManagedMsg.Fdef("name_description", XmlManagedMsg.PrimitiveType.StringType, 1238088, false, false),
                            new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.StringType, 5218229, false, false),
                            new XmlManagedMsg.Fdef("virtual_size", XmlManagedMsg.PrimitiveType.LongType, 4729013, false, false),
                            new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.StringType, 7532369, true, false),
                            new XmlManagedMsg.Fdef("vbdguids", XmlManagedMsg.PrimitiveType.StringType, 7616210, true, false),
                            new XmlManagedMsg.Fdef("sm_config", XmlManagedMsg.PrimitiveType.StringType, 5077191, true, false),
                            new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.StringType, 3552281, true, false),
                            new XmlManagedMsg.Fdef("xenstore_data", XmlManagedMsg.PrimitiveType.StringType, 11677225, true, false),
                            new XmlManagedMsg.Fdef("snapshotguids", XmlManagedMsg.PrimitiveType.StringType, 14311366, true, false),
            };
        }/* getAllFields */

        /// <summary>
        /// Rebuilds at run time, as new objects, the attributes a field's property carries, one
        /// kind per call. Scalar fields answer XmlAttribute and IMWSData. List fields answer
        /// XmlElement with the field name and unqualified form, ListA with "String", and IMWSData.
        /// Any other kind for a known field, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: 
                    // numCase: 3
                    if ((fieldId == 7616210)) {
                        // A list field has no XmlAttribute answer, so asking for one here reaches
                        // return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vbdguids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListA:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                // IMWSData is answered for every field, in the place of the
                                // DataMember attribute that each property carries.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11099040)) {
                        // Scalar fields answer only XmlAttribute and IMWSData, so XmlElement or
                        // ListA gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1: 
                    // numCase: 4
                    if ((fieldId == 6317161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10300951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5077191)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name repeats the property name, so it agrees with
                                // the XmlElement attribute on sm_config.
                                return new System.Xml.Serialization.XmlElementAttribute("sm_config") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListA:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListA:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    // numCase: 2
                    if ((fieldId == 6893672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7211072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    // numCase: 2
                    if ((fieldId == 10489013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4729013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    // numCase: 2
                    if ((fieldId == 9947254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10480794)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    // numCase: 3
                    if ((fieldId == 4781665)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13176735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11677225)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("xenstore_data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListA:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    // numCase: 2
                    if ((fieldId == 12484966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14311366)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("snapshotguids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListA:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    // numCase: 1
                    if ((fieldId == 8032367)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    // numCase: 1
                    if ((fieldId == 1238088)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    // numCase: 3
                    if ((fieldId == 7532369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("other_config") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListA:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3601339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // An id whose remainder case holds no match, or a remainder outside 0 to 9, ends here.
            return null;
        }/* getFieldAttribute */

        /// <summary>
        /// Answers the three class-level kinds. XmlRoot comes back with the same root name, empty
        /// namespace and IsNullable false as the attribute on the class, and IMWSDataContract
        /// stands where the class carries DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVDIRecord") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }/* getClassAttribute */
        #endregion
    }
}
