/*
 * Holds one client's capacity figures (used, free and total space, a name and an id) together with
 * a list of per-volume WinFSCapacityByVolume entries, as a message that can be serialized both as
 * XML and as a data contract. Every value property's setter also raises a public Specified flag,
 * so the object records which fields have ever been assigned, and each isXSet property reports
 * that flag. The CSMessageBase overrides reach the same fields by numeric field id.
 * getNameToFieldId maps a name to its id, while getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then compare the full id.
 * getElementInstance supplies new entries for the Volume list, and getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole.
 */
using System.Collections.Generic;
namespace SRMReportsDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable = false are repeated as literals
    /// in getClassAttribute, so a change here has to be made there as well.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityByClient : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0 with usedSpaceFieldSpecified false, so before any assignment a read returns
        /// 0, and only the flag shows that no value was given.
        /// </summary>
        private int usedSpaceField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                // The flag is raised on every assignment, including an assignment of 0. That is
                // what lets getFieldValue report the field as present; without it, an explicit 0
                // would look the same as an absent value.
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads usedSpaceFieldSpecified. Its setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isusedSpaceSet
        {
            get
            {
                return this.usedSpaceFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// Because this is a public field, resetting it to false directly is the only way in this
        /// class to mark usedSpace unset again after the setter has run. The stored value stays as
        /// it was.
        /// </summary>
        public bool usedSpaceFieldSpecified;
        
        /// <summary>
        /// Starts null, and the class never stores a list here on its own. getFieldValue hands out
        /// a new empty list on null but does not keep it, so a list must be assigned before volumes
        /// are added.
        /// </summary>
        private List<WinFSCapacityByVolume> VolumeField;
 
        /// <summary>
        /// Each entry in the list is written as its own unqualified Volume element. The
        /// ListAttribute names the entry type by its namespace-qualified class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Volume", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.WinFSCapacityByVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WinFSCapacityByVolume> Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                // Assigning null still sets VolumeFieldSpecified to true. getFieldValue checks for
                // null first and reports the field unset in that case.
                this.VolumeField = value;
                this.VolumeFieldSpecified = true;
            }
        }
        public bool isVolumeSet
        {
            get
            {
                return this.VolumeFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool VolumeFieldSpecified;
        
        private int freeSpaceField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool freeSpaceFieldSpecified;
        
        /// <summary>
        /// Unlike the int fields, this starts as null rather than 0.
        /// </summary>
        private string nameField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool nameFieldSpecified;
        
        private int idField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool idFieldSpecified;
        
        private int totalSpaceField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSpace
        {
            get
            {
                return this.totalSpaceField;
            }
            set
            {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        public bool istotalSpaceSet
        {
            get
            {
                return this.totalSpaceFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool totalSpaceFieldSpecified;
 
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id. The neighbouring types in this namespace use 50331721 and 50331723.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WinFSCapacityByClient", "SRMReportsDataContract", 50331722);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. For an unknown id it returns false and leaves fieldValue as it was passed in. Ids
        /// are grouped by fieldId % 10 before the exact compare: freeSpace's 8326650 % 10 = 0 takes
        /// the first branch, and usedSpace's 11395913 % 10 = 3 takes the second. The 0 that
        /// getNameToFieldId returns for an unknown name also enters the first branch, matches
        /// nothing there and yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 8326650)
                {
                    // For the int fields fieldValue is filled even when the flag is false, so
                    // callers must check the return value to tell a stored 0 from an absent field.
                    fieldValue = this.freeSpace;
                    return this.freeSpaceFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 11395913)
                {
                    fieldValue = this.usedSpace;
                    return this.usedSpaceFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 1037114)
                {
                    // A null list is never handed out. The caller gets a new empty list, which is
                    // not stored on this object, together with false, even when
                    // VolumeFieldSpecified is true because null was assigned.
                    if (this.Volume == null)
                    {
                        fieldValue = new List<WinFSCapacityByVolume>();
                        return false;
                    }
                    else
                    {
                        // This passes back the stored list reference itself, so entries added
                        // through fieldValue show up in Volume.
                        fieldValue = this.Volume;
                        return this.VolumeFieldSpecified;
                    }
                }
                return false;
            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 4821026)
                {
                    fieldValue = this.totalSpace;
                    return this.totalSpaceFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// Specified flag, and unknown ids are ignored without error. The int and List casts unbox
        /// or cast without conversion. A boxed long sent for an int field throws
        /// InvalidCastException, null sent for an int field throws NullReferenceException, and null
        /// is accepted for name and Volume.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 8326650)
                {
                    this.freeSpace = (int)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 11395913)
                {
                    this.usedSpace = (int)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 1037114)
                {
                    // Stores the caller's list reference. If that reference is null, Volume is
                    // marked set, yet getFieldValue still reports it unset.
                    this.Volume = (List<WinFSCapacityByVolume>)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 3355)
                {
                    this.id = (int)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 4821026)
                {
                    this.totalSpace = (int)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                    return;
                }
                return;
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// Volume is the only list field, so only its id 1037114 (1037114 % 10 = 4) yields an
        /// element. That element is a new, empty WinFSCapacityByVolume that is not added to the
        /// list; every other id, scalar fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 1037114)
                {
                    return new WinFSCapacityByVolume();
                }
                return null;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "Name" or "volume" returns 0, and no
        /// field uses that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usedSpace":
                    return 11395913;
                case "Volume":
                    return 1037114;
                case "freeSpace":
                    return 8326650;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "totalSpace":
                    return 4821026;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, type code and id, or null for an unknown
        /// id. The fourth constructor argument is true only for Volume, the one list field, and
        /// each Fdef matches the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 8326650)
                {
                    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 8326650, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 11395913)
                {
                    return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 11395913, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 1037114)
                {
                    return new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.CTYPENAME_CLASS, 1037114, true, false);
                }
                return null;
            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 3355, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 4821026)
                {
                    return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 4821026, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CTYPENAME_STRING, 3373707, false, false);
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call. The order is usedSpace, freeSpace, name, id,
        /// totalSpace, then Volume, which matches neither the declaration order nor the order of
        /// the name switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 11395913, false, false)
                    , new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 8326650, false, false)
                    , new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CTYPENAME_STRING, 3373707, false, false)
                    , new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 3355, false, false)
                    , new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 4821026, false, false)
                    , new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.CTYPENAME_CLASS, 1037114, true, false)};
        }
        /// <summary>
        /// Rebuilds the serialization attributes for the requested attribute kind and returns null
        /// when the field does not carry that kind. The five scalar fields answer only
        /// XML-attribute and data-member requests, while Volume answers XML-element, list and
        /// data-member requests. Data-member requests get a new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 1037114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLELEMENT:
                                // The element name Volume and the unqualified form repeat the
                                // XmlElementAttribute on the Volume property.
                                return new System.Xml.Serialization.XmlElementAttribute("Volume") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_LIST:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.WinFSCapacityByVolume");
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 4821026)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for the three kinds handled, and
        /// null for any other kind. The XmlRoot instance repeats the root name, the empty namespace
        /// and IsNullable = false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRNAME_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRNAME_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
