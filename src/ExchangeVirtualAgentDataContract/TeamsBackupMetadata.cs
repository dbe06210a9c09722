/*
 * Holds backup metadata for one item as a message with five scalar XML attributes and one nested
 * IdxMetaData child element. The field-by-id access works the same way as in FolderProcessingInfo:
 * names map to integer ids, and the other overrides choose a case by the id's last digit and
 * confirm the exact id. Here each remainder in use holds a single field. The nested object is
 * handled differently in three places. getFieldValue substitutes an empty instance when it is
 * null, getFieldDef tags it as COMPLEX, and getFieldAttribute gives it an element attribute
 * instead of an XML attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Root element ExchangeVirtualAgent_TeamsBackupMetadata with an empty namespace and IsNullable
    /// false, mirrored by getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("ExchangeVirtualAgent_TeamsBackupMetadata", Namespace="", IsNullable=false)]
    [DataContract]
    public class TeamsBackupMetadata : CSMessageBase
    {
        /// <summary>
        /// The four numeric fields are signed long values, so negative values are stored and
        /// returned unchanged. As in the other message, a property assignment of 0 still raises the
        /// specified flag.
        /// </summary>
        private long modifiedTimeField;
        public bool modifiedTimeFieldSpecified;
        /// <summary>
        /// The only reference-type field besides parentId. Assigning null through the property
        /// still sets idxmetadataFieldSpecified to true.
        /// </summary>
        private TordeRen.IdxMetaData idxmetadataField;
        public bool idxmetadataFieldSpecified;
        private long createdTimeField;
        public bool createdTimeFieldSpecified;
        private long itemSizeField;
        public bool itemSizeFieldSpecified;
        private string parentIdField;
        public bool parentIdFieldSpecified;
        private long objectTypeField;
        public bool objectTypeFieldSpecified;

        //Msg declaration
        [XmlAttribute]
        [DataMember]
        public long modifiedTime { get { return this.modifiedTimeField; } set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true; } }
        public bool ismodifiedTimeSet{ get { return this.modifiedTimeFieldSpecified; } set { } } 
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since a complex object
        /// cannot be held in an XML attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.IdxMetaData idxmetadata { get { return this.idxmetadataField; } set { this.idxmetadataField = value; this.idxmetadataFieldSpecified = true; } }
        public bool isidxmetadataSet{ get { return this.idxmetadataFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public long createdTime { get { return this.createdTimeField; } set { this.createdTimeField = value; this.createdTimeFieldSpecified = true; } }
        public bool iscreatedTimeSet{ get { return this.createdTimeFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public long itemSize { get { return this.itemSizeField; } set { this.itemSizeField = value; this.itemSizeFieldSpecified = true; } }
        public bool isitemSizeSet{ get { return this.itemSizeFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public string parentId { get { return this.parentIdField; } set { this.parentIdField = value; this.parentIdFieldSpecified = true; } }
        public bool isparentIdSet{ get { return this.parentIdFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public long objectType { get { return this.objectTypeField; } set { this.objectTypeField = value; this.objectTypeFieldSpecified = true; } }
        public bool isobjectTypeSet{ get { return this.objectTypeFieldSpecified; } set { } } 
        
        
        
        public override Cdef getClassDef() { return new Cdef("TeamsBackupMetadata","ExchangeVirtualAgentDataContract", 1831197255); }
        /// <summary>
        /// Dispatches on fieldId % 10 and confirms the exact id, as in FolderProcessingInfo.
        /// Example: 3083700 % 10 is 0, so case 0 matches, itemSize is boxed as a long and
        /// itemSizeFieldSpecified is returned. An unknown id leaves fieldValue as passed and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if( (fieldId == 3083700))
                    {
                        fieldValue = itemSize;
                        return this.itemSizeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if( (fieldId == 757605))
                    {
                        fieldValue = parentId;
                        return this.parentIdFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if( (fieldId == 12518636))
                    {
                        // When idxmetadata is null, the caller gets a new empty IdxMetaData and
                        // false, even if the specified flag is true because null was assigned.
                        // fieldValue is therefore never null for this id.
                        if (this.idxmetadata == null){ fieldValue = new TordeRen.IdxMetaData(); return false; }
                        fieldValue = idxmetadata;
                        return this.idxmetadataFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if( (fieldId == 13406677))
                    {
                        fieldValue = createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if( (fieldId == 12008758))
                    {
                        fieldValue = modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if( (fieldId == 9891609))
                    {
                        fieldValue = objectType;
                        return this.objectTypeFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Each cast needs the exact boxed type: a boxed int for a long field throws
        /// InvalidCastException, and null throws NullReferenceException. For idxmetadata a null is
        /// accepted and marks the field as specified, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if((fieldId == 3083700))
                    {
                        this.itemSize = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if((fieldId == 757605))
                    {
                        this.parentId = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 12518636))
                    {
                        this.idxmetadata = (TordeRen.IdxMetaData)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if((fieldId == 13406677))
                    {
                        this.createdTime = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if((fieldId == 12008758))
                    {
                        this.modifiedTime = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if((fieldId == 9891609))
                    {
                        this.objectType = (long)fieldValue;
                        return;
                    }
                    break;
                }
            }
            return ;
        }
        /// <summary>
        /// Returns null for every id, including the complex idxmetadata field.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0. Here 0 % 10 does reach case 0, but it fails the equality test
        /// against 3083700, so the other methods still end in their failure return.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "modifiedTime": return 12008758;
                case "idxmetadata": return 12518636;
                case "createdTime": return 13406677;
                case "itemSize": return 3083700;
                case "parentId": return 757605;
                case "objectType": return 9891609;
                default: return 0;
            }
        }
        /// <summary>
        /// The four long fields are tagged INT64, parentId STRING and the nested object COMPLEX.
        /// Remainders 1 to 4 have no field and return null through the default.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 0:
                {
                    if( (fieldId == 3083700))
                    {
                        return new Fdef("itemSize", PrimitiveType.INT64, 3083700, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if( (fieldId == 757605))
                    {
                        return new Fdef("parentId", PrimitiveType.STRING, 757605, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if( (fieldId == 12518636))
                    {
                        return new Fdef("idxmetadata", PrimitiveType.COMPLEX, 12518636, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if( (fieldId == 13406677))
                    {
                        return new Fdef("createdTime", PrimitiveType.INT64, 13406677, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if( (fieldId == 12008758))
                    {
                        return new Fdef("modifiedTime", PrimitiveType.INT64, 12008758, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if( (fieldId == 9891609))
                    {
                        return new Fdef("objectType", PrimitiveType.INT64, 9891609, false, false);
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Unlike the declaration order, idxmetadata comes last here, after the five scalar fields.
        /// Code that reads this list by position gets that order, and a new list is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        { 
            return new System.Collections.Generic.List<Fdef>()
            { 
                new Fdef("modifiedTime", PrimitiveType.INT64, 12008758, false, false),
                new Fdef("createdTime", PrimitiveType.INT64, 13406677, false, false),
                new Fdef("itemSize", PrimitiveType.INT64, 3083700, false, false),
                new Fdef("parentId", PrimitiveType.STRING, 757605, false, false),
                new Fdef("objectType", PrimitiveType.INT64, 9891609, false, false),
                new Fdef("idxmetadata", PrimitiveType.COMPLEX, 12518636, false, false)
            }; 
        }
        /// <summary>
        /// For idxmetadata, an XmlElement query returns an XmlElementAttribute with Unqualified
        /// form, and an XmlAttribute query returns null. The five scalar fields answer the other
        /// way round. All fields also answer IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                 case 0: 
                 {
                     if(fieldId == 3083700) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 5: 
                 {
                     if(fieldId == 757605) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 6: 
                 {
                     if(fieldId == 12518636) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 7: 
                 {
                     if(fieldId == 13406677) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 8: 
                 {
                     if(fieldId == 12008758) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 9: 
                 {
                     if(fieldId == 9891609) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
            }
            return null;
        }
        /// <summary>
        /// Only Serializable, XmlRoot and IMWSDataContract return an attribute, each a new
        /// instance; other enum values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)                 
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("ExchangeVirtualAgent_TeamsBackupMetadata") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            } return null;
        }
    }
}
