/*
 * Holds one disk's serial number, mount path, status, id and capacity as a message. XmlSerializer
 * writes all five as XML attributes of a CVModels_HyperScaleNodeDisk root, and
 * DataContractSerializer uses the DataMember properties. Each property setter also raises a
 * matching public Specified flag, so the object can tell "assigned" apart from "left at default".
 * The CSMessageBase overrides give a second path without reflection: a caller turns a name into a
 * numeric field id with getNameToFieldId, then reads, writes or describes the field by that id.
 * Every id-keyed method first branches on fieldId % 10 and then checks the full id, so ids, names
 * and types must agree across all of these methods.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    

    [Serializable]
    [XmlRootAttribute("CVModels_HyperScaleNodeDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class HyperScaleNodeDisk : CSMessageBase
    {
        private string serialNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber
        {
            get
            {
                // A null result can mean the field was never set or was set to null; only the flag
                // tells the two apart.
                return this.serialNumberField;
            }
            set
            {
                // Any assignment, null included, raises the flag, so getFieldValue will then
                // return true together with a null value.
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reads serialNumberFieldSpecified; clearing
        /// the flag has to go through the public field itself.
        /// </summary>
        public bool isserialNumberSet
        {
            
            get
            {
                return this.serialNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false and turns true on the first assignment through serialNumber; nothing in
        /// this class resets it.
        /// </summary>
        public bool serialNumberFieldSpecified;
        
        private string mountpathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountpath
        {
            get
            {
                return this.mountpathField;
            }
            set
            {
                // As with serialNumber, any assignment, null or empty included, raises
                // mountpathFieldSpecified.
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }
        public bool ismountpathSet
        {
            
            get
            {
                return this.mountpathFieldSpecified;
            }
            set
            {
            }
        }
        public bool mountpathFieldSpecified;
        
        private string diskStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskStatus
        {
            get
            {
                return this.diskStatusField;
            }
            set
            {
                this.diskStatusField = value;
                this.diskStatusFieldSpecified = true;
            }
        }
        public bool isdiskStatusSet
        {
            
            get
            {
                return this.diskStatusFieldSpecified;
            }
            set
            {
            }
        }
        public bool diskStatusFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is the only way to tell an unset id from an id
        /// of 0.
        /// </summary>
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
        
        private int capacityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capacity
        {
            get
            {
                return this.capacityField;
            }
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
        /// As with id, 0 is both the default and a legal capacity, so readers must check this flag
        /// rather than the value.
        /// </summary>
        public bool capacityFieldSpecified;

        /// <summary>
        /// Gives the message layer this class's identity; the numeric value is passed through as is
        /// and is not used elsewhere in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HyperScaleNodeDisk", "PrireVio", 2014076733);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns whether it was assigned. For an
        /// unknown id, fieldValue is left untouched and the result is false. The % 10 switch
        /// narrows the candidates before the exact compare. For example, 3355 % 10 is 5, so id
        /// shares case 5 with diskStatus (5660655 % 10 is also 5) and is found in the else branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 16678493) {
                    // fieldValue is written even when the flag is false, so a caller can get null
                    // here together with a false result.
                    fieldValue = this.serialNumber;
                    return serialNumberFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId == 4910014) {
                    fieldValue = this.mountpath;
                    return mountpathFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 5660655) {
                    fieldValue = this.diskStatus;
                    return diskStatusFieldSpecified;
                } else {
                    if (fieldId == 3355) {
                        // Boxes the int; an unset id comes back as 0 together with false.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                }
                return false;
                case 6:
                if (fieldId == 16061626) {
                    fieldValue = this.capacity;
                    return capacityFieldSpecified;
                }
                return false;
                // Catches every remainder that has no field. This includes 0, which is the id
                // getNameToFieldId returns for an unknown name, and negative ids, whose remainder
                // in C# is zero or negative.
                default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; an id that matches no
        /// field reaches break and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 16678493) {
                    // This is a cast, not a conversion: an object that is not a string throws
                    // InvalidCastException, while null is stored and still marks the field as set.
                    this.serialNumber = ((string) (fieldValue));
                    return ;
                }
                break;
                case 4:
                if (fieldId == 4910014) {
                    this.mountpath = ((string) (fieldValue));
                    return ;
                }
                break;
                case 5:
                if (fieldId == 5660655) {
                    this.diskStatus = ((string) (fieldValue));
                    return ;
                } else {
                    if (fieldId == 3355) {
                        // This is an unboxing: fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.id = ((int) (fieldValue));
                        return ;
                    }
                }
                break;
                case 6:
                if (fieldId == 16061626) {
                    this.capacity = ((int) (fieldValue));
                    return ;
                }
                break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is never an element to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Matches the property names case-sensitively; any other string gives 0, which no field
        /// here uses, so passing it on to the other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "serialNumber":
                return 16678493;
                case "mountpath":
                return 4910014;
                case "diskStatus":
                return 5660655;
                case "id":
                return 3355;
                case "capacity":
                return 16061626;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields builds for that id, or null for an unknown
        /// id; the fourth argument is false for every field here, while the list fields of the
        /// other messages pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 16678493) {
                    return new Fdef("serialNumber", PrimitiveType.STRING, 16678493, false, false);
                }
                return null;
                case 4:
                if (fieldId == 4910014) {
                    return new Fdef("mountpath", PrimitiveType.STRING, 4910014, false, false);
                }
                return null;
                case 5:
                if (fieldId == 5660655) {
                    return new Fdef("diskStatus", PrimitiveType.STRING, 5660655, false, false);
                } else {
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                }
                return null;
                case 6:
                if (fieldId == 16061626) {
                    return new Fdef("capacity", PrimitiveType.INT, 16061626, false, false);
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list in declaration order on each call, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("serialNumber", PrimitiveType.STRING, 16678493, false, false),
                    new Fdef("mountpath", PrimitiveType.STRING, 4910014, false, false),
                    new Fdef("diskStatus", PrimitiveType.STRING, 5660655, false, false),
                    new Fdef("id", PrimitiveType.INT, 3355, false, false),
                    new Fdef("capacity", PrimitiveType.INT, 16061626, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Every field here is an XML attribute
        /// with a data member marker, so only those two kinds return an object. Other kinds return
        /// null, and unknown ids reach break and then return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 16678493) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                        // The DataMember kind is answered with IMWSDataMember, not with
                        // System.Runtime.Serialization.DataMemberAttribute.
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 4910014) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 5660655) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                } else {
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                }
                break;
                case 6:
                if (fieldId == 16061626) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes: Serializable and XmlRoot come from the switch,
        /// DataContract is answered after it with IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                // attribute on the class, so both paths describe the same XML root.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleNodeDisk"){
                        Namespace = "",
                        IsNullable = false};
            }
            if (attributeName == AttributeEnum.DataContractAttribute) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
