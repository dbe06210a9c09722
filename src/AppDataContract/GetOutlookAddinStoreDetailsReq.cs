/*
 * Defines a request message with one optional user entity, serialized as an unqualified XML child
 * element, and a flag recording whether it was assigned. The CSMessageBase overrides reach the
 * field by id 3599307, whose last digit is 7. Unlike value-type fields, a null user is reported by
 * getFieldValue as unset, and a new empty UserEntity is handed back in place of null.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOutlookAddinStoreDetailsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetOutlookAddinStoreDetailsReq : CSMessageBase 
    {
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Turns true after any assignment through user, including null. In that null case
        /// getFieldValue still returns false, because it checks the reference before this flag.
        /// </summary>
        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are dropped by the empty setter.
        /// </summary>
        public bool isuserSet
        {
            get {
                return this.userFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOutlookAddinStoreDetailsReq", "AppDataContract", 508391886, false);
        }
        
        /// <summary>
        /// For id 3599307 with user null, fieldValue receives a fresh UserEntity that is not stored
        /// on this object. Repeated calls therefore give different instances, and user stays null.
        /// Otherwise the stored reference is returned together with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3599307)) {
                    if ((this.user == null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The reference cast accepts null, which marks the field set while it holds null. A
        /// non-UserEntity object throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3599307)) {
                    this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Every id falls to the default branch and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "user" maps to an id. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("user"):
                return 3599307;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Gives an objectType descriptor for user. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3599307)) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.objectType, ((uint)(3599307)), false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
this.getFieldDef(3599307)};
        }
        
        /// <summary>
        /// user is declared as an element, so this answers xmlElement with Form Unqualified. A
        /// request for xmlAttribute returns null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3599307)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the three class attributes. The XmlRoot is rebuilt with the same name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetOutlookAddinStoreDetailsReq") {Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
