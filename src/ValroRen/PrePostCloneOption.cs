/*
 * Holds four optional values, two strings written as XML attributes and two ClientEntity objects
 * written as elements, and exposes them as properties and through the numeric-id accessors
 * declared by CSMessageBase. Each setter raises a public companion flag, which the is...Set
 * properties and getFieldValue report. Here fieldId % 10 puts two ids in each switch case, so an
 * if/else-if chain inside the case tells them apart. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute list the same four ids, which is what lets a name be turned into an id and
 * then into a definition, value or attribute.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ValroRen
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCloneOption", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class PrePostCloneOption : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty ClientEntity in its place while it
        /// is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientForCleanupCmdField;

        /// <summary>
        /// Raised by the clientForCleanupCmd setter on any assignment, including null. Because it
        /// is public it can be changed directly, which alters what isclientForCleanupCmdSet and
        /// getFieldValue report without touching the value.
        /// </summary>
        public bool clientForCleanupCmdFieldSpecified = false;

        private CvEntitiesDataContract.ClientEntity clientForPostCloneCmdField;

        public bool clientForPostCloneCmdFieldSpecified = false;

        /// <summary>
        /// The two command strings are stored and returned as they are, null included; nothing in
        /// this class inspects their content.
        /// </summary>
        private string cleanupCmdField;

        public bool cleanupCmdFieldSpecified = false;

        private string postCloneCmdField;

        public bool postCloneCmdFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity clientForCleanupCmd
        {
            get
            {
                return this.clientForCleanupCmdField;
            }
            set
            {
                this.clientForCleanupCmdField = value;
                // Set on every write, so the flag means the property was assigned, not that it
                // holds a value.
                this.clientForCleanupCmdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag follows the
        /// value property or the public field.
        /// </summary>
        public bool isclientForCleanupCmdSet
        {
            get
            {
                return this.clientForCleanupCmdFieldSpecified;    
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity clientForPostCloneCmd
        {
            get
            {
                return this.clientForPostCloneCmdField;
            }
            set
            {
                this.clientForPostCloneCmdField = value;
                this.clientForPostCloneCmdFieldSpecified = true;
            }
        }

        public bool isclientForPostCloneCmdSet
        {
            get
            {
                return this.clientForPostCloneCmdFieldSpecified;    
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cleanupCmd
        {
            get
            {
                return this.cleanupCmdField;
            }
            set
            {
                this.cleanupCmdField = value;
                this.cleanupCmdFieldSpecified = true;
            }
        }

        public bool iscleanupCmdSet
        {
            get
            {
                return this.cleanupCmdFieldSpecified;    
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postCloneCmd
        {
            get
            {
                return this.postCloneCmdField;
            }
            set
            {
                this.postCloneCmdField = value;
                this.postCloneCmdFieldSpecified = true;
            }
        }

        public bool ispostCloneCmdSet
        {
            get
            {
                return this.postCloneCmdFieldSpecified;    
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef on each call, carrying this class's name, the namespace string and its
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("PrePostCloneOption", 
                    "ValroRen",
                    0x0C274A6F);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share each digit. 0xD9FF7B is 14286715 and 0x98AF5D is 10006365, both ending
            // in 5; 0xA53F94 is 10829716 and 0xB27FF6 is 11698166, both ending in 6. The case
            // narrows the choice to two candidates and the if/else-if picks one. An id with the
            // right digit that matches neither, or any other digit, falls through to return false.
            switch (fieldId % 10)
            {            
                case  5:
                    if (fieldId == 0xD9FF7B)
                    {
                        // A null client yields a new empty ClientEntity and false, even when null
                        // was assigned and the flag is true.
                        if (clientForPostCloneCmd == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientForPostCloneCmd;
                            return clientForPostCloneCmdFieldSpecified;
                        }
                    }
                    else if (fieldId == 0x98AF5D)
                    {
                        // Strings come back as stored, with only their flag as the result.
                        fieldValue = postCloneCmd;
                        return postCloneCmdFieldSpecified;
                    }
                    break;
                   
                case  6:
                    if (fieldId == 0xA53F94)
                    {
                        if (clientForCleanupCmd == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientForCleanupCmd;
                            return clientForCleanupCmdFieldSpecified;
                        }
                    }
                    else if (fieldId == 0xB27FF6)
                    {
                        fieldValue = cleanupCmd;
                        return cleanupCmdFieldSpecified;
                    }
                    break;
                   
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-per-case routing as getFieldValue. Assignment goes through the
            // properties so the flags are raised. A wrongly typed object throws
            // InvalidCastException from the cast, null is accepted and marks the field set, and
            // unmatched ids change nothing.
            switch (fieldId % 10)
            {            
                case  5:
                    if (fieldId == 0xD9FF7B)
                    {
                        this.clientForPostCloneCmd = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 0x98AF5D)
                    {
                        this.postCloneCmd = (string)fieldValue;
                    }
                    break;
                   
                case  6:
                    if (fieldId == 0xA53F94)
                    {
                        this.clientForCleanupCmd = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 0xB27FF6)
                    {
                        this.cleanupCmd = (string)fieldValue;
                    }
                    break;
                   
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field is listed, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Accepts exact, case-sensitive names only; each returned id is one the other switches
            // test, so the name can then be read, written or described.
            switch (fieldName)
            {
                case "clientForCleanupCmd":
                    return 0xA53F94;

                case "clientForPostCloneCmd":
                    return 0xD9FF7B;

                case "cleanupCmd":
                    return 0xB27FF6;

                case "postCloneCmd":
                    return 0x98AF5D;

                default: 
                    break;
            }
            // 0 for any other name. Since 0 % 10 is 0, which no switch here handles, it resolves
            // to nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // COMPLEX for the two client entities and STRING for the two commands. The two
            // trailing false arguments are the same for every field, and unknown ids return null.
            switch (fieldId % 10)
            {            
                 case  5:
                    if (fieldId == 0xD9FF7B)
                    {
                        return new XmlManagedMsg.Fdef
                                    ("clientForPostCloneCmd", XmlManagedMsg.PrimitiveType.COMPLEX, 0xD9FF7B, false, false);
                    }
                    else if (fieldId == 0x98AF5D)
                    {
                        return new XmlManagedMsg.Fdef
                                    ("postCloneCmd", XmlManagedMsg.PrimitiveType.STRING, 0x98AF5D, false, false);
                    }
                    break;
                   
                 case  6:
                    if (fieldId == 0xA53F94)
                    {
                        return new XmlManagedMsg.Fdef
                                    ("clientForCleanupCmd", XmlManagedMsg.PrimitiveType.COMPLEX, 0xA53F94, false, false);
                    }
                    else if (fieldId == 0xB27FF6)
                    {
                        return new XmlManagedMsg.Fdef
                                    ("cleanupCmd", XmlManagedMsg.PrimitiveType.STRING, 0xB27FF6, false, false);
                    }
                    break;
                   
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, with the strings first and the clients after, an order
            // that differs from the declarations. Changes to the returned list do not affect later
            // calls.
            return new List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("cleanupCmd", XmlManagedMsg.PrimitiveType.STRING, 0xB27FF6, false, false),
                    new XmlManagedMsg.Fdef("postCloneCmd", XmlManagedMsg.PrimitiveType.STRING, 0x98AF5D, false, false),
                    new XmlManagedMsg.Fdef("clientForCleanupCmd", XmlManagedMsg.PrimitiveType.COMPLEX, 0xA53F94, false, false),
                    new XmlManagedMsg.Fdef("clientForPostCloneCmd", XmlManagedMsg.PrimitiveType.COMPLEX, 0xD9FF7B, false, false)
                };
        }

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Client fields answer DOTNET_ELEMENT with an unqualified XmlElementAttribute, and
            // command strings answer DOTNET_ATTRIBUTE, matching each property's own attributes;
            // all four answer REST_MEMBER. Asking for the other XML kind, or passing an unknown
            // id, returns null.
            switch (fieldId % 10)
            {

                case  5:
                
                    if (fieldId == 0xD9FF7B)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOTNET_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.REST_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 0x98AF5D)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOTNET_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.REST_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case  6:
                
                    if (fieldId == 0xA53F94)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOTNET_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.REST_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 0xB27FF6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOTNET_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.REST_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                      
            }
            return null;    
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new objects matching the class declaration, including the same XML root name
            // with an empty namespace and IsNullable false. Unlisted requests yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DOTNET:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCloneOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.REST:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }        
    }
}
