/*
 * Describes one configured database instance as a message: an instance id, a client id, an
 * instance name, an application type id and a list of ClientEntity nodes. Each value sits in a
 * private field next to a public flag that records whether it was ever assigned. Besides its XML
 * and data-contract attributes, the class answers an id-keyed field protocol from CSMessageBase.
 * getNameToFieldId turns a field name into an integer id. The get, set, definition and attribute
 * methods take that id, branch on its last decimal digit, and then compare the full id.
 * getFieldValue returns the value together with its assigned flag, so a caller can tell an unset
 * field from one that holds 0 or null.
 */
namespace ApiDataContract
{
    using CvEntitiesDataContract;
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfiguredDBInstanceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ConfiguredDBInstanceInfo : CSMessageBase
    {
        /// <summary>
        /// Backing list for node. Only the node property setter also raises nodeFieldSpecified, so
        /// assigning this field directly inside the class leaves the flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> nodeField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through node, including an assignment of
        /// null. Because it is public, callers can also set or clear it directly.
        /// </summary>
        public bool nodeFieldSpecified = false;
        
        /// <summary>
        /// Holds instanceId. Like the other int fields here, it stays 0 until it is set, and only
        /// the paired flag tells that default apart from an explicit 0.
        /// </summary>
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning null through instanceName still marks the field as
        /// specified.
        /// </summary>
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified = false;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified = false;
        
        /// <summary>
        /// XmlElement sits directly on a List, so each entry is written as its own node element
        /// with no wrapper element. The scalar properties below are written as XML attributes
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientEntity> node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nodeFieldSpecified. The setter discards its value, so assigning false
        /// here does not clear the flag; clear nodeFieldSpecified itself for that.
        /// </summary>
        public bool isnodeSet {
            get{return nodeFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// The getter returns the stored value whether or not it was set, so check isinstanceIdSet
        /// before trusting a 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get{return instanceIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get{return clientIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get{return instanceNameFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get{return appTypeIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer
        /// that is returned unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ConfiguredDBInstanceInfo","ApiDataContract",1985152095);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns that field's
        /// assigned flag. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Dispatches on the id's last decimal digit before comparing the whole id. For
            // example, 12831888 % 10 = 8 lands in case 8, where the full comparison tells it apart
            // from 6306678, which also ends in 8. A negative id gives a negative remainder in C#
            // and falls to default.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId==340160)
                    {        
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                     
                case 2:
                    if (fieldId==3386882)
                    {         
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when node was explicitly set to null and nodeFieldSpecified
                        // is true.
                        if (this.node==null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        }
                        else
                        {       
                            // Hands back the stored list reference, not a copy, so changes the
                            // caller makes to the list show up in this object.
                            fieldValue = node;
                            return nodeFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                     
                case 6:
                    if (fieldId==2438726)
                    {        
                        // clientId is boxed as an int, so the caller must unbox it as int;
                        // unboxing it as long or another numeric type throws.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                     
                case 8:
                    if (fieldId==12831888)
                    {        
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    else if (fieldId==6306678)
                    {        
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                     
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the public properties, so every matched id also raises the
        /// matching Specified flag. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId==340160)
                    {  
                        // A value that is not a string throws InvalidCastException. Null is
                        // accepted, stored, and still marks the field as set.
                        instanceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==3386882)
                    {  
                        // Stores the caller's list reference. A value of any other type throws
                        // InvalidCastException.
                        node = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==2438726)
                    {  
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and a boxed long or a string throws InvalidCastException.
                        clientId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId==12831888)
                    {  
                        instanceId = (int)fieldValue;
                    }
                    else if (fieldId==6306678)
                    {  
                        appTypeId = (int)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns a new, empty ClientEntity when given the node id, the only list field here.
        /// Every other id, including the scalar ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId==3386882)
                    {
                        return new ClientEntity();
                    }
                    else
                    {
                        return null;
                    }
                     
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the integer id the other methods take. Matching is exact and
        /// case-sensitive. An unknown name gives 0, which every lookup here treats as no field: 0
        /// lands in case 0 but does not equal 340160.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "node":
                    return 3386882;
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
                case "instanceName":
                    return 340160;
                case "appTypeId":
                    return 6306678;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the field name, its primitive kind and its id. The fourth
        /// argument is true only for node, the one List field, and the fifth is false for all five
        /// fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId==340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STRING,340160,false,false);
                    }
                    break;
                case 2:
                    if (fieldId==3386882)
                    {
                        return new XmlManagedMsg.Fdef("node",XmlManagedMsg.PrimitiveType.ENTITY,3386882,true,false);
                    }
                    break;
                case 6:
                    if (fieldId==2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726,false,false);
                    }
                    break;
                case 8:
                    if (fieldId==12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.INT,12831888,false,false);
                    }
                    else if (fieldId==6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.INT,6306678,false,false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists the five definitions in the order instanceId, clientId, instanceName, appTypeId,
        /// node, which differs from the order the properties are declared. The entries repeat
        /// getFieldDef's arguments, so a changed id or type must be edited in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.INT,12831888,false,false)
                ,new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726,false,false)
                ,new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STRING,340160,false,false)
                ,new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.INT,6306678,false,false)
                ,new XmlManagedMsg.Fdef("node",XmlManagedMsg.PrimitiveType.ENTITY,3386882,true,false)
            };
        }

        /// <summary>
        /// Returns a new instance of the attribute named by attributeName for the given field, or
        /// null if that field does not carry it. The four scalar fields answer XmlAttribute and
        /// IMWSDataMember; node answers XmlElement, List and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId==340160)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==3386882)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the node property's XmlElement, with the element name
                                // node and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("node"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==2438726)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==12831888)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId==6306678)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with Serializable, with an XmlRoot named
        /// Api_ConfiguredDBInstanceInfo that has an empty namespace and is not nullable, and with
        /// IMWSDataContract. Any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 
                case XmlManagedMsg.AttributeEnum.Serialiable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ConfiguredDBInstanceInfo"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default: break;
            }
            return null;
        }
    }
}
