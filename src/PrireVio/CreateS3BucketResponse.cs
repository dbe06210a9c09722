/*
 * Wraps two nested messages: addEndpointJob, an AddSoftwarePackageResponse, and response, a
 * NewS3VaultEnitity. Each has a flag that its setter turns on. Generic code reaches them by
 * numeric id, first through getNameToFieldId and then through the by-id read, write and describe
 * methods, which pick a case from the id's last decimal digit and confirm the full id. Reading a
 * field returns the nested object itself, so a caller can go on to walk that object's own fields
 * with the same by-id methods.
 */
namespace PrireVio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_CreateS3BucketResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateS3BucketResponse : CSMessageBase
    {
        
        /// <summary>
        /// Holds the nested AddSoftwarePackageResponse. It stays null until assigned.
        /// </summary>
        private AddSoftwarePackageResponse addEndpointJobField;
        
        /// <summary>
        /// Turned on by the addEndpointJob setter and not turned off in this class. Being public,
        /// it can be written from outside.
        /// </summary>
        public bool addEndpointJobFieldSpecified;
        
        private NewS3VaultEnitity responseField;
        
        /// <summary>
        /// Turned on by the response setter, even when null is assigned.
        /// </summary>
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element, like response.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AddSoftwarePackageResponse addEndpointJob
        {
            get
            {
                return this.addEndpointJobField;
            }
            set
            {
                this.addEndpointJobField = value;
                this.addEndpointJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. Assigning to this property has no effect.
        /// </summary>
        public bool isaddEndpointJobSet
        {
            get
            {
                return this.addEndpointJobFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NewS3VaultEnitity response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns responseFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateS3BucketResponse", "PrireVio", 2022503367);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3 and 5427847 % 10 is 7, so each field has its own case. The id
            // 11998273 equals the one AddSoftwarePackageResponse uses for its response field,
            // since each class resolves ids only against its own fields.
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    // SubMessage
                    if ((this.response == null)) {
                        // A null response yields a new NewS3VaultEnitity with false. The object is
                        // not kept, so response is still null afterwards.
                        fieldValue = new NewS3VaultEnitity();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 5427847)) {
                    // SubMessage
                    if ((this.addEndpointJob == null)) {
                        // A null addEndpointJob likewise yields a fresh, unstored
                        // AddSoftwarePackageResponse and false.
                        fieldValue = new AddSoftwarePackageResponse();
                        return false;
                    }
                    // Hands out the stored object itself, so changes the caller makes to it show
                    // up in this message.
                    fieldValue = this.addEndpointJob;
                    return this.addEndpointJobFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    // A value of another type throws InvalidCastException. A null value passes the
                    // cast and still marks response as specified.
                    this.response = ((NewS3VaultEnitity)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 5427847)) {
                    this.addEndpointJob = ((AddSoftwarePackageResponse)(fieldValue));
                }
                // Ids matching no field are ignored without error.
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so every id gets null.
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "addEndpointJob":
                return 5427847;
            case "response":
                return 11998273;
            default:
                // Unknown names give 0, which ends in 0 and so matches no case in the by-id
                // methods.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    // Describes response as a message-type field, with the same values
                    // getAllFields lists.
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11998273, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 5427847)) {
                    return new XmlManagedMsg.Fdef("addEndpointJob", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5427847, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers can change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("addEndpointJob", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5427847, false, false),
                        new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11998273, false, false)});
        }

        /// <summary>
        /// Both fields answer the unqualified XML-element query and the data-member query. The
        /// XML-attribute query and any unknown id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 5427847)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class declarations. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateS3BucketResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
