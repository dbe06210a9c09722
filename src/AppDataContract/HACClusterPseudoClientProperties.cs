/*
 * Describes a message holding one list of ZookeeperNode entries, readable by the .NET XML and
 * data-contract serializers through its attributes and by generic code through the field-id
 * methods overridden from CSMessageBase. getNameToFieldId turns a name into an id that the other
 * lookups accept. Each lookup switches on fieldId % 10 and then checks the full id, so 1691948
 * lands in case 8 and any other id falls through. Assigning the list through its property also
 * marks it as set.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_HACClusterPseudoClientProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HACClusterPseudoClientProperties : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private List<ZookeeperNode> zookeeperNodeListField;
        /// <summary>
        /// Public and writable directly; inside this class it only turns true, through the property
        /// setter.
        /// </summary>
        public bool zookeeperNodeListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ZookeeperNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ZookeeperNode> zookeeperNodeList
        {
            get
            {
                return this.zookeeperNodeListField;
            }
            set
            {
                this.zookeeperNodeListField = value;
                // Set even when value is null, so the list can report as set while being null.
                this.zookeeperNodeListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes; only the flag decides the result.
        /// </summary>
        public bool iszookeeperNodeListSet
        {
            get
            {
                return this.zookeeperNodeListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HACClusterPseudoClientProperties", "AppDataContract", 504509836);
        }

        /// <summary>
        /// Hands out the list and whether it counts as set; unknown ids leave fieldValue alone and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: //zookeeperNodeList
                        if (fieldId == 1691948)
                        {
                            // A null list yields a fresh empty list and false, so callers never
                            // get null for this id.
                            if (zookeeperNodeList == null)
                            {
                                fieldValue = (List<ZookeeperNode>)new List<ZookeeperNode>();
                                return false; //default value
                            }
                            // The stored instance itself is handed out, so edits made through
                            // fieldValue change this object.
                            fieldValue = zookeeperNodeList;
                            return zookeeperNodeListFieldSpecified; 
                        }
                        break;
            } //end switch
            return false;
        }

        /// <summary>
        /// Goes through the property, so the flag turns true even for null; a value of another type
        /// throws InvalidCastException, and ids other than 1691948 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: //zookeeperNodeList
                        if (fieldId == 1691948)
                            zookeeperNodeList = (List<ZookeeperNode>)fieldValue;
                        break;
            } //end switch
            return;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: //zookeeperNodeList
                        // Blank element for the list field; every other id gets null.
                        if (fieldId == 1691948)
                            return (ZookeeperNode)new ZookeeperNode();
                        break;
            } //end switch
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "zookeeperNodeList":
                    return 1691948;
                default:
                    break;
            }
            // Unknown or differently cased names end here; 0 falls in no case of this class, so
            // later lookups with it do nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: //zookeeperNodeList
                        if (fieldId == 1691948)
                            return new XmlManagedMsg.Fdef("zookeeperNodeList", XmlManagedMsg.PrimitiveType.Class, 1691948, true, false);
                        break;
            } //end switch
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {new XmlManagedMsg.Fdef("zookeeperNodeList", XmlManagedMsg.PrimitiveType.Class, 1691948, true, false)}
            ;
        }

        /// <summary>
        /// Builds a new attribute per call for the requested kind: the unqualified element name, a
        /// ListAttribute with an element type name, or the data-member marker; other kinds or
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: //zookeeperNodeList
                        if (fieldId == 1691948)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ZookeeperNode");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember(); ;
                            } //end switch
                            return null;
                        }
                        break;
            } //end switch
            return null;
        }

        /// <summary>
        /// New class-level attributes for three kinds; the root keeps an empty namespace and
        /// IsNullable false, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HACClusterPseudoClientProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() ;
            } //end switch
            return null;
        }
    } //end class

}
