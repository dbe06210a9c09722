/*
 * Holds eight values describing one storage adapter device and exposes them in two ways. The first
 * is as properties that serializers read through the class and property attributes. The second is
 * through integer field ids that the CSMessageBase overrides map to values, names, Fdef
 * descriptors and attribute objects. Every value setter also raises a matching public Specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * Ids are routed by their last decimal digit and then matched exactly, so the name, value,
 * descriptor, list and attribute methods must all carry the same id for each field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CymeFen
{

    /// <summary>
    /// Namespace set to the empty string places the root element and its attributes in no XML
    /// namespace; the same three settings are rebuilt in getClassAttribute.
    /// </summary>
    [XmlRoot("LANBETECServer_VHostStorageAdapterDevice", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class VHostStorageAdapterDevice : CSMessageBase
    {
        /// <summary>
        /// Backing store for owner; it starts as null and stays null if owner is explicitly
        /// assigned null, even though ownerFieldSpecified then becomes true.
        /// </summary>
        private string ownerField;
        
        /// <summary>
        /// Public, so code outside the class can read or reset it directly; the owner setter turns
        /// it true on any assignment, and getFieldValue returns it for the owner id.
        /// </summary>
        public bool ownerFieldSpecified;
        
        private string identifierField;
        
        public bool identifierFieldSpecified;
        
        private string LUNField;
        
        public bool LUNFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string runtimeNameField;
        
        public bool runtimeNameFieldSpecified;
        
        private string transportField;
        
        public bool transportFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an unassigned capacity and an assigned 0 look the same unless
        /// capacityFieldSpecified is checked.
        /// </summary>
        private long capacityField;
        
        public bool capacityFieldSpecified;
        
        /// <summary>
        /// Marked as an XML attribute, so owner is written as attribute text on the root element
        /// rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            // Assigning null still marks the field as specified, so the flag records that a write
            // happened, not that a non-null value is present.
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the owner setter or by
        /// writing ownerFieldSpecified directly.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
                this.identifierFieldSpecified = true;
            }
        }
        
        public bool isidentifierSet
        {
            get
            {
                return this.identifierFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string LUN
        {
            get
            {
                return this.LUNField;
            }
            set
            {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }
        
        public bool isLUNSet
        {
            get
            {
                return this.LUNFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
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
        
        [XmlAttribute()]
        [DataMember]
        public string runtimeName
        {
            get
            {
                return this.runtimeNameField;
            }
            set
            {
                this.runtimeNameField = value;
                this.runtimeNameFieldSpecified = true;
            }
        }
        
        public bool isruntimeNameSet
        {
            get
            {
                return this.runtimeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string transport
        {
            get
            {
                return this.transportField;
            }
            set
            {
                this.transportField = value;
                this.transportFieldSpecified = true;
            }
        }
        
        public bool istransportSet
        {
            get
            {
                return this.transportFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string type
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
        
        /// <summary>
        /// Serialized as attribute text like the string fields, but it is the only 64-bit integer
        /// among them.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long capacity
        {
            get
            {
                return this.capacityField;
            }
            // Every assignment, including 0, raises capacityFieldSpecified, which is how a
            // deliberate 0 is told apart from the default.
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        public bool iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gives the framework the class name, namespace and numeric class id; a new Cdef is built
        /// on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VHostStorageAdapterDevice", "CymeFen", 251658270);
        }
        
        /// <summary>
        /// Looks up a field by id in two steps: the remainder of fieldId divided by 10 picks a
        /// case, then an exact comparison picks the field. For example, 3373707 % 10 is 7, so case
        /// 7 tests 8957097, fails, then matches 3373707 and returns name. The result is the field's
        /// Specified flag, not whether the id was recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and falls
            // through to return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // fieldValue is overwritten even when the flag is false, so a caller
                        // receives null for an unset string, or 0 for an unset capacity, along
                        // with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // An id that ends in 0 but is not 3575610, such as the 0 from getNameToFieldId
                    // for an unknown name, leaves fieldValue unchanged and returns false.
                    return false;
                case 5:
                    if ((fieldId == 16454275))
                    {
                        fieldValue = this.runtimeName;
                        return this.runtimeNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 16061626))
                    {
                        // capacity is boxed as a long, which is the exact type setFieldValue needs
                        // to unbox it again.
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8957097))
                    {
                        fieldValue = this.identifier;
                        return this.identifierFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 12777257))
                    {
                        fieldValue = this.transport;
                        return this.transportFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if ((fieldId == 75749))
                    {
                        fieldValue = this.LUN;
                        return this.LUNFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 1, 2, 3, 4 and 8, since no field id in this class ends in
            // those digits.
            return false;
        }
        
        /// <summary>
        /// Stores a value by id with the same last-digit routing as getFieldValue and writes
        /// through the property setters, so each successful store also raises the field's Specified
        /// flag. Unknown ids are ignored without an error and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The cast accepts null for a string field, which then stores null but
                        // still marks it specified; any non-string object throws
                        // InvalidCastException.
                        this.type = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 16454275))
                    {
                        this.runtimeName = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 16061626))
                    {
                        // Unboxing needs a boxed long: a boxed int throws InvalidCastException and
                        // null throws NullReferenceException, leaving capacity and its flag
                        // untouched.
                        this.capacity = ((long)(fieldValue));
                    }
                    return;
                case 7:
                    // Ids sharing remainder 7 are tested in turn, and only the one exact match is
                    // written.
                    if ((fieldId == 8957097))
                    {
                        this.identifier = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3373707))
                        {
                            this.name = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 12777257))
                            {
                                this.transport = ((string)(fieldValue));
                            }
                        }
                    }
                    return;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        this.owner = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 75749))
                        {
                            this.LUN = ((string)(fieldValue));
                        }
                    }
                    return;
            }
        }
        
        /// <summary>
        /// None of the fields is a nested element, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match, so "lun" does not match
        /// "LUN". An unknown name gives 0, which the id-based methods route to case 0, where it
        /// fails against 3575610 and is treated as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "identifier":
                    return 8957097;
                case "LUN":
                    return 75749;
                case "name":
                    return 3373707;
                case "runtimeName":
                    return 16454275;
                case "transport":
                    return 12777257;
                case "type":
                    return 3575610;
                case "capacity":
                    return 16061626;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the field's name, PrimitiveType and id,
        /// with both trailing flags false for every field here. An unknown id yields null, so
        /// callers must check the result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.STR, 3575610, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16454275))
                    {
                        return new Fdef("runtimeName", PrimitiveType.STR, 16454275, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 16061626))
                    {
                        // capacity is described as I64 to match its long property; every other
                        // field is STR.
                        return new Fdef("capacity", PrimitiveType.I64, 16061626, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8957097))
                    {
                        return new Fdef("identifier", PrimitiveType.STR, 8957097, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.STR, 3373707, false, false);
                    }
                    if ((fieldId == 12777257))
                    {
                        return new Fdef("transport", PrimitiveType.STR, 12777257, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        return new Fdef("owner", PrimitiveType.STR, 5501619, false, false);
                    }
                    if ((fieldId == 75749))
                    {
                        return new Fdef("LUN", PrimitiveType.STR, 75749, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order rather than id order, so a caller
        /// may change it without affecting later calls. Each entry must equal what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("owner", PrimitiveType.STR, 5501619, false, false));
            fields.Add(new Fdef("identifier", PrimitiveType.STR, 8957097, false, false));
            fields.Add(new Fdef("LUN", PrimitiveType.STR, 75749, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STR, 3373707, false, false));
            fields.Add(new Fdef("runtimeName", PrimitiveType.STR, 16454275, false, false));
            fields.Add(new Fdef("transport", PrimitiveType.STR, 12777257, false, false));
            fields.Add(new Fdef("type", PrimitiveType.STR, 3575610, false, false));
            fields.Add(new Fdef("capacity", PrimitiveType.I64, 16061626, false, false));
            return fields;
        }
        
        /// <summary>
        /// Reports whether a field carries an attribute by returning a new instance of it, or null
        /// if it does not. Every field here answers to XmlAttribute, matching its [XmlAttribute]
        /// property attribute, and to IMWSDataMember. Any other AttributeEnum value, or any unknown
        /// id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 16454275))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 16061626))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 8957097))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // A matched id whose attributeName fell through the inner switch arrives here,
                    // fails the remaining id tests and reaches the null below.
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12777257))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 75749))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Serializable and XmlRoot mirror the
        /// attributes on the class declaration, DataContract is answered with an IMWSDataContract
        /// instance, and every other value yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, Namespace and IsNullable must match the XmlRoot on the class,
                    // so that both descriptions of the root agree.
                    return new XmlRootAttribute("LANBETECServer_VHostStorageAdapterDevice") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
