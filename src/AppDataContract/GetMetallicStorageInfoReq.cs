/*
 * Holds a request made of an optional LibraryEntity plus lists of StorageDeviceType and
 * MetallicLicense values, exposed as XML elements and data-contract members. Each property setter
 * stores the value and raises a companion Specified flag, which the is...Set properties read back.
 * The CSMessageBase overrides give generic message code access to the same three fields by numeric
 * id. getNameToFieldId turns a property name into that id, and the other overrides dispatch on it,
 * so all of them must agree on the ids.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetMetallicStorageInfoReq : CSMessageBase
    {
        /// <summary>
        /// Presence is tracked by libraryFieldSpecified, not by whether this is null.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        /// <summary>
        /// getFieldValue returns this flag as its result, so a non-null library with the flag false
        /// still reads as absent. The flag has no DataMember attribute, so a DataContractSerializer
        /// does not carry it; after reading, it is true only for members the serializer assigned
        /// through the setter.
        /// </summary>
        public bool libraryFieldSpecified;
        
        private System.Collections.Generic.List<StorageDeviceType> vendorIdsField;
        
        public bool vendorIdsFieldSpecified;
        
        private System.Collections.Generic.List<MetallicLicense> licenseTypesField;
        
        public bool licenseTypesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            // Raising the flag here makes any assignment count as set, even an assignment of null.
            // No member of this class lowers it again.
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag as it was.
        /// </summary>
        public bool islibrarySet { get { return this.libraryFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("AppDataContract.StorageDeviceType")]
        [System.Xml.Serialization.XmlElementAttribute("vendorIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StorageDeviceType> vendorIds
        {
            get
            {
                return this.vendorIdsField;
            }
            set
            {
                this.vendorIdsField = value;
                this.vendorIdsFieldSpecified = true;
            }
        }
        public bool isvendorIdsSet { get { return this.vendorIdsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("AppDataContract.MetallicLicense")]
        [System.Xml.Serialization.XmlElementAttribute("licenseTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MetallicLicense> licenseTypes
        {
            get
            {
                return this.licenseTypesField;
            }
            set
            {
                this.licenseTypesField = value;
                this.licenseTypesFieldSpecified = true;
            }
        }
        public bool islicenseTypesSet { get { return this.licenseTypesFieldSpecified; } set { } }

        /// <summary>
        /// Names this class to the message framework by class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetMetallicStorageInfoReq", "AppDataContract", 509305066); }
        /// <summary>
        /// Looks up a field in two steps: fieldId % 10 picks a case, then an exact comparison
        /// confirms the id. For example, 8742072 leaves remainder 2, so case 2 runs and the match
        /// returns licenseTypes. The result is the field's Specified flag. A null field instead
        /// puts a new empty list or LibraryEntity in fieldValue and returns false. An unknown id
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 2: if (fieldId == 8742072) { if (licenseTypes == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.MetallicLicense>(); return false; } fieldValue = licenseTypes; return licenseTypesFieldSpecified; } return false; case 4: if (fieldId == 4527184) { if (vendorIds == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.StorageDeviceType>(); return false; } fieldValue = vendorIds; return vendorIdsFieldSpecified; } return false; case 5: if (fieldId == 15213755) { if (library is null) { fieldValue = new CvEntitiesDataContract.LibraryEntity(); return false; } fieldValue = library; return libraryFieldSpecified; } return false; default: return false; } }
        /// <summary>
        /// Assigns through the properties, so every accepted id marks its field set, even when
        /// fieldValue is null. A value of the wrong reference type throws InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 2: if (fieldId == 8742072) { licenseTypes = (System.Collections.Generic.List<AppDataContract.MetallicLicense>)(fieldValue); return; } return; case 4: if (fieldId == 4527184) { vendorIds = (System.Collections.Generic.List<AppDataContract.StorageDeviceType>)(fieldValue); return; } return; case 5: if (fieldId == 15213755) { library = (CvEntitiesDataContract.LibraryEntity)(fieldValue); return; } return; default: return; } }
        /// <summary>
        /// Supplies a sample element for the list fields: default(MetallicLicense) for licenseTypes
        /// and StorageDeviceType.NONE for vendorIds. library is not a list, so it gets null, as do
        /// unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { case 2: if (fieldId == 8742072) { return default(AppDataContract.MetallicLicense); } return null; case 4: if (fieldId == 4527184) { return AppDataContract.StorageDeviceType.NONE; } return null; default: return null; } }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which fits none of the
        /// ids, so the id-based overrides fall to their default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "library": return 15213755; case "vendorIds": return 4527184; case "licenseTypes": return 8742072; default: return 0; } }
        /// <summary>
        /// Here the two booleans of Fdef are true for the two enum lists and false for library.
        /// These entries match those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 2: if (fieldId == 8742072) { return new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.ENUM, 8742072, true, true); } return null; case 4: if (fieldId == 4527184) { return new XmlManagedMsg.Fdef("vendorIds", XmlManagedMsg.PrimitiveType.ENUM, 4527184, true, true); } return null; case 5: if (fieldId == 15213755) { return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.MESSAGE, 15213755, false, false); } return null; default: return null; } }
        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.MESSAGE, 15213755, false, false), new XmlManagedMsg.Fdef("vendorIds", XmlManagedMsg.PrimitiveType.ENUM, 4527184, true, true), new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.ENUM, 8742072, true, true)}; }
        /// <summary>
        /// Recreates each field's declared serialization attributes, with IMWSDataMember in place
        /// of DataMember. library's element attribute has no name, so XmlSerializer uses the member
        /// name. Unknown ids and attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) { case 2: if (fieldId == 8742072) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("licenseTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MetallicLicense"); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 4: if (fieldId == 4527184) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vendorIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.StorageDeviceType"); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 5: if (fieldId == 15213755) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; } return null; }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoReq") { Namespace = "", IsNullable = false }; case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract(); default: return null; }}
    }
}
