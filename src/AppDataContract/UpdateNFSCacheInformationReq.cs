/*
 * Wraps one NFSCacheInformation value as a request to update NFS cache settings. Assigning
 * nfsCache, directly or through setFieldValue with id 9958023, also sets nfsCacheFieldSpecified.
 * getFieldValue returns that flag as its result when the value is non-null. Because 9958023 % 10 =
 * 3, case 3 is the only branch in the id-based methods, and all other ids yield false, null or no
 * change.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591
namespace AppDataContract {

    /// <summary>
    /// update NFS Cache Information
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_UpdateNFSCacheInformationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateNFSCacheInformationReq : CSMessageBase
    {

        private NFSCacheInformation nfsCacheField;
        /// <summary>
        /// The nfsCache setter sets this to true. Being a public field, it can also be written
        /// directly.
        /// </summary>
        public bool nfsCacheFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NFSCacheInformation nfsCache
        {
            get
            {
                return this.nfsCacheField;
            }
            set
            {
                this.nfsCacheField = value;
                this.nfsCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The empty setter makes assignments no-ops.
        /// </summary>
        public bool isnfsCacheSet
        {
            get
            {
                return this.nfsCacheFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor per call, holding the type name, the namespace and the class id.
            return new XmlManagedMsg.Cdef("UpdateNFSCacheInformationReq", "AppDataContract", 507036290);
        }

        /// <summary>
        /// A null nfsCache yields a new NFSCacheInformation, which is not stored, and false, so a
        /// caller always receives a non-null object for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 9958023)) {
                        if((this.nfsCache == null)) {
                            fieldValue = new NFSCacheInformation();
                            return false;
                        }
                        fieldValue = this.nfsCache;
                        return this.nfsCacheFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A value that is not an NFSCacheInformation throws at the cast. Null is stored and marks
        /// the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 9958023)) {
                        this.nfsCache = ((NFSCacheInformation)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The single field is not a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Any name other than nfsCache, including case variants such as NfsCache, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "nfsCache":
                    return 9958023;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 9958023)) {
                        return new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType._object, 9958023u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new single-entry list, matching getFieldDef(9958023).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType._object, 9958023u, false, false);
            fdefs.Add(fdef);
            return fdefs;
        }

        /// <summary>
        /// For nfsCache, reports unqualified XmlElementAttribute and IMWSDataMember. Other kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 9958023)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
        /// Mirrors the class declarations with new instances; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateNFSCacheInformationReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
