/*
 * Carries a single optional list of MediaEntity items and exposes it both as a typed property and
 * through the same id-based CSMessageBase overrides as CatalogMedia: getNameToFieldId maps
 * "mediaList" to its id, getFieldValue and setFieldValue read and write it, and the describing
 * methods report it as an Element list. The setter raises mediaListFieldSpecified and
 * getFieldValue returns that flag, but a null list is reported as unset.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name differs from the class name; getClassAttribute rebuilds the same
    /// XmlRoot by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MarkReCatalog", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class MarkReCatalog : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list by reference: the setter stores the list it is given, so later
        /// changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> mediaListField;
        
        public bool mediaListFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own mediaList element
        /// directly under the root instead of wrapping the items in one container element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaEntity")]
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "mediaList")]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> mediaList {
            get {
                return this.mediaListField;
            }
            // Any assignment, null included, raises the flag.
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter ignores writes.
        /// </summary>
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("MarkReCatalog", "ValroRen", 207403513);
        }
        
        /// <summary>
        /// Only id 9503394 exists; 9503394 % 10 is 4, so every other bucket answers false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    return false;
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    if ((fieldId == 9503394))
                    {
                        // A null list yields a fresh empty list and false, so callers can iterate
                        // without a null check; the empty list is not stored back.
                        if ((this.mediaList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesDataContract.MediaEntity>();
                            return false;
                        }
                        fieldValue = this.mediaList;
                        return this.mediaListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Expects a List of MediaEntity or null; another reference type throws
        /// InvalidCastException, and the assignment goes through the setter, so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 9503394))
                    {
                        this.mediaList = ((System.Collections.Generic.List<global::CvEntitiesDataContract.MediaEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list's id this returns a new MediaEntity, one instance per call; every other id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9503394))
                    {
                        return new global::CvEntitiesDataContract.MediaEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, "MediaList" included, returns 0, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaList":
                    return 9503394;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, the only field in these two messages that passes
        /// true there, alongside its list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    if ((fieldId == 9503394))
                    {
                        return new global::XmlManagedMsg.Fdef("mediaList", global::XmlManagedMsg.PrimitiveType.Element, 9503394, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("mediaList", global::XmlManagedMsg.PrimitiveType.Element, 9503394, true, false)
            };
        }
        
        /// <summary>
        /// For the list id this answers XmlElement named mediaList with unqualified form, a
        /// ListAttribute for List, and IMWSDataMember for DataMember; other kinds and other ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    if ((fieldId == 9503394))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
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
        /// Same shape as in CatalogMedia: Serializable, the TMMsg_MarkReCatalog root,
        /// IMWSDataContract for DataContract, and null for XmlType and any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MarkReCatalog")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case global::XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
