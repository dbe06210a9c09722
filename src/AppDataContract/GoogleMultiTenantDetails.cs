/*
 * Describes one credential as five XML attributes: an enum type, an integer id and three strings
 * for description, source name and credential name. It is the nested record held by each details
 * property of GetGoogleMultiTenantDetailsResp. Each setter raises a public Specified flag so an
 * explicit 0 or null can be told apart from a value never assigned, and the overrides below read,
 * write and describe the five fields by integer id. All id-based methods dispatch first on fieldId
 * % 10 and then on the full id, so a field's id must appear in the same bucket in every one of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleMultiTenantDetails", Namespace = "", IsNullable = false)]
    [DataContract]    
    [System.SerializableAttribute()]
    public class GoogleMultiTenantDetails : CSMessageBase
    {

        /// <summary>
        /// Enum backing field; before any assignment it holds the enum's zero value and
        /// credentialTypeFieldSpecified stays false.
        /// </summary>
        private CredentialType credentialTypeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                // Every assignment marks the field as specified, even when it stores the enum's
                // default value.
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// XML-ignored so it is not serialized; the setter only sets it to true, so resetting it
        /// needs a direct write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool credentialTypeFieldSpecified = false;
        /// <summary>
        /// Mirror of the flag whose setter discards the value, so assignment by code or a
        /// deserializer has no effect.
        /// </summary>
        public bool iscredentialTypeSet { get { return this.credentialTypeFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to 0; iscredentialIdSet is what separates an unassigned id from an explicit 0.
        /// </summary>
        private int credentialIdField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool credentialIdFieldSpecified = false;
        public bool iscredentialIdSet { get { return this.credentialIdFieldSpecified; } set { } }

        /// <summary>
        /// The three string properties accept null; assigning null still raises their Specified
        /// flags, so getFieldValue can return null alongside true.
        /// </summary>
        private string descriptionField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified = false;
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }

        private string sourceNameField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceNameFieldSpecified = false;
        public bool issourceNameSet { get { return this.sourceNameFieldSpecified; } set { } }

        /// <summary>
        /// credentialName follows the same pattern and appears under id 16700290 in every id-based
        /// method below; a new field needs entries in all of them.
        /// </summary>
        private string credentialNameField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string credentialName
        {
            get
            {
                return this.credentialNameField;
            }
            set
            {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool credentialNameFieldSpecified = false;
        public bool iscredentialNameSet { get { return this.credentialNameFieldSpecified; } set { } }

        /// <summary>
        /// A helper method for the .NET reflection API to return class meta data
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Returns a new descriptor each call with the class name, namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("GoogleMultiTenantDetails", "AppDataContract", 504713144);
        }

        /// <summary>
        /// A helper method for the .NET reflection API to return the value for the specified field.
        /// The fieldValue will be given as a reference.
        /// Returns true if value is set, false otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit of the id picks the bucket: 15415250 % 10 = 0 and 16700290 % 10 = 0
            // share case 0, 3507196 gives 6, 124977 gives 7 and 12439878 gives 8. The inner switch
            // then matches the exact id, and anything unmatched falls through to return false with
            // fieldValue left as it was.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250: // credentialId;
                            // credentialId is boxed into fieldValue; 0 with a false return means
                            // it was never set.
                            fieldValue = credentialId;
                            return credentialIdFieldSpecified;
                        case 16700290: // credentialName;
                            fieldValue = credentialName;
                            return credentialNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description;
                            // description, sourceName and credentialName are strings and may come
                            // back null with a true flag.
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 124977: // credentialType;
                            // The enum is boxed as CredentialType, so fieldValue holds that type
                            // rather than an int.
                            fieldValue = credentialType;
                            return credentialTypeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12439878: // sourceName;
                            // sourceName is the only id ending in 8 here, so bucket 8 holds a
                            // single case.
                            fieldValue = sourceName;
                            return sourceNameFieldSpecified;
                    }
                    break;

            }

            // Reached for ids not declared in this class.
            return false;

        }

        /// <summary>
        /// A helper method for the .NET reflection API to set the value for the specified field.
        /// The fieldValue will be given as an object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each matched id also raises its Specified flag;
            // unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250: // credentialId;
                            // Unboxing needs a boxed int: null throws NullReferenceException and
                            // another boxed numeric type throws InvalidCastException.
                            credentialId = (int)fieldValue;
                            break;
                        case 16700290: //credentialName;
                            // A reference cast: null is accepted and a non-string object throws
                            // InvalidCastException.
                            credentialName = (string)fieldValue;
                            break;                            

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description;
                            description = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 124977: // credentialType;
                            // Unboxing to the enum fails with NullReferenceException on null and
                            // InvalidCastException on a string or other unrelated type.
                            credentialType = (CredentialType)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12439878: // sourceName;
                            sourceName = (string)fieldValue;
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
            switch (fieldId % 10)
            {

            }
            // The empty switch returns null for every id.
            return null;
        }

        /// <summary>
        /// A helper method for the .NET reflection API to convert a field name to a field ID
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            // Case-sensitive; names must match the property names exactly, with the lowercase
            // first letter.
            switch (fieldName)
            {
                case "credentialType": return 124977;
                case "credentialId": return 15415250;
                case "description": return 3507196;
                case "sourceName": return 12439878;
                case "credentialName": return 16700290;
            }

            // 0 is not a field id here, so it flows through the other methods as a miss.
            return 0;
        }

        /// <summary>
        /// A helper method for the .NET reflection API to return a class's field meta-data
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Same bucket layout as getFieldValue; each Fdef must match the getAllFields entry
            // with the same id in name, type code and the two flags.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250: return new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType)1, 15415250, false, false);
                        // credentialName shares bucket 0 with credentialId; a new field ending in
                        // 0 would join this inner switch.
                        case 16700290: return new XmlManagedMsg.Fdef("credentialName", (XmlManagedMsg.PrimitiveType)8, 16700290, false, false);

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // credentialType is the only field of this class whose last Fdef argument
                        // is true, both here and in getAllFields.
                        case 124977: return new XmlManagedMsg.Fdef("credentialType", (XmlManagedMsg.PrimitiveType)17, 124977, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // sourceName's entry; its type code equals that of description and
                        // credentialName.
                        case 12439878: return new XmlManagedMsg.Fdef("sourceName", (XmlManagedMsg.PrimitiveType)8, 12439878, false, false);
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
            // A new list every call, listed in declaration order rather than bucket order.
            return new List<XmlManagedMsg.Fdef>
        {
new XmlManagedMsg.Fdef("credentialType", (XmlManagedMsg.PrimitiveType)17, 124977, false, true ),
new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType)1, 15415250, false, false ),
new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false ),
new XmlManagedMsg.Fdef("sourceName", (XmlManagedMsg.PrimitiveType)8, 12439878, false, false ),
new XmlManagedMsg.Fdef("credentialName", (XmlManagedMsg.PrimitiveType)8, 16700290, false, false )
        };
        }

        /// <summary>
        /// A helper method for the .NET reflection API to return the class' field attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Every field here is an XML attribute, so each answers only XmlAttributeAttribute and
            // IMWSDataMember; any other kind, such as XmlElementAttribute, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // credentialId and credentialName both end in 0 and share this bucket.
                        case 15415250: // credentialId;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        // Same two attributes as credentialId; both are plain XML attributes.
                        case 16700290: // credentialName;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;                           

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 124977: // credentialType;
                            switch (attributeName)
                            {
                                // Each call returns a new attribute object, so callers cannot rely
                                // on reference identity between calls.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12439878: // sourceName;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;

            }

            // Also reached for unknown ids.
            return null;
        }


        /// <summary>
        /// A helper method for the .NET reflection API to return the class' attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // New instances mirroring the class declaration; the XmlRoot name and its settings
            // must stay in step with the attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GoogleMultiTenantDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

            }

            // Any other attribute kind returns null.
            return null;

        }

    }
}
