/*
 * Carries the data for one tagging request: seven scalar values serialized as XML attributes and
 * one list of TagOperation entries written as repeated TagInfo elements. The class also provides
 * XmlManagedMsg metadata and numeric-id access for all eight members. Each property keeps a
 * Specified flag that its setter raises, so getFieldValue can tell a value that was set, even to 0
 * or null, from one never touched. The id-based methods switch on fieldId % 10 and then test the
 * full ids that share that digit: 0 (searchQuery, type), 1 (ccId, archiveFileId), 5
 * (archiveFileOffset), 6 (clientId, TagInfo) and 8 (documentId). getNameToFieldId supplies those
 * ids from the property names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    ///<comment>
    /// The class that contains the request data from the WebUI to tag the documents.
    ///</comment>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagItem : CSMessageBase
    {
        /// <summary>
        /// Unsigned. getFieldValue boxes it as a uint, and setFieldValue unboxes it with (uint), so
        /// passing a boxed int, even one holding 5, throws InvalidCastException.
        /// </summary>
        private uint clientIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each field has a flag like this one, which its setter raises and which no code here ever
        /// lowers. Because the flag is public, other code can clear it to mark the value as absent
        /// again.
        /// </summary>
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Each is...Set property has an empty setter, so assigning it changes nothing.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

        /// <summary>
        /// Signed; an untouched ccId reads as 0, which can be told apart from an assigned 0 only
        /// through ccIdFieldSpecified.
        /// </summary>
        private int ccIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ccId
        {
            get { return this.ccIdField; }
            set
            {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }
        public bool ccIdFieldSpecified;
        public bool isccIdSet { get { return ccIdFieldSpecified; } set { } }

        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes with (long), so a boxed int such as 5
        /// throws instead of widening.
        /// </summary>
        private long archiveFileOffsetField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long archiveFileOffset
        {
            get { return this.archiveFileOffsetField; }
            set
            {
                this.archiveFileOffsetField = value;
                this.archiveFileOffsetFieldSpecified = true;
            }
        }
        public bool archiveFileOffsetFieldSpecified;
        public bool isarchiveFileOffsetSet { get { return archiveFileOffsetFieldSpecified; } set { } }

        /// <summary>
        /// A reference field that stays null until set; getFieldValue returns it as it is, with no
        /// placeholder object.
        /// </summary>
        private string searchQueryField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchQuery
        {
            get { return this.searchQueryField; }
            set
            {
                this.searchQueryField = value;
                this.searchQueryFieldSpecified = true;
            }
        }
        public bool searchQueryFieldSpecified;
        public bool issearchQuerySet { get { return searchQueryFieldSpecified; } set { } }

        /// <summary>
        /// The only list member and the only one written as XML elements. The setter keeps the
        /// caller's list by reference, so later changes made to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<TagOperation> TagInfoField;
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.TagOperation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("TagInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TagOperation> TagInfo
        {
            get { return this.TagInfoField; }
            set
            {
                this.TagInfoField = value;
                this.TagInfoFieldSpecified = true;
            }
        }
        public bool TagInfoFieldSpecified;
        public bool isTagInfoSet { get { return TagInfoFieldSpecified; } set { } }

        private string documentIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentId
        {
            get { return this.documentIdField; }
            set
            {
                this.documentIdField = value;
                this.documentIdFieldSpecified = true;
            }
        }
        public bool documentIdFieldSpecified;
        public bool isdocumentIdSet { get { return documentIdFieldSpecified; } set { } }

        /// <summary>
        /// Enum value, boxed as TaggingType when read. In the descriptors it is the only field
        /// whose second flag is true.
        /// </summary>
        private TaggingType typeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TaggingType type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified;
        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        /// <summary>
        /// Shares the last digit 1 with ccId, so both go through case 1 and are told apart only by
        /// the full id.
        /// </summary>
        private int archiveFileIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archiveFileId
        {
            get { return this.archiveFileIdField; }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        public bool archiveFileIdFieldSpecified;
        public bool isarchiveFileIdSet { get { return archiveFileIdFieldSpecified; } set { } }

        /// <summary>
        /// Names this class and namespace for the message layer, together with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("TagItem","DM2ContentIndexingDataContract", 249555373); 
        }
        /// <summary>
        /// Returns the field through the ref argument and its Specified flag as the result.
        /// Value-type fields are boxed even when unset, so an untouched ccId gives 0 and false;
        /// callers must rely on the result, not on the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 
            switch (fieldId % 10)
            {
            
            case 0:
 
            {
                if (fieldId == 1510400)
                {
                    
                    // If null was assigned, this returns null together with true.
                    fieldValue = this.searchQuery;
                    return this.searchQueryFieldSpecified;
                }
                
                if (fieldId == 3575610)
                {
                    
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                
                // Ids ending in 0 that match neither known id report absence; this includes the 0
                // that getNameToFieldId returns for an unknown name.
                return false;
            }
            
            case 1:
 
            {
                if (fieldId == 3046811)
                {
                    
                    fieldValue = this.ccId;
                    return this.ccIdFieldSpecified;
                }
                
                if (fieldId == 2573081)
                {
                    
                    fieldValue = this.archiveFileId;
                    return this.archiveFileIdFieldSpecified;
                }
                
                return false;
            }
            
            case 5:
 
            {
                if (fieldId == 12020625)
                {
                    
                    fieldValue = this.archiveFileOffset;
                    return this.archiveFileOffsetFieldSpecified;
                }
                
                return false;
            }
            
            case 6:
 
            {
                if (fieldId == 2438726)
                {
                    
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                
                if (fieldId == 14668616)
                {
                    
                    // Only TagInfo turns a null into a placeholder, an empty list, and reports
                    // false even if the flag is set.
                    if(this.TagInfo == null ) { fieldValue = new System.Collections.Generic.List<TagOperation>(); return false; }
                    fieldValue = this.TagInfo;
                    return this.TagInfoFieldSpecified;
                }
                
                return false;
            }
            
            case 8:
 
            {
                if (fieldId == 7143318)
                {
                    
                    fieldValue = this.documentId;
                    return this.documentIdFieldSpecified;
                }
                
                return false;
            }
            
            default:
 
                // No field in this class has an id ending in 2, 3, 4, 7 or 9.
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so the matching flag is raised. Each cast must match the
        /// field type exactly: unboxing null into int, uint, long or TaggingType throws, while null
        /// is accepted for the two strings and the list. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
 
            switch (fieldId % 10)
            {
            
            case 0:
            {
                if (fieldId == 1510400)
                {
                    
                    this.searchQuery = (string)fieldValue;
                }
                else if (fieldId == 3575610)
                {
                    
                    this.type = (DM2ContentIndexingDataContract.TaggingType)fieldValue;
                }
                break;
            }
            
            case 1:
            {
                if (fieldId == 3046811)
                {
                    
                    this.ccId = (int)fieldValue;
                }
                else if (fieldId == 2573081)
                {
                    
                    this.archiveFileId = (int)fieldValue;
                }
                break;
            }
            
            case 5:
            {
                if (fieldId == 12020625)
                {
                    
                    this.archiveFileOffset = (long)fieldValue;
                }
                break;
            }
            
            case 6:
            {
                if (fieldId == 2438726)
                {
                    
                    this.clientId = (uint)fieldValue;
                }
                else if (fieldId == 14668616)
                {
                    
                    this.TagInfo = (System.Collections.Generic.List<DM2ContentIndexingDataContract.TagOperation>)fieldValue;
                }
                break;
            }
            
            case 8:
            {
                if (fieldId == 7143318)
                {
                    
                    this.documentId = (string)fieldValue;
                }
                break;
            }
            }
        }
        /// <summary>
        /// Only TagInfo has elements. For example, 14668616 % 10 = 6 and the full id matches, so a
        /// new TagOperation is returned; clientId's id 2438726 also lands in case 6 but gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
            {
                if (fieldId == 14668616)
                {
                    return new TagOperation();
                }
                else
                {
                    return null;
                }
            }
            default:
                return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "TagInfo" needs its capital T and
        /// "tagInfo" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clientId":
 
                return 2438726; ;
            
            case "ccId":
 
                return 3046811; ;
            
            case "archiveFileOffset":
 
                return 12020625; ;
            
            case "searchQuery":
 
                return 1510400; ;
            
            case "TagInfo":
 
                return 14668616; ;
            
            case "documentId":
 
                return 7143318; ;
            
            case "type":
 
                return 3575610; ;
            
            case "archiveFileId":
 
                return 2573081; ;
            
            default:
 
                return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call whose name, primitive type and id match the
        /// property; ids with no field drop out of the switch and give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
 
            switch (fieldId % 10)
            {
            
            case 0:
            {
                if (fieldId == 1510400)
                {
                    
                    return new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.PtString, 1510400, false, false);
                }
                else if (fieldId == 3575610)
                {
                    
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PtEnum, 3575610, false, true);
                }
                break;
            }
            
            case 1:
            {
                if (fieldId == 3046811)
                {
                    
                    return new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.PtInt, 3046811, false, false);
                }
                else if (fieldId == 2573081)
                {
                    
                    return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.PtInt, 2573081, false, false);
                }
                break;
            }
            
            case 5:
            {
                if (fieldId == 12020625)
                {
                    
                    return new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.PtLong, 12020625, false, false);
                }
                break;
            }
            
            case 6:
            {
                if (fieldId == 2438726)
                {
                    
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PtUint, 2438726, false, false);
                }
                else if (fieldId == 14668616)
                {
                    
                    return new XmlManagedMsg.Fdef("TagInfo", XmlManagedMsg.PrimitiveType.PtRec, 14668616, true, false);
                }
                break;
            }
            
            case 8:
            {
                if (fieldId == 7143318)
                {
                    
                    // documentId is stored as a string but is described with PtBinary, so the
                    // message layer is given that type for it.
                    return new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.PtBinary, 7143318, false, false);
                }
                break;
            }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
                // Lists all eight descriptors with the same values that getFieldDef returns. The
                // scalars come first and TagInfo last, although TagInfo is declared fifth, so any
                // code that reads by position sees this order.
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PtUint, 2438726, false, false),
                    new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.PtInt, 3046811, false, false),
                    new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.PtLong, 12020625, false, false),
                    new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.PtString, 1510400, false, false),
                    new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.PtBinary, 7143318, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PtEnum, 3575610, false, true),
                    new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.PtInt, 2573081, false, false),
                    new XmlManagedMsg.Fdef("TagInfo", XmlManagedMsg.PrimitiveType.PtRec, 14668616, true, false)
                };
                
        }
        /// <summary>
        /// Scalar fields answer XmlAttr and Member, matching the XmlAttribute and DataMember
        /// attributes on their properties; asking them for XmlElem or List gives null. Only TagInfo
        /// answers XmlElem and List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
 
            switch (fieldId % 10)
            {
            
            case 0:
            
            {
                if (fieldId == 1510400)
                {
                    
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttr:
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;
                    
                    }
                }
                
                if (fieldId == 3575610)
                {
                    
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttr:
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;
                    
                    }
                }
                
                break;
            }
            
            case 1:
            
            {
                if (fieldId == 3046811)
                {
                    
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttr:
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;
                    
                    }
                }
                
                if (fieldId == 2573081)
                {
                    
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttr:
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;
                    
                    }
                }
                
                break;
            }
            
            case 5:
            
            {
                if (fieldId == 12020625)
                {
                    
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttr:
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;
                    
                    }
                }
                
                break;
            }
            
            case 6:
            
            {
                if (fieldId == 2438726)
                {
                    
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttr:
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;
                    
                    }
                }
                
                if (fieldId == 14668616)
                {
                    
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem:
                            
                            // Same element name and unqualified form as the XmlElement attribute
                            // on the TagInfo property.
                            return 
                            new System.Xml.Serialization.XmlElementAttribute("TagInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagOperation");
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;
                    
                    }
                }
                
                break;
            }
            
            case 8:
            
            {
                if (fieldId == 7143318)
                {
                    
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttr:
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;
                    
                    }
                }
                
                break;
            }
            
            default:
            
                return null;
            }
            // Reached through a break when the last digit has a case but no field there matches,
            // for example 10 or 16.
            return null;
        }
        /// <summary>
        /// Returns Serial, XmlRoot with the "DM2ContentIndexing_TagItem" root and an empty
        /// namespace, or IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
 
            switch (attributeName)
            {
            
            case XmlManagedMsg.AttributeEnum.Serial:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItem") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default:
                return null;
            }
        }
    }


}
