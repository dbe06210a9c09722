/*
 * Carries a list of CloudCollectionInfo entries and an Error object, each with a public flag
 * raised by its property setter. The id-keyed CSMessageBase methods dispatch on the two ids that
 * getNameToFieldId returns, bucketing each by its last digit first. getElementInstance supplies a
 * fresh CloudCollectionInfo for the list id. When a member is null, getFieldValue substitutes an
 * empty object, so a caller reading either known id by id always receives a non-null value.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudCollectionInfoResp : CSMessageBase {
        
        private System.Collections.Generic.List<CloudCollectionInfo> cloudCollectionInfoField;

        /// <summary>
        /// The cloudCollectionInfo setter sets this even when null is assigned, so it can be true
        /// while the list is null. getFieldValue checks for null first and then reports false.
        /// </summary>
        public bool cloudCollectionInfoFieldSpecified;

        private Error errorField;

        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudCollectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CloudCollectionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudCollectionInfo> cloudCollectionInfo {
            get {
                return this.cloudCollectionInfoField;
            }
            set {
                this.cloudCollectionInfoField = value;
                this.cloudCollectionInfoFieldSpecified = true;
            }
        }
        public bool iscloudCollectionInfoSet { get { return this.cloudCollectionInfoFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCloudCollectionInfoResp", "DM2ContentIndexingDataContract", 241376603); }

        /// <summary>
        /// For either known id, a null member is replaced in fieldValue by a new empty List or a
        /// new Error and false is returned; the substitute is not stored in this object. A non-null
        /// member is handed back as the same instance, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int helper = (fieldId % 10);
            if ((helper == 1)) {
                if ((fieldId == 4272641)) {
                    if ((this.cloudCollectionInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.CloudCollectionInfo>();
                        return false;
                    }
                    fieldValue = this.cloudCollectionInfo;
                    return this.cloudCollectionInfoFieldSpecified;
                }
                return false;
            }
            if ((helper == 4)) {
                if ((fieldId == 12898824)) {
                    // The cast to object forces a reference comparison, so any == operator that
                    // Error may define plays no part in this null test.
                    if ((((object)(this.error)) == null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Stores by id through the properties, which raises the flags. The list is kept as the
        /// same instance passed in, and a value of another type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int helper = (fieldId % 10);
            if ((helper == 1)) {
                if ((fieldId == 4272641)) {
                    this.cloudCollectionInfo = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.CloudCollectionInfo>)(fieldValue));
                    return;
                }
                return;
            }
            if ((helper == 4)) {
                if ((fieldId == 12898824)) {
                    this.error = ((Error)(fieldValue));
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// Only the list id yields an instance: a new, empty CloudCollectionInfo, the list's
        /// element type. The error id and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int helper = (fieldId % 10);
            if ((helper == 1)) {
                if ((fieldId == 4272641)) {
                    return new DM2ContentIndexingDataContract.CloudCollectionInfo();
                }
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudCollectionInfo": 
                    return 4272641;
                case "error": 
                    return 12898824;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are of class kind, and the fourth Fdef argument is true only for the list
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int helper = (fieldId % 10);
            if ((helper == 1)) {
                if ((fieldId == 4272641)) {
                    return new XmlManagedMsg.Fdef("cloudCollectionInfo", XmlManagedMsg.PrimitiveType.PrimitiveClass, 4272641, true, false);
                }
                return null;
            }
            if ((helper == 4)) {
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveClass, 12898824, false, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("cloudCollectionInfo", XmlManagedMsg.PrimitiveType.PrimitiveClass, 4272641, true, false),
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveClass, 12898824, false, false)};
        }

        /// <summary>
        /// cloudCollectionInfo answers as a named, unqualified XML element with a list marker, and
        /// error as an unnamed, unqualified element. Both are data members. Any attribute kind a
        /// field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int helper = (fieldId % 10);
            if ((helper == 1)) {
                if ((fieldId == 4272641)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("cloudCollectionInfo") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CloudCollectionInfo");
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            if ((helper == 4)) {
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the field lookup: a fresh attribute for each class-level kind, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionInfoResp") {
                    Namespace = "",
                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MyDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
