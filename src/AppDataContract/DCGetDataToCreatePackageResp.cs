/*
 * Carries eleven optional members (ten lists of lookup, user, sub-category and platform entries,
 * plus one GenericResp) and exposes them two ways: as attributed properties for XML and
 * data-contract serializers, and through numeric field ids for the XmlManagedMsg layer that
 * CSMessageBase declares. Each property setter raises a public Specified flag, and the id-based
 * reads return that flag so a member that was set can be told from one never given.
 * getNameToFieldId maps element names to ids, getFieldDef and getAllFields describe each id,
 * getElementInstance supplies blank list items, and getFieldValue and setFieldValue read and write
 * by id. The ids, names and list/non-list choices are repeated across these switches and must be
 * kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot element name here must match the one rebuilt in getClassAttribute, since both
    /// describe the same root to different consumers.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DCGetDataToCreatePackageResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DCGetDataToCreatePackageResp : CSMessageBase
    {
        #region private fields

        /// <summary>
        /// Each private backing field is paired with a public bool flag; the flag turns true
        /// whenever the matching property setter runs and nothing in this class ever turns it back
        /// to false.
        /// </summary>
        private List<DCLookupEntity> productVersionsField;
        /// <summary>
        /// The flags are public fields, so outside code can clear or raise them directly without
        /// touching the value, which changes what getFieldValue reports for that member.
        /// </summary>
        public bool productVersionsFieldSpecified;
        private List<DCLookupEntity> serversForBrowseField;
        public bool serversForBrowseFieldSpecified;
        private GenericResp errorDetailField;
        public bool errorDetailFieldSpecified;
        private List<DCUserEntity> usersAndGroupsField;
        public bool usersAndGroupsFieldSpecified;
        private List<DCLookupEntity> categoriesField;
        public bool categoriesFieldSpecified;
        private List<DCLookupEntity> downloadTypesField;
        public bool downloadTypesFieldSpecified;
        private List<DCLookupEntity> recutNumbersField;
        public bool recutNumbersFieldSpecified;
        private List<DCLookupEntity> vendorsField;
        public bool vendorsFieldSpecified;
        private List<DCSubCategory> subCategoriesField;
        public bool subCategoriesFieldSpecified;
        private List<DCPlatform> platformsField;
        public bool platformsFieldSpecified;
        private List<DCLookupEntity> servicePacksField;
        public bool servicePacksFieldSpecified;

        /// <summary>
        /// These ids are the shared key between getNameToFieldId, getFieldDef, getFieldValue,
        /// setFieldValue, getElementInstance and getFieldAttribute. They must stay distinct
        /// (duplicate case labels will not compile), must not be 0 because getNameToFieldId uses 0
        /// for an unknown name, and must stay non-negative because CreateFieldDef casts them to
        /// uint.
        /// </summary>
        private const int productVersionsFieldId = 7229610;
        private const int serversForBrowseFieldId = 2477315;
        private const int errorDetailFieldId = 6303865;
        private const int usersAndGroupsFieldId = 14163299;
        private const int categoriesFieldId = 4671004;
        private const int downloadTypesFieldId = 5092561;
        private const int recutNumbersFieldId = 466971;
        private const int vendorsFieldId = 11928619;
        private const int subCategoriesFieldId = 11669628;
        private const int platformsFieldId = 15705696;
        private const int servicePacksFieldId = 10097605;
        #endregion

        /// <summary>
        /// The element name, the List item type and the DataMember mark on each list property are
        /// the serializer-facing counterpart of what getFieldAttribute rebuilds by id.
        /// </summary>
        [XmlElement("productVersions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
        [DataMember]
        public List<DCLookupEntity> productVersions
        {
            get { return this.productVersionsField; }
            // Assigning null still marks the member as specified, so a later getFieldValue sees a
            // true flag but a null list and reports it as absent.
            set { this.productVersionsField = value; this.productVersionsFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty so serializers that need a writable property can accept it; writes
        /// are dropped and the value always mirrors the flag.
        /// </summary>
        public bool isproductVersionsSet
        {
            get { return this.productVersionsFieldSpecified; }
            set { }
        }

        [XmlElement("serversForBrowse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
        [DataMember]
        public List<DCLookupEntity> serversForBrowse
        {
            get { return this.serversForBrowseField; }
            set { this.serversForBrowseField = value; this.serversForBrowseFieldSpecified = true; }
        }
        public bool isserversForBrowseSet
        {
            get { return this.serversForBrowseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the member name errorDetail;
        /// GetMemberAttribute reproduces this by passing a null name for this field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorDetail
        {
            get { return this.errorDetailField; }
            set { this.errorDetailField = value; this.errorDetailFieldSpecified = true; }
        }

        public bool iserrorDetailSet
        {
            get { return this.errorDetailFieldSpecified; }
            set { }
        }

        [XmlElement("usersAndGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCUserEntity")]
        [DataMember]
        public List<DCUserEntity> usersAndGroups
        {
            get { return this.usersAndGroupsField; }
            set { this.usersAndGroupsField = value; this.usersAndGroupsFieldSpecified = true; }
        }
        public bool isusersAndGroupsSet
        {
            get { return this.usersAndGroupsFieldSpecified; }
            set { }
        }

        [XmlElement("categories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
        [DataMember]
        public List<DCLookupEntity> categories
        {
            get { return this.categoriesField; }
            set { this.categoriesField = value; this.categoriesFieldSpecified = true; }
        }
        public bool iscategoriesSet
        {
            get { return this.categoriesFieldSpecified; }
            set { }
        }

        [XmlElement("downloadTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
        [DataMember]
        public List<DCLookupEntity> downloadTypes
        {
            get { return this.downloadTypesField; }
            set { this.downloadTypesField = value; this.downloadTypesFieldSpecified = true; }
        }

        public bool isdownloadTypesSet
        {
            get { return this.downloadTypesFieldSpecified; }
            set { }
        }

        [XmlElement("recutNumbers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
        [DataMember]
        public List<DCLookupEntity> recutNumbers
        {
            get { return this.recutNumbersField; }
            set { this.recutNumbersField = value; this.recutNumbersFieldSpecified = true; }
        }
        public bool isrecutNumbersSet
        {
            get { return this.recutNumbersFieldSpecified; }
            set { }
        }

        [XmlElement("vendors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
        [DataMember]
        public List<DCLookupEntity> vendors
        {
            get { return this.vendorsField; }
            set { this.vendorsField = value; this.vendorsFieldSpecified = true; }
        }

        public bool isvendorsSet
        {
            get { return this.vendorsFieldSpecified; }
            set { }
        }

        [XmlElement("subCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCSubCategory")]
        [DataMember]
        public List<DCSubCategory> subCategories
        {
            get { return this.subCategoriesField; }
            set { this.subCategoriesField = value; this.subCategoriesFieldSpecified = true; }
        }

        public bool issubCategoriesSet
        {
            get { return this.subCategoriesFieldSpecified; }
            set { }
        }

        [XmlElement("platforms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCPlatform")]
        [DataMember]
        public List<DCPlatform> platforms
        {
            get { return this.platformsField; }
            set { this.platformsField = value; this.platformsFieldSpecified = true; }
        }

        public bool isplatformsSet
        {
            get { return this.platformsFieldSpecified; }
            set { }
        }

        [XmlElement("servicePacks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
        [DataMember]
        public List<DCLookupEntity> servicePacks
        {
            get { return this.servicePacksField; }
            set { this.servicePacksField = value; this.servicePacksFieldSpecified = true; }
        }
        public bool isservicePacksSet
        {
            get { return this.servicePacksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class name and namespace passed here are literal strings, so renaming the class or
        /// namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCGetDataToCreatePackageResp", "AppDataContract", 511248638);
        }

        /// <summary>
        /// Writes the member to fieldValue and returns whether it counts as present; an unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case productVersionsFieldId:
                    // GetListValue turns a null list into a fresh empty list and false, so callers
                    // never receive null for a list id. Example: after productVersions = null the
                    // flag is true, yet this returns false with an empty list.
                    return GetListValue(this.productVersions, this.productVersionsFieldSpecified, ref fieldValue);
                case serversForBrowseFieldId:
                    return GetListValue(this.serversForBrowse, this.serversForBrowseFieldSpecified, ref fieldValue);
                case errorDetailFieldId:
                    // Mirrors the list handling for the single object member: a null errorDetail
                    // yields a new empty GenericResp and false rather than null.
                    if (this.errorDetail is null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorDetail;
                    // A non-null value still reports false if its flag was cleared through the
                    // public field.
                    return this.errorDetailFieldSpecified;
                case usersAndGroupsFieldId:
                    return GetListValue(this.usersAndGroups, this.usersAndGroupsFieldSpecified, ref fieldValue);
                case categoriesFieldId:
                    return GetListValue(this.categories, this.categoriesFieldSpecified, ref fieldValue);
                case downloadTypesFieldId:
                    return GetListValue(this.downloadTypes, this.downloadTypesFieldSpecified, ref fieldValue);
                case recutNumbersFieldId:
                    return GetListValue(this.recutNumbers, this.recutNumbersFieldSpecified, ref fieldValue);
                case vendorsFieldId:
                    return GetListValue(this.vendors, this.vendorsFieldSpecified, ref fieldValue);
                case subCategoriesFieldId:
                    return GetListValue(this.subCategories, this.subCategoriesFieldSpecified, ref fieldValue);
                case platformsFieldId:
                    return GetListValue(this.platforms, this.platformsFieldSpecified, ref fieldValue);
                case servicePacksFieldId:
                    return GetListValue(this.servicePacks, this.servicePacksFieldSpecified, ref fieldValue);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so every recognised id also raises its Specified flag.
        /// A value of the wrong runtime type throws InvalidCastException; null casts through and is
        /// stored as null. Unknown ids fall through every case and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case productVersionsFieldId:
                    this.productVersions = (List<DCLookupEntity>)fieldValue;
                    break;
                case serversForBrowseFieldId:
                    this.serversForBrowse = (List<DCLookupEntity>)fieldValue;
                    break;
                case errorDetailFieldId:
                    this.errorDetail = (GenericResp)fieldValue;
                    break;
                case usersAndGroupsFieldId:
                    this.usersAndGroups = (List<DCUserEntity>)fieldValue;
                    break;
                case categoriesFieldId:
                    this.categories = (List<DCLookupEntity>)fieldValue;
                    break;
                case downloadTypesFieldId:
                    this.downloadTypes = (List<DCLookupEntity>)fieldValue;
                    break;
                case recutNumbersFieldId:
                    this.recutNumbers = (List<DCLookupEntity>)fieldValue;
                    break;
                case vendorsFieldId:
                    this.vendors = (List<DCLookupEntity>)fieldValue;
                    break;
                case subCategoriesFieldId:
                    this.subCategories = (List<DCSubCategory>)fieldValue;
                    break;
                case platformsFieldId:
                    this.platforms = (List<DCPlatform>)fieldValue;
                    break;
                case servicePacksFieldId:
                    this.servicePacks = (List<DCLookupEntity>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for list ids, so a reader can fill one
        /// entry at a time. errorDetail is not a list and, like unknown ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case productVersionsFieldId:
                case serversForBrowseFieldId:
                case categoriesFieldId:
                case downloadTypesFieldId:
                case recutNumbersFieldId:
                case vendorsFieldId:
                case servicePacksFieldId:
                    return new DCLookupEntity();
                case usersAndGroupsFieldId:
                    return new DCUserEntity();
                case subCategoriesFieldId:
                    return new DCSubCategory();
                case platformsFieldId:
                    return new DCPlatform();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the element names used in the XmlElement
        /// attributes; any other string, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "productVersions": return productVersionsFieldId;
                case "serversForBrowse": return serversForBrowseFieldId;
                case "errorDetail": return errorDetailFieldId;
                case "usersAndGroups": return usersAndGroupsFieldId;
                case "categories": return categoriesFieldId;
                case "downloadTypes": return downloadTypesFieldId;
                case "recutNumbers": return recutNumbersFieldId;
                case "vendors": return vendorsFieldId;
                case "subCategories": return subCategoriesFieldId;
                case "platforms": return platformsFieldId;
                case "servicePacks": return servicePacksFieldId;
                default: return 0;
            }
        }

        /// <summary>
        /// Fdefs are built fresh on each call; the third argument marks every member as a list
        /// except errorDetail.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case productVersionsFieldId: return CreateFieldDef("productVersions", productVersionsFieldId, true);
                case serversForBrowseFieldId: return CreateFieldDef("serversForBrowse", serversForBrowseFieldId, true);
                case errorDetailFieldId: return CreateFieldDef("errorDetail", errorDetailFieldId, false);
                case usersAndGroupsFieldId: return CreateFieldDef("usersAndGroups", usersAndGroupsFieldId, true);
                case categoriesFieldId: return CreateFieldDef("categories", categoriesFieldId, true);
                case downloadTypesFieldId: return CreateFieldDef("downloadTypes", downloadTypesFieldId, true);
                case recutNumbersFieldId: return CreateFieldDef("recutNumbers", recutNumbersFieldId, true);
                case vendorsFieldId: return CreateFieldDef("vendors", vendorsFieldId, true);
                case subCategoriesFieldId: return CreateFieldDef("subCategories", subCategoriesFieldId, true);
                case platformsFieldId: return CreateFieldDef("platforms", platformsFieldId, true);
                case servicePacksFieldId: return CreateFieldDef("servicePacks", servicePacksFieldId, true);
                default: return null;
            }
        }

        /// <summary>
        /// Lists all eleven members in declaration order; a new member must be added here as well
        /// as in getFieldDef or it will be missing from full-field walks.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                CreateFieldDef("productVersions", productVersionsFieldId, true),
                CreateFieldDef("serversForBrowse", serversForBrowseFieldId, true),
                CreateFieldDef("errorDetail", errorDetailFieldId, false),
                CreateFieldDef("usersAndGroups", usersAndGroupsFieldId, true),
                CreateFieldDef("categories", categoriesFieldId, true),
                CreateFieldDef("downloadTypes", downloadTypesFieldId, true),
                CreateFieldDef("recutNumbers", recutNumbersFieldId, true),
                CreateFieldDef("vendors", vendorsFieldId, true),
                CreateFieldDef("subCategories", subCategoriesFieldId, true),
                CreateFieldDef("platforms", platformsFieldId, true),
                CreateFieldDef("servicePacks", servicePacksFieldId, true)
            };
        }

        /// <summary>
        /// Rebuilds per-field attributes on demand from element name and list item type. The item
        /// type strings here use the AppMsg prefix, which differs from the AppDataContract prefix
        /// on the property attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case productVersionsFieldId: return GetMemberAttribute(attributeName, "productVersions", "AppMsg.DCLookupEntity");
                case serversForBrowseFieldId: return GetMemberAttribute(attributeName, "serversForBrowse", "AppMsg.DCLookupEntity");
                // Null name and null item type make GetMemberAttribute return an unnamed
                // XmlElement and no List attribute, matching the non-list errorDetail property.
                case errorDetailFieldId: return GetMemberAttribute(attributeName, null, null);
                case usersAndGroupsFieldId: return GetMemberAttribute(attributeName, "usersAndGroups", "AppMsg.DCUserEntity");
                case categoriesFieldId: return GetMemberAttribute(attributeName, "categories", "AppMsg.DCLookupEntity");
                case downloadTypesFieldId: return GetMemberAttribute(attributeName, "downloadTypes", "AppMsg.DCLookupEntity");
                case recutNumbersFieldId: return GetMemberAttribute(attributeName, "recutNumbers", "AppMsg.DCLookupEntity");
                case vendorsFieldId: return GetMemberAttribute(attributeName, "vendors", "AppMsg.DCLookupEntity");
                case subCategoriesFieldId: return GetMemberAttribute(attributeName, "subCategories", "AppMsg.DCSubCategory");
                case platformsFieldId: return GetMemberAttribute(attributeName, "platforms", "AppMsg.DCPlatform");
                case servicePacksFieldId: return GetMemberAttribute(attributeName, "servicePacks", "AppMsg.DCLookupEntity");
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new attribute instance per call for the three kinds handled; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set to the same values as the XmlRoot on the
                    // class declaration.
                    return new XmlRootAttribute("App_DCGetDataToCreatePackageResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shared by every list id in getFieldValue: a null list is replaced in fieldValue by a new
        /// empty List of the same item type and reported absent; otherwise the existing list itself
        /// is handed out with the caller-supplied flag.
        /// </summary>
        private static bool GetListValue<T>(List<T> list, bool specified, ref object fieldValue)
        {
            if (list == null)
            {
                fieldValue = new List<T>();
                return false;
            }
            fieldValue = list;
            return specified;
        }

        private static XmlManagedMsg.Fdef CreateFieldDef(string name, int fieldId, bool isList)
        {
            // Every member is described as an Object field, with its id reinterpreted as uint.
            return new XmlManagedMsg.Fdef(name, XmlManagedMsg.PrimitiveType.Object, (uint)fieldId, isList, false);
        }

        /// <summary>
        /// Builds one attribute for a member: a null elementName gives an unnamed XmlElement, and a
        /// null listType means the member is not a list, so no List attribute exists for it.
        /// </summary>
        private static Attribute GetMemberAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string listType)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return elementName == null
                        ? new XmlElementAttribute { Form = XmlSchemaForm.Unqualified }
                        : new XmlElementAttribute(elementName) { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return listType == null ? null : new XmlManagedMsg.ListAttribute(listType);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
    }
}
