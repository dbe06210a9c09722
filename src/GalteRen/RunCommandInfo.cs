/*
 * Describes a command to run: a command path, an argument string and a UserPassword credentials
 * entity. Values enter through the property setters, either directly or through setFieldValue, and
 * each setter also raises a public specified flag. getFieldValue reads the value and that flag
 * back by numeric id. The id-based methods branch on the id's last decimal digit before comparing
 * the full id. The remaining overrides report field definitions and attribute objects for the
 * three fields.
 */
using System.Xml.Serialization;
using CommonDataContract;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace GalteRen
{
    /// <summary>
    /// Contains the run command action info.
    /// </summary>
    /// <remarks>
    /// Sent by BPE.
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_RunCommandInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class RunCommandInfo : CSMessageBase
    {
        
        
        /// <summary>
        /// Backing store for credentials. getFieldValue treats null here as unset even when the
        /// flag is true.
        /// </summary>
        private UserPassword credentialsField;

        /// <summary>
        /// Raised by the credentials setter, including when null is assigned; public, so it can be
        /// changed directly.
        /// </summary>
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Backing store for arguments, serialized as an XML attribute.
        /// </summary>
        private string argumentsField;

        /// <summary>
        /// Raised by the arguments setter.
        /// </summary>
        public bool argumentsFieldSpecified;

        /// <summary>
        /// Backing store for cmdPath, serialized as an XML attribute.
        /// </summary>
        private string cmdPathField;

        /// <summary>
        /// Raised by the cmdPath setter.
        /// </summary>
        public bool cmdPathFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Any assignment counts as specified, so getFieldValue and iscredentialsSet can
                // tell an explicit value from the default.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        { 
            get{return credentialsFieldSpecified;}
            // The setter ignores its argument; only the credentials setter or the public field
            // changes the flag.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
                // Marks arguments as specified even for a null string.
                this.argumentsFieldSpecified = true;
            }
        }
        
        public bool isargumentsSet
        { 
            get{return argumentsFieldSpecified;}
            // Writes are ignored.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cmdPath
        {
            get
            {
                return this.cmdPathField;
            }
            set
            {
                this.cmdPathField = value;
                // Marks cmdPath as specified on every assignment.
                this.cmdPathFieldSpecified = true;
            }
        }
        
        public bool iscmdPathSet
        { 
            get{return cmdPathFieldSpecified;}
            // Writes are ignored.
            set { }
        }
        public override Cdef getClassDef()
        {
            // Identifies this message type by class name and namespace, with a fixed numeric id.
            return new Cdef("RunCommandInfo", "GalteRen", 26042158);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Returns true only for a known, assigned field. For example, 3744508 % 10 = 8 selects
            // case 8, 11303254 selects case 4 and 11545727 selects case 7. An unknown id returns
            // false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11303254)
                    {
                        fieldValue = this.arguments;
                        return argumentsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11545727)
                    {
                        fieldValue = this.cmdPath;
                        return cmdPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            // Null credentials come back as a new empty UserPassword, so the
                            // caller never receives null, and false marks them as not set.
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match assigns through a property, so its specified flag is raised. Unknown ids
            // are ignored, a wrong value type throws InvalidCastException, and null is accepted
            // for all three fields.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11303254)
                    {
                        this.arguments = ((string)fieldValue);
                        return;
                    } break;
                case 7:
                    if (fieldId == 11545727)
                    {
                        this.cmdPath = ((string)fieldValue);
                        return;
                    } break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((CommonDataContract.UserPassword)fieldValue);
                        return;
                    } break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field here holds a list, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name returns 0, whose last digit matches no case in the id-based methods.
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "arguments":
                    return 11303254;
                case "cmdPath":
                    return 11545727;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // The definitions here must agree with those in getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11303254)
                    {
                        return new Fdef("arguments", PrimitiveType.String, 11303254, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11545727)
                    {
                        return new Fdef("cmdPath", PrimitiveType.String, 11545727, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.Entity, 3744508, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Repeats the getFieldDef arguments, with credentials listed last.
            return new List<Fdef>
            {
                new Fdef("arguments", PrimitiveType.String, 11303254, false, false),
                new Fdef("cmdPath", PrimitiveType.String, 11545727, false, false),
                new Fdef("credentials", PrimitiveType.Entity, 3744508, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds attribute objects on request. The two strings are XML attributes and
            // credentials is an XML element. A kind a field does not carry, or an unknown id,
            // gives null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11303254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11545727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns class-level attribute objects with the same XML root name the class
            // declares; other requests yield null.
            switch (attributeName)
            {
                case AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.classXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_RunCommandInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.classIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
