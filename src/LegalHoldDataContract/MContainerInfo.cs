/*
 * Defines a message that holds six scalar values, five strings and one 32-bit integer. Each value
 * can be read and written either through ordinary properties or through numeric field ids. Every
 * property setter stores its value and raises a matching flag. Every id-based method reads those
 * flags, so "was it assigned" travels with the value. A caller turns a name into an id with
 * getNameToFieldId and then uses that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, while getAllFields and getClassAttribute describe the type as a whole. The
 * id-based methods first branch on the id's last decimal digit and then on the exact id.
 */
namespace LegalHoldDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are rebuilt on request by getClassAttribute, so changing the root
    /// name, namespace or nullability means editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MContainerInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for userGUID; it starts null and stays null until the setter runs.
        /// </summary>
        private string userGUIDField;
        /// <summary>
        /// Becomes true once the userGUID setter has run, even when it stored null. Nothing in this
        /// class clears it, but because it is a public field any caller can clear or raise it
        /// directly.
        /// </summary>
        public bool userGUIDFieldSpecified;
        private string createTimeField;
        public bool createTimeFieldSpecified;
        private string containerNameField;
        public bool containerNameFieldSpecified;
        /// <summary>
        /// Backing int for attribute. It defaults to 0, so only its flag tells an unset 0 from an
        /// assigned 0.
        /// </summary>
        private int attributeField;
        public bool attributeFieldSpecified;
        private string containerIDField;
        public bool containerIDFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;

        /// <summary>
        /// Reading returns the stored string. Writing stores it and marks it set, and getFieldValue
        /// later returns that mark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the userGUID flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through the userGUID setter or the public field.
        /// </summary>
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isuserGUIDSet: assignments are discarded.
        /// </summary>
        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        public bool iscontainerNameSet
        {
            get
            {
                return this.containerNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning 0 still raises the flag, so getFieldValue can tell an explicit 0 from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerID {
            get {
                return this.containerIDField;
            }
            set {
                this.containerIDField = value;
                this.containerIDFieldSpecified = true;
            }
        }
        public bool iscontainerIDSet
        {
            get
            {
                return this.containerIDFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a literal numeric
        /// class id. The id is written out here, so renaming the class does not change it.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MContainerInfo", "LegalHoldDataContract", 428659074); }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's set flag. For
        /// an unknown id it returns false and leaves fieldValue untouched. Example: 13085340 % 10
        /// is 0, so the outer switch takes case 0, the inner switch matches 13085340, and attribute
        /// is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. Each inner switch still checks the exact id,
            // so an unknown id that shares a digit, such as 10, falls to the inner default and
            // returns false.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            fieldValue = this.attribute;
                            // The value is copied out even when the flag is false, so a caller
                            // reading an unset field gets 0 and must check the return value.
                            return this.attributeFieldSpecified;
                        case 6306140:
                            fieldValue = this.containerID;
                            return this.containerIDFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10258921:
                            fieldValue = this.createTime;
                            return this.createTimeFieldSpecified;
                        default:
                            return false;
                    }
                // userName's id 1768694 ends in 4; it is the only id routed here.
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1547476:
                            fieldValue = this.userGUID;
                            return this.userGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3805868:
                            fieldValue = this.containerName;
                            return this.containerNameFieldSpecified;
                        default:
                            return false;
                    }
                // No field id here ends in 2, 3, 5, 7 or 9, so those digits come straight here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every matching assignment also raises that
        /// field's flag, including null assigned to a string field. Unknown ids are ignored without
        /// error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            // Unboxing needs a boxed int: null, or a value of any other type such
                            // as a boxed long, throws here instead of being converted.
                            this.attribute = ((int)(fieldValue));
                            break;
                        case 6306140:
                            // A string cast accepts null but throws when fieldValue holds a
                            // non-string object.
                            this.containerID = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10258921:
                            this.createTime = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1547476:
                            this.userGUID = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3805868:
                            this.containerName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this type is a list, so no element instance is produced for any id; the
        /// switch has only a default.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, and returns 0 for
        /// anything else. None of the id-based methods matches 0, so it behaves as "no such field".
        /// Example: "createTime" gives 10258921, whose last digit 1 routes to the case 1 branches
        /// of the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "createTime":
                    return 10258921;
                case "containerName":
                    return 3805868;
                case "attribute":
                    return 13085340;
                case "containerID":
                    return 6306140;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for one field from its name, primitive type and id, or returns null
        /// for an unknown id. Both trailing flags are false for every field of this type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            // attribute is the only field typed TYPE_INT32, which matches its int
                            // property and the unboxing cast in setFieldValue.
                            return new Fdef("attribute", PrimitiveType.TYPE_INT32, 13085340, false, false);
                        case 6306140:
                            return new Fdef("containerID", PrimitiveType.TYPE_STRING, 6306140, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10258921:
                            return new Fdef("createTime", PrimitiveType.TYPE_STRING, 10258921, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            return new Fdef("userName", PrimitiveType.TYPE_STRING, 1768694, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1547476:
                            return new Fdef("userGUID", PrimitiveType.TYPE_STRING, 1547476, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3805868:
                            return new Fdef("containerName", PrimitiveType.TYPE_STRING, 3805868, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order rather than id order. Its entries
        /// repeat those built by getFieldDef, so any change to a field's definition has to be made
        /// in both places.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>(){
             new Fdef("userGUID", PrimitiveType.TYPE_STRING , 1547476, false , false ), 
             new Fdef("createTime", PrimitiveType.TYPE_STRING , 10258921, false , false ), 
             new Fdef("containerName", PrimitiveType.TYPE_STRING , 3805868, false , false ), 
             new Fdef("attribute", PrimitiveType.TYPE_INT32 , 13085340, false , false ), 
             new Fdef("containerID", PrimitiveType.TYPE_STRING , 6306140, false , false ), 
             new Fdef("userName", PrimitiveType.TYPE_STRING , 1768694, false , false )}; }
        /// <summary>
        /// Rebuilds the attribute the caller asks for on a given field. Every field here answers
        /// XMLATTRIBUTE with a new XmlAttributeAttribute, because all six are written as XML
        /// attributes, and IMWSDATAMEMBER with a new IMWSDataMember. Other requests and unknown ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6306140:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10258921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1547476:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3805868:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            // Reached when the last digit matches none of the cases, because this outer switch has
            // no default branch.
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class-level attributes. The XMLROOT result repeats
        /// the root name, empty namespace and IsNullable false from the declaration, so the two
        /// must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
