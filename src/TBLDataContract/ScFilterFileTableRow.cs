/*
 * Defines a serializable row record holding one file name string and seven unsigned 64-bit
 * numbers, each paired with a public flag that records whether it has been assigned. Every
 * property setter stores its value and raises that flag, so a default 0 or null can be told apart
 * from a value that was set. The CSMessageBase overrides expose the same eight fields by numeric
 * id. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then compare the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the whole record, repeating the names,
 * ids and attributes declared on the class and its properties.
 */
namespace TBLDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The XmlRoot element name differs from the class name, so XML written or read by
    /// XmlSerializer for this type uses TBL_ScFilterFileTableRow as its root element, with no
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ScFilterFileTableRow", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScFilterFileTableRow : CSMessageBase
    {
        /// <summary>
        /// Backing store for fileName; it stays null until assigned.
        /// </summary>
        private string fileNameField;
        /// <summary>
        /// Each flag starts false and is raised by the matching property setter. As a public field
        /// it can also be written directly, which changes what getFieldValue and the is*Set
        /// properties report without touching the stored value.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        private ulong componentNameIdField;
        public bool componentNameIdFieldSpecified = false;
        private ulong createdField;
        public bool createdFieldSpecified = false;
        private ulong modifiedField;
        public bool modifiedFieldSpecified = false;
        private ulong ccpIdField;
        public bool ccpIdFieldSpecified = false;
        private ulong idField;
        public bool idFieldSpecified = false;
        private ulong typeField;
        public bool typeFieldSpecified = false;
        /// <summary>
        /// cs_fileName holds a ulong, unlike fileName, and is handled as a number in every method
        /// below.
        /// </summary>
        private ulong cs_fileNameField;
        public bool cs_fileNameFieldSpecified = false;

        /// <summary>
        /// Each data property is written as an XML attribute rather than a child element, and is
        /// marked as a data member for DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // The flag is raised on every assignment, even of null, so the field counts as set
                // for getFieldValue from then on.
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as a read-only view of the flag: the setter below discards its value, so the flag
        /// changes only through fileName's setter or the public field.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            set
            {
                this.componentNameIdField = value;
                // Assigning 0 still raises the flag, which is how an explicitly set zero differs
                // from the untouched default of 0.
                this.componentNameIdFieldSpecified = true;
            }
        }
        public bool iscomponentNameIdSet
        {
            get
            {
                return this.componentNameIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            set
            {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        public bool isccpIdSet
        {
            get
            {
                return this.ccpIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type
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
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cs_fileName
        {
            get
            {
                return this.cs_fileNameField;
            }
            set
            {
                this.cs_fileNameField = value;
                this.cs_fileNameFieldSpecified = true;
            }
        }
        public bool iscs_fileNameSet
        {
            get
            {
                return this.cs_fileNameFieldSpecified;
            }
            set
            {
            }
        }

        // Implementations of virtual functions in the CSMessageBase class.

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, namespace and a constant. The
            // hex literal exceeds int.MaxValue, so the unchecked cast wraps it to a negative int
            // instead of failing to compile.
            XmlManagedMsg.Cdef cdefObj = new XmlManagedMsg.Cdef("ScFilterFileTableRow", "TBLDataContract", unchecked((int)0x93929ef0));
            return cdefObj;
        }
        /// <summary>
        /// Looks up one field by id. On a match it boxes the current value into fieldValue and
        /// returns that field's set flag, so a caller can receive a value together with false when
        /// the field was never assigned. On no match, fieldValue is left as passed and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // The switch on the last decimal digit narrows the candidates before the exact
            // comparison. For example, type's id 0x00368f3a is 3575610, whose remainder is 0, so
            // it lands in case 0. A negative id gives a negative remainder in C#, matches no case
            // and falls through to false.
            switch ((fieldId % 10))
            {
                case 0:
                    // The trailing comments name the field each id belongs to. The same constants
                    // appear in setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
                    // getFieldAttribute, so changing one id means changing it in all of them.
                    if (fieldId == 0x00368f3a) // type
                    {
                        fieldValue = this.type;
                        // The return is the flag, not the value: an assigned 0 returns true, while
                        // an unassigned field returns its default 0 with false.
                        return this.typeFieldSpecified;
                    }
                    break;
                // Two ids share remainder 3, so each is compared in turn.
                case 3:
                    if (fieldId == 0x005002c9) // modified
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    else if (fieldId == 0x00a1c54b) // ccpId
                    {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0x00f9e916) // cs_fileName
                    {
                        fieldValue = this.cs_fileName;
                        return this.cs_fileNameFieldSpecified;
                    }
                    break;
                case 5:
                    // id's constant 0x00000d1b is 3355, so it falls in case 5.
                    if (fieldId == 0x00000d1b) // id
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 0x004e7ee8) // created
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 0x0025c627) // fileName
                    {
                        // fileName is the only field handed back as a string; every other case
                        // boxes a ulong.
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    else if (fieldId == 0x00f6a463) // componentNameId
                    {
                        fieldValue = this.componentNameId;
                        return this.componentNameIdFieldSpecified;
                    }
                    break;
            }
            // Also reached for 0, the value getNameToFieldId returns for unknown names: 0 falls
            // into case 0 but does not equal type's id.
            return false; // Not a valid fieldid for this class.
        }
    
        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// set flag. An id that matches nothing is ignored without error, and nothing is returned
        /// to show whether a write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            // Uses the same remainder dispatch as getFieldValue, so both switches must list the
            // same ids under the same digits.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 0x00368f3a) // type
                    {
                        // Unboxing requires a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, in which
                        // case the flag stays as it was.
                        this.type = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 0x005002c9) // modified
                    {
                        this.modified = (ulong)fieldValue;
                    }
                    else if (fieldId == 0x00a1c54b) // ccpId
                    {
                        this.ccpId = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 0x00f9e916) // cs_fileName
                    {
                        this.cs_fileName = (ulong)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 0x00000d1b) // id
                    {
                        this.id = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 0x004e7ee8) // created
                    {
                        this.created = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 0x0025c627) // fileName
                    {
                        // The string cast accepts null, which stores null and still marks fileName
                        // as set. Any non-string object throws InvalidCastException.
                        this.fileName = (string)fieldValue;
                    }
                    else if (fieldId == 0x00f6a463) // componentNameId
                    {
                        this.componentNameId = (ulong)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, valid or not, reaches the null return.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch ((fieldId % 10))
            {
            }
            return null; // Not a valid id for a submessage or vector.
        }
        /// <summary>
        /// Maps a property name to the same id constants used by the id-based methods. Matching is
        /// exact and case-sensitive, and an unknown name or null gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 0x0025c627; // fileName
                case "componentNameId":
                    return 0x00f6a463; // componentNameId
                case "created":
                    return 0x004e7ee8; // created
                case "modified":
                    return 0x005002c9; // modified
                case "ccpId":
                    return 0x00a1c54b; // ccpId
                case "id":
                    return 0x00000d1b; // id
                case "type":
                    return 0x00368f3a; // type
                case "cs_fileName":
                    return 0x00f9e916; // cs_fileName
            }
            return 0; // No matching field found.
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, with the
        /// same two false flags for every field. fileName is described as String and each numeric
        /// field as Int64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 0x00368f3a) // type
                    { 
                        return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00368f3au, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 0x005002c9) // modified
                    { 
                        return new XmlManagedMsg.Fdef("modified", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x005002c9u, false, false);
                    }
                    else if (fieldId == 0x00a1c54b) // ccpId
                    { 
                        return new XmlManagedMsg.Fdef("ccpId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00a1c54bu, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 0x00f9e916) // cs_fileName
                    { 
                        return new XmlManagedMsg.Fdef("cs_fileName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00f9e916u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 0x00000d1b) // id
                    { 
                        return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00000d1bu, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 0x004e7ee8) // created
                    { 
                        return new XmlManagedMsg.Fdef("created", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x004e7ee8u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 0x0025c627) // fileName
                    { 
                        return new XmlManagedMsg.Fdef("fileName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 0x0025c627u, false, false);
                    }
                    else if (fieldId == 0x00f6a463) // componentNameId
                    { 
                        return new XmlManagedMsg.Fdef("componentNameId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00f6a463u, false, false);
                    }
                    break;
            }
            return null; // Not a valid id for this class.
        }
        
        /// <summary>
        /// Returns a fresh list of all eight definitions in declaration order, so a caller may
        /// change it without affecting later calls. Each entry carries the same name, type and id
        /// that getFieldDef gives for that field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("fileName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, 0x0025c627, false, false), // fileName
            new XmlManagedMsg.Fdef("componentNameId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00f6a463, false, false), // componentNameId
            new XmlManagedMsg.Fdef("created", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x004e7ee8, false, false), // created
            new XmlManagedMsg.Fdef("modified", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x005002c9, false, false), // modified
            new XmlManagedMsg.Fdef("ccpId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00a1c54b, false, false), // ccpId
            new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00000d1b, false, false), // id
            new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00368f3a, false, false), // type
            new XmlManagedMsg.Fdef("cs_fileName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int64, 0x00f9e916, false, false)}; // cs_fileName
        }
        /// <summary>
        /// Returns a new attribute instance that mirrors a property's declared attributes.
        /// XmlAttribute yields XmlAttributeAttribute, and IMWSDataMember yields the library's
        /// data-member attribute. Any other attribute kind breaks out of the inner switch to the
        /// null return, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 0x00368f3a) // type
                    { 
                        // Every field here has the same pair of attributes, so the inner switch
                        // repeats unchanged in each branch.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x005002c9) // modified
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 0x00a1c54b) // ccpId
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0x00f9e916) // cs_fileName
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 0x00000d1b) // id
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x004e7ee8) // created
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 0x0025c627) // fileName
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 0x00f6a463) // componentNameId
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null; // Not a valid id for this class.
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot case repeats the element
        /// name, empty namespace and IsNullable false from the declaration. DataContract yields the
        /// library's IMWSDataContract rather than the runtime's DataContractAttribute, and any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TBL_ScFilterFileTableRow") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null; // Not a valid attribute for this object.
        }
    }
}
