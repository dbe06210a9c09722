/*
 * Holds cloud upload and download settings as a message object that can be read and written
 * through typed properties or through an integer field-id interface inherited from CSMessageBase.
 * Each property setter stores its value and raises a matching public flag, and the is...Set
 * properties and getFieldValue report that flag so callers can tell an assigned value from a
 * default. getNameToFieldId turns a field name into its id, and the other field methods dispatch
 * on that id by its last decimal digit and then an exact match. getAllFields, getFieldDef,
 * getClassDef, getFieldAttribute and getClassAttribute describe the type's shape and its
 * serialization attributes as new objects on every call.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Serializes to a root element named EVGui_CloudConfiguration with an empty namespace; the
    /// string, int and bool settings become XML attributes, while serviceList and uploadUser become
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfiguration : CSMessageBase
    {
        private string threatwisePreferredRegionField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true by the matching property
        /// setter; nothing in this class sets one back to false, so once a property is assigned it
        /// counts as set even if the value was null.
        /// </summary>
        public bool threatwisePreferredRegionFieldSpecified;

        private string uploadURLField;

        public bool uploadURLFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for a null value
        /// rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<CloudServices> serviceListField;

        public bool serviceListFieldSpecified;

        private string downloadURLField;

        public bool downloadURLFieldSpecified;

        private bool useUploadUrlForLinksField;

        public bool useUploadUrlForLinksFieldSpecified;

        private CommonDataContract.UserPassword uploadUserField;

        public bool uploadUserFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so only the flag distinguishes an explicit 0 from a value that was
        /// never assigned.
        /// </summary>
        private int uploadSurveyResultsByDirectDIPField;

        public bool uploadSurveyResultsByDirectDIPFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string threatwisePreferredRegion
        {
            get
            {
                return this.threatwisePreferredRegionField;
            }
            // The flag is raised on every assignment, including assignments of null or of the
            // value already held.
            set
            {
                this.threatwisePreferredRegionField = value;
                this.threatwisePreferredRegionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether threatwisePreferredRegion was assigned; the value comes only from the
        /// flag.
        /// </summary>
        public bool isthreatwisePreferredRegionSet
        {
            get
            {
                return this.threatwisePreferredRegionFieldSpecified;
            }
            // The empty setter discards any value written to it, so the flag cannot be changed
            // through this property; the other is...Set properties behave the same way.
            set
            { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadURL
        {
            get
            {
                return this.uploadURLField;
            }
            set
            {
                this.uploadURLField = value;
                this.uploadURLFieldSpecified = true;
            }
        }
        public bool isuploadURLSet
        {
            get
            {
                return this.uploadURLFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Each list item is written as its own unqualified serviceList element, and ListAttribute
        /// names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CloudServices")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudServices> serviceList
        {
            get
            {
                return this.serviceListField;
            }
            set
            {
                this.serviceListField = value;
                this.serviceListFieldSpecified = true;
            }
        }
        public bool isserviceListSet
        {
            get
            {
                return this.serviceListFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadURL
        {
            get
            {
                return this.downloadURLField;
            }
            set
            {
                this.downloadURLField = value;
                this.downloadURLFieldSpecified = true;
            }
        }
        public bool isdownloadURLSet
        {
            get
            {
                return this.downloadURLFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A bool defaults to false, so useUploadUrlForLinksFieldSpecified is what separates an
        /// explicit false from no value at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useUploadUrlForLinks
        {
            get
            {
                return this.useUploadUrlForLinksField;
            }
            set
            {
                this.useUploadUrlForLinksField = value;
                this.useUploadUrlForLinksFieldSpecified = true;
            }
        }
        public bool isuseUploadUrlForLinksSet
        {
            get
            {
                return this.useUploadUrlForLinksFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Unlike the scalar settings, the credentials are a nested complex value and are written
        /// as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uploadUser
        {
            get
            {
                return this.uploadUserField;
            }
            set
            {
                this.uploadUserField = value;
                this.uploadUserFieldSpecified = true;
            }
        }
        public bool isuploadUserSet
        {
            get
            {
                return this.uploadUserFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uploadSurveyResultsByDirectDIP
        {
            get
            {
                return this.uploadSurveyResultsByDirectDIPField;
            }
            set
            {
                this.uploadSurveyResultsByDirectDIPField = value;
                this.uploadSurveyResultsByDirectDIPFieldSpecified = true;
            }
        }
        public bool isuploadSurveyResultsByDirectDIPSet
        {
            get
            {
                return this.uploadSurveyResultsByDirectDIPFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfiguration","EVGuiDataContract",231997665);
        }
    
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its Specified flag, so
        /// true means the value was assigned; an unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison, e.g. 8619372 % 10
            // is 2 and 755955 % 10 is 5. A negative id gives a negative remainder in C#, matches
            // no case and returns false.
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 8619372) {
                        // A null uploadUser is replaced by an empty UserPassword so callers never
                        // receive null, and false is returned even if the property was assigned
                        // null.
                        if (this.uploadUser == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.uploadUser; return this.uploadUserFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if(fieldId == 3546423) {
                        fieldValue = this.threatwisePreferredRegion; return this.threatwisePreferredRegionFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                    if(fieldId == 1012624) {
                        fieldValue = this.uploadSurveyResultsByDirectDIP; return this.uploadSurveyResultsByDirectDIPFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if(fieldId == 755955) {
                        // Same substitution for the list: a null serviceList yields a new empty
                        // List<CloudServices> and false, whatever its flag says.
                        if (this.serviceList == null) {
                            fieldValue = new List<CloudServices>();
                            return false;
                        }
                        fieldValue = this.serviceList; return this.serviceListFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if(fieldId == 14348206) {
                        fieldValue = this.uploadURL; return this.uploadURLFieldSpecified;
                    } else {
                        return false;
                    }
                // Two ids end in 9 (13587399 and 14519159), so this bucket needs a second
                // comparison to tell downloadURL from useUploadUrlForLinks.
                case 9:
                    if(fieldId == 13587399) {
                        fieldValue = this.downloadURL; return this.downloadURLFieldSpecified;
                    } else {
                        if(fieldId == 14519159) {
                            fieldValue = this.useUploadUrlForLinks; return this.useUploadUrlForLinksFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                // Digits with no field, including the 0 that getNameToFieldId returns for an
                // unknown name, end here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises that field's Specified flag; unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 8619372) {
                        // A plain cast, so fieldValue must be null or a UserPassword; any other
                        // object throws InvalidCastException.
                        this.uploadUser = (CommonDataContract.UserPassword)fieldValue; return;
                    } else {
                        return;
                    }
                case 3:
                    if(fieldId == 3546423) {
                        this.threatwisePreferredRegion = (string)fieldValue; return;
                    } else {
                        return;
                    }
                case 4:
                    if(fieldId == 1012624) {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.uploadSurveyResultsByDirectDIP = (int)fieldValue; return;
                    } else {
                        return;
                    }
                case 5:
                    if(fieldId == 755955) {
                        // The cast requires List<CloudServices> itself; null is accepted and still
                        // marks serviceList as set.
                        this.serviceList = (List<CloudServices>)fieldValue; return;
                    } else {
                        return;
                    }
                case 6:
                    if(fieldId == 14348206) {
                        this.uploadURL = (string)fieldValue; return;
                    } else {
                        return;
                    }
                case 9:
                    if(fieldId == 13587399) {
                        this.downloadURL = (string)fieldValue; return;
                    } else {
                        if(fieldId == 14519159) {
                            // Unboxing to bool throws on null or on any boxed value that is not a
                            // bool.
                            this.useUploadUrlForLinks = (bool)fieldValue; return;
                        } else {
                            return;
                        }
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Supplies a fresh item object for a list field so a reader can fill it before adding it;
        /// only serviceList (id 755955, digit 5) has items, and every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId == 755955) {
                        return new CloudServices();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }     
    
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive ordinal match; e.g.
        /// "uploadURL" gives 14348206, while "uploadurl" or any unlisted name falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "threatwisePreferredRegion":
                {
                     return 3546423;
                }
                case "uploadURL":
                {
                     return 14348206;
                }
                case "serviceList":
                {
                     return 755955;
                }
                case "downloadURL":
                {
                     return 13587399;
                }
                case "useUploadUrlForLinks":
                {
                     return 14519159;
                }
                case "uploadUser":
                {
                     return 8619372;
                }
                case "uploadSurveyResultsByDirectDIP":
                {
                     return 1012624;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id; an id whose digit
        /// matches but whose value does not breaks out of the switch and returns null, as does any
        /// unlisted digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 8619372){
                         return new Fdef("uploadUser",PrimitiveType.UCOMPLEX,8619372,false,false);
                    }
                break;
                case 3:
                    if(fieldId == 3546423){
                         return new Fdef("threatwisePreferredRegion",PrimitiveType.USTRING,3546423,false,false);
                    }
                break;
                case 4:
                    if(fieldId == 1012624){
                         return new Fdef("uploadSurveyResultsByDirectDIP",PrimitiveType.UINT,1012624,false,false);
                    }
                break;
                case 5:
                    if(fieldId == 755955){
                         // serviceList is the only field whose fourth Fdef argument is true; all
                         // other entries pass false for both flags.
                         return new Fdef("serviceList",PrimitiveType.UCOMPLEX,755955,true,false);
                    }
                break;
                case 6:
                    if(fieldId == 14348206){
                         return new Fdef("uploadURL",PrimitiveType.USTRING,14348206,false,false);
                    }
                break;
                case 9:
                    if(fieldId == 13587399){
                         return new Fdef("downloadURL",PrimitiveType.USTRING,13587399,false,false);
                    }else{
                        if(fieldId == 14519159){
                             return new Fdef("useUploadUrlForLinks",PrimitiveType.UBOOL,14519159,false,false);
                        }
                    }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list of all seven field definitions on each call; the entries repeat the
        /// names, types, ids and flags that getFieldDef returns, though in a different order from
        /// the switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("threatwisePreferredRegion",PrimitiveType.USTRING,3546423,false,false),new Fdef("uploadURL",PrimitiveType.USTRING,14348206,false,false),new Fdef("downloadURL",PrimitiveType.USTRING,13587399,false,false),new Fdef("useUploadUrlForLinks",PrimitiveType.UBOOL,14519159,false,false),new Fdef("uploadSurveyResultsByDirectDIP",PrimitiveType.UINT,1012624,false,false),new Fdef("serviceList",PrimitiveType.UCOMPLEX,755955,true,false),new Fdef("uploadUser",PrimitiveType.UCOMPLEX,8619372,false,false)};
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind on one field, or null when the
        /// field does not carry that kind; e.g. asking for xmlAttribute on uploadUser (8619372)
        /// returns null because it is written as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 8619372){
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Matches the property's declared element form: unqualified, with
                                // no explicit element name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }   
                break;
                case 3:
                    if(fieldId == 3546423){
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }   
                break;
                case 4:
                    if(fieldId == 1012624){
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }   
                break;
                case 5:
                    if(fieldId == 755955){
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The element name is given explicitly here, matching the
                                // serviceList property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("serviceList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // serviceList is the only field that answers complexType, naming its
                            // item type through a ListAttribute.
                            case AttributeEnum.complexType:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudServices");
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }   
                break;
                case 6:
                    if(fieldId == 14348206){
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }   
                break;
                case 9:
                    if(fieldId == 13587399){
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        // Reached only for ids ending in 9 that are not downloadURL; an id
                        // matching neither breaks out and returns null.
                        if(fieldId == 14519159){
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }   
                    }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new attribute object for a class-level attribute kind, or null for any kind
        /// not listed; the xmlRoot case carries the same element name, empty namespace and
        /// non-nullable setting as the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfiguration"){Namespace = "", IsNullable = false};
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
        
    }
}
