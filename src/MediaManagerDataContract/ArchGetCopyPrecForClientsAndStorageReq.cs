/*
 * Defines a request message carrying five optional entity lists (tags, subclients, storage pools,
 * regions, clients) and a preferred job type enum. Each value sits in a private field paired with
 * a public Specified flag, and the property setter raises that flag. The CSMessageBase overrides
 * reach the same six members by integer field id. getNameToFieldId turns an element name into an
 * id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute branch
 * first on the id's remainder modulo 10 and then on the exact id. getAllFields and
 * getClassAttribute describe the whole message, and ids that match no member fall through to
 * false, null or a silent no-op.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Principal;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root element name given here is repeated as a literal in getClassAttribute, so renaming
    /// the root means changing both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("MediaManager_ArchGetCopyPrecForClientsAndStorageReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetCopyPrecForClientsAndStorageReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and while it is null getFieldValue hands out a new empty list
        /// instead of it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tagListField;

        /// <summary>
        /// Raised by the tagList setter even when null is assigned; being public, it can also be
        /// written directly, and getFieldValue returns it as its answer for a non-null list.
        /// </summary>
        public bool tagListFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned, so only preferredJobTypeFieldSpecified
        /// tells an explicit default from an unset value.
        /// </summary>
        private ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobTypeField;

        public bool preferredJobTypeFieldSpecified;

        /// <summary>
        /// The remaining list fields follow the same pattern as tagListField: null until assigned,
        /// each paired with a public Specified flag that only its property setter raises within
        /// this class.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientListField;

        public bool subClientListFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storagePoolListField;

        public bool storagePoolListFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regionListField;

        public bool regionListFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;

        public bool clientListFieldSpecified;

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own unqualified
        /// tagList element with no wrapper; the element name is repeated in getFieldAttribute.
        /// </summary>
        [XmlElement("tagList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DM2TagEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tagList
        {
            get
            {
                return this.tagListField;
            }
            set
            {
                this.tagListField = value;
                // The flag is raised whatever value is assigned, so after assigning null
                // istagListSet reads true while getFieldValue reports false with an empty list.
                this.tagListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the tagList
        /// setter or a direct write to tagListFieldSpecified.
        /// </summary>
        public bool istagListSet
        {
            get
            {
                return this.tagListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element; getFieldAttribute mirrors this by
        /// offering XmlAttribute but no XmlElement or List kind for this field's id.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobType
        {
            get
            {
                return this.preferredJobTypeField;
            }
            set
            {
                this.preferredJobTypeField = value;
                this.preferredJobTypeFieldSpecified = true;
            }
        }

        public bool ispreferredJobTypeSet
        {
            get
            {
                return this.preferredJobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as tagList: the setter raises subClientListFieldSpecified for any value,
        /// null included.
        /// </summary>
        [XmlElement("subClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientList
        {
            get
            {
                return this.subClientListField;
            }
            set
            {
                this.subClientListField = value;
                this.subClientListFieldSpecified = true;
            }
        }

        public bool issubClientListSet
        {
            get
            {
                return this.subClientListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("storagePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePoolEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storagePoolList
        {
            get
            {
                return this.storagePoolListField;
            }
            set
            {
                this.storagePoolListField = value;
                this.storagePoolListFieldSpecified = true;
            }
        }

        public bool isstoragePoolListSet
        {
            get
            {
                return this.storagePoolListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("regionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regionList
        {
            get
            {
                return this.regionListField;
            }
            set
            {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }

        public bool isregionListSet
        {
            get
            {
                return this.regionListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef(@"ArchGetCopyPrecForClientsAndStorageReq", @"MediaManagerDataContract", 169230470);
        }
            
        /// <summary>
        /// Puts the member chosen by fieldId into fieldValue and returns whether that member counts
        /// as set. Example: 14764661 % 10 is 1, so case 1 runs and compares against the two ids
        /// that end in 1, storagePoolList and clientList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is the lowest decimal digit, so each case only narrows the candidates
            // and the exact equality test inside decides the match; a negative id gives a negative
            // remainder in C#, which matches no case.
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 1:
                if (fieldId == 14764661)
                {
                    // A null list is replaced by a new empty list so the caller never receives
                    // null, and false is returned regardless of the Specified flag.
                    if (this.storagePoolList == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.StoragePoolEntity>();
                        return false;
                    }
                    fieldValue = this.storagePoolList;
                    // For a non-null list the result is the flag itself, which a direct write to
                    // the public field could have cleared.
                    return this.storagePoolListFieldSpecified;
                }
                if (fieldId == 11680521)
                {
                    if (this.clientList == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.clientList;
                    return this.clientListFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 5747122)
                {
                    if (this.regionList == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.RegionEntity>();
                        return false;
                    }
                    fieldValue = this.regionList;
                    return this.regionListFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11044696)
                {
                    if (this.tagList == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.DM2TagEntity>();
                        return false;
                    }
                    fieldValue = this.tagList;
                    return this.tagListFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 5710038)
                {
                    // The enum has no null case: when never assigned it yields the default value
                    // together with false.
                    fieldValue = this.preferredJobType;
                    return this.preferredJobTypeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1901929)
                {
                    if (this.subClientList == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                        return false;
                    }
                    fieldValue = this.subClientList;
                    return this.subClientListFieldSpecified;
                }
                break;
            }
            // Ids that miss every exact test end here, leaving fieldValue exactly as the caller
            // passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises the matching
        /// Specified flag. A null list is accepted and marks the field set, a value of the wrong
        /// type makes the cast throw InvalidCastException, and an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 1:
                if (fieldId == 14764661)
                {
                    this.storagePoolList = (List<CvEntitiesDataContract.StoragePoolEntity>)fieldValue;
                    return;
                }
                if (fieldId == 11680521)
                {
                    this.clientList = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 5747122)
                {
                    this.regionList = (List<CvEntitiesDataContract.RegionEntity>)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 11044696)
                {
                    this.tagList = (List<CvEntitiesDataContract.DM2TagEntity>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 5710038)
                {
                    // Unboxing to an enum cannot take null, so a null fieldValue here throws
                    // NullReferenceException.
                    this.preferredJobType = (ArchGetCopyPrecForClientAndStoragePreferredJobType)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1901929)
                {
                    this.subClientList = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                    return;
                }
                break;
            }
            return;
        }
        
        /// <summary>
        /// Only the five list ids produce a new empty item of the list's element type; there is no
        /// case 8, so the enum's id returns null like an unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 1:
                if (fieldId == 14764661)
                    return new CvEntitiesDataContract.StoragePoolEntity();
                if (fieldId == 11680521)
                    return new CvEntitiesDataContract.ClientEntity();
                break;
            case 2:
                if (fieldId == 5747122)
                    return new CvEntitiesDataContract.RegionEntity();
                break;
            case 6:
                if (fieldId == 11044696)
                    return new CvEntitiesDataContract.DM2TagEntity();
                break;
            case 9:
                if (fieldId == 1901929)
                    return new CvEntitiesDataContract.SubClientEntity();
                break;
            }
            return null;
        }
        
        /// <summary>
        /// String switch matching is case-sensitive. Unknown names give 0, and 0 % 10 = 0 has no
        /// case in the id-based methods, so they then return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "tagList":
                return 11044696;
            case "preferredJobType":
                return 5710038;
            case "subClientList":
                return 1901929;
            case "storagePoolList":
                return 14764661;
            case "regionList":
                return 5747122;
            case "clientList":
                return 11680521;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose name, PrimitiveType and flags equal the matching
        /// getAllFields entry: the lists use ComplexType with true, false and the enum uses
        /// EnumProperty with false, true; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 1:
                if (fieldId == 14764661)
                {
                    return new XmlManagedMsg.Fdef("storagePoolList", PrimitiveType.ComplexType, 14764661, true, false);
                }
                if (fieldId == 11680521)
                {
                    return new XmlManagedMsg.Fdef("clientList", PrimitiveType.ComplexType, 11680521, true, false);
                }
                break;
            case 2:
                if (fieldId == 5747122)
                {
                    return new XmlManagedMsg.Fdef("regionList", PrimitiveType.ComplexType, 5747122, true, false);
                }
                break;
            case 6:
                if (fieldId == 11044696)
                {
                    return new XmlManagedMsg.Fdef("tagList", PrimitiveType.ComplexType, 11044696, true, false);
                }
                break;
            case 8:
                if (fieldId == 5710038)
                {
                    return new XmlManagedMsg.Fdef("preferredJobType", PrimitiveType.EnumProperty, 5710038, false, true);
                }
                break;
            case 9:
                if (fieldId == 1901929)
                {
                    return new XmlManagedMsg.Fdef("subClientList", PrimitiveType.ComplexType, 1901929, true, false);
                }
                break;
            }
            return null;
        }
	
        /// <summary>
        /// Lists the enum first and then the five lists in declaration order; a new list is built
        /// on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {   List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
            //elements
            //simple
            output.Add(new XmlManagedMsg.Fdef(@"preferredJobType", PrimitiveType.EnumProperty, 5710038, false, true));

            //complex
            output.Add(new XmlManagedMsg.Fdef(@"tagList", PrimitiveType.ComplexType, 11044696, true, false));
            output.Add(new XmlManagedMsg.Fdef(@"subClientList", PrimitiveType.ComplexType, 1901929, true, false));
            output.Add(new XmlManagedMsg.Fdef(@"storagePoolList", PrimitiveType.ComplexType, 14764661, true, false));
            output.Add(new XmlManagedMsg.Fdef(@"regionList", PrimitiveType.ComplexType, 5747122, true, false));
            output.Add(new XmlManagedMsg.Fdef(@"clientList", PrimitiveType.ComplexType, 11680521, true, false));
            return output;
        }
        
        /// <summary>
        /// Builds the attribute object of the requested kind for one field, or null when that field
        /// has no attribute of that kind. List fields answer XmlElement, List and DataMember, while
        /// preferredJobType answers only XmlAttribute and DataMember; the DataMember kind is always
        /// answered with a new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 1:
                if (fieldId == 14764661)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("storagePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePoolEntity");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11680521)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 5747122)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("regionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 11044696)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tagList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DM2TagEntity");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 5710038)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1901929)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("subClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        //Class Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Answers three class-level kinds. XmlRoot is rebuilt with the same root name, empty
           // namespace and IsNullable false as the class attribute, ClassDataContract yields an
           // IMWSDataContract, and any other kind yields null.
           switch (attributeName)
           {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForClientsAndStorageReq") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.ClassDataContract:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
        }
    }
}
