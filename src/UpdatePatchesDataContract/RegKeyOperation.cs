/*
 * Holds one registry operation inside a PerformRegKeyOperation batch: a RegKey description, the
 * kind of operation as a RegistryOpType value, and a success flag. Each property has a public
 * Specified flag raised by its setter, so a false or zero-valued enum can be told apart from a
 * missing one. The CSMessageBase overrides expose the three members by numeric id in the same way
 * as the enclosing message: names map to ids, getFieldDef and getFieldAttribute describe them, and
 * getFieldValue and setFieldValue go through the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    
    
    /// <summary>
    /// getClassAttribute reproduces these class attributes, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegKeyOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegKeyOperation : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from a reported failure without
        /// IsRegOpSuccessFieldSpecified.
        /// </summary>
        private bool IsRegOpSuccessField;
        
        public bool IsRegOpSuccessFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null value as unset.
        /// </summary>
        private RegKey registryInfoField;
        
        public bool registryInfoFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. Only regOpTypeFieldSpecified shows whether
        /// that value was sent.
        /// </summary>
        private RegistryOpType regOpTypeField;
        
        public bool regOpTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Assigning false still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRegOpSuccess {
            get {
                return this.IsRegOpSuccessField;
            }
            set {
                this.IsRegOpSuccessField = value;
                this.IsRegOpSuccessFieldSpecified = true;
            }
        }
        
        public bool isIsRegOpSuccessSet {
            get {
                return this.IsRegOpSuccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only class-typed member. It is written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegKey registryInfo {
            get {
                return this.registryInfoField;
            }
            set {
                this.registryInfoField = value;
                this.registryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Change the flag through registryInfo or
        /// registryInfoFieldSpecified instead.
        /// </summary>
        public bool isregistryInfoSet {
            get {
                return this.registryInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. XmlSerializer writes the enum member's name, not
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryOpType regOpType {
            get {
                return this.regOpTypeField;
            }
            set {
                this.regOpTypeField = value;
                this.regOpTypeFieldSpecified = true;
            }
        }
        
        public bool isregOpTypeSet {
            get {
                return this.regOpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegKeyOperation", "UpdatePatchesDataContract", 386504796);
        }

        /// <summary>
        /// Bucket 5 holds two ids, registryInfo (12755595) and regOpType (1252975), so the inner
        /// switch tells them apart. IsRegOpSuccess (5777176) is alone in bucket 6. The return value
        /// is the Specified flag, and unknown ids return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10)	{
                case 5:
                    switch (fieldId)	{
                        case 12755595:
                            // A null registryInfo yields a new empty RegKey and false. That RegKey
                            // is not kept on the message.
                            if(this.registryInfo == null) {
                                fieldValue = new RegKey();
                                return false;
                            }
                            else {
                                fieldValue = this.registryInfo;
                                return this.registryInfoFieldSpecified;
                            }
                        case 1252975:
                            // Boxed as a RegistryOpType, not as an int, so callers unbox it to the
                            // enum type.
                            fieldValue = this.regOpType;
                            return this.regOpTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)	{
                        case 5777176:
                            fieldValue = this.IsRegOpSuccess;
                            return this.IsRegOpSuccessFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id goes through its property setter and so raises its flag. IsRegOpSuccess
        /// needs a boxed Boolean, and a null there throws on unboxing. registryInfo accepts null
        /// and still counts as set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)  {
            switch (fieldId % 10)	{
                case 5:
                    switch (fieldId)	{
                        case 12755595:
                            this.registryInfo = (RegKey)fieldValue;
                            break;
                        case 1252975:
                            this.regOpType = (RegistryOpType)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)	{
                        case 5777176:
                            this.IsRegOpSuccess = (Boolean)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list members, so every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)  {
            int indexOpns = fieldId % 10;
            switch (indexOpns) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so IsRegOpSuccess must be passed with its leading capital.
        /// Unknown names give 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            Int32 tempFieldId = 0;
            switch (fieldName) {
                case "IsRegOpSuccess":
                    tempFieldId = 5777176;
                    break;
                case "registryInfo":
                    tempFieldId = 12755595;
                    break;
                case "regOpType":
                    tempFieldId = 1252975;
                    break;
            }
            return tempFieldId;
        }
        
        /// <summary>
        /// regOpType is the only member with kind enumeration and the only one whose fifth Fdef
        /// argument is true. registryInfo has kind enumClass.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)	{
                        case 12755595:
                            return new XmlManagedMsg.Fdef("registryInfo", XmlManagedMsg.PrimitiveType.enumClass, 12755595, false, false);
                        case 1252975:
                            return new XmlManagedMsg.Fdef("regOpType", XmlManagedMsg.PrimitiveType.enumeration, 1252975, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)	{
                        case 5777176:
                            return new XmlManagedMsg.Fdef("IsRegOpSuccess", XmlManagedMsg.PrimitiveType.boolType, 5777176, false, false);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, in this fixed order: the bool, then the enum, then the
        /// class-typed member.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new XmlManagedMsg.Fdef("IsRegOpSuccess", XmlManagedMsg.PrimitiveType.boolType, 5777176, false, false),
                new XmlManagedMsg.Fdef("regOpType", XmlManagedMsg.PrimitiveType.enumeration, 1252975, false, true),
                new XmlManagedMsg.Fdef("registryInfo", XmlManagedMsg.PrimitiveType.enumClass, 12755595, false, false)
            };
        }
        /// <summary>
        /// IsRegOpSuccess and regOpType answer XmlAttribute, and registryInfo answers an
        /// unqualified XmlElement, matching their properties. Each also answers IMWSDataMember.
        /// Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int indexOpns = fieldId % 10;

            switch (indexOpns) {
                case 5:
                    switch (fieldId) {
                        case 12755595:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1252975:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5777176:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Covers the three class-level attribute kinds. Other requested kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegKeyOperation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
