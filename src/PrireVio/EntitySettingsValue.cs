/*
 * Holds one value entry, made of a comment string, a value string and a nested
 * EntitySettingIdNameType object, as used in AddedEntitySettingInfo's values list. Like the other
 * records, each property setter stores its value and raises a Specified flag, and the
 * CSMessageBase overrides read and write fields by integer id. Those id methods pick a branch from
 * the id's last digit (1, 3 or 5 here) and then compare the full id. Because no field is a list,
 * no element instances are supplied.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS0612
#pragma warning disable CS0659
#pragma warning disable CS0660
#pragma warning disable CS0661
#pragma warning disable CS0693
#pragma warning disable CS1591
#pragma warning disable CS8981
using XmlManagedMsg;
#nullable enable
namespace PrireVio { 
    /// <summary>
    /// Serialized under the root element name CVModels_EntitySettingsValue with an empty namespace.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntitySettingsValue : CSMessageBase {
        
        private string? commentField;
        
        public bool commentFieldSpecified;
        
        private string? valueField;
        
        public bool valueFieldSpecified;
        
        /// <summary>
        /// A single nested object rather than a list; it stays null until assigned.
        /// </summary>
        private EntitySettingIdNameType? entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; assigning null still raises commentFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag.
        /// </summary>
        public bool iscommentSet { 
            get { 
                return this.commentFieldSpecified; 
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet { 
            get { 
                return this.valueFieldSpecified; 
            } 
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, unlike the two
        /// string fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntitySettingIdNameType? entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet { 
            get { 
                return this.entityFieldSpecified; 
            } 
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("EntitySettingsValue", "PrireVio", 2025701323);}
        /// <summary>
        /// Returns the Specified flag of the matched field after copying its value into fieldValue.
        /// For example, 10874463 % 10 is 3, which selects the comment branch. An unmatched id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object? fieldValue) 
        {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        // The cast to object forces a reference comparison, so any == operator
                        // defined on EntitySettingIdNameType is bypassed. When entity is null, a
                        // new empty instance is handed back with false.
                        if ((object?)this.entity == null) {
                            fieldValue = new EntitySettingIdNameType();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (fieldId == 10874463) {
                        fieldValue = this.comment;
                        return commentFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assignments go through the property setters, so each matched id raises its Specified
        /// flag. null casts through cleanly, a value of the wrong type throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object? fieldValue) 
        {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        this.entity = (EntitySettingIdNameType?)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10874463) {
                        this.comment = (string?)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11309425) {
                        this.value = (string?)fieldValue;
                    }
                    break;
                }
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id returns null; this record has no list
        /// field that would need element instances.
        /// </summary>
        public override Object? getElementInstance (int fieldId) 
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name returns 0, which matches no branch in
        /// the id methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
            switch (fieldName) {
                case "comment":
                    return 10874463;
                case "value":
                    return 11309425;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        /// <summary>
        /// Gives the entity definition the TObject type and the two string fields TString. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.TObject, 10347491, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 10874463) {
                        return new XmlManagedMsg.Fdef ("comment", XmlManagedMsg.PrimitiveType.TString, 10874463, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.TString, 11309425, false, false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list on each call, in declaration order: comment, value, then entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ("comment", XmlManagedMsg.PrimitiveType.TString, 10874463, false, false),
                            new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.TString, 11309425, false, false),
                            new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.TObject, 10347491, false, false)};
        }
        /// <summary>
        /// The entity id answers xmlelement with Unqualified form and no explicit name, matching
        /// the property's own attribute. comment and value answer xmlattribute, and all three
        /// answer datamember. Other combinations, and unknown ids, end in null.
        /// </summary>
        public override Attribute? getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10874463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute that matches the request, with the
        /// CVModels_EntitySettingsValue root name, or null for any other request.
        /// </summary>
        public override Attribute? getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datatype:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlroot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute ( "CVModels_EntitySettingsValue") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.datacontract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0219
#pragma warning restore CS0612
#pragma warning restore CS0659
#pragma warning restore CS0660
#pragma warning restore CS0661
#pragma warning restore CS0693
#pragma warning restore CS1591
#pragma warning restore CS8981
