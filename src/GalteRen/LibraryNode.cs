/*
 * Carries one unsigned number and one string, each with a set-flag, and follows the same id-based
 * access scheme as ClientNode and ClientTreeNode. libraryID has id 7465750 and name has 3373707,
 * so the dispatch methods branch on digits 0 and 7 before the exact comparison. Neither field is a
 * collection, so getElementInstance never creates anything.
 */
namespace GalteRen
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// A storage library entry with a numeric id and a name, serialized as the root
    /// LorroTro_LibraryNode.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("LorroTro_LibraryNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryNode : CSMessageBase
    {
        private uint libraryIDField;

        /// <summary>
        /// Starts false and is raised only by the libraryID setter, so a libraryID of 0 with the
        /// flag false means it was never assigned.
        /// </summary>
        public bool libraryIDFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint libraryID
        {
            get
            {
                return this.libraryIDField;
            }
            set
            {
                this.libraryIDField = value;
                // Assigning 0 still counts as set.
                this.libraryIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool islibraryIDSet
        {
            get
            {
                return this.libraryIDFieldSpecified;
            }
            set
            {; }
        }

        [XmlAttributeAttribute()]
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
                // Assigning null to name still raises the flag, so getFieldValue then reports true
                // with a null value.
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
            {; }
        }
        /// <summary>
        /// Builds a new Cdef on each call, and 16777319 differs from the numbers ClientNode and
        /// ClientTreeNode pass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibraryNode", "GalteRen", 16777319);
        }

        /// <summary>
        /// Example: 3373707 % 10 is 7, so case 7 matches, stores name and returns
        /// nameFieldSpecified. An id of 0, as returned by getNameToFieldId for an unknown name,
        /// enters case 0, fails the test against 7465750 and returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            
                    if (fieldId == 7465750)
                    {
                        fieldValue = this.libraryID;
                        return this.libraryIDFieldSpecified;
                    
                    }
                    else
                    {
                        return false;
                    }
                case 7:
            
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a successful write raises the flag. libraryID needs a
        /// boxed uint and throws InvalidCastException for any other boxed number. name accepts null
        /// or a string. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            
                    if (fieldId == 7465750)
                    {
                        this.libraryID = (uint)fieldValue;
                    }
                    break;
                case 7:
            
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list or nested message, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match, so 'LibraryID' or 'libraryId' would return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryID":
                    return 7465750;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than the two below. Both known fields pass false in the
        /// last two positions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
            
                    if (fieldId == 7465750)
                    {
                        return new XmlManagedMsg.Fdef("libraryID", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)fieldId, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
            
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)fieldId, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Builds a fresh list on each call in declaration order, and its ids and types must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("libraryID", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)7465750, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)3373707, false, false)
        }
            ;
        }
    
        /// <summary>
        /// Both fields are XML attributes, so each answers XML_ATTRIBUTE and IMW_DATA_MEMBER. Other
        /// kinds or unknown ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
            
                    if (fieldId == 7465750)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
            
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Must stay in step with the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_LibraryNode") { Namespace = "", IsNullable = false };
                  
                case XmlManagedMsg.AttributeEnum.IMW_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
