/*
 * Models a storage pool message with ten fields: scalars such as name, id and retentionPeriodDays,
 * plus the object fields deviceType, permissions and region. Each field is paired with a public
 * flag that records whether it was assigned. Every property setter stores the value and sets its
 * flag. The field-id methods inherited from CSMessageBase read and write the same properties by
 * number, routing an id through fieldId % 10 and then the exact id. The ids from getNameToFieldId,
 * the cases in the lookup methods and the entries in getAllFields must all agree whenever a field
 * is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_StoragePool", Namespace="", IsNullable=false)]
    [DataContract]
    public class StoragePool : CSMessageBase
    {

        #region private fields

        /// <summary>
        /// Backing store for deviceType; getFieldValue substitutes a new DeviceType when this is
        /// null.
        /// </summary>
        private DeviceType deviceTypeField;

        /// <summary>
        /// Each FieldSpecified flag in this region is public, starts false, is set to true by its
        /// property setter and is not cleared by any code here.
        /// </summary>
        public bool deviceTypeFieldSpecified;

        /// <summary>
        /// Value-type fields such as this one read false or 0 before assignment, so only their
        /// flags tell an unset field from one set to the default.
        /// </summary>
        private bool isArchiveStorageField;

        public bool isArchiveStorageFieldSpecified;

        private string storageClassField;

        public bool storageClassFieldSpecified;

        /// <summary>
        /// No range check is applied to this int anywhere in the class; negative values are stored
        /// as given.
        /// </summary>
        private int retentionPeriodDaysField;

        public bool retentionPeriodDaysFieldSpecified;

        private int wormStoragePoolFlagField;

        public bool wormStoragePoolFlagFieldSpecified;

        /// <summary>
        /// Backing list for permissions; it stays null until assigned, and while null,
        /// getFieldValue hands back an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<IdName> permissionsField;

        public bool permissionsFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Backing store for type, which getFieldDef describes as the only enum field of the class.
        /// </summary>
        private StoragePoolType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Backing store for region; while it is null, getFieldValue returns a new
        /// IdNameDisplayName in its place.
        /// </summary>
        private IdNameDisplayName regionField;

        public bool regionFieldSpecified;

        #endregion
        #region parameterless properties

        /// <summary>
        /// Serialized as a child element, unlike the scalar properties, which become XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DeviceType deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
                // Setting the flag here is what lets getFieldValue report the field as present; it
                // happens even when null is assigned.
                this.deviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments to this or any other
        /// is...Set property are dropped.
        /// </summary>
        public bool isdeviceTypeSet {
            get { return this.deviceTypeFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isArchiveStorage
        {
            get
            {
                return this.isArchiveStorageField;
            }
            set
            {
                this.isArchiveStorageField = value;
                // Assigning false still marks the field supplied, so false-and-set differs from
                // never-set when read through getFieldValue.
                this.isArchiveStorageFieldSpecified = true;
            }
        }

        public bool isisArchiveStorageSet {
            get { return this.isArchiveStorageFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        public bool isstorageClassSet {
            get { return this.storageClassFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            set
            {
                this.retentionPeriodDaysField = value;
                // Setting 0 also marks the field supplied: getFieldValue then returns 0 with true,
                // while an unset field returns 0 with false.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet {
            get { return this.retentionPeriodDaysFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int wormStoragePoolFlag
        {
            get
            {
                return this.wormStoragePoolFlagField;
            }
            set
            {
                this.wormStoragePoolFlagField = value;
                this.wormStoragePoolFlagFieldSpecified = true;
            }
        }

        public bool iswormStoragePoolFlagSet {
            get { return this.wormStoragePoolFlagFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Each IdName in the list becomes its own permissions element; getElementInstance supplies
        /// the empty items used to fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                // The assigned list is kept by reference, so later changes the caller makes to
                // that list show through this property.
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet {
            get { return this.permissionsFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Written as an XML attribute; getFieldDef marks it as the only enum-typed field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StoragePoolType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Serialized as a child element holding an IdNameDisplayName, like deviceType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameDisplayName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { ;}
        }

        #endregion

        public override Cdef getClassDef() {
            // Returns a new Cdef on each call with the class name, its namespace and a fixed
            // number.
            return new Cdef("StoragePool", "PrireVio", 2014593303);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last digit narrows the candidates: for example, 3355 % 10 is
            // 5, which leaves isArchiveStorage and id, and the inner switch then picks id.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        // Ids ending in 0 land in this branch: 7733110, 10887600 and 3575610.
                        case 7733110:
                            // Value-type fields are boxed into fieldValue and always written, even
                            // when unset; the returned flag is the only sign that the value was
                            // not supplied.
                            fieldValue = this.retentionPeriodDays;
                            return this.retentionPeriodDaysFieldSpecified;
                        case 10887600:
                            fieldValue = this.wormStoragePoolFlag;
                            return this.wormStoragePoolFlagFieldSpecified;
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 15715261:
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 9630852:
                            // A null list gives a fresh empty List<IdName> and false, so callers
                            // never receive null from this branch.
                            if (this.permissions == null) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            // Same pattern for region: a new IdNameDisplayName stands in for null,
                            // and the call returns false.
                            if (this.region == null) {
                                fieldValue = new IdNameDisplayName();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        // isArchiveStorage and id both end in 5 and share this branch.
                        case 1278755:
                            fieldValue = this.isArchiveStorage;
                            return this.isArchiveStorageFieldSpecified;
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 9438896:
                            // deviceType gets the same null substitution, with a new DeviceType.
                            if (this.deviceType == null) {
                                fieldValue = new DeviceType();
                                return false;
                            }
                            fieldValue = this.deviceType;
                            return this.deviceTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // Strings are passed through unchanged, so an unset name comes back as
                            // null with false.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                // Ids whose last digit is 3, 8 or 9, or that match no inner case, return false and
                // leave fieldValue untouched.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, so the matching flag is set as a side
            // effect; ids that match no case fall out of both switches and change nothing.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 7733110: 
                            // Unboxing needs a boxed int: a boxed long throws
                            // InvalidCastException, and a null throws NullReferenceException,
                            // before the field or its flag changes.
                            this.retentionPeriodDays = (int)fieldValue;
                            break;
                        case 10887600: 
                            this.wormStoragePoolFlag = (int)fieldValue;
                            break;
                        case 3575610: 
                            // A value the cast cannot convert to StoragePoolType throws
                            // InvalidCastException before type or its flag changes.
                            this.type = (StoragePoolType)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15715261: 
                            // Reference-type casts accept null, so storageClass can be set to null
                            // and still be marked supplied.
                            this.storageClass = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9630852: 
                            // The list is stored by reference and is not copied.
                            this.permissions = (System.Collections.Generic.List<IdName>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564: 
                            this.region = (IdNameDisplayName)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1278755: 
                            this.isArchiveStorage = (bool)fieldValue;
                            break;
                        case 3355: 
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9438896: 
                            this.deviceType = (DeviceType)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: 
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;

            }
        }

        public override Object getElementInstance(int fieldId) {
            // Only permissions holds list items, so only ids ending in 2, and of those only
            // 9630852, produce an instance; region and deviceType are single objects and give null
            // here.
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    case 9630852:
                        return new IdName();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Maps each property name, case-sensitively, to its numeric id; the same ids appear as
            // cases in all the lookups in this class.
            switch (fieldName) {
                case "deviceType":
                    return 9438896;
                case "isArchiveStorage":
                    return 1278755;
                case "storageClass":
                    return 15715261;
                case "retentionPeriodDays":
                    return 7733110;
                case "wormStoragePoolFlag":
                    return 10887600;
                case "permissions":
                    return 9630852;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "region":
                    return 4728564;

            }
            // Unknown names give 0, which enters the case 0 branch of the other methods but
            // matches none of its ids, so they return false or null.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call with the name, value kind, id and two flags; among the
            // ten fields, the fourth argument is true only for permissions and the fifth only for
            // type.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 7733110:
                            return new Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 7733110, false, false);
                        case 10887600:
                            return new Fdef("wormStoragePoolFlag", XmlManagedMsg.PrimitiveType.Int, 10887600, false, false);
                        case 3575610:
                            return new Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15715261:
                            return new Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9630852:
                            return new Fdef("permissions", XmlManagedMsg.PrimitiveType.ObjectRef, 9630852, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            // region is an ObjectRef with the list flag false, unlike permissions.
                            return new Fdef("region", XmlManagedMsg.PrimitiveType.ObjectRef, 4728564, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1278755:
                            return new Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.Bool, 1278755, false, false);
                        case 3355:
                            return new Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9438896:
                            return new Fdef("deviceType", XmlManagedMsg.PrimitiveType.ObjectRef, 9438896, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;

            }
            // Ids ending in 3, 8 or 9, and unmatched ids, give null.
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Orders the fields differently from getNameToFieldId, with the scalars first and then
            // deviceType, permissions and region. Each entry must match the Fdef that getFieldDef
            // returns for the same id.
            List<Fdef> fdefsListM = new List<Fdef>(9);
            fdefsListM.Add(new Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.Bool, 1278755, false, false));
            fdefsListM.Add(new Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false));
            fdefsListM.Add(new Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 7733110, false, false));
            fdefsListM.Add(new Fdef("wormStoragePoolFlag", XmlManagedMsg.PrimitiveType.Int, 10887600, false, false));
            fdefsListM.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefsListM.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fdefsListM.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fdefsListM.Add(new Fdef("deviceType", XmlManagedMsg.PrimitiveType.ObjectRef, 9438896, false, false));
            fdefsListM.Add(new Fdef("permissions", XmlManagedMsg.PrimitiveType.ObjectRef, 9630852, true, false));
            fdefsListM.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.ObjectRef, 4728564, false, false));
            return fdefsListM;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each field, the result mirrors the attribute on its property:
            // XmlAttributeAttribute for the scalars and type, XmlElementAttribute for deviceType,
            // permissions and region, and IMWSDataMember for all ten.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 7733110:
                            switch (attributeName) {
                                // XmlIgnore leads to the break and the final return null, since no
                                // field here is ignored.
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 10887600:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15715261:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9630852:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // permissions is the only field that answers the List request,
                                    // with a ListAttribute naming its element type.
                                    return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new ListAttribute("TorlaTiaMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // This XmlElementAttribute has no explicit name, so the
                                    // serializer uses the member name, as on the region property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1278755:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9438896:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // deviceType uses the same unnamed element form as region.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;

            }
            // Digits 3, 8 and 9, and any unmatched id or attribute, reach this null.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name with an empty namespace and IsNullable false, matching the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StoragePool") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlInclude:
                    // XmlInclude and any attribute not listed give null.
                    break;
                default:
                    break;
            }
            return null;
        }

    }
}
