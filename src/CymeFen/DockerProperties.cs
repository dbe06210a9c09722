/*
 * Holds container settings as two strings written as XML attributes and two string lists written
 * as repeated unqualified XML elements. It uses the same by-number access and assignment flags as
 * AAMInstanceReq: setters raise a public flag per member, getFieldValue reports that flag and
 * substitutes an empty list for a missing one, and setFieldValue assigns through the setters.
 * getFieldDef, getFieldAttribute and getAllFields describe the members, marking the two lists with
 * a true fourth Fdef argument and a String ListAttribute.
 */
namespace CymeFen
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    #region DockerProperties Class Code
    
    /// <summary>
    /// The root name and empty namespace here are built again by getClassAttribute, so the two must
    /// be changed together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_DockerProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DockerProperties : CSMessageBase
    {
        /// <summary>
        /// Held by reference and null until assigned. Adding items through the getter changes the
        /// member without raising the flag, and on a null list such a call throws
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> volumeFromContainersField;
        
        /// <summary>
        /// An XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// volumeFromContainers element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeFromContainers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember] public System.Collections.Generic.List<string> volumeFromContainers
        {
            get
            {
                return this.volumeFromContainersField;
            }
            set
            {
                this.volumeFromContainersField = value;
                this.volumeFromContainersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by assigning a list through the setter; editing the list in place never sets
        /// it.
        /// </summary>
        public bool volumeFromContainersFieldSpecified;
        
        /// <summary>
        /// The setter ignores its value, so the flag can change only through the public field or
        /// the volumeFromContainers setter.
        /// </summary>
        public bool isvolumeFromContainersSet
        {
            get
            {
                return volumeFromContainersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Known as 12164917; 12164917 % 10 is 7, and it alone occupies case 7.
        /// </summary>
        private string templateIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the templateId setter even when null is assigned, so getFieldValue may return
        /// true with a null value.
        /// </summary>
        public bool templateIdFieldSpecified;
        
        public bool istemplateIdSet
        {
            get
            {
                return templateIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Known as 10870603; 10870603 % 10 is 3, and it alone occupies case 3.
        /// </summary>
        private string commandField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string command
        {
            get
            {
                return this.commandField;
            }
            set
            {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }
        
        public bool commandFieldSpecified;
        
        public bool iscommandSet
        {
            get
            {
                return commandFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Known as 10053782; it shares bucket 2 with volumeFromContainers, because 10053782 % 10
        /// and 3303702 % 10 are both 2. Like that list it is kept by reference.
        /// </summary>
        private System.Collections.Generic.List<string> accessContainersField;
        
        [System.Xml.Serialization.XmlElementAttribute("accessContainers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember] public System.Collections.Generic.List<string> accessContainers
        {
            get
            {
                return this.accessContainersField;
            }
            set
            {
                this.accessContainersField = value;
                this.accessContainersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the accessContainers setter only, not by changes made to the list's contents.
        /// </summary>
        public bool accessContainersFieldSpecified;
        
        public bool isaccessContainersSet
        {
            get
            {
                return accessContainersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        override public Cdef getClassDef()
        {
                return  new Cdef("DockerProperties", "CymeFen", 267907987);
        }

        /// <summary>
        /// Bucket 2 holds both lists, so 3303702 is tested before 10053782. A null list comes back
        /// as a new empty List&lt;string&gt; with false, and that list is not stored. A list that
        /// is present is returned as the stored object, so the caller's edits change this message.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 2  :
                        if (fieldId == 3303702) {
                                if (volumeFromContainers == null) {
                                        fieldValue = new List<string>();
                                        return false;
                                }
                                fieldValue = (object)volumeFromContainers;
                                return volumeFromContainersFieldSpecified;
                        }
                        if (fieldId == 10053782) {
                                if (accessContainers == null) {
                                        fieldValue = new List<string>();
                                        return false;
                                }
                                fieldValue = (object)accessContainers;
                                return accessContainersFieldSpecified;
                        }
        
                        return   false;
                case 3  :
                        if (fieldId == 10870603) {
                                fieldValue = (object)command;
                                return commandFieldSpecified;
                        }
        
                        return   false;
                case 7  :
                        if (fieldId == 12164917) {
                                fieldValue = (object)templateId;
                                return templateIdFieldSpecified;
                        }
        
                        return   false;
            }
            return   false;
        }

        /// <summary>
        /// Assigns through the setters, raising the flag even for null. A list is stored without
        /// copying. A value that is not a List&lt;string&gt;, such as a string array, throws
        /// InvalidCastException, and unknown numbers are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 2  :
                        if (fieldId == 3303702) {
                                volumeFromContainers = (System.Collections.Generic.List<string>)fieldValue;
                                return;
                        }
                        if (fieldId == 10053782) {
                                accessContainers = (System.Collections.Generic.List<string>)fieldValue;
                                return;
                        }
                        break;
                case 3  :
                        if (fieldId == 10870603) {
                                command = (string)fieldValue;
                                return;
                        }
                        break;
                case 7  :
                        if (fieldId == 12164917) {
                                templateId = (string)fieldValue;
                                return;
                        }
                        break;
            }
        }

        /// <summary>
        /// Always returns null, the list members included, since the switch has only a default
        /// branch.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default :
                        break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name match; unknown names and null return 0. Number 0 falls in bucket 0,
        /// which has no case here, so getFieldValue returns false for it.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeFromContainers" : {
                    return 3303702;
                }
                case "templateId" : {
                    return 12164917;
                }
                case "command" : {
                    return 10870603;
                }
                case "accessContainers" : {
                    return 10053782;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// The two lists carry PrimitiveType.String with true as the fourth argument, while the two
        /// plain strings carry false there. An unknown number returns null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 2  :
                        if (fieldId == 3303702) {
                                return new Fdef("volumeFromContainers", PrimitiveType.String, 3303702, true, false);
                        }
                        if (fieldId == 10053782) {
                                return new Fdef("accessContainers", PrimitiveType.String, 10053782, true, false);
                        }
                        break;
                case 3  :
                        if (fieldId == 10870603) {
                                return new Fdef("command", PrimitiveType.String, 10870603, false, false);
                        }
                        break;
                case 7  :
                        if (fieldId == 12164917) {
                                return new Fdef("templateId", PrimitiveType.String, 12164917, false, false);
                        }
                        break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list each call, with the strings before the lists. These entries must
        /// match getFieldDef member for member.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new Fdef("templateId", PrimitiveType.String, 12164917, false, false),
                new Fdef("command", PrimitiveType.String, 10870603, false, false),
                new Fdef("volumeFromContainers", PrimitiveType.String, 3303702, true, false),
                new Fdef("accessContainers", PrimitiveType.String, 10053782, true, false)};
        }
        /// <summary>
        /// For the lists it answers xmlElement with the explicit element name, listAttr with a
        /// String ListAttribute, and dataMember. For the strings it answers xmlAttribute and
        /// dataMember. Any other kind or unknown number ends at return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                        switch(fieldId % 10) {
                case 2  :
                        if (fieldId == 3303702) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("volumeFromContainers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.listAttr: return new ListAttribute("String");
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        if (fieldId == 10053782) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessContainers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.listAttr: return new ListAttribute("String");
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
                case 3  :
                        if (fieldId == 10870603) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
                case 7  :
                        if (fieldId == 12164917) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                                }
                        }
                        break;
            }
            return null;
        }
        /// <summary>
        /// Builds the class-level attributes again for the root name, serializable and
        /// data-contract kinds; any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {        
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_DockerProperties") { Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract: return new IMWSDataContract();
            
                default: break;
            }

            return null;
        }
    }
    #endregion
}
