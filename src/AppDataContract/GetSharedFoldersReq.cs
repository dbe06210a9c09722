/*
 * Holds the request for listing shared folders, with four optional fields: two bools, a
 * ListPropertyLevels value and a ShareInfo. Each property setter stores its value and raises a
 * paired specified flag. The generic accessors read and write the same properties by numeric id.
 * They bucket an id by its last decimal digit (3, 5 or 8 here) and then compare it exactly. Two
 * ids share bucket 8, so that case tests both. The metadata methods build new objects per call and
 * answer null or false for ids and attribute kinds they do not know.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSharedFoldersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSharedFoldersReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for getHiddenShares; false until assigned.
        /// </summary>
        private bool getHiddenSharesField;

        /// <summary>
        /// Raised by the getHiddenShares setter and returned by getFieldValue for id 10772788; no
        /// shown code lowers it again.
        /// </summary>
        public bool getHiddenSharesFieldSpecified;

        private ShareInfo shareInfoField;

        public bool shareInfoFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the type's default value, which getFieldValue still
        /// returns, paired with a false flag.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Raised by every propertyLevel assignment, including one that stores the default value.
        /// </summary>
        public bool propertyLevelFieldSpecified;

        /// <summary>
        /// Second bool of the request, handled in the same digit-8 bucket as getHiddenShares.
        /// </summary>
        private bool filterSharedMailboxesWithGUIDField;

        /// <summary>
        /// Returned by getFieldValue for id 6977108; only the filterSharedMailboxesWithGUID setter
        /// raises it.
        /// </summary>
        public bool filterSharedMailboxesWithGUIDFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, matching the XmlAttributeAttribute that
        /// getFieldAttribute returns for id 10772788.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getHiddenShares
        {
            get
            {
                return this.getHiddenSharesField;
            }
            set
            {
                this.getHiddenSharesField = value;
                this.getHiddenSharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the getHiddenShares
        /// setter.
        /// </summary>
        public bool isgetHiddenSharesSet
        {
            get
            {
                return this.getHiddenSharesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only child-element field of this request; the other three are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // Null assignments also raise the flag; getFieldValue still treats a null
                // shareInfo as unspecified.
                this.shareInfoFieldSpecified = true;
            }
        }
        
        public bool isshareInfoSet
        {
            get
            {
                return this.shareInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef describes it as PrimitiveType.ENUM with a true
        /// fifth argument, and no other field of this class has that argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter ignores assignments and the getter reads
        /// the flag.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another XML-attribute bool; its specified flag lets getFieldValue tell an explicit false
        /// from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterSharedMailboxesWithGUID
        {
            get
            {
                return this.filterSharedMailboxesWithGUIDField;
            }
            set
            {
                this.filterSharedMailboxesWithGUIDField = value;
                // Without this flag the generic reader reports the field as unset even after a
                // value is assigned.
                this.filterSharedMailboxesWithGUIDFieldSpecified = true;
            }
        }
        
        public bool isfilterSharedMailboxesWithGUIDSet
        {
            get
            {
                return this.filterSharedMailboxesWithGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// New class metadata on each call: name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSharedFoldersReq", "AppDataContract", 512293428);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets: 11477293 % 10 = 3, 2828975 % 10 = 5, and both 10772788 and 6977108 end in
            // 8. An id such as 10772798 also lands in bucket 8 but fails both exact compares and
            // returns false.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 3:
                    if ((fieldId == 11477293)) // app.GetSharedFoldersReq.shareInfo
                    {
                        // A null shareInfo is replaced in fieldValue by a new empty ShareInfo and
                        // reported as unspecified.
                        if (this.shareInfo == null)
                        {
                            fieldValue = new ShareInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.shareInfo;
                            return shareInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if ((fieldId == 2828975)) // app.GetSharedFoldersReq.propertyLevel
                    {
                        // Boxes the ListPropertyLevels value; the return value carries the
                        // specified flag.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    // Bucket 8 holds two fields, so the exact compare chooses between
                    // getHiddenShares and, in the else-if branch, filterSharedMailboxesWithGUID.
                    if ((fieldId == 10772788)) // app.GetSharedFoldersReq.getHiddenShares
                    {
                        fieldValue = this.getHiddenShares;
                        return this.getHiddenSharesFieldSpecified;
                    }
                    else if ((fieldId == 6977108)) // app.GetSharedFoldersReq.filterSharedMailboxesWithGUID
                    {
                        fieldValue = this.filterSharedMailboxesWithGUID;
                        return this.filterSharedMailboxesWithGUIDFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue and writes through the properties, so
            // the specified flags follow every write. Unmatched ids are ignored. Null for either
            // bool field throws NullReferenceException on unboxing, and a value of the wrong type
            // throws InvalidCastException.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 3:
                    if ((fieldId == 11477293)) // app.GetSharedFoldersReq.shareInfo
                    {
                        this.shareInfo = ((ShareInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) // app.GetSharedFoldersReq.propertyLevel
                    {
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    // Bucket 8 again splits into two exact compares, one per bool field.
                    if ((fieldId == 10772788)) // app.GetSharedFoldersReq.getHiddenShares
                    {
                        this.getHiddenShares = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6977108)) // app.GetSharedFoldersReq.filterSharedMailboxesWithGUID
                    {
                        this.filterSharedMailboxesWithGUID = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields exist here, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int Id = fieldId % 10;
            switch (Id)
            {
                default:
                    if ((fieldId == 0))
                    {
                        return null;
                    }
                    else
                    {
                        return null;
                    }
            }
        }
        /// get field id from string fieldName
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names, and null, fall to 0. The four ids returned here are the only ones the
            // id-based methods accept.
            switch (fieldName)
            {
                case "getHiddenShares":
                    {
                        return 10772788;
                    }
                case "shareInfo":
                    {
                        return 11477293;
                    }
                case "propertyLevel":
                    {
                        return 2828975;
                    }
                case "filterSharedMailboxesWithGUID":
                    {
                        return 6977108;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        // get metatdata from field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds one Fdef per known id; the same four definitions appear in getAllFields, so a
            // change to an id or type must be made in both places.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 3:
                    if ((fieldId == 11477293)) // app.GetSharedFoldersReq.shareInfo
                    {
                        return (new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293u, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if ((fieldId == 2828975)) // app.GetSharedFoldersReq.propertyLevel
                    {
                        // The only ENUM field and the only definition whose fifth argument is
                        // true.
                        return (new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975u, false, true));
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 10772788)) // app.GetSharedFoldersReq.getHiddenShares
                    {
                        return (new XmlManagedMsg.Fdef("getHiddenShares", XmlManagedMsg.PrimitiveType.BOOL, 10772788u, false, false));
                    }
                    else if ((fieldId == 6977108)) // app.GetSharedFoldersReq.filterSharedMailboxesWithGUID
                    {
                        return (new XmlManagedMsg.Fdef("filterSharedMailboxesWithGUID", XmlManagedMsg.PrimitiveType.BOOL, 6977108u, false, false));
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        // get all fields metadata
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the three XmlAttribute-marked fields first and the shareInfo element last,
            // which differs from the declaration order; each call returns a new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("getHiddenShares", XmlManagedMsg.PrimitiveType.BOOL, 10772788u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("filterSharedMailboxesWithGUID", XmlManagedMsg.PrimitiveType.BOOL, 6977108u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293u, false, false));
            return fieldList;
        }
        //  get attributes on a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns attribute copies that mirror the property declarations. shareInfo gets an
            // XmlElementAttribute with unqualified form, the other three get
            // XmlAttributeAttribute, and all four get IMWSDataMember. Any other kind, such as a
            // list query, yields null.
            int Id = fieldId % 10;
            switch (Id)
            {
                case 3:
                    if ((fieldId == 11477293)) // app.GetSharedFoldersReq.shareInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLELEMENT:
                                {
                                    //  This field is a XmlElement field
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_IS_DATAMEMBER:
                                {
                                    //  This field is a data member field
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) // app.GetSharedFoldersReq.propertyLevel
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLATTRIBUTE:
                                {
                                    //  This field is a XmlAttribute field
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_IS_DATAMEMBER:
                                {
                                    //  This field is a data member field
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    // Both bool fields in bucket 8 answer the same two attribute kinds; the exact
                    // compare only decides which branch is taken.
                    if ((fieldId == 10772788)) // app.GetSharedFoldersReq.getHiddenShares
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLATTRIBUTE:
                                {
                                    //  This field is a XmlAttribute field
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_IS_DATAMEMBER:
                                {
                                    //  This field is a data member field
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    else if ((fieldId == 6977108)) // app.GetSharedFoldersReq.filterSharedMailboxesWithGUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLATTRIBUTE:
                                {
                                    //  This field is a XmlAttribute field
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_IS_DATAMEMBER:
                                {
                                    //  This field is a data member field
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        // get attributes on the class (GetSharedFoldersReq)
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns copies of the class-level attributes; the root name here has to match the
            // XmlRoot declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SAERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_XMLROOT:
                    {
                        return new XmlRootAttribute("App_GetSharedFoldersReq") {Namespace="", IsNullable=false};
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_IS_DATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
