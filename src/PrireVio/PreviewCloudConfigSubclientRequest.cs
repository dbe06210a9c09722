/*
 * Carries a preview request made of an integer client id and a nested CloudConfigContent object,
 * each with an assigned flag. As in the other CSMessageBase types, generic code maps names to ids
 * with getNameToFieldId and reads or writes values by id. Ids are resolved by their last digit and
 * then an exact match. The nested object is serialized as an XML element, while the client id is
 * serialized as an XML attribute.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class PreviewCloudConfigSubclientRequest : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. Whether it was really sent is known only from clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// A nested message object. It can be null, and getFieldValue treats null specially.
        /// </summary>
        private CloudConfigContent contentField;
        
        public bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it is an
        /// object rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConfigContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PreviewCloudConfigSubclientRequest", "PrireVio", 2022138163);
        }

        /// <summary>
        /// For example, 12006521 % 10 = 1 selects content, and 2438726 % 10 = 6 selects clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // When content is null, the caller gets a fresh empty CloudConfigContent
                        // instead of null, and the result is false even if contentFieldSpecified
                        // is true. That case arises when null was assigned through the property.
                        if ((this.content == null))
                        {
                            // The new object is only handed out. It is not stored in contentField,
                            // so this instance stays unchanged.
                            fieldValue = new CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so successful writes raise the flag. Ids that are not
        /// recognised are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // A value of another type throws InvalidCastException. A null value is
                        // stored and marks content as specified.
                        this.content = ((CloudConfigContent)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 2438726))
                    {
                        // Needs a boxed int. Null or any other boxed type throws an exception at
                        // the unboxing.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;

                case "content":
                    return 12006521;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // Described as CSDB_MO_CLASS, the type used here for the nested-object
                        // field, while clientId is CSDB_INT32.
                        return new Fdef("content", PrimitiveType.CSDB_MO_CLASS, 12006521, false, false);
                    }
                    return null;

                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.CSDB_INT32, 2438726, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
                new Fdef("clientId", PrimitiveType.CSDB_INT32, 2438726, false, false), 
                new Fdef("content", PrimitiveType.CSDB_MO_CLASS, 12006521, false, false)};
        }

        /// <summary>
        /// content reports XmlElementAttribute and clientId reports XmlAttributeAttribute. Asking
        /// either field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientRequest") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
