/*
 * Holds an optional list of member-server entities for a response message, exposed both as a
 * repeated XML element and through the base class's id-keyed accessors. Assigning the list marks
 * it supplied; getFieldValue pairs the list with that mark, and getElementInstance creates new
 * items so a reader can build the list one element at a time. getNameToFieldId turns the element
 * name into the id that the get, set, definition and attribute methods all switch on.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CloudConnectorProxyDiscoverResp : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity> memberServersField;

        /// <summary>
        /// Raised by the memberServers setter even when the assigned list is null, and never
        /// cleared here; being public, it can be changed apart from the list.
        /// </summary>
        public bool memberServersFieldSpecified;

        [XmlElementAttribute("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MemberServerEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorProxyDiscoverResp","AppDataContract",512445967);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2065814 % 10 is 4, so the outer switch narrows to case 4 before the exact id is
            // compared; every other id returns false and leaves fieldValue as it was.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 2065814:
                            // A null list yields a new empty list and false, even when the mark
                            // was raised by assigning null; the empty list is not stored, so
                            // adding to it does not change this message.
                            if((this.memberServers == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity>();
                                return false;
                            }
                            else
                            {
                                // The stored list is handed out by reference, so edits to it show
                                // in this message; the result still follows the mark, which
                                // outside code may have cleared.
                                fieldValue = this.memberServers;
                                return this.memberServersFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 2065814:
                            // Goes through the setter, so the mark is raised even for a null list;
                            // a value that is not this list type makes the cast throw.
                            this.memberServers = ((System.Collections.Generic.List<CvEntitiesDataContract.MemberServerEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 2065814:
                            // Returns a fresh MemberServerEntity on each call, one per list item
                            // being read; any other id gives null.
                            return new CvEntitiesDataContract.MemberServerEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "memberServers":
                    return 2065814;
                default:
                    // Unknown names map to 0, which none of the id-keyed methods match.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 2065814:
                            // The same definition is built in getAllFields; change both together
                            // so lookup by id and the full listing agree.
                            return new Fdef("memberServers", PrimitiveType.ptComplex, 2065814U, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                        new Fdef("memberServers", PrimitiveType.ptComplex, 2065814U, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 2065814:
                            switch(attributeName)
                            {
                                case AttributeEnum.anXmlElement:
                                    // Mirrors the element name and unqualified form declared on
                                    // the memberServers property.
                                    return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.anListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.MemberServerEntity");
                                case AttributeEnum.anIMWSDataMember:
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
            switch(attributeName)
            {
                case AttributeEnum.anXmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.anXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.anIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
