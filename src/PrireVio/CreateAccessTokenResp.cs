/*
 * Carries a create-access-token response with two optional members: a GenericResp error and a
 * NewAccessTokenInfo tokenInfo. Each member is paired with a public flag that its property setter
 * raises. Alongside the attributes used by the XML and data-contract serializers, it overrides
 * CSMessageBase hooks that let generic code work on members by numeric field id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue move values. getFieldAttribute and getClassAttribute return attribute objects that
 * mirror the declared ones.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns objects mirroring these three attributes, with IMWSDataContract in
    /// place of DataContract, so an edit here must be repeated there for both views to agree.
    /// </summary>
    [DataContract]
    [XmlRoot("CVModels_CreateAccessTokenResp", Namespace = "", IsNullable = false)]
    [Serializable]
    public class CreateAccessTokenResp : CSMessageBase
    {
        private GenericResp errorField;
        public bool errorFieldSpecified;
        private NewAccessTokenInfo tokenInfoField;
        public bool tokenInfoFieldSpecified;

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get => errorField;
            // Any assignment raises the flag, null included, so writing a value and then null
            // still reports as specified. Only writing errorFieldSpecified directly lowers it.
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get => errorFieldSpecified;
            // The empty setter discards writes, so iserrorSet = false leaves errorFieldSpecified
            // unchanged; the same holds for istokenInfoSet.
            set { }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewAccessTokenInfo tokenInfo
        {
            get => tokenInfoField;
            set
            {
                tokenInfoField = value;
                tokenInfoFieldSpecified = true;
            }
        }

        public bool istokenInfoSet
        {
            get => tokenInfoFieldSpecified;
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CreateAccessTokenResp", "PrireVio", 2029318057);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then on the full id: 12898824 % 10 =
            // 4 reaches error and 6942279 % 10 = 9 reaches tokenInfo. A new id must go under the
            // case for its own last digit or it is never found.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a fresh empty GenericResp and false, even when
                            // errorFieldSpecified is true after a null was assigned, so callers
                            // never get null here; the member itself stays null.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 6942279:
                            if (tokenInfo == null)
                            {
                                fieldValue = new NewAccessTokenInfo();
                                return false;
                            }
                            fieldValue = this.tokenInfo;
                            return this.tokenInfoFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that match no case are ignored without error. Assigning goes through the properties,
        /// which raise their flags, so passing null still marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Throws InvalidCastException if fieldValue is not a GenericResp; null
                            // passes the cast.
                            this.error = (GenericResp) fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6942279:
                            this.tokenInfo = (NewAccessTokenInfo) fieldValue;
                            break;
                    }

                    break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // No field cases exist, so every id returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, case included. Any other name returns 0, and since 0 % 10 = 0
        /// matches no case, getFieldValue then returns false, setFieldValue does nothing and
        /// getFieldDef returns null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "tokenInfo":
                    return 6942279;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 6942279:
                            return new Fdef("tokenInfo", PrimitiveType.Class, 6942279, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, holding the same Fdef values getFieldDef returns, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("error", PrimitiveType.Class, 12898824, false, false),
                new Fdef("tokenInfo", PrimitiveType.Class, 6942279, false, false)
            };
        }

        /// <summary>
        /// Both fields answer XmlElementAttribute with unqualified form and DataMemberAttribute.
        /// Any other attribute kind, or an unknown id, breaks out of the switches to the final
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6942279:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessTokenResp")
                        {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
