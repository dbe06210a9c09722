/*
 * Holds one record of twenty values, each reachable two ways: through typed properties that carry
 * XML and data contract attributes, and through numeric field ids used by the XmlManagedMsg
 * overrides at the end of the class. Each property setter stores its value and raises a paired
 * public flag, and the id-based getter returns that flag so a caller can tell an assigned value
 * from a default. Every id-based method first switches on fieldId % 10 and then compares the full
 * id. For that reason getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute must all use the same name-to-id table. getClassDef and
 * getClassAttribute describe the type as a whole rather than any one field.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    #pragma warning disable 1591

        /// <summary>
        /// Record type whose fields are stored in private backing fields, each paired with a public
        /// bool flag. The class attributes here are repeated by getClassAttribute, and the
        /// per-property attributes are repeated by getFieldAttribute. A maintainer who changes an
        /// attribute in one place must change the other to match, because the id-based path builds
        /// its attributes from code rather than reading them through reflection. Adding a property
        /// means adding a backing field, a flag, an is...Set accessor and a case in every id-based
        /// method.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListItem", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class NodeListItem : CSMessageBase {
            
            /// <summary>
            /// Every backing field in this class follows the same pattern. The value starts at the
            /// type default (null for strings, lists and nested objects, 0 for ints) and stays
            /// there until the matching property setter runs.
            /// </summary>
            private string displayNameField;
            
            /// <summary>
            /// This flag starts false and becomes true only when the displayName setter runs.
            /// Because it is public, code can also set it directly without going through the
            /// property. It is the value getFieldValue returns for this field.
            /// </summary>
            public bool displayNameFieldSpecified;
            
            private string descriptionField;
            
            public bool descriptionFieldSpecified;
            
            /// <summary>
            /// Holds its text as given. Nothing in this class parses it or checks it against a
            /// fixed set of values.
            /// </summary>
            private string deployedField;
            
            public bool deployedFieldSpecified;
            
            /// <summary>
            /// An unset value and an explicitly assigned 0 both read back as 0 here. Only
            /// rolesBitMaskFieldSpecified tells the two apart.
            /// </summary>
            private int rolesBitMaskField;
            
            public bool rolesBitMaskFieldSpecified;
            
            /// <summary>
            /// A nested object reference that stays null until assigned. While it is null,
            /// getFieldValue hands out a fresh empty NodeListVersionInfo but reports the field as
            /// not set.
            /// </summary>
            private NodeListVersionInfo versionInfoField;
            
            public bool versionInfoFieldSpecified;
            
            private string typeField;
            
            public bool typeFieldSpecified;
            
            private NodeListMediaAgentProps mediaAgentPropsField;
            
            public bool mediaAgentPropsFieldSpecified;
            
            /// <summary>
            /// This list is never created by the class itself, so it is null until a caller assigns
            /// one. The property returns the same list reference, so adding items to that list does
            /// not raise tagsFieldSpecified; only assigning the property does.
            /// </summary>
            private System.Collections.Generic.List<IdNameValue> tagsField;
            
            public bool tagsFieldSpecified;
            
            private string statusDescriptionField;
            
            public bool statusDescriptionFieldSpecified;
            
            private string cNodeSNodeField;
            
            public bool cNodeSNodeFieldSpecified;
            
            private NodeListOsInfo osInfoField;
            
            public bool osInfoFieldSpecified;
            
            /// <summary>
            /// This list starts null, like tagsField. getElementInstance creates its element type
            /// when items are filled in by field id.
            /// </summary>
            private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;
            
            public bool storagePoolsFieldSpecified;
            
            private string nameField;
            
            public bool nameFieldSpecified;
            
            private string hyperscaleTypeField;
            
            public bool hyperscaleTypeFieldSpecified;
            
            /// <summary>
            /// Defaults to 0, so idFieldSpecified is the only way to tell "no id was given" apart
            /// from an id of 0.
            /// </summary>
            private int idField;
            
            public bool idFieldSpecified;
            
            /// <summary>
            /// This list starts null. Its element type, NodeClientGroupRef, is the one
            /// getElementInstance returns for this field's id.
            /// </summary>
            private System.Collections.Generic.List<NodeClientGroupRef> clientGroupsField;
            
            public bool clientGroupsFieldSpecified;
            
            private NodeRegionRef regionField;
            
            public bool regionFieldSpecified;
            
            private string netHostNameField;
            
            public bool netHostNameFieldSpecified;
            
            private string statusField;
            
            public bool statusFieldSpecified;
            
            /// <summary>
            /// The last of the eight nested-object or list fields. Like the others, getFieldValue
            /// substitutes a fresh empty instance for it while it is null.
            /// </summary>
            private NodeHardwareInfo hardwareField;
            
            public bool hardwareFieldSpecified;
            
            /// <summary>
            /// Maps to an XML attribute rather than a child element, which is why getFieldAttribute
            /// answers XmlAttributeAttribute for this field's id.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string displayName {
                get {
                    return this.displayNameField;
                }
                // Assigning null still sets the flag to true. A property explicitly set to null
                // therefore reports as set, while one never touched reports as unset.
                set {
                    this.displayNameField = value;
                    this.displayNameFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// A read-only view of the flag in practice. The setter body is empty, so an assignment
            /// to this property is discarded and the flag keeps its value.
            /// </summary>
            public bool isdisplayNameSet {
                get {
                    return this.displayNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute handled the same way as displayName. Its setter raises
            /// descriptionFieldSpecified whatever the value, including null or empty.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string description {
                get {
                    return this.descriptionField;
                }
                // The value is stored first and the flag raised second. Neither step is skipped
                // for any input.
                set {
                    this.descriptionField = value;
                    this.descriptionFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns descriptionFieldSpecified. An assignment through this property changes
            /// nothing.
            /// </summary>
            public bool isdescriptionSet {
                get {
                    return this.descriptionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute. The text is stored without any conversion.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string deployed {
                get {
                    return this.deployedField;
                }
                set {
                    this.deployedField = value;
                    this.deployedFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Assigning to this property has no effect. The flag changes only through the deployed
            /// setter or by writing deployedFieldSpecified directly.
            /// </summary>
            public bool isdeployedSet {
                get {
                    return this.deployedFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// An int carried as an XML attribute. getFieldDef and getAllFields describe it as
            /// PrimitiveType.INT.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int rolesBitMask {
                get {
                    return this.rolesBitMaskField;
                }
                // Any int, including 0 or a negative number, raises the flag. The setter never
                // rejects a value.
                set {
                    this.rolesBitMaskField = value;
                    this.rolesBitMaskFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns rolesBitMaskFieldSpecified. This is the only way through a property to tell
            /// an assigned 0 from the default.
            /// </summary>
            public bool isrolesBitMaskSet {
                get {
                    return this.rolesBitMaskFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A nested object written as an unqualified child element. getFieldAttribute rebuilds
            /// that same Form setting for id 903590.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public NodeListVersionInfo versionInfo {
                get {
                    return this.versionInfoField;
                }
                // Storing null here sets the flag but leaves the field null. getFieldValue then
                // still returns a fresh empty instance together with false, so the null case wins
                // over the flag.
                set {
                    this.versionInfoField = value;
                    this.versionInfoFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns versionInfoFieldSpecified. The setter ignores its value.
            /// </summary>
            public bool isversionInfoSet {
                get {
                    return this.versionInfoFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute reached by id 3575610, which falls in case 0 because 3575610 % 10
            /// = 0.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string type {
                get {
                    return this.typeField;
                }
                set {
                    this.typeField = value;
                    this.typeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reads the flag only. The setter body is empty.
            /// </summary>
            public bool istypeSet {
                get {
                    return this.typeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A nested object element. Its id, 2191471, ends in 1, so it shares switch case 1 with
            /// displayName and tags.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public NodeListMediaAgentProps mediaAgentProps {
                get {
                    return this.mediaAgentPropsField;
                }
                // Stores the reference as given, without cloning it, and raises the flag.
                set {
                    this.mediaAgentPropsField = value;
                    this.mediaAgentPropsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns mediaAgentPropsFieldSpecified. Assignments are discarded.
            /// </summary>
            public bool ismediaAgentPropsSet {
                get {
                    return this.mediaAgentPropsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A list written as repeated "tags" elements, with no wrapper element. The
            /// ListAttribute names the element type the list holds.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<IdNameValue> tags {
                get {
                    return this.tagsField;
                }
                // Replaces the whole list reference and raises the flag. Changing the contents of
                // the list later does not touch the flag.
                set {
                    this.tagsField = value;
                    this.tagsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns tagsFieldSpecified. This reflects whether a list was ever assigned, not
            /// whether the list has any items.
            /// </summary>
            public bool istagsSet {
                get {
                    return this.tagsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute reached by id 5787818, which falls in case 8.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string statusDescription {
                get {
                    return this.statusDescriptionField;
                }
                // Raises statusDescriptionFieldSpecified on every assignment, null included.
                set {
                    this.statusDescriptionField = value;
                    this.statusDescriptionFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only in effect. The setter ignores its value.
            /// </summary>
            public bool isstatusDescriptionSet {
                get {
                    return this.statusDescriptionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute. Its odd name is used as-is in getNameToFieldId, getFieldDef and
            /// getAllFields, and that string lookup is case-sensitive.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string cNodeSNode {
                get {
                    return this.cNodeSNodeField;
                }
                // Stores the text and raises the flag. No format is enforced.
                set {
                    this.cNodeSNodeField = value;
                    this.cNodeSNodeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns cNodeSNodeFieldSpecified. Assignments are discarded.
            /// </summary>
            public bool iscNodeSNodeSet {
                get {
                    return this.cNodeSNodeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A nested object element. Its id, 14767282, ends in 2, so it shares case 2 with
            /// rolesBitMask, hyperscaleType and netHostName.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public NodeListOsInfo osInfo {
                get {
                    return this.osInfoField;
                }
                // Replaces the reference and raises osInfoFieldSpecified.
                set {
                    this.osInfoField = value;
                    this.osInfoFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns the flag. The setter body is empty.
            /// </summary>
            public bool isosInfoSet {
                get {
                    return this.osInfoFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A list written as repeated "storagePools" elements. getElementInstance builds its
            /// element type for id 11046428.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("PrireVio.NodeStoragePoolAssociation")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
                get {
                    return this.storagePoolsField;
                }
                // Raises the flag when a list is assigned, even if that list is null or empty.
                set {
                    this.storagePoolsField = value;
                    this.storagePoolsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports only whether a list was assigned, not how many entries it holds.
            /// </summary>
            public bool isstoragePoolsSet {
                get {
                    return this.storagePoolsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute reached by id 3373707, which is the only id in case 7.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string name {
                get {
                    return this.nameField;
                }
                // Stores the text and raises nameFieldSpecified.
                set {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns nameFieldSpecified. Assigning to it has no effect.
            /// </summary>
            public bool isnameSet {
                get {
                    return this.nameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute reached by id 12620472 in case 2.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string hyperscaleType {
                get {
                    return this.hyperscaleTypeField;
                }
                // Any text, null included, is stored and flagged as set.
                set {
                    this.hyperscaleTypeField = value;
                    this.hyperscaleTypeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reads the flag only.
            /// </summary>
            public bool ishyperscaleTypeSet {
                get {
                    return this.hyperscaleTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// An int attribute. Its id, 3355, is the only one in case 5, because 3355 % 10 = 5.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int id {
                get {
                    return this.idField;
                }
                // Raises idFieldSpecified even for 0, so an explicit 0 is distinguishable from the
                // default.
                set {
                    this.idField = value;
                    this.idFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns idFieldSpecified. The setter ignores its value.
            /// </summary>
            public bool isidSet {
                get {
                    return this.idFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A list written as repeated "clientGroups" elements. Its id, 292223, is the only one
            /// in case 3.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("PrireVio.NodeClientGroupRef")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<NodeClientGroupRef> clientGroups {
                get {
                    return this.clientGroupsField;
                }
                // Replaces the list reference and raises the flag. Later changes to the list's
                // contents do not raise it.
                set {
                    this.clientGroupsField = value;
                    this.clientGroupsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns clientGroupsFieldSpecified. Assignments are discarded.
            /// </summary>
            public bool isclientGroupsSet {
                get {
                    return this.clientGroupsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A nested object element reached by id 4728564 in case 4.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public NodeRegionRef region {
                get {
                    return this.regionField;
                }
                // Stores the reference and raises regionFieldSpecified, even when the value is
                // null.
                set {
                    this.regionField = value;
                    this.regionFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reads the flag only.
            /// </summary>
            public bool isregionSet {
                get {
                    return this.regionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute reached by id 3010832, which is the last one checked in case 2.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string netHostName {
                get {
                    return this.netHostNameField;
                }
                // Stores the text and raises the flag.
                set {
                    this.netHostNameField = value;
                    this.netHostNameFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns netHostNameFieldSpecified. Assignments are discarded.
            /// </summary>
            public bool isnetHostNameSet {
                get {
                    return this.netHostNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute reached by id 13488114 in case 4, checked after region.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string status {
                get {
                    return this.statusField;
                }
                // Raises statusFieldSpecified on every assignment.
                set {
                    this.statusField = value;
                    this.statusFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reads the flag only.
            /// </summary>
            public bool isstatusSet {
                get {
                    return this.statusFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A nested object element reached by id 16246248, the last branch of case 8.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public NodeHardwareInfo hardware {
                get {
                    return this.hardwareField;
                }
                // Stores the reference and raises hardwareFieldSpecified.
                set {
                    this.hardwareField = value;
                    this.hardwareFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns hardwareFieldSpecified. The setter ignores its value.
            /// </summary>
            public bool ishardwareSet {
                get {
                    return this.hardwareFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Builds a new descriptor on every call from the class name, a namespace string and a
            /// fixed number. Callers therefore should not rely on getting the same instance twice.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("NodeListItem", "PrireVio", 2013553939);
            }

            /// <summary>
            /// Reads one field by id into fieldValue and returns whether that field counts as set.
            /// String and int fields hand back the stored value, which may be null or 0, along with
            /// the flag. The eight nested-object and list fields never hand back null: when the
            /// field is null, the method creates a new empty instance, leaves the field itself
            /// untouched, and returns false. An id that matches nothing leaves fieldValue as it was
            /// and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The remainder picks a small group of ids to compare, so each id only has to be
                // unique within its group. For example, 3355 % 10 = 5 leads to case 5, which
                // matches id. A negative id gives a negative remainder in C#, matches no case, and
                // ends in the final return false.
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 903590)) {
                            // When the field is null, the caller gets a usable empty object but is
                            // told the field is unset. This new object is not stored, so filling
                            // it in does not change this record unless the caller passes it back
                            // through setFieldValue.
                            if ((this.versionInfo == null)) {
                                fieldValue = new PrireVio.NodeListVersionInfo();
                                return false;
                            }
                            // The live reference is returned, not a copy, so changes made through
                            // fieldValue affect this record.
                            fieldValue = this.versionInfo;
                            return this.versionInfoFieldSpecified;
                        }
                        else if ((fieldId == 3575610)) {
                            // Strings are returned even when they are null. The boolean result,
                            // not the value, says whether the field was assigned.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 2872941)) {
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        else if ((fieldId == 2191471)) {
                            if ((this.mediaAgentProps == null)) {
                                fieldValue = new PrireVio.NodeListMediaAgentProps();
                                return false;
                            }
                            fieldValue = this.mediaAgentProps;
                            return this.mediaAgentPropsFieldSpecified;
                        }
                        else if ((fieldId == 3552281)) {
                            // An unassigned tags list comes back as a new empty list with false. A
                            // list that was assigned, even an empty one, comes back as-is with its
                            // flag.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<PrireVio.IdNameValue>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 7803932)) {
                            // The int is boxed into fieldValue. An unset field yields 0 together
                            // with false.
                            fieldValue = this.rolesBitMask;
                            return this.rolesBitMaskFieldSpecified;
                        }
                        else if ((fieldId == 14767282)) {
                            if ((this.osInfo == null)) {
                                fieldValue = new PrireVio.NodeListOsInfo();
                                return false;
                            }
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        }
                        else if ((fieldId == 12620472)) {
                            fieldValue = this.hyperscaleType;
                            return this.hyperscaleTypeFieldSpecified;
                        }
                        else if ((fieldId == 3010832)) {
                            fieldValue = this.netHostName;
                            return this.netHostNameFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 292223)) {
                            // Same null substitution as tags, using a new empty NodeClientGroupRef
                            // list.
                            if ((this.clientGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<PrireVio.NodeClientGroupRef>();
                                return false;
                            }
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 4728564)) {
                            if ((this.region == null)) {
                                fieldValue = new PrireVio.NodeRegionRef();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        else if ((fieldId == 13488114)) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    case 5:
                        // Case 5 holds only id, so any other id ending in 5 drops straight to the
                        // final return false.
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 3507196)) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        else if ((fieldId == 1040326)) {
                            fieldValue = this.deployed;
                            return this.deployedFieldSpecified;
                        }
                        else if ((fieldId == 14836496)) {
                            fieldValue = this.cNodeSNode;
                            return this.cNodeSNodeFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 5787818)) {
                            fieldValue = this.statusDescription;
                            return this.statusDescriptionFieldSpecified;
                        }
                        else if ((fieldId == 11046428)) {
                            // An unassigned storagePools list is reported as a new empty list with
                            // false.
                            if ((this.storagePools == null)) {
                                fieldValue = new System.Collections.Generic.List<PrireVio.NodeStoragePoolAssociation>();
                                return false;
                            }
                            fieldValue = this.storagePools;
                            return this.storagePoolsFieldSpecified;
                        }
                        else if ((fieldId == 16246248)) {
                            // An unassigned hardware object is reported as a fresh
                            // NodeHardwareInfo with false.
                            if ((this.hardware == null)) {
                                fieldValue = new PrireVio.NodeHardwareInfo();
                                return false;
                            }
                            fieldValue = this.hardware;
                            return this.hardwareFieldSpecified;
                        }
                        break;
                }
                // Reached for any id not in the table, including 0, which getNameToFieldId returns
                // for an unknown name.
                return false;
            }
            
            /// <summary>
            /// Writes one field by id through its property, so the matching flag is raised exactly
            /// as a direct property assignment would raise it. fieldValue must already have the
            /// field's exact type. A mismatched type throws InvalidCastException, and unboxing null
            /// into an int field such as id or rolesBitMask throws NullReferenceException. Null
            /// passed for a string, list or nested field stores null and still marks the field as
            /// set. An id not in the table does nothing and raises no error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 903590)) {
                            // The cast goes through the property setter rather than the backing
                            // field, and that is what raises versionInfoFieldSpecified.
                            this.versionInfo = ((PrireVio.NodeListVersionInfo)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 3575610)) {
                            this.type = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if ((fieldId == 2872941)) {
                            this.displayName = ((string)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 2191471)) {
                            this.mediaAgentProps = ((PrireVio.NodeListMediaAgentProps)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 3552281)) {
                            // Stores the caller's list reference itself, not a copy, so later
                            // changes to that list show up in this record.
                            this.tags = ((System.Collections.Generic.List<PrireVio.IdNameValue>)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if ((fieldId == 7803932)) {
                            // Requires a boxed int. A boxed long or short fails the unboxing cast
                            // even when the number would fit.
                            this.rolesBitMask = ((int)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 14767282)) {
                            this.osInfo = ((PrireVio.NodeListOsInfo)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 12620472)) {
                            this.hyperscaleType = ((string)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 3010832)) {
                            this.netHostName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 292223)) {
                            this.clientGroups = ((System.Collections.Generic.List<PrireVio.NodeClientGroupRef>)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 4728564)) {
                            this.region = ((PrireVio.NodeRegionRef)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 13488114)) {
                            this.status = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 3355)) {
                            // Same unboxing rule as rolesBitMask: the value must be a boxed int
                            // and must not be null.
                            this.id = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 3507196)) {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 1040326)) {
                            this.deployed = ((string)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 14836496)) {
                            this.cNodeSNode = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 5787818)) {
                            this.statusDescription = ((string)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 11046428)) {
                            this.storagePools = ((System.Collections.Generic.List<PrireVio.NodeStoragePoolAssociation>)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 16246248)) {
                            this.hardware = ((PrireVio.NodeHardwareInfo)(fieldValue));
                            return;
                        }
                        break;
                }
            }
            
            /// <summary>
            /// Returns a fresh element object for the three list fields only: tags gives
            /// IdNameValue, clientGroups gives NodeClientGroupRef and storagePools gives
            /// NodeStoragePoolAssociation. Every other id, including the nested single-object
            /// fields, returns null. A caller filling a list by id can use this to create each item
            /// before adding it to the list obtained from getFieldValue.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
                    // Only cases 1, 3 and 8 contain a list id, so the other remainders need no
                    // branch here.
                    case 1:
                        if ((fieldId == 3552281)) {
                            return new PrireVio.IdNameValue();
                        }
                        break;
                    case 3:
                        if ((fieldId == 292223)) {
                            return new PrireVio.NodeClientGroupRef();
                        }
                        break;
                    case 8:
                        if ((fieldId == 11046428)) {
                            return new PrireVio.NodeStoragePoolAssociation();
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Maps a property name to its numeric id. These are the same numbers the other methods
            /// compare against. The match is an exact, case-sensitive string switch, so "Name" or
            /// "NAME" does not match "name". Any unknown or null name returns 0, and 0 matches no
            /// field anywhere in the class, so lookups with it fail quietly.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "displayName":
                        return 2872941;
                    case "description":
                        return 3507196;
                    case "deployed":
                        return 1040326;
                    case "rolesBitMask":
                        return 7803932;
                    case "versionInfo":
                        return 903590;
                    case "type":
                        return 3575610;
                    case "mediaAgentProps":
                        return 2191471;
                    case "tags":
                        return 3552281;
                    case "statusDescription":
                        return 5787818;
                    case "cNodeSNode":
                        return 14836496;
                    case "osInfo":
                        return 14767282;
                    case "storagePools":
                        return 11046428;
                    case "name":
                        return 3373707;
                    case "hyperscaleType":
                        return 12620472;
                    case "id":
                        return 3355;
                    case "clientGroups":
                        return 292223;
                    case "region":
                        return 4728564;
                    case "netHostName":
                        return 3010832;
                    case "status":
                        return 13488114;
                    case "hardware":
                        return 16246248;
                }
                // 0 works as the not-found value because no field uses it. Passing it on gives
                // false from getFieldValue, no change from setFieldValue, and null from
                // getFieldDef and getFieldAttribute.
                return 0;
            }
            
            /// <summary>
            /// Builds a descriptor for one field from its name, primitive kind, id and two flags.
            /// The first flag is true only for the three list fields, and the second is false for
            /// every field. Nested objects and lists are both reported as COMPLEX. An id not in the
            /// table returns null, so callers must check for null before using the result.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 903590)) {
                            return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 903590, false, false);
                        }
                        else if ((fieldId == 3575610)) {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 2872941)) {
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                        }
                        else if ((fieldId == 2191471)) {
                            return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.COMPLEX, 2191471, false, false);
                        }
                        else if ((fieldId == 3552281)) {
                            // tags is COMPLEX like the nested objects, and the true first flag is
                            // what sets it apart from them as a list.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 7803932)) {
                            return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.INT, 7803932, false, false);
                        }
                        else if ((fieldId == 14767282)) {
                            return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 14767282, false, false);
                        }
                        else if ((fieldId == 12620472)) {
                            return new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.STRING, 12620472, false, false);
                        }
                        else if ((fieldId == 3010832)) {
                            return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.STRING, 3010832, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 292223)) {
                            // clientGroups gets the same true flag as the other two lists.
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 292223, true, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 4728564)) {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEX, 4728564, false, false);
                        }
                        else if ((fieldId == 13488114)) {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 3355)) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 3507196)) {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                        }
                        else if ((fieldId == 1040326)) {
                            return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.STRING, 1040326, false, false);
                        }
                        else if ((fieldId == 14836496)) {
                            return new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.STRING, 14836496, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 5787818)) {
                            return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.STRING, 5787818, false, false);
                        }
                        else if ((fieldId == 11046428)) {
                            return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.COMPLEX, 11046428, true, false);
                        }
                        else if ((fieldId == 16246248)) {
                            return new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.COMPLEX, 16246248, false, false);
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Builds a new list of all twenty field descriptors on every call. The order is not
            /// the property order: the twelve string and int fields come first, then the eight
            /// nested-object and list fields. Each entry must match what getFieldDef returns for
            /// the same id, so a changed name, kind or flag has to be changed in both places.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.STRING, 1040326, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.INT, 7803932, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.STRING, 5787818, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.STRING, 14836496, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.STRING, 12620472, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.STRING, 3010832, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 903590, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.COMPLEX, 2191471, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false));
                fieldList.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 14767282, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.COMPLEX, 11046428, true, false));
                fieldList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 292223, true, false));
                fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEX, 4728564, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.COMPLEX, 16246248, false, false));
                // The caller owns this list. Changing it does not affect later calls, because each
                // call builds a new one.
                return fieldList;
            }
            
            /// <summary>
            /// Rebuilds, for one field id, the attribute that its property carries in source, so
            /// the XmlManagedMsg code can get attributes without reflection. Attribute fields
            /// answer XmlAttributeAttribute. Nested-object and list fields answer an
            /// XmlElementAttribute with unqualified Form, and list fields also answer
            /// ListAttribute. Every known field answers DataMember with an IMWSDataMember. Any
            /// other pairing of id and attribute kind falls through to null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 903590)) {
                            // An XmlElementAttribute request returns a new attribute with
                            // unqualified Form, matching the property. A request for
                            // XmlAttributeAttribute on this id gets no match and ends in null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 3575610)) {
                            // String and int attribute fields answer only XmlAttributeAttribute
                            // and DataMember. For these ids, an XmlElementAttribute request
                            // returns null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 1:
                        if ((fieldId == 2872941)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 2191471)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 3552281)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // List fields name the element explicitly, as the property
                                // attribute does, so each item is written as a "tags" element.
                                XmlElementAttribute attr = new XmlElementAttribute("tags");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                // The list element type name returned here is built from a
                                // literal, so it has to be kept in step by hand with whatever the
                                // XmlManagedMsg side expects.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 2:
                        if ((fieldId == 7803932)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 14767282)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 12620472)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 3010832)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 292223)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // The explicit name matches the property's attribute, so each item
                                // becomes a "clientGroups" element.
                                XmlElementAttribute attr = new XmlElementAttribute("clientGroups");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeClientGroupRef");
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 4728564)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 13488114)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 3355)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 3507196)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 1040326)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 14836496)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 8:
                        if ((fieldId == 5787818)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 11046428)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // The explicit name matches the property's attribute, so each item
                                // becomes a "storagePools" element.
                                XmlElementAttribute attr = new XmlElementAttribute("storagePools");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation");
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 16246248)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                }
                // Reached for an unknown id, and also for a known id asked for an attribute kind
                // it does not carry.
                return null;
            }
            
            /// <summary>
            /// Rebuilds the class-level attributes for the XmlManagedMsg side. Serializable and the
            /// root element name with an empty namespace and IsNullable false match the
            /// declaration. DataContract is answered with IMWSDataContract rather than the
            /// framework attribute. Any other attribute kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    // The root element name is a literal that must match the XmlRootAttribute on
                    // the class. If the two drift apart, the XmlSerializer path and the
                    // XmlManagedMsg path would use different root element names.
                    XmlRootAttribute attr = new XmlRootAttribute("CVModels_NodeListItem");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
        }
}
