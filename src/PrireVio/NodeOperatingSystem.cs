/*
 * Holds an operating-system description, made of three strings, an int and a nested
 * NodeOsDisplayInfo object, as a serializable message in which each value has a flag recording
 * whether it was assigned. Property setters store the value and raise the flag, and the is…Set
 * properties read it back. The overrides map the same five values to numeric ids, and they use
 * those ids to describe them, to read and write them, and to return their attributes; every id
 * appears literally in each of those methods and in switch cases chosen by id % 10. OsDisplayInfo
 * is the one field written as an XML element rather than an attribute, and the one with special
 * handling when read.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOperatingSystem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeOperatingSystem : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// String fields start null with their flags false; assigning null through a setter still
        /// raises the flag.
        /// </summary>
        private string TypeField;

        public bool TypeFieldSpecified;

        private string SubTypeField;

        public bool SubTypeFieldSpecified;

        private NodeOsDisplayInfo OsDisplayInfoField;

        public bool OsDisplayInfoFieldSpecified;

        private string VersionField;

        public bool VersionFieldSpecified;

        /// <summary>
        /// The only int field; unset reads as 0, so isosIdSet is what separates "not set" from an
        /// explicit 0.
        /// </summary>
        private int osIdField;

        public bool osIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            // Like every setter here, this stores the value and raises the flag in one step,
            // whatever the value.
            set
            {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning to this property changes nothing, and the flag moves only
        /// through Type's setter or the public field.
        /// </summary>
        public bool isTypeSet
        {
            get
            {
                return this.TypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubType
        {
            get
            {
                return this.SubTypeField;
            }
            set
            {
                this.SubTypeField = value;
                this.SubTypeFieldSpecified = true;
            }
        }

        public bool isSubTypeSet
        {
            get
            {
                return this.SubTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the other four members,
        /// which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeOsDisplayInfo OsDisplayInfo
        {
            get
            {
                return this.OsDisplayInfoField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports this field as
            // unset.
            set
            {
                this.OsDisplayInfoField = value;
                this.OsDisplayInfoFieldSpecified = true;
            }
        }

        public bool isOsDisplayInfoSet
        {
            get
            {
                return this.OsDisplayInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }

        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int osId
        {
            get
            {
                return this.osIdField;
            }
            set
            {
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }

        public bool isosIdSet
        {
            get
            {
                return this.osIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names this class to the messaging layer by class name, namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NodeOperatingSystem", "PrireVio", 2021805134);
        }
        
        /// <summary>
        /// Each remainder 2, 4, 6, 8 and 9 holds exactly one id here; e.g. 2622298 % 10 is 8 and
        /// selects Type. Other remainders, negative ids and unmatched ids return false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 13612012))
                {
                    // A null OsDisplayInfo yields a new empty NodeOsDisplayInfo and false even if
                    // the flag is true, so a caller always receives a non-null object for this id
                    // and must use the return value to know whether it was set.
                    if ((this.OsDisplayInfo == null))
                    {
                        fieldValue = new NodeOsDisplayInfo();
                        return false;
                    }
                    fieldValue = OsDisplayInfo;
                    return this.OsDisplayInfoFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2995384))
                {
                    // Strings come back as stored, possibly null, with their flag as the result.
                    fieldValue = Version;
                    return this.VersionFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 14236026))
                {
                    fieldValue = SubType;
                    return this.SubTypeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 2622298))
                {
                    fieldValue = Type;
                    return this.TypeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3419679))
                {
                    fieldValue = osId;
                    return this.osIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts, then assigns through the property so the flag is raised; an object of another
        /// type throws InvalidCastException, null is accepted for the strings and OsDisplayInfo,
        /// and null for osId throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 13612012))
                {
                    OsDisplayInfo = ((NodeOsDisplayInfo)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2995384))
                {
                    Version = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 14236026))
                {
                    SubType = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 2622298))
                {
                    Type = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3419679))
                {
                    osId = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name or null returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "Type":
                return 2622298;
            case "SubType":
                return 14236026;
            case "OsDisplayInfo":
                return 13612012;
            case "Version":
                return 2995384;
            case "osId":
                return 3419679;
            }
            return 0;
        }
        
        /// <summary>
        /// OsDisplayInfo is described as STD_CLASS, the three strings as STRING and osId as INT;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 13612012))
                {
                    return new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.STD_CLASS, 13612012, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2995384))
                {
                    return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false);
                }
                break;
            case 6:
                if ((fieldId == 14236026))
                {
                    return new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.STRING, 14236026, false, false);
                }
                break;
            case 8:
                if ((fieldId == 2622298))
                {
                    return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.STRING, 2622298, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3419679))
                {
                    return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.INT, 3419679, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call; OsDisplayInfo comes last although it is declared third,
        /// so the list order differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.STRING, 2622298, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.STRING, 14236026, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.INT, 3419679, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.STD_CLASS, 13612012, false, false));
            return fields;
        }
        
        /// <summary>
        /// OsDisplayInfo answers XmlElementAttribute with unqualified form and IMWSDataMember,
        /// while the other four answer XmlAttributeAttribute and IMWSDataMember; asking a field for
        /// the kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 13612012))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 2995384))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 14236026))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 2622298))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 3419679))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes; the root name and empty namespace must match
        /// the XmlRoot on the class, and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOperatingSystem") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
