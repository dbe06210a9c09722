using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This request names which credential groups to fetch. It holds one operation type for each
    /// group: the app address, the OAuth client and the service account. Each value has a Specified
    /// flag that only its setter raises, and nothing here clears it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetGoogleMultiTenantDetailsReq : CSMessageBase
    {

        private GoogleWorkspaceOperationType AppURLTypeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public GoogleWorkspaceOperationType AppURLType
        {
            get
            {
                return this.AppURLTypeField;
            }
            set
            {
                this.AppURLTypeField = value;
                // Setting this flag is how getFieldValue reports the value as present. An enum's
                // default value counts as absent until it has been assigned explicitly.
                this.AppURLTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AppURLTypeFieldSpecified = false;
        /// <summary>
        /// The setter does nothing, so this property only reads the flag. Assign the value or the
        /// Specified field to change it.
        /// </summary>
        public bool isAppURLTypeSet { get { return this.AppURLTypeFieldSpecified; } set { } }

        private GoogleWorkspaceOperationType OAuthClientTypeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public GoogleWorkspaceOperationType OAuthClientType
        {
            get
            {
                return this.OAuthClientTypeField;
            }
            set
            {
                this.OAuthClientTypeField = value;
                this.OAuthClientTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool OAuthClientTypeFieldSpecified = false;
        public bool isOAuthClientTypeSet { get { return this.OAuthClientTypeFieldSpecified; } set { } }

        private GoogleWorkspaceOperationType ServiceAccountTypeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public GoogleWorkspaceOperationType ServiceAccountType
        {
            get
            {
                return this.ServiceAccountTypeField;
            }
            set
            {
                this.ServiceAccountTypeField = value;
                this.ServiceAccountTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceAccountTypeFieldSpecified = false;
        public bool isServiceAccountTypeSet { get { return this.ServiceAccountTypeFieldSpecified; } set { } }

        /// <summary>
        /// A helper method for the .NET reflection API to return class meta data
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // The name, namespace and number here identify this message type to the generic
            // handler. Keep them unchanged so that existing traffic still matches this type.
            return new XmlManagedMsg.Cdef("GetGoogleMultiTenantDetailsReq", "AppDataContract", 506023120);
        }

        /// <summary>
        /// A helper method for the .NET reflection API to return the value for the specified field.
        /// The fieldValue will be given as a reference.
        /// Returns true if value is set, false otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // IDs are bucketed by their last digit and then matched exactly. For example, 2914610
            // % 10 is 0 and 13629448 % 10 is 8. A new field's ID must go under the bucket for its
            // own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14120860: // OAuthClientType;
                            fieldValue = OAuthClientType;
                            return OAuthClientTypeFieldSpecified;
                        case 2914610: // ServiceAccountType;
                            fieldValue = ServiceAccountType;
                            return ServiceAccountTypeFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13629448: // AppURLType;
                            fieldValue = AppURLType;
                            return AppURLTypeFieldSpecified;

                    }
                    break;

            }

            // An unknown ID returns false and leaves fieldValue as the caller passed it.
            return false;

        }

        /// <summary>
        /// A helper method for the .NET reflection API to set the value for the specified field.
        /// The fieldValue will be given as an object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast unboxes fieldValue to GoogleWorkspaceOperationType, so a null or a
            // differently typed value throws. An unknown ID is ignored without any error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14120860: // OAuthClientType;
                            OAuthClientType = (GoogleWorkspaceOperationType)fieldValue;
                            break;
                        case 2914610: // ServiceAccountType;
                            ServiceAccountType = (GoogleWorkspaceOperationType)fieldValue;
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13629448: // AppURLType;
                            AppURLType = (GoogleWorkspaceOperationType)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// A helper method for the .NET reflection API when the field is a complex type (i.e. a class, and array, a list, or class attribute)
        /// This method returns an empty instance of the element, or null.
        /// or null for other element types.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // All three fields are enums, so no element instance is ever returned.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// A helper method for the .NET reflection API to convert a field name to a field ID
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            // Names are matched case-sensitively, and an unknown name returns 0. These IDs must be
            // identical to the ones in the switches and the field lists below.
            switch (fieldName)
            {
                case "AppURLType": return 13629448;
                case "OAuthClientType": return 14120860;
                case "ServiceAccountType": return 2914610;
            }

            return 0;
        }

        /// <summary>
        /// A helper method for the .NET reflection API to return a class's field meta-data
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // All three fields use type code 17 and true as the last flag, the same as the enum
            // field in GoogleMultiTenantDetails. An unknown ID returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14120860: return new XmlManagedMsg.Fdef("OAuthClientType", (XmlManagedMsg.PrimitiveType)17, 14120860, false, true);
                        case 2914610: return new XmlManagedMsg.Fdef("ServiceAccountType", (XmlManagedMsg.PrimitiveType)17, 2914610, false, true);

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13629448: return new XmlManagedMsg.Fdef("AppURLType", (XmlManagedMsg.PrimitiveType)17, 13629448, false, true);
                    }
                    break;

            }

            return null;
        }



        /// <summary>
        /// A helper method for the .NET reflection API to return all field metaData
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, in the order the properties are declared.
            return new List<XmlManagedMsg.Fdef>
        {
new XmlManagedMsg.Fdef("AppURLType", (XmlManagedMsg.PrimitiveType)17, 13629448, false, true ),
new XmlManagedMsg.Fdef("OAuthClientType", (XmlManagedMsg.PrimitiveType)17, 14120860, false, true ),
new XmlManagedMsg.Fdef("ServiceAccountType", (XmlManagedMsg.PrimitiveType)17, 2914610, false, true )
        };
        }

        /// <summary>
        /// A helper method for the .NET reflection API to return the class' field attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Each field reports only the XmlAttribute and IMWSDataMember attributes. Any other
            // attribute name, or any unknown ID, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14120860: // OAuthClientType;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 2914610: // ServiceAccountType;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13629448: // AppURLType;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;

            }

            return null;
        }


        /// <summary>
        /// A helper method for the .NET reflection API to return the class' attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // These values repeat the XmlRoot declaration on the class, and the two must be
                // kept in step.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

            }

            return null;

        }

    }
}
