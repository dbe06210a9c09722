/*
 * Carries an update request with an optional new name string and two nested objects: an IdName
 * plan and a CloudConfigContent. Each comes with a flag recording whether it was assigned. Generic
 * CSMessageBase code maps names to ids, then reads, writes and describes fields through id
 * switches keyed on the last digit and confirmed by an exact match. When read by id, the two
 * object fields are never returned as null. A null value comes back as a new empty object together
 * with a false result.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConfigSubclientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateCloudConfigSubclientReq : CSMessageBase
    {
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null still marks it as specified.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// A nested IdName object, serialized as a child element.
        /// </summary>
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// A nested CloudConfigContent object. getNameToFieldId maps "content" to 12006521, the
        /// same id that PreviewCloudConfigSubclientRequest uses for its content field.
        /// </summary>
        private CloudConfigContent contentField;
        
        public bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its setter is empty, so writes are ignored.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern, reporting planFieldSpecified.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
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
        
        /// <summary>
        /// Same read-only pattern, reporting contentFieldSpecified.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, from the class name, namespace and fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCloudConfigSubclientReq", "PrireVio", 2014746337);
        }

        /// <summary>
        /// Worked ids: 12006521 % 10 = 1 selects content, 16304203 % 10 = 3 selects newName, and
        /// 3443497 % 10 = 7 selects plan. Each branch returns the field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // A null content yields a fresh CloudConfigContent and false. The new
                        // object is not stored back into the field.
                        if ((this.content == null))
                        {
                            fieldValue = new CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        // Unlike the object fields, a null newName is returned as null, together
                        // with whatever the flag says.
                        return this.newNameFieldSpecified;
                    }
                    return false;

                case 7:
                    if ((fieldId == 3443497))
                    {
                        // Same substitution as for content: a null plan gives a new empty IdName
                        // and false, even after an explicit null assignment.
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful write raises its flag. Ids that are
        /// not recognised do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        this.content = ((CloudConfigContent)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if ((fieldId == 16304203))
                    {
                        // A non-string argument throws InvalidCastException. A null argument is
                        // stored and marked as specified.
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 3443497))
                    {
                        // Casts to IdName. A wrong type throws InvalidCastException, while null is
                        // stored and flagged as specified.
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive matching. Unknown names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newName":
                    return 16304203;

                case "plan":
                    return 3443497;

                case "content":
                    return 12006521;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// newName is CSDB_STRING, while plan and content are CSDB_MO_CLASS. Each returned Fdef is
        /// a new object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        return new Fdef("content", PrimitiveType.CSDB_MO_CLASS, 12006521, false, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new Fdef("newName", PrimitiveType.CSDB_STRING, 16304203, false, false);
                    }
                    return null;

                case 7:
                    if ((fieldId == 3443497))
                    {
                        return new Fdef("plan", PrimitiveType.CSDB_MO_CLASS, 3443497, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: newName, plan, content.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
                new Fdef("newName", PrimitiveType.CSDB_STRING, 16304203, false, false), 
                new Fdef("plan", PrimitiveType.CSDB_MO_CLASS, 3443497, false, false), 
                new Fdef("content", PrimitiveType.CSDB_MO_CLASS, 12006521, false, false)};
        }

        /// <summary>
        /// newName reports XmlAttributeAttribute, while plan and content report XmlElementAttribute
        /// with unqualified form. Asking for the other kind returns null.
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

                case 3:
                    if ((fieldId == 16304203))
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

                case 7:
                    if ((fieldId == 3443497))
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
            }
            // Reached when the last digit matched a case but the full id did not.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConfigSubclientReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
