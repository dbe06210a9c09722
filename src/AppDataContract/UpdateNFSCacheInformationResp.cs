/*
 * Carries only an optional GenericResp error as the reply to an NFS cache update. The error setter
 * sets the field's flag, and the id-based accessors read and write the field under id 12898824,
 * the same id the create-as user-group response uses for its error field. Every switch has a
 * single case 4 (12898824 % 10 = 4). Other ids fall through to each method's default: false, null,
 * no change or an empty result.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591
namespace AppDataContract {
    
    /// <summary>
    /// update nfsCache information response
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_UpdateNFSCacheInformationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateNFSCacheInformationResp : CSMessageBase
    {

        private GenericResp errorField;

        /// <summary>
        /// Turned on by the error setter and never reset here. A null assignment still leaves it
        /// true.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes errorFieldSpecified. Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor per call, holding the type name, the namespace and the class id.
            return new XmlManagedMsg.Cdef("UpdateNFSCacheInformationResp", "AppDataContract", 517967468);
        }

        /// <summary>
        /// When error is null, the caller gets a fresh GenericResp and false, so a response with no
        /// error reads as unset even after error = null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casting to GenericResp throws for a value of another type. Ids other than 12898824 are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The error field is not a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "error" maps to an id. Every other name returns 0, which no id-based method
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for 12898824, typed _object, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._object, 12898824u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new single-entry list on each call, matching getFieldDef(12898824).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._object, 12898824u, false, false);
            fdefs.Add(fdef);
            return fdefs;
        }

        /// <summary>
        /// For error, answers unqualified XmlElementAttribute and IMWSDataMember. Other attribute
        /// kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Answers the same three class-level kinds as the other response classes.
        /// StoredProcedureAttribute and any other kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateNFSCacheInformationResp") {
                            Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
