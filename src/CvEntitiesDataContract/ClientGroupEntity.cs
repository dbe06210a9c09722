/*
 * Defines a client group as a message object whose properties can each be marked as explicitly
 * given, so a reader can tell "set to 0 or null" apart from "never set". Every property setter
 * stores the value and raises a matching public Specified flag, and the is...Set properties only
 * read that flag back. Alongside the normal XML and data-contract attributes, the class answers a
 * generic field-access interface keyed by integer field ids. getNameToFieldId turns a property
 * name into its id, and the get/set/definition/attribute methods use that id by switching on its
 * last decimal digit and then comparing it exactly. The same twelve ids appear in every one of
 * those methods, so a new field must be added consistently to all of them.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Each value lives in a private field paired with a public bool flag. The value setter sets
    /// the flag to true, and nothing in this class ever sets it back to false; only code that
    /// writes the public flag field directly can clear it. A new instance reports every field as
    /// unset, including _type_, which still holds CLIENT_GROUP_ENTITY.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientGroupEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupEntity : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so an unset id and an id explicitly set to 0 differ only through
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <remarks/>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as CLIENT_GROUP_ENTITY, but _type_FieldSpecified stays false until the _type_
        /// setter runs, so readers get this value reported as not given.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_GROUP_ENTITY;
        
        /// <remarks/>
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Defaults to false; check isStoragePoolSCGFieldSpecified to tell a real false from an
        /// absent value.
        /// </summary>
        private bool isStoragePoolSCGField;
        
        /// <remarks/>
        public bool isStoragePoolSCGFieldSpecified;
        
        private string newNameField;
        
        /// <remarks/>
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; it is reported as present only after the clientGroupId setter has run.
        /// </summary>
        private int clientGroupIdField;
        
        /// <remarks/>
        public bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty EntityBaseInfo rather than this
        /// null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <remarks/>
        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        /// <remarks/>
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Kept exactly as given; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
        /// <remarks/>
        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        /// <remarks/>
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        /// <remarks/>
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string clientGroupNameField;
        
        /// <remarks/>
        public bool clientGroupNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the list is shared by reference with whoever set it, so later
        /// changes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <remarks/>
        public bool tagsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment counts as given, even one that repeats the current value or writes 0.
            set {
                this.workloadRegionIdField = value;
                // Set after the value so that a caller reading the flag afterwards sees the field
                // as present.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. Assigning false here does not mark the field absent; clear
        /// workloadRegionIdFieldSpecified directly for that.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Writing CLIENT_GROUP_ENTITY explicitly still flips the flag, which changes what
            // getFieldValue reports for this field even though the stored value is the same.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors _type_FieldSpecified and is false on a new instance despite the non-default
        /// initial _type_ value.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStoragePoolSCG {
            get {
                return this.isStoragePoolSCGField;
            }
            set {
                this.isStoragePoolSCGField = value;
                this.isStoragePoolSCGFieldSpecified = true;
            }
        }

        public bool isisStoragePoolSCGSet
        {
            get
            {
                return this.isStoragePoolSCGFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still marks newName as given, so a present-but-null name is possible.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while newName is null, when null was assigned explicitly.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null marks entityInfo as given while leaving it null; getFieldValue then
            // returns an empty EntityBaseInfo and false for it.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Same pattern as entityInfo: the flag rises on any assignment, including null.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // No check is made on the string; empty or null values are flagged as given too.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Stores the reference as passed, and the flag rises even when null is assigned.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            // Assigning null still flags the name as given.
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference; a null assignment sets the flag while leaving
            // tags null.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once tags has been assigned, whether or not the list has any items.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                /* Do Nothing. Necessary for XSD.exe generated class to work with Newtonsoft */
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed numeric id
        /// that identifies this message class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientGroupEntity", "CvEntitiesDataContract", 314434135);
        }

        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns its
        /// Specified flag. For class-typed fields that are null, it returns a new empty instance
        /// and false, so callers never get null for those. String fields can come back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket and exact comparisons pick the field. For example,
            // 14146502 % 10 = 2 leads to case 2, where it matches workloadRegionId. Negative ids
            // give a negative remainder, match no case and fall through to return false.
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 9057711)
                {
                    fieldValue = this.clientGroupId;
                    return clientGroupIdFieldSpecified;
                }

                if ((fieldId == 3552281))
                {
                    // A missing list is replaced by a fresh empty List<Tag> that is not stored
                    // back, so adding to it does not change this object.
                    if (this.tags == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    // A non-null list can still report false if tagsFieldSpecified was cleared
                    // directly.
                    return tagsFieldSpecified;
                }

                break;

            case 2:
                if (fieldId == 14146502)
                {
                    // Boxed int; an unset field yields 0 with false.
                    fieldValue = this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }

                if (fieldId == 12041062)
                {
                    // On a new instance this gives CLIENT_GROUP_ENTITY with false.
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                }

                break;

            case 3:
                if (fieldId == 16304203)
                {
                    // May return null with true when null was assigned through the setter.
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                }

                if ((fieldId == 9835313))
                {
                    if (this.entityInfo == null)
                    {
                        // Placeholder only; it is not assigned to entityInfo.
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                }

                break;

            case 4:
                if (fieldId == 6852394)
                {
                    fieldValue = this.isStoragePoolSCG;
                    return isStoragePoolSCGFieldSpecified;
                }

                break;

            case 5:
                if ((fieldId == 13627015))
                {
                    if (this.flags == null)
                    {
                        // As with entityInfo, the empty EntityFlags is not stored, and false tells
                        // the caller nothing was set.
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                }

                if ((fieldId == 12311315))
                {
                    if (this.globalConfigInfo == null)
                    {
                        // A fresh GlobalConfigInfo is returned for a null field without being
                        // kept.
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }

                if (fieldId == 14011935)
                {
                    // Plain string copy-out; null is possible here.
                    fieldValue = this.clientGroupName;
                    return clientGroupNameFieldSpecified;
                }

                break;

            case 6:
                if (fieldId == 4872226)
                {
                    fieldValue = this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }

                break;

            case 7:
                if (fieldId == 2199177)
                {
                    fieldValue = this.GUID;
                    return GUIDFieldSpecified;
                }

                break;

            }
            // Unknown ids, including the 0 that getNameToFieldId gives for unknown names, leave
            // fieldValue untouched and return false.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public setters, so each write also raises the
        /// field's Specified flag. Values are cast straight to the field's type, and ids that match
        /// no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 9057711)
                {
                    // Unboxing cast: a null or a boxed type other than int, such as a long, throws
                    // here instead of converting.
                    this.clientGroupId = (int)fieldValue;
                    return;
                }

                if ((fieldId == 3552281))
                {
                    // The list is cast and stored by reference. A null value sets tags to null but
                    // still marks it as given.
                    this.tags = (List<CvEntitiesDataContract.Tag>)fieldValue;
                    return;
                }

                break;

            case 2:
                if (fieldId == 14146502)
                {
                    // Same unboxing rule as clientGroupId: the value must be a boxed int.
                    this.workloadRegionId = (int)fieldValue;
                    return;
                }

                if (fieldId == 12041062)
                {
                    // The value must be a boxed EntityType or a boxed int, which the runtime
                    // allows to unbox to an enum; anything else throws.
                    this._type_ = (EntityType)fieldValue;
                    return;
                }

                break;

            case 3:
                if (fieldId == 16304203)
                {
                    this.newName = (string)fieldValue;
                    return;
                }

                if ((fieldId == 9835313))
                {
                    // A reference cast, so null passes and marks entityInfo given with a null
                    // value; an object of another type throws InvalidCastException.
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }

                break;

            case 4:
                if (fieldId == 6852394)
                {
                    // Must be a boxed bool; null throws.
                    this.isStoragePoolSCG = (bool)fieldValue;
                    return;
                }

                break;

            case 5:
                if ((fieldId == 13627015))
                {
                    // Null is accepted and flagged as given; getFieldValue will still report it
                    // absent with an empty EntityFlags.
                    this.flags = (EntityFlags)fieldValue;
                    return;
                }

                if ((fieldId == 12311315))
                {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }

                if (fieldId == 14011935)
                {
                    // Strings are cast, not converted, so a non-string value such as a number
                    // throws.
                    this.clientGroupName = (string)fieldValue;
                    return;
                }

                break;

            case 6:
                if (fieldId == 4872226)
                {
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }

                break;

            case 7:
                if (fieldId == 2199177)
                {
                    this.GUID = (string)fieldValue;
                    return;
                }

                break;

            }
        }

        /// <summary>
        /// Creates a blank element for a list-valued field so a reader can fill it before adding
        /// it. Only tags is a list here, so only its id yields a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                if ((fieldId == 3552281))
                {
                    return new Tag();
                }

                // Every other id ending in 1, such as clientGroupId's, has no element type and
                // gets null.
                return null;

            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, so "Tags" or "guid" fall to the default.
        /// The returned ids are the keys the other field methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
			case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "isStoragePoolSCG":
                return 6852394;
            case "newName":
                return 16304203;
            case "clientGroupId":
                return 9057711;
            case "entityInfo":
                return 9835313;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "clientGroupName":
                return 14011935;
            case "tags":
                return 3552281;
            default:
                // 0 ends in 0 and so reaches no case in the id-based methods: getFieldValue
                // returns false, setFieldValue does nothing, and the definition and attribute
                // lookups return null.
                return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with its name, primitive kind, id and two flags; a new Fdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 9057711)
                {
                    // Trace: 9057711 % 10 = 1 reaches case 1, and the exact match gives an Int
                    // definition whose two flags are both false.
                    return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false);
                }

                if ((fieldId == 3552281))
                {
                    // Of all twelve definitions, the fourth constructor argument is true only
                    // here, for the one List-typed field.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                }

                break;

            case 2:
                if (fieldId == 14146502)
                {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                }

                if (fieldId == 12041062)
                {
                    // The fifth constructor argument is true only for _type_, the one field
                    // declared as an enum type.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                }

                break;

            case 3:
                if (fieldId == 16304203)
                {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                }

                if ((fieldId == 9835313))
                {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false);
                }

                break;

            case 4:
                if (fieldId == 6852394)
                {
                    return new XmlManagedMsg.Fdef("isStoragePoolSCG", XmlManagedMsg.PrimitiveType.Bool, 6852394, false, false);
                }

                break;

            case 5:
                if ((fieldId == 13627015))
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false);
                }

                if ((fieldId == 12311315))
                {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false);
                }

                if (fieldId == 14011935)
                {
                    // clientGroupName is given BasicString, while newName, GUID and
                    // workloadRegionDisplayName use String; keep getAllFields in step if this
                    // changes.
                    return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.BasicString, 14011935, false, false);
                }

                break;

            case 6:
                if (fieldId == 4872226)
                {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                }

                break;

            case 7:
                if (fieldId == 2199177)
                {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                }

                break;

            }
            // Reached for any id not listed above, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. It holds the same
        /// twelve definitions getFieldDef produces, but in a different order, with the
        /// attribute-style fields first and the element-style fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false),
                    new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true),
                    new XmlManagedMsg.Fdef("isStoragePoolSCG", XmlManagedMsg.PrimitiveType.Bool, 6852394, false, false),
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                    new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false),
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
                    new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false),
                    new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.BasicString, 14011935, false, false),
                    new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false),
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false),
                    new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false),
                    new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, on request, the attribute a field carries for serialization. Fields declared
        /// as XML attributes answer XmlAttributeAttribute, element fields answer
        /// XmlElementAttribute, and all twelve answer IMWSDataMember. Any other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 9057711)
                {
                    switch (attributeName)
                    {
                   // A fresh attribute object is created each time, so results can be changed
                   // without affecting other calls.
                   case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    // For example, asking this attribute-style field for XmlElement or List falls
                    // through to this null.
                    return null;
                }

                if ((fieldId == 3552281))
                {
                    switch (attributeName)
                    {
                   case AttributeEnum.XmlElement :
                        // Uses the explicit element name "tags" and unqualified form, the same as
                        // the attribute on the tags property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   // tags is the only field that answers the List attribute kind.
                   case AttributeEnum.List :
                        return new ListAttribute("CvEntitiesMsg.Tag");
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }

                break;

            case 2:
                if (fieldId == 14146502)
                {
                    switch (attributeName)
                    {
                   case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }

                if (fieldId == 12041062)
                {
                    switch (attributeName)
                    {
                   case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }

                break;

            case 3:
                if (fieldId == 16304203)
                {
                    switch (attributeName)
                    {
                   case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }

                if ((fieldId == 9835313))
                {
                    switch (attributeName)
                    {
                   case AttributeEnum.XmlElement :
                        // Element-style fields get an unnamed XmlElementAttribute, so the property
                        // name becomes the element name, with unqualified form as declared on
                        // entityInfo.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }

                break;

            case 4:
                if (fieldId == 6852394)
                {
                    switch (attributeName)
                    {
                   case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }
                break;

            case 5:
                if ((fieldId == 13627015))
                {
                    switch (attributeName)
                    {
                   case AttributeEnum.XmlElement :
                        // Same element-style answer as entityInfo, matching the XmlElement
                        // attribute on the flags property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }

                if ((fieldId == 12311315))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

                if (fieldId == 14011935)
                {
                    switch (attributeName)
                    {
                    // clientGroupName is an XML attribute on the class, so it answers
                    // XmlAttributeAttribute, not XmlElement.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }
                break;
            case 6:
                if (fieldId == 4872226)
                {
                    switch (attributeName)
                    {
                   case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2199177)
                {
                    switch (attributeName)
                    {
                   case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
					}
                    return null;
                }

                break;
            }
            // Ids that match no field, including 0 from an unknown name, end here.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XML root with element
        /// name CvEntities_ClientGroupEntity, empty namespace and non-nullable, and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
			case AttributeEnum.Serializeable :
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientGroupEntity") { Namespace="", IsNullable=false };
			}

            // Checked after the switch, but it behaves as a third case because each switch case
            // returns.
            if (attributeName == AttributeEnum.IMWSDataContract){
                 return new XmlManagedMsg.IMWSDataContract();
			}
            // Unrecognized attribute kinds, including any DataContract kind other than
            // IMWSDataContract, yield null.
            return null;
        }

	}
}
