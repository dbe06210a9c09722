/*
 * Defines one entry of the replication-set list in the response: a base folder, a modification
 * time, a name, a destination host id and an id, all serialized as XML attributes. Each value
 * carries a Specified flag that its property setter raises. All five fields are scalars, so
 * getFieldValue returns them directly with no null substitution, and getElementInstance has
 * nothing to build. The ids end in the distinct digits 1, 2, 3, 4 and 8, so every outer case of
 * the digit dispatch holds exactly one id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QReplicationSet : CSMessageBase
    {
        /// <summary>
        /// Backing fields with their public Specified flags; a flag stays false until the matching
        /// setter runs or it is written directly.
        /// </summary>
        private string commonBaseFolderField;
        public bool commonBaseFolderFieldSpecified;
        private int modTimeField;
        public bool modTimeFieldSpecified;
        private string repNameField;
        public bool repNameFieldSpecified;
        private int destHostIdField;
        public bool destHostIdFieldSpecified;
        private int repIdField;
        public bool repIdFieldSpecified;

        /// <summary>
        /// XmlSerializer omits an attribute whose string value is null, so an assigned null marks
        /// the field as set yet writes nothing to XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commonBaseFolder
        {
            get
            {
                return this.commonBaseFolderField;
            }
            set
            {
                commonBaseFolderField = value;
                commonBaseFolderFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// The empty setter ignores assignments, so this cannot be used to clear the flag.
        /// </summary>
        public bool iscommonBaseFolderSet
        {
            get { return this.commonBaseFolderFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stored as a 32-bit int; the setter raises the flag even for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int modTime
        {
            get
            {
                return this.modTimeField;
            }
            set
            {
                modTimeField = value;
                modTimeFieldSpecified = true;
            }
        }
 
        public bool ismodTimeSet
        {
            get { return this.modTimeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string repName
        {
            get
            {
                return this.repNameField;
            }
            set
            {
                repNameField = value;
                repNameFieldSpecified = true;
            }
        }
 
        public bool isrepNameSet
        {
            get { return this.repNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destHostId
        {
            get
            {
                return this.destHostIdField;
            }
            set
            {
                destHostIdField = value;
                destHostIdFieldSpecified = true;
            }
        }
 
        public bool isdestHostIdSet
        {
            get { return this.destHostIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int repId
        {
            get
            {
                return this.repIdField;
            }
            set
            {
                repIdField = value;
                repIdFieldSpecified = true;
            }
        }
 
        public bool isrepIdSet
        {
            get { return this.repIdFieldSpecified; }
            set {}
        }
 
        /// <summary>
        /// Builds a new Cdef with this class's name, namespace and numeric class id on each call.
        /// </summary>
        public override Cdef getClassDef()
        { 
            Cdef def = new Cdef("QReplicationSet", "GalaxyUtilitiesDataContract", 100663586);

            return def;
       }

        /// <summary>
        /// Routes by last digit and then exact id, for example 1711343 % 10 = 3 selects modTime.
        /// Each case boxes the value and returns its flag, so a never-set int comes back as 0 with
        /// false and a never-set string as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId) {
                    case 5840421:
                        fieldValue = destHostId; 
                        return destHostIdFieldSpecified; 
                    default:
                        return false;
                }
            case 2:
                switch (fieldId) {
                    case 11258602:
                        fieldValue = commonBaseFolder; 
                        return commonBaseFolderFieldSpecified; 
                    default:
                        return false;
                }
            case 3:
                switch (fieldId) {
                    case 1711343:
                        fieldValue = modTime; 
                        return modTimeFieldSpecified; 
                    default:
                        return false;
                }
            case 4:
                switch (fieldId) {
                    case 7736984:
                        fieldValue = repId; 
                        return repIdFieldSpecified; 
                    default:
                        return false;
                }
            case 8:
                switch (fieldId) {
                    case 3084488:
                        fieldValue = repName; 
                        return repNameFieldSpecified; 
                    default:
                        return false;
                }
            }

            // Reached for ids ending in 0, 5, 6, 7 or 9; fieldValue is left unchanged.
            return false;
       }

        /// <summary>
        /// Assigns through the properties so each flag is raised; a wrong value type makes the cast
        /// throw InvalidCastException, a null passed for an int field throws when unboxed, and
        /// unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 5840421:
                            destHostId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11258602:
                            commonBaseFolder = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1711343:
                            modTime = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7736984:
                            repId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3084488:
                            repName = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names, matched case-sensitively, to field ids; unknown names give 0, which
        /// none of the id lookups accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "commonBaseFolder":
                    return 11258602;
                case "modTime":
                    return 1711343;
                case "repName":
                    return 3084488;
                case "destHostId":
                    return 5840421;
                case "repId":
                    return 7736984;
            }
            return 0; 
        }

        /// <summary>
        /// Returns a new Fdef for each known id with the fourth argument false, since none of these
        /// fields is a list; unmatched ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId) {
                    case 5840421:
                        return new Fdef("destHostId", PrimitiveType.TypeInt_t, 5840421, false, false);
                    default:
                        return null;
                }
            case 2:
                switch (fieldId) {
                    case 11258602:
                        return new Fdef("commonBaseFolder", PrimitiveType.TypeString_t, 11258602, false, false);
                    default:
                        return null;
                }
            case 3:
                switch (fieldId) {
                    case 1711343:
                        return new Fdef("modTime", PrimitiveType.TypeInt_t, 1711343, false, false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId) {
                    case 7736984:
                        return new Fdef("repId", PrimitiveType.TypeInt_t, 7736984, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId) {
                    case 3084488:
                        return new Fdef("repName", PrimitiveType.TypeString_t, 3084488, false, false);
                    default:
                        return null;
                }
            }
            return null; 
        }

        /// <summary>
        /// A fresh list per call, in the same order as the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("commonBaseFolder", PrimitiveType.TypeString_t, 11258602, false, false),
                new Fdef("modTime", PrimitiveType.TypeInt_t, 1711343, false, false),
                new Fdef("repName", PrimitiveType.TypeString_t, 3084488, false, false),
                new Fdef("destHostId", PrimitiveType.TypeInt_t, 5840421, false, false),
                new Fdef("repId", PrimitiveType.TypeInt_t, 7736984, false, false)
            };
        }

        /// <summary>
        /// Every field reports an XmlAttribute and IMWSDataMember, matching the declared
        /// attributes; other attribute kinds and unknown ids return null after the breaks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5840421:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11258602:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1711343:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7736984:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3084488:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes with this class's root element name, an empty
        /// namespace and IsNullable false; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();

                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationSet") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

    }
    
}
