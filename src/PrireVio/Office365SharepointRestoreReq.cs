/*
 * Defines a serializable request message with three boolean and two string XML attributes, a
 * repeated sites element and a single nested category element of type
 * Office365SharepointCategoryRestoreEntity. Each property setter stores the value and raises its
 * own Specified flag, and the public flags are what getFieldValue reports as presence. The
 * CSMessageBase overrides address the seven fields by numeric id: getNameToFieldId maps a name to
 * an id, getFieldValue and setFieldValue move values, getFieldDef and getAllFields describe
 * fields, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Every id
 * switch first selects on id % 10 and then compares the full id. Two ids share the last digit 8,
 * so that branch tests both ids in turn.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SharepointRestoreReq : CSMessageBase
    {

        private bool deletedItemsField;

        /// <summary>
        /// Unset, this reads as false, which is the same as an explicit false. Only
        /// deletedItemsFieldSpecified tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deletedItems {
            get {
                return this.deletedItemsField;
            }
            set {
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this property is a read-only view of
        /// deletedItemsFieldSpecified.
        /// </summary>
        public bool isdeletedItemsSet
        {
            get {
                return this.deletedItemsFieldSpecified;
            }
            set {}
        }
        public bool deletedItemsFieldSpecified;

        private bool skipLookupMetadataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipLookupMetadata {
            get {
                return this.skipLookupMetadataField;
            }
            set {
                // Marks the value as specified even when it is false, so getFieldValue then
                // reports an explicit false as present.
                this.skipLookupMetadataField = value;
                this.skipLookupMetadataFieldSpecified = true;
            }
        }
        public bool isskipLookupMetadataSet
        {
            get {
                return this.skipLookupMetadataFieldSpecified;
            }
            set {}
        }
        public bool skipLookupMetadataFieldSpecified;

        private string ifDocumentExistsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ifDocumentExists {
            get {
                return this.ifDocumentExistsField;
            }
            set {
                // A null string also counts as specified here, and getFieldValue then returns null
                // together with true.
                this.ifDocumentExistsField = value;
                this.ifDocumentExistsFieldSpecified = true;
            }
        }
        public bool isifDocumentExistsSet
        {
            get {
                return this.ifDocumentExistsFieldSpecified;
            }
            set {}
        }
        public bool ifDocumentExistsFieldSpecified;

        private bool latestVersionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                // Like the other flags, latestVersionFieldSpecified is public and stays true until
                // it is written directly.
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }
        public bool islatestVersionSet
        {
            get {
                return this.latestVersionFieldSpecified;
            }
            set {}
        }
        public bool latestVersionFieldSpecified;

        private string additionalRestoreOptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalRestoreOption {
            get {
                return this.additionalRestoreOptionField;
            }
            set {
                this.additionalRestoreOptionField = value;
                this.additionalRestoreOptionFieldSpecified = true;
            }
        }
        public bool isadditionalRestoreOptionSet
        {
            get {
                return this.additionalRestoreOptionFieldSpecified;
            }
            set {}
        }
        public bool additionalRestoreOptionFieldSpecified;

        private List<Office365SiteBkpRestoreEntity> sitesField;

        /// <summary>
        /// The element name and unqualified form match what getFieldAttribute returns for the sites
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365SiteBkpRestoreEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Office365SiteBkpRestoreEntity> sites {
            get {
                return this.sitesField;
            }
            set {
                // Null is stored and flagged as specified, but getFieldValue tests for null before
                // it reads the flag.
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        public bool issitesSet
        {
            get {
                return this.sitesFieldSpecified;
            }
            set {}
        }
        public bool sitesFieldSpecified;

        private Office365SharepointCategoryRestoreEntity categoryField;

        /// <summary>
        /// This element attribute has no name argument, so the XML element name falls back to the
        /// property name, category.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365SharepointCategoryRestoreEntity category {
            get {
                return this.categoryField;
            }
            set {
                // Holds a reference to the nested entity, so later edits to that object show
                // through this request.
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet
        {
            get {
                return this.categoryFieldSpecified;
            }
            set {}
        }
        public bool categoryFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SharepointRestoreReq","PrireVio",2018613783);
        }
        /// <summary>
        /// Each branch copies the value out and returns its Specified flag. Worked ids: 2420561 %
        /// 10 = 1 gives latestVersion, 1463252 % 10 = 2 gives ifDocumentExists, 179454 % 10 = 4
        /// gives category, 5762855 % 10 = 5 gives deletedItems, and 8784396 % 10 = 6 gives sites.
        /// Digits 0, 3, 7 and 9 fall to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2420561)
                    {
                        fieldValue = latestVersion;
                        return latestVersionFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 1463252)
                    {
                        fieldValue = ifDocumentExists;
                        return ifDocumentExistsFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 179454)
                    {
                        // A null category produces a blank entity and false, so a matched category
                        // id never returns null. The blank object is not stored back into the
                        // field.
                        if( category == null )
                        {
                            fieldValue = new Office365SharepointCategoryRestoreEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = category;
                            return categoryFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if(fieldId == 5762855)
                    {
                        fieldValue = deletedItems;
                        return deletedItemsFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 8784396)
                    {
                        // A null sites list produces a new empty list and false, regardless of
                        // sitesFieldSpecified.
                        if( sites == null )
                        {
                            fieldValue = new List<Office365SiteBkpRestoreEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = sites;
                            return sitesFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    // Both 2692648 and 4494268 end in 8, so this branch checks each in turn. An id
                    // ending in 8 that matches neither returns false.
                    if(fieldId == 2692648)
                    {
                        fieldValue = skipLookupMetadata;
                        return skipLookupMetadataFieldSpecified;
                    }
                    if(fieldId == 4494268)
                    {
                        fieldValue = additionalRestoreOption;
                        return additionalRestoreOptionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so every matched id raises its Specified flag. For the
        /// boolean fields, a null fieldValue fails when it is unboxed, and any other wrong type
        /// fails the cast. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2420561)
                    {
                        latestVersion = (bool) fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 1463252)
                    {
                        ifDocumentExists = (string) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 179454)
                    {
                        category = (Office365SharepointCategoryRestoreEntity) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 5762855)
                    {
                        deletedItems = (bool) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 8784396)
                    {
                        sites = (List<Office365SiteBkpRestoreEntity>) fieldValue;
                    }
                    break;
                // The else-if keeps the two digit-8 ids exclusive, which matters only if they were
                // ever made equal.
                case 8:
                    if(fieldId == 2692648)
                    {
                        skipLookupMetadata = (bool) fieldValue;
                    }
                    else if(fieldId == 4494268)
                    {
                        additionalRestoreOption = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only sites, a list, gets a blank item for readers to fill. category is a single object,
        /// so it falls through to null like every unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
                case 6:
                    if( fieldId == 8784396 )
                    {
                        return new Office365SiteBkpRestoreEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The seven names map to the same ids used by the other overrides. The match is
        /// case-sensitive, and anything else, null included, gives 0, which every id switch treats
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "deletedItems": return 5762855;
                case "skipLookupMetadata": return 2692648;
                case "ifDocumentExists": return 1463252;
                case "latestVersion": return 2420561;
                case "additionalRestoreOption": return 4494268;
                case "sites": return 8784396;
                case "category": return 179454;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor, or null for an unknown id. The fourth argument is true only
        /// for sites, the one list field, and category is the only other pt_object field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2420561)
                        return new XmlManagedMsg.Fdef("latestVersion",XmlManagedMsg.PrimitiveType.pt_boolean ,2420561,false,false);
                    break;
                case 2:
                    if(fieldId == 1463252)
                        return new XmlManagedMsg.Fdef("ifDocumentExists",XmlManagedMsg.PrimitiveType.pt_string ,1463252,false,false);
                    break;
                case 4:
                    if(fieldId == 179454)
                        return new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.pt_object ,179454,false,false);
                    break;
                case 5:
                    if(fieldId == 5762855)
                        return new XmlManagedMsg.Fdef("deletedItems",XmlManagedMsg.PrimitiveType.pt_boolean ,5762855,false,false);
                    break;
                case 6:
                    if(fieldId == 8784396)
                        return new XmlManagedMsg.Fdef("sites",XmlManagedMsg.PrimitiveType.pt_object ,8784396,true,false);
                    break;
                case 8:
                    if(fieldId == 2692648)
                        return new XmlManagedMsg.Fdef("skipLookupMetadata",XmlManagedMsg.PrimitiveType.pt_boolean ,2692648,false,false);
                    else if(fieldId == 4494268)
                        return new XmlManagedMsg.Fdef("additionalRestoreOption",XmlManagedMsg.PrimitiveType.pt_string ,4494268,false,false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("deletedItems",XmlManagedMsg.PrimitiveType.pt_boolean ,5762855,false,false));
            list.Add(new XmlManagedMsg.Fdef("skipLookupMetadata",XmlManagedMsg.PrimitiveType.pt_boolean ,2692648,false,false));
            list.Add(new XmlManagedMsg.Fdef("ifDocumentExists",XmlManagedMsg.PrimitiveType.pt_string ,1463252,false,false));
            list.Add(new XmlManagedMsg.Fdef("latestVersion",XmlManagedMsg.PrimitiveType.pt_boolean ,2420561,false,false));
            list.Add(new XmlManagedMsg.Fdef("additionalRestoreOption",XmlManagedMsg.PrimitiveType.pt_string ,4494268,false,false));
            list.Add(new XmlManagedMsg.Fdef("sites",XmlManagedMsg.PrimitiveType.pt_object ,8784396,true,false));
            list.Add(new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.pt_object ,179454,false,false));
            return list;
        }
        /// <summary>
        /// Reproduces each field's declared attributes as new objects. The five scalar fields
        /// answer xmlAttribute and imwsDataMember, while sites and category answer xmlElement.
        /// Kinds a field lacks, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if( fieldId == 2420561 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if( fieldId == 1463252 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 179454 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                                // No name is passed here, matching the unnamed XmlElementAttribute
                                // on the category property.
                                System.Xml.Serialization.XmlElementAttribute xmlElement2 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement2;
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 5762855 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 8784396 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                                // The name "sites" and the unqualified form copy the attribute on
                                // the sites property.
                                System.Xml.Serialization.XmlElementAttribute xmlElement3 = new System.Xml.Serialization.XmlElementAttribute("sites");
                                xmlElement3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement3;
                            case XmlManagedMsg.AttributeEnum.xmlArray :
                                // This uses the CVModelsMsg namespace, which differs from the
                                // PrireVio name on the sites property attribute.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteBkpRestoreEntity");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 2692648 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 4494268 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class: the root name has an empty namespace and IsNullable
        /// false. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    System.Xml.Serialization.XmlRootAttribute xmlRoot8 = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreReq");
                    xmlRoot8.Namespace="";
                    xmlRoot8.IsNullable=false;
                    return xmlRoot8;
                case XmlManagedMsg.AttributeEnum.imwsDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
