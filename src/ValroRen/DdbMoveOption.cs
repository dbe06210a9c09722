/*
 * Holds the options of a DdbMoveOption message: two lists, vssDestinationMap and subStoreList, and
 * three ints, flags, DdbStoreVersion and copyMediaAgentId, which are written as XML attributes.
 * Each property setter also raises a public ...FieldSpecified flag, so the object records which
 * members were assigned, and the is...Set properties expose those flags. The CSMessageBase
 * overrides reach members by number: getNameToFieldId turns a name into an id, and the id-based
 * methods switch on the id's last decimal digit before comparing the full id. getFieldValue and
 * setFieldValue go through the properties, so a write by id raises the same flag as direct
 * assignment.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false declared here are also rebuilt
    /// separately by getClassAttribute, so a change in either place should be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DdbMoveOption", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class DdbMoveOption : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never hands this null out but substitutes a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<vssDestinationForMA> vssDestinationMapField;
        
        /// <summary>
        /// Raised by the vssDestinationMap setter and never cleared by this class. Being a public
        /// field, it can also be written directly, which changes what isvssDestinationMapSet and
        /// getFieldValue report without touching the list.
        /// </summary>
        public bool vssDestinationMapFieldSpecified = false;
        
        
        /// <summary>
        /// Backing list for subStoreList, with the same null handling as vssDestinationMapField.
        /// </summary>
        private System.Collections.Generic.List<SubStore> subStoreListField;
        
        /// <summary>
        /// Follows the same rule as vssDestinationMapFieldSpecified: the subStoreList setter sets
        /// it, and nothing here resets it.
        /// </summary>
        public bool subStoreListFieldSpecified = false;
        
        
        private int flagsField;
        
        /// <summary>
        /// The int fields start at 0, so reading flags cannot tell an unset value from an explicit
        /// 0. This flag is the only way to tell them apart, and the same holds for DdbStoreVersion
        /// and copyMediaAgentId.
        /// </summary>
        public bool flagsFieldSpecified = false;
        
        private int DdbStoreVersionField;
        
        public bool DdbStoreVersionFieldSpecified = false;

        private int copyMediaAgentIdField;

        public bool copyMediaAgentIdFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified
        /// vssDestinationMap element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vssDestinationMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.vssDestinationForMA")]
        [DataMember()]
        public System.Collections.Generic.List<vssDestinationForMA> vssDestinationMap { 
            get {
                return this.vssDestinationMapField;
            } set {
                // Any assignment marks the member as specified, null included. After
                // vssDestinationMap = null the flag is true, while getFieldValue still returns
                // false with an empty list.
                this.vssDestinationMapField = value;
                this.vssDestinationMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only: the setter body is empty, so an assignment compiles and is dropped.
        /// </summary>
        public bool isvssDestinationMapSet {
            get {
                return this.vssDestinationMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("subStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SubStore")]
        [DataMember()]
        public System.Collections.Generic.List<SubStore> subStoreList {
            get {
                return this.subStoreListField;
            } set {
                this.subStoreListField = value;
                this.subStoreListFieldSpecified = true;
            }
        }
        public bool issubStoreListSet {
            get {
                return this.subStoreListFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// XmlAttribute puts flags on the root element as an attribute rather than a child element;
        /// DdbStoreVersion and copyMediaAgentId are treated the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int flags {
            get {
                return this.flagsField;
            } set {
                this.flagsField = value;
                // Writing 0 still raises the flag, which is how an explicit 0 is told apart from
                // the default.
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int DdbStoreVersion {
            get {
                return this.DdbStoreVersionField;
            } set {
                this.DdbStoreVersionField = value;
                this.DdbStoreVersionFieldSpecified = true;
            }
        }
        public bool isDdbStoreVersionSet {
            get {
                return this.DdbStoreVersionFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int copyMediaAgentId {
            get {
                return this.copyMediaAgentIdField;
            } set {
                this.copyMediaAgentIdField = value;
                this.copyMediaAgentIdFieldSpecified = true;
            }
        }
        public bool iscopyMediaAgentIdSet {
            get {
                return this.copyMediaAgentIdFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DdbMoveOption", "ValroRen", 206662920);
            
            return cdef;
        }
        
        /// <summary>
        /// Reports one field by id: fieldValue receives its value and the return value is its
        /// Specified flag. The switch picks a bucket by the id's last decimal digit and then
        /// compares the full id. So 12070591 % 10 = 1 reaches subStoreList, while an id such as
        /// 12070581, with the same last digit but another value, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 12070591)
                {
                    // A null list is never returned: the caller gets a new empty list and false,
                    // even when the setter was called with null and the flag is true.
                    if (this.subStoreList == null)
                    {
                        fieldValue = new List<SubStore>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.subStoreList;
                        return this.subStoreListFieldSpecified;
                    }
                }
                return false;
            }
            case 3:
            {
                if (fieldId == 3824273)
                {
                    // Int fields are boxed into fieldValue whether set or not, so an unset
                    // copyMediaAgentId yields 0 together with false.
                    fieldValue = copyMediaAgentId;
                    return copyMediaAgentIdFieldSpecified;
                }
                return false;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                return false;
            }
            case 8:
            {
                if (fieldId == 1396068)
                {
                    if (this.vssDestinationMap == null)
                    {
                        fieldValue = new List<vssDestinationForMA>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.vssDestinationMap;
                        return this.vssDestinationMapFieldSpecified;
                    }
                }
                return false;
            }
            case 9:
            {
                if (fieldId == 10680729)
                {
                    fieldValue = DdbStoreVersion;
                    return DdbStoreVersionFieldSpecified;
                }
                return false;
            }
            }
            // Reached only when the last digit is 0, 2, 4, 6 or 7, which no field id here has.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises the
        /// matching Specified flag, and ids that match no field are ignored. The casts are checked
        /// only at run time: a value of another type throws InvalidCastException, and null for an
        /// int field throws NullReferenceException on unboxing. Null for a list field, by contrast,
        /// is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 12070591)
                {
                    this.subStoreList = (System.Collections.Generic.List<SubStore>)fieldValue;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 3824273)
                {
                    // Unboxing needs an exact int: a boxed long or short holding the same number
                    // throws InvalidCastException here.
                    copyMediaAgentId = (int)fieldValue;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    flags = (int)fieldValue;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 1396068)
                {
                    this.vssDestinationMap = (System.Collections.Generic.List<vssDestinationForMA>)fieldValue;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 10680729)
                {
                    DdbStoreVersion = (int)fieldValue;
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list fields. The int
        /// fields, whose last digits 3, 5 and 9 have no case here, and all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 12070591)
                {
                    return new SubStore();
                }
                return null;
            }
            case 8:
            {
                if (fieldId == 1396068)
                {
                    return new vssDestinationForMA();
                }
                return null;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, such as
        /// Flags, gives 0, and because 0 % 10 is 0 no switch in this class matches it, so that id
        /// reads as unset and writes to it are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "vssDestinationMap": return 1396068;
            case "subStoreList": return 12070591;
            case "flags": return 13627015;
            case "DdbStoreVersion": return 10680729;
            case "copyMediaAgentId": return 3824273;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id with the same arguments as the matching entry in
        /// getAllFields; the fourth argument is true only for the two list fields. Unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 12070591)
                {
                    Fdef fdef = new Fdef("subStoreList", PrimitiveType.mObject, 12070591, true, false);
                    return fdef;
                }
                return null;
            }
            case 3:
            {
                if (fieldId == 3824273)
                {
                    Fdef fdef = new Fdef("copyMediaAgentId", PrimitiveType.mNumber, 3824273, false, false);
                    return fdef;
                }
                return null;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    Fdef fdef = new Fdef("flags", PrimitiveType.mNumber, 13627015, false, false);
                    return fdef;
                }
                return null;
            }
            case 8:
            {
                if (fieldId == 1396068)
                {
                    Fdef fdef = new Fdef("vssDestinationMap", PrimitiveType.mObject, 1396068, true, false);
                    return fdef;
                }
                return null;
            }
            case 9:
            {
                if (fieldId == 10680729)
                {
                    Fdef fdef = new Fdef("DdbStoreVersion", PrimitiveType.mNumber, 10680729, false, false);
                    return fdef;
                }
                return null;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Lists all five fields, built fresh on each call, in an order that differs from
        /// declaration order: the three ints first, then vssDestinationMap and subStoreList.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("flags", PrimitiveType.mNumber, 13627015, false, false),
                        new Fdef("DdbStoreVersion", PrimitiveType.mNumber, 10680729, false, false),
                        new Fdef("copyMediaAgentId", PrimitiveType.mNumber, 3824273, false, false),
                        new Fdef("vssDestinationMap", PrimitiveType.mObject, 1396068, true, false),
                        new Fdef("subStoreList", PrimitiveType.mObject, 12070591, true, false)});
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, looked up by field
        /// id and AttributeEnum value. List fields answer XmlElement, ListAttribute and
        /// IMWSDataMember, and int fields answer XmlAttribute and IMWSDataMember. Every other
        /// pairing, and every unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 12070591)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute retVal = new XmlElementAttribute("subStoreList");
                        
                        // Unqualified form matches the Form given on the subStoreList property, so
                        // the element is written without namespace qualification.
                        retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retVal;
                    }
                    case AttributeEnum.ListAttribute:
                    {
                        ListAttribute retVal = new ListAttribute("TMMsgMsg.SubStore");
                        
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                return null;
            }
            case 3:
            {
                if (fieldId == 3824273)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        // Built with no name, so the attribute name falls back to the member name,
                        // as with the bare [XmlAttribute()] on copyMediaAgentId.
                        System.Xml.Serialization.XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                        
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                return null;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                        
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                return null;
            }
            case 8:
            {
                if (fieldId == 1396068)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        // Names the element explicitly, matching the XmlElement declared on
                        // vssDestinationMap.
                        System.Xml.Serialization.XmlElementAttribute retVal = new XmlElementAttribute("vssDestinationMap");
                        
                        retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retVal;
                    }
                    case AttributeEnum.ListAttribute:
                    {
                        ListAttribute retVal = new ListAttribute("TMMsgMsg.vssDestinationForMA");
                        
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                return null;
            }
            case 9:
            {
                if (fieldId == 10680729)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                        
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                return null;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XmlRoot named
        /// TMMsg_DdbMoveOption with an empty namespace and IsNullable false, and IMWSDataContract.
        /// Any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlSerializable:
            {
                System.SerializableAttribute retVal = new SerializableAttribute();
                
                return retVal;
            }
            case AttributeEnum.XmlRoot:
            {
                System.Xml.Serialization.XmlRootAttribute retVal = new XmlRootAttribute("TMMsg_DdbMoveOption");
                
                retVal.Namespace = "";
                retVal.IsNullable = false;
                return retVal;
            }
            case AttributeEnum.IMWSDataContract:
            {
                IMWSDataContract retVal = new IMWSDataContract();
                
                return retVal;
            }
            }
            return null;
        }
    }
}
