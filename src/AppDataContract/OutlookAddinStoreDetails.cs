/*
 * Defines a message holding two URL strings, serialized as XML attributes, and two
 * ShareFolderEntity values, serialized as unqualified child elements. Each has a flag that its
 * property setter raises. The CSMessageBase overrides address the four fields by id, switching
 * first on the id's last digit and then comparing exact values. uploadURL and privateShare both
 * end in 6, so that branch tests uploadURL first and falls back to privateShare.
 * OutlookAddinStoreDetailsResponse carries an instance of this type as its payload.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OutlookAddinStoreDetails : CSMessageBase 
    {
        private string uploadURLField;

        /// <summary>
        /// Each ...FieldSpecified flag in this class follows one rule: its property setter raises
        /// it, nothing here clears it, and being public it can also be written directly.
        /// </summary>
        public bool uploadURLFieldSpecified;

        private CvEntitiesDataContract.ShareFolderEntity publicShareField;

        public bool publicShareFieldSpecified;

        private CvEntitiesDataContract.ShareFolderEntity privateShareField;

        public bool privateShareFieldSpecified;

        private string downloadURLField;

        public bool downloadURLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uploadURL {
            get {
                return this.uploadURLField;
            }
            set {
                this.uploadURLField = value;
                this.uploadURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties below, the empty setter discards assignments.
        /// </summary>
        public bool isuploadURLSet
        {
            get {
                return this.uploadURLFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ShareFolderEntity publicShare {
            get {
                return this.publicShareField;
            }
            set {
                this.publicShareField = value;
                this.publicShareFieldSpecified = true;
            }
        }
        public bool ispublicShareSet
        {
            get {
                return this.publicShareFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ShareFolderEntity privateShare {
            get {
                return this.privateShareField;
            }
            set {
                this.privateShareField = value;
                this.privateShareFieldSpecified = true;
            }
        }
        public bool isprivateShareSet
        {
            get {
                return this.privateShareFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string downloadURL {
            get {
                return this.downloadURLField;
            }
            set {
                this.downloadURLField = value;
                this.downloadURLFieldSpecified = true;
            }
        }
        public bool isdownloadURLSet
        {
            get {
                return this.downloadURLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor naming this class and namespace on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OutlookAddinStoreDetails", "AppDataContract", 517307258, false);
        }
        
        /// <summary>
        /// Example: 16462876 % 10 = 6 enters case 6, fails the uploadURL test against 14348206,
        /// then matches privateShare. For either share field, a null reference puts a new empty
        /// ShareFolderEntity into fieldValue and returns false, without storing that object. The
        /// string fields pass null through unchanged and return their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 15779574)) {
                    if ((this.publicShare == null)) {
                        fieldValue = new CvEntitiesDataContract.ShareFolderEntity();
                        return false;
                    }
                    fieldValue = this.publicShare;
                    return this.publicShareFieldSpecified;
                }
                else {
                    return false;
                }
            case 6:
                if ((fieldId == 14348206)) {
                    fieldValue = this.uploadURL;
                    return this.uploadURLFieldSpecified;
                }
                else {
                    if ((fieldId == 16462876)) {
                        if ((this.privateShare == null)) {
                            fieldValue = new CvEntitiesDataContract.ShareFolderEntity();
                            return false;
                        }
                        fieldValue = this.privateShare;
                        return this.privateShareFieldSpecified;
                    }
                    return false;
                }
            case 9:
                if ((fieldId == 13587399)) {
                    fieldValue = this.downloadURL;
                    return this.downloadURLFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Dispatch mirrors getFieldValue. Every write goes through a property, so its flag turns
        /// true, including writes of null. A value of the wrong type throws InvalidCastException,
        /// and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 15779574)) {
                    this.publicShare = ((CvEntitiesDataContract.ShareFolderEntity)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 14348206)) {
                    this.uploadURL = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 16462876)) {
                        this.privateShare = ((CvEntitiesDataContract.ShareFolderEntity)(fieldValue));
                    }
                }
                break;
            case 9:
                if ((fieldId == 13587399)) {
                    this.downloadURL = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Every id takes the default branch and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Unknown names give 0, whose last digit 0 hits the default
        /// branch in every override.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("uploadURL"):
                return 14348206;
            case ("publicShare"):
                return 15779574;
            case ("privateShare"):
                return 16462876;
            case ("downloadURL"):
                return 13587399;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The strings get stringType and the shares get objectType. An id ending in 4, 6 or 9 that
        /// matches none of the four returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 15779574)) {
                    return new XmlManagedMsg.Fdef("publicShare", XmlManagedMsg.PrimitiveType.objectType, ((uint)(15779574)), false, false);
                }
                return null;
            case 6:
                if ((fieldId == 14348206)) {
                    return new XmlManagedMsg.Fdef("uploadURL", XmlManagedMsg.PrimitiveType.stringType, ((uint)(14348206)), false, false);
                }
                else {
                    if ((fieldId == 16462876)) {
                        return new XmlManagedMsg.Fdef("privateShare", XmlManagedMsg.PrimitiveType.objectType, ((uint)(16462876)), false, false);
                    }
                    return null;
                }
            case 9:
                if ((fieldId == 13587399)) {
                    return new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.stringType, ((uint)(13587399)), false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The order is uploadURL, downloadURL, publicShare, privateShare. The attribute-serialized
        /// strings come before the element-serialized shares, which differs from the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
this.getFieldDef(14348206), 
this.getFieldDef(13587399), 
this.getFieldDef(15779574), 
this.getFieldDef(16462876)};
        }
        
        /// <summary>
        /// Each field answers only its own serialization kind plus dataMember. The URLs give
        /// XmlAttributeAttribute and the shares give XmlElementAttribute with Form Unqualified. Any
        /// other pairing falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 15779574)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if ((fieldId == 14348206)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else {
                    // Reached only for ids ending in 6 that are not uploadURL's.
                    if ((fieldId == 16462876)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 9:
                if ((fieldId == 13587399)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns class-level equivalents by kind. The XmlRoot name, empty namespace and
        /// IsNullable false match the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreDetails") {Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
