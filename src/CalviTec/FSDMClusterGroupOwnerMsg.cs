/*
 * Carries five optional XML attributes (a bool owner flag and four name strings) and exposes them
 * both as typed properties and through integer field ids, so code built on CSMessageBase can read,
 * write and describe fields generically. Every property setter also raises a public Specified
 * flag, and getFieldValue returns that flag, which lets callers tell a field that was never set
 * from one holding a default value. Each id-based method routes by the id's last decimal digit and
 * then by exact comparison. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * agree on the same five names and ids. The two attribute methods repeat, as objects, the C#
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// getClassAttribute builds the same three class attributes again, including this root name and
    /// empty namespace, so a change here has to be repeated there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMClusterGroupOwnerMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FSDMClusterGroupOwnerMsg : CSMessageBase
    {

        /// <summary>
        /// A bool defaults to false, so ownerFieldSpecified is the only way to tell an explicit
        /// false owner from one that was never set.
        /// </summary>
        private bool ownerField;

        /// <summary>
        /// The Specified flags are public fields. Code can clear one directly to mark a field
        /// absent while its value stays in the backing field; nothing in this class ever sets a
        /// flag back to false.
        /// </summary>
        public bool ownerFieldSpecified;

        private string clusterClientNameField;

        public bool clusterClientNameFieldSpecified;

        private string physicalHostNameField;

        public bool physicalHostNameFieldSpecified;

        private string clusterGroupNameField;

        public bool clusterGroupNameFieldSpecified;

        private string physicalCVClientNameField;

        public bool physicalCVClientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool owner
        {
            get { return this.ownerField; }
            // The flag is raised even when the assigned value equals the default, so owner = false
            // still counts as present.
            set { this.ownerField = value; this.ownerFieldSpecified = true;  }
        }

        /// <summary>
        /// The set accessor discards its value, so assigning isownerSet = false leaves the flag
        /// unchanged; clear ownerFieldSpecified instead.
        /// </summary>
        public bool isownerSet
        {
            get { return this.ownerFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clusterClientName
        {
            get { return this.clusterClientNameField; }
            // Assigning null still raises the flag, so getFieldValue then reports a present field
            // whose value is null.
            set { this.clusterClientNameField = value; this.clusterClientNameFieldSpecified = true;  }
        }

        public bool isclusterClientNameSet
        {
            get { return this.clusterClientNameFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string physicalHostName
        {
            get { return this.physicalHostNameField; }
            set { this.physicalHostNameField = value; this.physicalHostNameFieldSpecified = true;  }
        }

        public bool isphysicalHostNameSet
        {
            get { return this.physicalHostNameFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clusterGroupName
        {
            get { return this.clusterGroupNameField; }
            set { this.clusterGroupNameField = value; this.clusterGroupNameFieldSpecified = true;  }
        }

        public bool isclusterGroupNameSet
        {
            get { return this.clusterGroupNameFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string physicalCVClientName
        {
            get { return this.physicalCVClientNameField; }
            set { this.physicalCVClientNameField = value; this.physicalCVClientNameFieldSpecified = true;  }
        }

        public bool isphysicalCVClientNameSet
        {
            get { return this.physicalCVClientNameFieldSpecified;  }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Pairs the class name and namespace with a fixed number; the name string has to match
            // the class name if the class is renamed.
            return new Cdef("FSDMClusterGroupOwnerMsg", "CalviTec", 382126793);
        }

        /// <summary>
        /// Narrows the candidates with fieldId % 10 and then compares the exact id. For example,
        /// 9588298 % 10 = 8 selects case 8, which matches physicalHostName. The return value is the
        /// presence flag, not whether the id was recognised: a known but unset field still writes
        /// its current value (null or false) and returns false, while an unknown id leaves
        /// fieldValue untouched and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative id gives a negative remainder, which matches no case, so it ends
            // in default and returns false.
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 16073360))
                    {
                        fieldValue = clusterClientName;
                        return clusterClientNameFieldSpecified;
                    }
                    return false;
                // Two ids end in 6 (11220176 and 1936416), so both are tried in turn. A new field
                // whose id ends in an existing digit has to join that same case in every id-based
                // method.
                case 6: 
                    if ((fieldId == 11220176))
                    {
                        fieldValue = clusterGroupName;
                        return clusterGroupNameFieldSpecified;
                    }
                    if ((fieldId == 1936416))
                    {
                        fieldValue = physicalCVClientName;
                        return physicalCVClientNameFieldSpecified;
                    }
                    return false;
                case 8: 
                    if ((fieldId == 9588298))
                    {
                        fieldValue = physicalHostName;
                        return physicalHostNameFieldSpecified;
                    }
                    return false;
                case 9: 
                    if ((fieldId == 5501619))
                    {
                        fieldValue = owner;
                        return ownerFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful set also raises the field's
        /// Specified flag. An unknown id is ignored without any error, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 16073360))
                    {
                        clusterClientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6: 
                    if ((fieldId == 11220176))
                    {
                        clusterGroupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1936416))
                    {
                        physicalCVClientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8: 
                    if ((fieldId == 9588298))
                    {
                        physicalHostName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9: 
                    if ((fieldId == 5501619))
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException; the string casts above accept null.
                        owner = ((bool)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; every field here is a bool
        /// or a string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. An unknown or null name returns 0,
        /// which equals none of the ids, so getFieldDef(0) returns null and getFieldValue(0)
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner": 
                    return 5501619;
                case "clusterClientName": 
                    return 16073360;
                case "physicalHostName": 
                    return 9588298;
                case "clusterGroupName": 
                    return 11220176;
                case "physicalCVClientName": 
                    return 1936416;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call, holding the name, primitive type, id and two false
        /// flags, through the same last-digit dispatch; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 16073360))
                    {
                        return new Fdef("clusterClientName", PrimitiveType.String, 16073360, false, false);
                    }
                    return null;
                case 6: 
                    if ((fieldId == 11220176))
                    {
                        return new Fdef("clusterGroupName", PrimitiveType.String, 11220176, false, false);
                    }
                    if ((fieldId == 1936416))
                    {
                        return new Fdef("physicalCVClientName", PrimitiveType.String, 1936416, false, false);
                    }
                    return null;
                case 8: 
                    if ((fieldId == 9588298))
                    {
                        return new Fdef("physicalHostName", PrimitiveType.String, 9588298, false, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 5501619))
                    {
                        return new Fdef("owner", PrimitiveType.Bool, 5501619, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order and returns a new list on each call. Its
            // entries must match what getFieldDef returns for each id.
            return new List<Fdef> { new Fdef("owner", PrimitiveType.Bool, 5501619, false, false), new Fdef("clusterClientName", PrimitiveType.String, 16073360, false, false), new Fdef("physicalHostName", PrimitiveType.String, 9588298, false, false), new Fdef("clusterGroupName", PrimitiveType.String, 11220176, false, false), new Fdef("physicalCVClientName", PrimitiveType.String, 1936416, false, false) };
        }

        /// <summary>
        /// For each known id, this answers only XmlAttributeAttribute and IMWSDataMember, matching
        /// the XmlAttribute and DataMember attributes on the properties. Any other attribute name,
        /// or an unknown id, reaches break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 16073360))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 11220176))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // If 11220176 matched but the attribute name was unsupported, control still
                    // reaches this check. It fails, and break then gives null.
                    if ((fieldId == 1936416))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 9588298))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 5501619))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes. IMWSDataContract is returned where
        /// the class carries DataContract, and any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // This root name, the empty Namespace and IsNullable = false must stay
                    // identical to the XmlRoot attribute on the class.
                    return new XmlRootAttribute("Ida_FSDMClusterGroupOwnerMsg") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
