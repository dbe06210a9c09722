/*
 * Holds one schema field description as a message of seventeen members: fourteen bools, two
 * strings and one string list. Each member pairs a private value with a public flag that records
 * whether the value was ever assigned. Each property setter stores the value and raises its flag.
 * The CSMessageBase overrides reach the same members by integer id instead of by name:
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit and then compare the full id. getNameToFieldId turns a member name into that id,
 * getAllFields lists every member's descriptor, and getClassDef and getClassAttribute describe the
 * class itself.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute further down builds fresh copies of these three class attributes, so
    /// changing the root element name here without changing it there makes the two descriptions
    /// disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSchemaField", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSchemaField : CSMessageBase {
        
        /// <summary>
        /// Backing storage for omitNorms. A bool defaults to false, so the value alone cannot tell
        /// an explicit false from never set; the companion flag below records that difference.
        /// </summary>
        private bool omitNormsField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through omitNorms, even when the
        /// assigned value is false. Nothing in this class clears it again, but it is a public
        /// field, so outside code can write it directly and so change what getFieldValue and
        /// isomitNormsSet report.
        /// </summary>
        public bool omitNormsFieldSpecified = false;
        
        private bool omitTermFreqAndPositionsField;

        public bool omitTermFreqAndPositionsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning null through fieldName still raises
        /// fieldNameFieldSpecified, so this can be null while marked specified.
        /// </summary>
        private string fieldNameField;

        public bool fieldNameFieldSpecified = false;
        
        private bool indexedField;

        public bool indexedFieldSpecified = false;
        
        private bool autocompleteField;

        public bool autocompleteFieldSpecified = false;
        
        private bool termVectorsField;

        public bool termVectorsFieldSpecified = false;
        
        private bool docValuesField;

        public bool docValuesFieldSpecified = false;
        
        /// <summary>
        /// Same null behaviour as fieldNameField: null until assigned, and an assigned null is
        /// still flagged as specified.
        /// </summary>
        private string typeField;

        public bool typeFieldSpecified = false;
        
        private bool requiredField;

        public bool requiredFieldSpecified = false;
        
        private bool searchDefaultField;

        public bool searchDefaultFieldSpecified = false;
        
        private bool spellcheckField;

        public bool spellcheckFieldSpecified = false;
        
        private bool storedField;

        public bool storedFieldSpecified = false;
        
        /// <summary>
        /// The doubled word in the name comes from the member itself being called dynamicField; its
        /// flag below follows the same pattern.
        /// </summary>
        private bool dynamicFieldField;

        public bool dynamicFieldFieldSpecified = false;
        
        private bool omitPositionsField;

        public bool omitPositionsFieldSpecified = false;
        
        private bool multiValuedField;

        public bool multiValuedFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a list is assigned through copyFields; getFieldValue substitutes an
        /// empty list for callers while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> copyFieldsField;

        /// <summary>
        /// Raised only by assigning a whole list through copyFields. Adding to or clearing the list
        /// obtained from the getter leaves this flag as it was.
        /// </summary>
        public bool copyFieldsFieldSpecified = false;
        
        private bool skipdeleteField;

        public bool skipdeleteFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool omitNorms {
            get {
                return this.omitNormsField;
            }
            set {
                this.omitNormsField = value;
                // The flag is raised even when the new value equals the old one or the default
                // false, so assigning false explicitly is what separates set-to-false from never
                // set.
                this.omitNormsFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isomitNormsSet {
            get {
                return this.omitNormsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool omitTermFreqAndPositions {
            get {
                return this.omitTermFreqAndPositionsField;
            }
            set {
                this.omitTermFreqAndPositionsField = value;
                this.omitTermFreqAndPositionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isomitTermFreqAndPositionsSet {
            get {
                return this.omitTermFreqAndPositionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.fieldNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isfieldNameSet {
            get {
                return this.fieldNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexed {
            get {
                return this.indexedField;
            }
            set {
                this.indexedField = value;
                this.indexedFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isindexedSet {
            get {
                return this.indexedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autocomplete {
            get {
                return this.autocompleteField;
            }
            set {
                this.autocompleteField = value;
                this.autocompleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isautocompleteSet {
            get {
                return this.autocompleteFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool termVectors {
            get {
                return this.termVectorsField;
            }
            set {
                this.termVectorsField = value;
                this.termVectorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool istermVectorsSet {
            get {
                return this.termVectorsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool docValues {
            get {
                return this.docValuesField;
            }
            set {
                this.docValuesField = value;
                this.docValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isdocValuesSet {
            get {
                return this.docValuesFieldSpecified;
            }
            set {
            }
        }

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
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool @required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isrequiredSet {
            get {
                return this.requiredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool searchDefault {
            get {
                return this.searchDefaultField;
            }
            set {
                this.searchDefaultField = value;
                this.searchDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool issearchDefaultSet {
            get {
                return this.searchDefaultFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool spellcheck {
            get {
                return this.spellcheckField;
            }
            set {
                this.spellcheckField = value;
                this.spellcheckFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isspellcheckSet {
            get {
                return this.spellcheckFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool stored {
            get {
                return this.storedField;
            }
            set {
                this.storedField = value;
                this.storedFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isstoredSet {
            get {
                return this.storedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dynamicField {
            get {
                return this.dynamicFieldField;
            }
            set {
                this.dynamicFieldField = value;
                this.dynamicFieldFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isdynamicFieldSet {
            get {
                return this.dynamicFieldFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool omitPositions {
            get {
                return this.omitPositionsField;
            }
            set {
                this.omitPositionsField = value;
                this.omitPositionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isomitPositionsSet {
            get {
                return this.omitPositionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multiValued {
            get {
                return this.multiValuedField;
            }
            set {
                this.multiValuedField = value;
                this.multiValuedFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool ismultiValuedSet {
            get {
                return this.multiValuedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike every other member, this one is written as repeated unqualified copyFields
        /// elements rather than as an attribute. The getter hands back the stored reference itself,
        /// so callers share and can mutate the list. Id 13823630 ends in 0 and is the last id
        /// checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> copyFields {
            get {
                return this.copyFieldsField;
            }
            set {
                this.copyFieldsField = value;
                this.copyFieldsFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool iscopyFieldsSet {
            get {
                return this.copyFieldsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipdelete {
            get {
                return this.skipdeleteField;
            }
            set {
                this.skipdeleteField = value;
                this.skipdeleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// DotNet uses this to determine if value to be sent
        /// </summary>
        public bool isskipdeleteSet {
            get {
                return this.skipdeleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// fixed numeric class id. The two strings must be kept in step with the class declaration
        /// if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVSchemaField", "DM2ContentIndexingDataContract", 247578982);
        }

        /// <summary>
        /// Reads one member by id. The last decimal digit picks a case, and the full id is then
        /// compared, because several ids share a last digit. fieldValue receives the current value,
        /// boxed for bools, and the return value is that member's specified flag, so false means
        /// either not set or unknown id. For an unknown id fieldValue is left untouched. Example:
        /// 9490348 % 10 = 8, case 8 fails 12725408, matches 9490348, and returns multiValued with
        /// multiValuedFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a zero or negative remainder. It reaches at most case 0, matches
            // none of the full ids there, and returns false.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5179780) {
                        fieldValue = this.termVectors;
                        return this.termVectorsFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // copyFields is the only member with a null check. When the list is null the
                    // caller gets a fresh empty list and false, even if copyFieldsFieldSpecified
                    // is true because null was assigned.
                    if (fieldId == 13823630) {
                        if (this.copyFields == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.copyFields;
                            return this.copyFieldsFieldSpecified;
                        }
                    }
                    // Reached by an id that ends in 0 but is none of the three ids above, such as
                    // the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 4:
                    if (fieldId == 7080494) {
                        fieldValue = this.omitNorms;
                        return this.omitNormsFieldSpecified;
                    }
                    if (fieldId == 913384) {
                        fieldValue = this.autocomplete;
                        return this.autocompleteFieldSpecified;
                    }
                    if (fieldId == 13982944) {
                        fieldValue = this.spellcheck;
                        return this.spellcheckFieldSpecified;
                    }
                    if (fieldId == 1314794) {
                        fieldValue = this.skipdelete;
                        return this.skipdeleteFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6718117) {
                        fieldValue = this.fieldName;
                        return this.fieldNameFieldSpecified;
                    }
                    if (fieldId == 9513887) {
                        fieldValue = this.@required;
                        return this.requiredFieldSpecified;
                    }
                    if (fieldId == 4431867) {
                        fieldValue = this.dynamicField;
                        return this.dynamicFieldFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12725408) {
                        fieldValue = this.omitTermFreqAndPositions;
                        return this.omitTermFreqAndPositionsFieldSpecified;
                    }
                    if (fieldId == 9490348) {
                        fieldValue = this.multiValued;
                        return this.multiValuedFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13912305) {
                        fieldValue = this.indexed;
                        return this.indexedFieldSpecified;
                    }
                    if (fieldId == 13902755) {
                        fieldValue = this.stored;
                        return this.storedFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11617402) {
                        fieldValue = this.docValues;
                        return this.docValuesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 12221153) {
                        fieldValue = this.omitPositions;
                        return this.omitPositionsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9165689) {
                        fieldValue = this.searchDefault;
                        return this.searchDefaultFieldSpecified;
                    }
                    return false;
            }
            // No member id ends in 1 or 6, so such ids find no case and end here with false.
            return false;
        }

        /// <summary>
        /// Counterpart of getFieldValue. It routes by the same digit and id, and assigns through
        /// the property so that the matching flag is raised. An unknown id is ignored without
        /// error. fieldValue must be a boxed bool for bool members, a string or null for fieldName
        /// and type, and a List&lt;string&gt; or null for copyFields. A null for a bool member
        /// throws NullReferenceException on unboxing, and any other wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5179780) {
                        this.termVectors = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610) {
                        this.type = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13823630) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show through copyFields.
                        this.copyFields=(System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 7080494) {
                        this.omitNorms = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 913384) {
                        this.autocomplete = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13982944) {
                        this.spellcheck = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1314794) {
                        this.skipdelete = (bool)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 6718117) {
                        this.fieldName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9513887) {
                        this.@required = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4431867) {
                        this.dynamicField = (bool)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 12725408) {
                        this.omitTermFreqAndPositions = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9490348) {
                        this.multiValued = (bool)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 13912305) {
                        this.indexed = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13902755) {
                        this.stored = (bool)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 11617402) {
                        this.docValues = (bool)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 12221153) {
                        this.omitPositions = (bool)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 9165689) {
                        this.searchDefault = (bool)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. Every member is a bool, a
        /// string or a list of strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on member names. Any other name, including null, returns 0,
        /// which is no member's id. Passing that 0 to getFieldValue gives false, since 0 % 10 = 0
        /// enters case 0 but matches none of its three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "omitNorms":
                    return 7080494;
                case "omitTermFreqAndPositions":
                    return 12725408;
                case "fieldName":
                    return 6718117;
                case "indexed":
                    return 13912305;
                case "autocomplete":
                    return 913384;
                case "termVectors":
                    return 5179780;
                case "docValues":
                    return 11617402;
                case "type":
                    return 3575610;
                // Spelled without the @ that the property declaration needs, because this is the
                // plain member name.
                case "required":
                    return 9513887;
                case "searchDefault":
                    return 9165689;
                case "spellcheck":
                    return 13982944;
                case "stored":
                    return 13902755;
                case "dynamicField":
                    return 4431867;
                case "omitPositions":
                    return 12221153;
                case "multiValued":
                    return 9490348;
                case "copyFields":
                    return 13823630;
                case "skipdelete":
                    return 1314794;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id, routed the same way as getFieldValue, or null for
        /// an unknown id. Each descriptor repeats the member name, its primitive type, the id
        /// itself and two flags. The fourth argument is true only for copyFields, the one List
        /// member, and the fifth is false in every entry. These entries must stay identical to the
        /// ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5179780) {
                        return new XmlManagedMsg.Fdef("termVectors", XmlManagedMsg.PrimitiveType.Boolean, 5179780, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    if (fieldId == 13823630) {
                        // For copyFields the primitive type names the element type of the list;
                        // the member itself is a List<string>.
                        return new XmlManagedMsg.Fdef("copyFields", XmlManagedMsg.PrimitiveType.String, 13823630, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7080494) {
                        return new XmlManagedMsg.Fdef("omitNorms", XmlManagedMsg.PrimitiveType.Boolean, 7080494, false, false);
                    }
                    if (fieldId == 913384) {
                        return new XmlManagedMsg.Fdef("autocomplete", XmlManagedMsg.PrimitiveType.Boolean, 913384, false, false);
                    }
                    if (fieldId == 13982944) {
                        return new XmlManagedMsg.Fdef("spellcheck", XmlManagedMsg.PrimitiveType.Boolean, 13982944, false, false);
                    }
                    if (fieldId == 1314794) {
                        return new XmlManagedMsg.Fdef("skipdelete", XmlManagedMsg.PrimitiveType.Boolean, 1314794, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6718117) {
                        return new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.String, 6718117, false, false);
                    }
                    if (fieldId == 9513887) {
                        return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.Boolean, 9513887, false, false);
                    }
                    if (fieldId == 4431867) {
                        return new XmlManagedMsg.Fdef("dynamicField", XmlManagedMsg.PrimitiveType.Boolean, 4431867, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12725408) {
                        return new XmlManagedMsg.Fdef("omitTermFreqAndPositions", XmlManagedMsg.PrimitiveType.Boolean, 12725408, false, false);
                    }
                    if (fieldId == 9490348) {
                        return new XmlManagedMsg.Fdef("multiValued", XmlManagedMsg.PrimitiveType.Boolean, 9490348, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13912305) {
                        return new XmlManagedMsg.Fdef("indexed", XmlManagedMsg.PrimitiveType.Boolean, 13912305, false, false);
                    }
                    if (fieldId == 13902755) {
                        return new XmlManagedMsg.Fdef("stored", XmlManagedMsg.PrimitiveType.Boolean, 13902755, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11617402) {
                        return new XmlManagedMsg.Fdef("docValues", XmlManagedMsg.PrimitiveType.Boolean, 11617402, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 12221153) {
                        return new XmlManagedMsg.Fdef("omitPositions", XmlManagedMsg.PrimitiveType.Boolean, 12221153, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9165689) {
                        return new XmlManagedMsg.Fdef("searchDefault", XmlManagedMsg.PrimitiveType.Boolean, 9165689, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all seventeen descriptors on each call, so callers never share one.
        /// The order follows the declarations except that copyFields comes last, after skipdelete,
        /// although it is declared before it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("omitNorms", XmlManagedMsg.PrimitiveType.Boolean, 7080494, false, false),
                new XmlManagedMsg.Fdef("omitTermFreqAndPositions", XmlManagedMsg.PrimitiveType.Boolean, 12725408, false, false),
                new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.String, 6718117, false, false),
                new XmlManagedMsg.Fdef("indexed", XmlManagedMsg.PrimitiveType.Boolean, 13912305, false, false),
                new XmlManagedMsg.Fdef("autocomplete", XmlManagedMsg.PrimitiveType.Boolean, 913384, false, false),
                new XmlManagedMsg.Fdef("termVectors", XmlManagedMsg.PrimitiveType.Boolean, 5179780, false, false),
                new XmlManagedMsg.Fdef("docValues", XmlManagedMsg.PrimitiveType.Boolean, 11617402, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false),
                new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.Boolean, 9513887, false, false),
                new XmlManagedMsg.Fdef("searchDefault", XmlManagedMsg.PrimitiveType.Boolean, 9165689, false, false),
                new XmlManagedMsg.Fdef("spellcheck", XmlManagedMsg.PrimitiveType.Boolean, 13982944, false, false),
                new XmlManagedMsg.Fdef("stored", XmlManagedMsg.PrimitiveType.Boolean, 13902755, false, false),
                new XmlManagedMsg.Fdef("dynamicField", XmlManagedMsg.PrimitiveType.Boolean, 4431867, false, false),
                new XmlManagedMsg.Fdef("omitPositions", XmlManagedMsg.PrimitiveType.Boolean, 12221153, false, false),
                new XmlManagedMsg.Fdef("multiValued", XmlManagedMsg.PrimitiveType.Boolean, 9490348, false, false),
                new XmlManagedMsg.Fdef("skipdelete", XmlManagedMsg.PrimitiveType.Boolean, 1314794, false, false),
                new XmlManagedMsg.Fdef("copyFields", XmlManagedMsg.PrimitiveType.String, 13823630, true, false)};
        }

        /// <summary>
        /// Returns a fresh attribute object for one member, chosen by id and by the attribute kind
        /// asked for. A kind the member does not carry gives null, and an unknown id whose last
        /// digit has a case breaks out of the inner switch to the final null. Every bool and string
        /// member answers XmlAttribute and IMWSDataMember. copyFields answers XmlElement, ListField
        /// and IMWSDataMember instead, so asking it for XmlAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                    case 5179780:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3575610:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13823630:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same element name and unqualified form as the attribute on the
                                // copyFields property. Form is set by an object initializer
                                // because it is a property of the attribute, not a constructor
                                // argument.
                                return new System.Xml.Serialization.XmlElementAttribute("copyFields") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListField:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but is none of the three ids above; the
                    // break leads to the null at the end of the method.
                    break;
                case 4:
                    switch(fieldId) {
                    case 7080494:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 913384:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13982944:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 1314794:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                    case 6718117:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 9513887:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 4431867:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                    case 12725408:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 9490348:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                    case 13912305:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13902755:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                    case 11617402:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 12221153:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                    case 9165689:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by an id that matched no member in its bucket, or whose last digit is 1 or
            // 6.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with fresh instances that match the class
        /// declaration: Serializable, an XmlRoot with the same element name, empty namespace and
        /// IsNullable false, and IMWSDataContract. Every other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSchemaField") {Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
