/*
 * Groups six parts of a machine setup, all serialized as unqualified child XML elements: a
 * template VirtualMachine, a list of CloudStorageVolume entries, a UserPassword, advanced VM
 * properties, an operating-system entity and instance-type details. Each setter stores its value
 * and raises a public Specified flag, read back through the is...Set properties whose setters do
 * nothing. Generic code works by numeric id. getNameToFieldId maps a name to an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * getElementInstance supplies a new CloudStorageVolume for the list field's id. Unlike the two
 * other classes in this document, every field here is a nested structure rather than a scalar.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CalviTec
{
    /// <remarks/>
    [Serializable]
    [XmlRoot("Ida_MachineConfiguration", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MachineConfiguration : CSMessageBase
    {
        private VirtualMachine vmTemplateField;

        /// <summary>
        /// Raised by the vmTemplate setter even when null is assigned. getFieldValue still returns
        /// false for a null vmTemplate, because it checks the value before the flag.
        /// </summary>
        public bool vmTemplateFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list object itself, so later changes the caller makes to
        /// that list show up here.
        /// </summary>
        private List<CloudStorageVolume> storageVol_listField;

        /// <summary>
        /// Raised by assigning storageVol_list, even an empty or null list. Adding items to the
        /// existing list does not touch this flag.
        /// </summary>
        public bool storageVol_listFieldSpecified;

        private CommonDataContract.UserPassword vmUserField;

        public bool vmUserFieldSpecified;

        private AdvancedVMProperties advVMPropertiesField;

        public bool advVMPropertiesFieldSpecified;

        private CvEntitiesDataContract.OperatingSystemEntity operatingSystemField;

        public bool operatingSystemFieldSpecified;

        private InstanceTypeDetails vmInstTypeField;

        public bool vmInstTypeFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualMachine vmTemplate
        {
            get
            {
                return this.vmTemplateField;
            }
            set
            {
                this.vmTemplateField = value;
                this.vmTemplateFieldSpecified = true;
            }
        }

        public bool isvmTemplateSet
        {
            get
            {
                return this.vmTemplateFieldSpecified;
            }
            // No-op setter. Only assigning vmTemplate, or writing the public flag, changes what
            // isvmTemplateSet returns.
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlElement("storageVol_list", Form=XmlSchemaForm.Unqualified)]
        [List("CalviTec.CloudStorageVolume")]
        [DataMember]
        public List<CloudStorageVolume> storageVol_list
        {
            get
            {
                return this.storageVol_listField;
            }
            set
            {
                this.storageVol_listField = value;
                this.storageVol_listFieldSpecified = true;
            }
        }

        public bool isstorageVol_listSet
        {
            get
            {
                return this.storageVol_listFieldSpecified;
            }
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword vmUser
        {
            get
            {
                return this.vmUserField;
            }
            set
            {
                this.vmUserField = value;
                this.vmUserFieldSpecified = true;
            }
        }

        public bool isvmUserSet
        {
            get
            {
                return this.vmUserFieldSpecified;
            }
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AdvancedVMProperties advVMProperties
        {
            get
            {
                return this.advVMPropertiesField;
            }
            set
            {
                this.advVMPropertiesField = value;
                this.advVMPropertiesFieldSpecified = true;
            }
        }

        public bool isadvVMPropertiesSet
        {
            get
            {
                return this.advVMPropertiesFieldSpecified;
            }
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.OperatingSystemEntity operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public bool isoperatingSystemSet
        {
            get
            {
                return this.operatingSystemFieldSpecified;
            }
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public InstanceTypeDetails vmInstType
        {
            get
            {
                return this.vmInstTypeField;
            }
            set
            {
                this.vmInstTypeField = value;
                this.vmInstTypeFieldSpecified = true;
            }
        }

        public bool isvmInstTypeSet
        {
            get
            {
                return this.vmInstTypeFieldSpecified;
            }
            set { /* do nothing */ }
        }
        // override class methods
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed class
            // number, as the other two classes do.
            return new Cdef("MachineConfiguration", "CalviTec", 370671631);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The six ids share four final digits: 8665890 and 14515920 end in 0, 1218641 and
            // 4308861 in 1, 15245943 in 3, and 6367269 in 9. Cases 0 and 1 therefore each test two
            // full ids in turn. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
            case 0:
                if (fieldId==8665890) {
                    // Null-safe read: a null vmUser yields a new, empty UserPassword and false, so
                    // fieldValue is never null for this id. A non-null value is returned with
                    // whatever its Specified flag holds.
                    if ((object)this.vmUser == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                    fieldValue = this.vmUser; return this.vmUserFieldSpecified; }
                if (fieldId==14515920) {
                    if ((object)this.operatingSystem == null) { fieldValue = new CvEntitiesDataContract.OperatingSystemEntity(); return false; }
                    fieldValue = this.operatingSystem; return this.operatingSystemFieldSpecified; }
                break;
            case 1:
                // Same pattern as vmUser: the null check runs before the flag, so a vmTemplate set
                // to null reads back as an empty VirtualMachine with false.
                if (fieldId==1218641) {
                    if ((object)this.vmTemplate == null) { fieldValue = new VirtualMachine(); return false; }
                    fieldValue = this.vmTemplate; return this.vmTemplateFieldSpecified; }
                if (fieldId==4308861) {
                    if ((object)this.advVMProperties == null) { fieldValue = new AdvancedVMProperties(); return false; }
                    fieldValue = this.advVMProperties; return this.advVMPropertiesFieldSpecified; }
                break;
            case 3:
                // vmInstType is the only id ending in 3, so case 3 needs a single comparison.
                if (fieldId==15245943) {
                    if ((object)this.vmInstType == null) { fieldValue = new InstanceTypeDetails(); return false; }
                    fieldValue = this.vmInstType; return this.vmInstTypeFieldSpecified; }
                break;
            case 9:
                if (fieldId==6367269) {
                    // A null list is reported as a new, empty List<CloudStorageVolume> with false.
                    // An empty non-null list is returned as is, with the result taken from
                    // storageVol_listFieldSpecified, so emptiness alone never decides the result.
                    if (this.storageVol_list == null) { fieldValue = new List<CloudStorageVolume>(); return false; }
                    fieldValue = this.storageVol_list; return this.storageVol_listFieldSpecified; }
                break;
            default: break;
            }
            return false; // unknown fieldId
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                // Each cast needs the declared type. A wrong object throws InvalidCastException
                // before the setter runs, so the field and its flag stay unchanged. An id whose
                // last digit matches but whose full value does not leaves the object untouched.
                if (fieldId==8665890) { this.vmUser = (CommonDataContract.UserPassword) fieldValue; break; }
                if (fieldId==14515920) { this.operatingSystem = (CvEntitiesDataContract.OperatingSystemEntity) fieldValue; break; }
                break;
            case 1:
                if (fieldId==1218641) { this.vmTemplate = (VirtualMachine) fieldValue; break; }
                if (fieldId==4308861) { this.advVMProperties = (AdvancedVMProperties) fieldValue; break; }
                break;
            case 3:
                if (fieldId==15245943) { this.vmInstType = (InstanceTypeDetails) fieldValue; break; }
                break;
            case 9:
                // The list is stored as the same object, not copied. The cast fails for any other
                // collection type, such as an array of CloudStorageVolume.
                if (fieldId==6367269) { this.storageVol_list = (List<CloudStorageVolume>) fieldValue; break; }
                break;
            default: break;
            }
        }

        /// <summary>
        /// Only storageVol_list is a repeated field, so only its id 6367269 (last digit 9) gets an
        /// element factory. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                // Returns a new CloudStorageVolume on each call. It is not added to
                // storageVol_list here.
                case 6367269: return new CloudStorageVolume();
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. An unknown name returns 0, and because no
        /// field id is 0, the lookups that follow return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch(fieldName) {
          case "vmTemplate": return 1218641;
          case "storageVol_list": return 6367269;
          case "vmUser": return 8665890;
          case "advVMProperties": return 4308861;
          case "operatingSystem": return 14515920;
          case "vmInstType": return 15245943;
          }
          return 0; // unknown field name
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                // Every field here is described as PrimitiveType.CSTRUCT. getAllFields lists the
                // same six definitions with the same ids.
                if (fieldId==8665890) { return new Fdef("vmUser", PrimitiveType.CSTRUCT, 8665890u, false, false); }
                if (fieldId==14515920) { return new Fdef("operatingSystem", PrimitiveType.CSTRUCT, 14515920u, false, false); }
                break;
            case 1:
                if (fieldId==1218641) { return new Fdef("vmTemplate", PrimitiveType.CSTRUCT, 1218641u, false, false); }
                if (fieldId==4308861) { return new Fdef("advVMProperties", PrimitiveType.CSTRUCT, 4308861u, false, false); }
                break;
            case 3:
                if (fieldId==15245943) { return new Fdef("vmInstType", PrimitiveType.CSTRUCT, 15245943u, false, false); }
                break;
            case 9:
                // Across the three classes in this document, the fourth Fdef argument is true only
                // for storageVol_list, the one List-typed property.
                if (fieldId==6367269) { return new Fdef("storageVol_list", PrimitiveType.CSTRUCT, 6367269u, true, false); }
                break;
            default: break;
            }
            return null; // unknown fieldId
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order rather than the last-digit order
        /// used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("vmTemplate", PrimitiveType.CSTRUCT, 1218641u, false, false),
                new Fdef("storageVol_list", PrimitiveType.CSTRUCT, 6367269u, true, false),
                new Fdef("vmUser", PrimitiveType.CSTRUCT, 8665890u, false, false),
                new Fdef("advVMProperties", PrimitiveType.CSTRUCT, 4308861u, false, false),
                new Fdef("operatingSystem", PrimitiveType.CSTRUCT, 14515920u, false, false),
                new Fdef("vmInstType", PrimitiveType.CSTRUCT, 15245943u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the declared attributes for one field on each call. Any AttributeEnum the
        /// property does not carry, such as XmlAttribute here, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==8665890) {
                    switch(attributeName) {
                    // Unqualified Form matches the property declaration, so vmUser is written as a
                    // child element without namespace qualification.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId==14515920) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId==1218641) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId==4308861) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId==15245943) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId==6367269) {
                    switch(attributeName) {
                    // Only this field names its element explicitly, as storageVol_list, matching
                    // the XmlElement on the property.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("storageVol_list"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Only the list field answers AttributeEnum.List. It returns a new
                    // ListAttribute built from a type-name string.
                    case AttributeEnum.List: return new ListAttribute("IdaMsg.CloudStorageVolume");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Mirrors the class-level XmlRoot: root element Ida_MachineConfiguration, empty
            // namespace, not nullable.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfiguration"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
