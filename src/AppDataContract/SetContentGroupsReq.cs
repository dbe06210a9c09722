namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetContentGroupsReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class SetContentGroupsReq : CSMessageBase {

        /// <summary>
        /// Null until assigned. The property hands out this exact list, so entries added through it
        /// land in the message.
        /// </summary>
        private System.Collections.Generic.List<ExtensionListForFileType> contentGroupsListField;

        public bool contentGroupsListFieldSpecified;
        
        /// <summary>
        /// Even a null assignment marks the list supplied.
        /// </summary>
        [DataMember()]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExtensionListForFileType")]
        [System.Xml.Serialization.XmlElementAttribute("contentGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ExtensionListForFileType> contentGroupsList {
            get {
                return this.contentGroupsListField;
            }
            set {
                this.contentGroupsListField = value;
                this.contentGroupsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op. Use contentGroupsList or the public flag to change the supplied
        /// state.
        /// </summary>
        public bool iscontentGroupsListSet {
            get {
                return this.contentGroupsListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetContentGroupsReq", "AppDataContract", 511561235);
        }

        /// <summary>
        /// 11108843 % 10 = 3 selects the list. An id such as 13 ends in 3 but fails the exact
        /// comparison and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId != 11108843)
                        return false;
                    // A null list turns into a new empty list plus false, so a matching id never
                    // returns null in fieldValue.
                    if ( contentGroupsList == null ) {
                        fieldValue = new System.Collections.Generic.List<ExtensionListForFileType>();
                        return false;
                    }
                    fieldValue = this.contentGroupsList;
                    return this.contentGroupsListFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for anything but a
        /// List&lt;ExtensionListForFileType&gt;. Null is accepted and flagged as supplied. Other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11108843)
                        this.contentGroupsList = (System.Collections.Generic.List<AppDataContract.ExtensionListForFileType>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// A new element object is created on each call for 11108843. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId != 11108843)
                        return null;
                    return new AppDataContract.ExtensionListForFileType { };
                default:
                    return null;
            }
        }
        
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "contentGroupsList":
                    return 11108843;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId != 11108843)
                        return null;
                    // Typed PRIM_NULLABLE, with the fourth argument true as for the other list
                    // fields in these classes.
                    return new XmlManagedMsg.Fdef ( "contentGroupsList", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 11108843u, true, false );
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ( "contentGroupsList", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 11108843u, true, false )
            };
        }

        /// <summary>
        /// Answers XmlElement, List and DataMember for the field. Any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3:
                    if (fieldId != 11108843)
                        return null;
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("contentGroupsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute( "AppMsg.ExtensionListForFileType" );
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetContentGroupsReq") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
    }
}
