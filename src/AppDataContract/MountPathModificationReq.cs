/*
 * Describes a request message with a list of SubClientEntity values and two boolean options, and
 * exposes these three fields to a CSMessageBase-based framework by numeric id. Each property
 * setter stores its value and raises a matching specified flag. setFieldValue writes through those
 * setters, so an assignment by either route marks the field as set. The id-based methods route an
 * id first by its last decimal digit, then by its exact value: markNextJobFull is 5292140 (bucket
 * 0), refreshCache is 11255143 (bucket 3) and subclients is 12795848 (bucket 8).
 */
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_MountPathModificationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MountPathModificationReq : CSMessageBase
    {
        /// <summary>
        /// Backing list. It is null until assigned, and the by-id read reports null as unset even
        /// when the flag is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>
            subclientsField;
        
        /// <summary>
        /// Raised by the subclients setter, null included. Nothing in this class lowers it.
        /// </summary>
        public bool subclientsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an unset option and an explicit false read the same here. Only
        /// refreshCacheFieldSpecified tells them apart.
        /// </summary>
        private bool refreshCacheField;
        
        public bool refreshCacheFieldSpecified;
        
        /// <summary>
        /// Like refreshCache, only its specified flag separates an explicit false from the default.
        /// </summary>
        private bool markNextJobFullField;
        
        public bool markNextJobFullFieldSpecified;
        
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reports the flag.
        /// </summary>
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike subclients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool refreshCache
        {
            get
            {
                return this.refreshCacheField;
            }
            set
            {
                this.refreshCacheField = value;
                this.refreshCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the refreshCache setter or a direct field write
        /// changes the flag.
        /// </summary>
        public bool isrefreshCacheSet
        {
            get
            {
                return this.refreshCacheFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool markNextJobFull
        {
            get
            {
                return this.markNextJobFullField;
            }
            set
            {
                this.markNextJobFullField = value;
                this.markNextJobFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the markNextJobFull setter or a direct field
        /// write changes the flag.
        /// </summary>
        public bool ismarkNextJobFullSet
        {
            get
            {
                return this.markNextJobFullFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MountPathModificationReq", "AppDataContract", 519159236);
        }

        /// <summary>
        /// Fills fieldValue and returns whether that field was explicitly set. Example: 11255143 %
        /// 10 is 3, so case 3 matches and yields refreshCache with refreshCacheFieldSpecified. An
        /// id whose digit matches a bucket but whose value does not, such as 11255133, breaks out
        /// and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5292140:
                            // The boolean is boxed into fieldValue even when unset, so only the
                            // return value tells whether it was given.
                            fieldValue = this.markNextJobFull;
                            return this.markNextJobFullFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11255143:
                            fieldValue = this.refreshCache;
                            return this.refreshCacheFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            // A null list is reported as a new empty list with false, so callers
                            // always get a non-null list for this id.
                            if (this.subclients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                                return false;
                            }

                            fieldValue = subclients;
                            return this.subclientsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the matching flag is raised. The (bool) unboxing throws
        /// NullReferenceException for null and InvalidCastException for a non-bool. The list cast
        /// accepts null but throws InvalidCastException for another type. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5292140:
                            this.markNextJobFull = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11255143:
                            this.refreshCache = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so only 12795848 yields a new SubClientEntity.
        /// The boolean ids and all others return null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            return new CvEntitiesDataContract.SubClientEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0. 0 % 10 lands in bucket 0, but no case there matches 0, so
        /// lookups on it give null or false and writes to it are ignored.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "subclients":
                    return 12795848;
                case "refreshCache":
                    return 11255143;
                case "markNextJobFull":
                    return 5292140;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments getAllFields uses for that
        /// field. The booleans use PrimitiveType.Boolean and the list uses PrimitiveType.XmlArray.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5292140:
                            return new Fdef("markNextJobFull", PrimitiveType.Boolean, 5292140, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11255143:
                            return new Fdef("refreshCache", PrimitiveType.Boolean, 11255143, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            return new Fdef("subclients", PrimitiveType.XmlArray, 12795848, true,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists refreshCache, markNextJobFull, then subclients. This order differs from both the
        /// property declarations and the id buckets.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("refreshCache", PrimitiveType.Boolean, 11255143, false, false),
                new Fdef("markNextJobFull", PrimitiveType.Boolean, 5292140, false, false),
                new Fdef("subclients", PrimitiveType.XmlArray, 12795848, true,false)
            };
        }

        /// <summary>
        /// The two booleans answer Xml_Attribute and IMWSDataMember, matching their XmlAttribute
        /// declarations. The list answers Xml_Element, Type and IMWSDataMember. Any other attribute
        /// kind for a field, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5292140:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11255143:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Element:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Type:
                                    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the class-level attributes fresh on each call. The root name matches the XmlRoot
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MountPathModificationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
