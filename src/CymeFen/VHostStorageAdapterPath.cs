/*
 * Holds six string values describing one storage adapter path and exposes them in two ways: as
 * serializable properties and through integer field ids for the CSMessageBase overrides. Each
 * setter raises a public Specified flag, and id-based access routes on fieldId % 10 before an
 * exact comparison. The name-to-id, value, descriptor, list and attribute methods must agree on
 * every id. LUN and runtimeName use the same ids here as in VHostStorageAdapterDevice, while
 * lunID, device, target and status have ids of their own.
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
    /// Namespace set to the empty string keeps the root element and its attributes out of any XML
    /// namespace.
    /// </summary>
    [XmlRoot("LANBETECServer_VHostStorageAdapterPath", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class VHostStorageAdapterPath : CSMessageBase
    {
        /// <summary>
        /// Backing store for LUN; it is null until assigned and remains null if LUN is explicitly
        /// set to null, while the flag still becomes true.
        /// </summary>
        private string LUNField;
        
        /// <summary>
        /// Public, so outside code can read or reset it directly; it is what getFieldValue reports
        /// for id 75749.
        /// </summary>
        public bool LUNFieldSpecified;
        
        private string runtimeNameField;
        
        public bool runtimeNameFieldSpecified;
        
        /// <summary>
        /// lunID is a separate string from LUN, with its own id and flag; setting one never touches
        /// the other.
        /// </summary>
        private string lunIDField;
        
        public bool lunIDFieldSpecified;
        
        private string deviceField;
        
        public bool deviceFieldSpecified;
        
        private string targetField;
        
        public bool targetFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Written as attribute text on the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string LUN
        {
            get
            {
                return this.LUNField;
            }
            // Assigning null still marks LUN as specified, so the flag records a write, not the
            // presence of a value.
            set
            {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag moves only through the LUN setter or by writing
        /// LUNFieldSpecified directly.
        /// </summary>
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
        public string lunID
        {
            get
            {
                return this.lunIDField;
            }
            set
            {
                this.lunIDField = value;
                this.lunIDFieldSpecified = true;
            }
        }
        
        public bool islunIDSet
        {
            get
            {
                return this.lunIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        public bool isdeviceSet
        {
            get
            {
                return this.deviceFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            // As with every setter here, status is marked specified on any assignment, including
            // an empty string or null.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Supplies the class name, namespace and numeric class id; a new Cdef is created per call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VHostStorageAdapterPath", "CymeFen", 251658271);
        }
        
        /// <summary>
        /// Finds a field by the last decimal digit of its id, then by exact match. For example,
        /// 8286609 % 10 is 9, so case 9 tests 75749, fails, then matches 8286609 and returns target
        /// with targetFieldSpecified. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2670560))
                    {
                        // fieldValue is set even if lunID was never assigned, giving null together
                        // with a false result.
                        fieldValue = this.lunID;
                        return this.lunIDFieldSpecified;
                    }
                    // lunID's id ends in 0, the same remainder as the 0 from getNameToFieldId for
                    // an unknown name; that 0 fails the exact test here and returns false.
                    return false;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16454275))
                    {
                        fieldValue = this.runtimeName;
                        return this.runtimeNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7020118))
                    {
                        fieldValue = this.device;
                        return this.deviceFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 75749))
                    {
                        fieldValue = this.LUN;
                        return this.LUNFieldSpecified;
                    }
                    if ((fieldId == 8286609))
                    {
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 1, 2, 3, 6 and 7, since no field id in this class ends in
            // those digits.
            return false;
        }
        
        /// <summary>
        /// Writes by id through the property setters, so each successful store raises the matching
        /// Specified flag; ids with no match are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2670560))
                    {
                        // Every field here is a string, so null is accepted and stored as
                        // specified, while any non-string object throws InvalidCastException.
                        this.lunID = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 16454275))
                    {
                        this.runtimeName = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 7020118))
                    {
                        this.device = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    // LUN is tested before target, and only the exact match is assigned; an
                    // unmatched id ending in 9 changes nothing.
                    if ((fieldId == 75749))
                    {
                        this.LUN = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8286609))
                        {
                            this.target = ((string)(fieldValue));
                        }
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; for instance "LunID" does not match "lunID" and returns 0,
        /// which no id-based method treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "LUN":
                    return 75749;
                case "runtimeName":
                    return 16454275;
                case "lunID":
                    return 2670560;
                case "device":
                    return 7020118;
                case "target":
                    return 8286609;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor per call, with both trailing flags false for every field; an
        /// unknown id gives null, which callers must handle.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2670560))
                    {
                        return new Fdef("lunID", PrimitiveType.STR, 2670560, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new Fdef("status", PrimitiveType.STR, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16454275))
                    {
                        return new Fdef("runtimeName", PrimitiveType.STR, 16454275, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7020118))
                    {
                        return new Fdef("device", PrimitiveType.STR, 7020118, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 75749))
                    {
                        return new Fdef("LUN", PrimitiveType.STR, 75749, false, false);
                    }
                    if ((fieldId == 8286609))
                    {
                        return new Fdef("target", PrimitiveType.STR, 8286609, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call in declaration order. The entries must stay identical to
        /// what getFieldDef gives for each id, or list-based and id-based callers will disagree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("LUN", PrimitiveType.STR, 75749, false, false));
            fields.Add(new Fdef("runtimeName", PrimitiveType.STR, 16454275, false, false));
            fields.Add(new Fdef("lunID", PrimitiveType.STR, 2670560, false, false));
            fields.Add(new Fdef("device", PrimitiveType.STR, 7020118, false, false));
            fields.Add(new Fdef("target", PrimitiveType.STR, 8286609, false, false));
            fields.Add(new Fdef("status", PrimitiveType.STR, 13488114, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute instance when the field carries it, otherwise null. Each field
        /// answers to XmlAttribute, matching its [XmlAttribute] property attribute, and to
        /// IMWSDataMember; every other AttributeEnum value gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2670560))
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
                case 4:
                    if ((fieldId == 13488114))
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
                case 8:
                    if ((fieldId == 7020118))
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
                    // Also reached when id 75749 matched but attributeName was neither case; the
                    // target test then fails and null is returned.
                    if ((fieldId == 8286609))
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
        /// Must stay consistent with the XmlRoot declaration on the class: the root name
        /// "LANBETECServer_VHostStorageAdapterPath", the empty namespace, and a non-nullable root.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LANBETECServer_VHostStorageAdapterPath") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
