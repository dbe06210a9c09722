/*
 * Stores a cluster description: a list of DistributedClusterNode entries, a coordinator
 * ClientEntity, two Reserved int values and a Reserved string. It follows the same pattern as
 * SSLConfig: property setters raise public Specified flags, is...Set properties read them, and
 * CSMessageBase overrides route numeric field ids by fieldId % 10 and then by full id. Unlike
 * SSLConfig, one field is a list, so getElementInstance produces new list items and getFieldDef
 * marks that field with true as its fourth argument.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// The XML root element is App_UXFSConfig with an empty namespace, and getClassAttribute
    /// returns the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UXFSConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UXFSConfig
        : CSMessageBase {

        /// <summary>
        /// Null until assigned. Adding items to the list returned by the getter does not raise
        /// clusterNodesFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<DistributedClusterNode> clusterNodesField;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each node as a repeated
        /// clusterNodes element with no wrapping element. The List attribute names the item type
        /// for the field-id machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    
        [XmlManagedMsg.List("AppDataContract.DistributedClusterNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DistributedClusterNode> clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clusterNodesFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            set {
            }
        }

        public bool clusterNodesFieldSpecified;

        /// <summary>
        /// Backing store for coordinatorNode; while it is null, getFieldValue hands out a fresh
        /// ClientEntity with a false result.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity coordinatorNodeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity coordinatorNode {
            get {
                return this.coordinatorNodeField;
            }
            set {
                this.coordinatorNodeField = value;
                this.coordinatorNodeFieldSpecified = true;
            }
        }
        
        public bool iscoordinatorNodeSet {
            get {
                return this.coordinatorNodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool coordinatorNodeFieldSpecified;

        /// <summary>
        /// Backing store for Reserved3, mapped to an XML attribute and reachable by field id
        /// 391659.
        /// </summary>
        private string Reserved3Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserved3 {
            get {
                return this.Reserved3Field;
            }
            set {
                this.Reserved3Field = value;
                this.Reserved3FieldSpecified = true;
            }
        }
        
        public bool isReserved3Set {
            get {
                return this.Reserved3FieldSpecified;
            }
            set {
            }
        }
        
        public bool Reserved3FieldSpecified;

        private int ReservedField;

        /// <summary>
        /// Defaults to 0, so only ReservedFieldSpecified shows whether 0 was assigned or never set.
        /// Assigning through the property always raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved {
            get {
                return this.ReservedField;
            }
            set {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ReservedFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isReservedSet {
            get {
                return this.ReservedFieldSpecified;
            }
            set {
            }
        }

        public bool ReservedFieldSpecified;

        private int Reserved2Field;

        /// <summary>
        /// Same rules as Reserved: an int attribute with its own flag raised by this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        
        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {
            }
        }
        
        public bool Reserved2FieldSpecified;

        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and its fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UXFSConfig", "AppDataContract", 516203026);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. An unknown id
        /// returns false and leaves fieldValue as passed. For a null list or coordinator it returns
        /// false with a new empty object, which is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 6438103 % 10 is 3, so clusterNodes is handled in case 3, while 4670802 ends
            // in 2 and goes to coordinatorNode.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        if (this.coordinatorNode == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.coordinatorNode;
                            return this.coordinatorNodeFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 6438103)
                    {
                        if (this.clusterNodes == null)
                        {
                            // A new empty list rather than null lets the caller iterate at once.
                            // Filling this list does not populate clusterNodes, because it is
                            // never assigned to the field.
                            fieldValue = new List<DistributedClusterNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clusterNodes;
                            return this.clusterNodesFieldSpecified;
                        }
                    }
                    return false;
                // Two ids end in 8 (16248648 for Reserved and 391658 for Reserved2), so both are
                // tested here. Reserved3's id, 391659, differs by one and falls into case 9.
                case 8:
                    if (fieldId == 16248648)
                    {
                        fieldValue = this.Reserved;
                        return this.ReservedFieldSpecified;
                    }
                    else if (fieldId == 391658)
                    {
                        fieldValue = this.Reserved2;
                        return this.Reserved2FieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 391659)
                    {
                        fieldValue = this.Reserved3;
                        return this.Reserved3FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the field's flag. Unknown
        /// ids are ignored without error. The value must already have the exact field type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        this.coordinatorNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 6438103)
                    {
                        // The object must be a List<DistributedClusterNode> or null; any other
                        // collection type throws InvalidCastException. The list is stored by
                        // reference.
                        this.clusterNodes = (List<DistributedClusterNode>)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 16248648)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.Reserved = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 391658)
                    {
                        this.Reserved2 = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 391659)
                    {
                        this.Reserved3 = (string)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies one new empty DistributedClusterNode when the id is clusterNodes (6438103 % 10
        /// = 3), for code that builds the list item by item. Every other id, including the non-list
        /// fields, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6438103)
                    {
                        return new DistributedClusterNode();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup giving the id the other methods route on. Unrecognized
        /// names return 0, which ends in 0 and so reaches the default branch of every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterNodes":
                    return 6438103;
                case "coordinatorNode":
                    return 4670802;
                case "Reserved3":
                    return 391659;
                case "Reserved":
                    return 16248648;
                case "Reserved2":
                    return 391658;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The fourth argument is true only
        /// for clusterNodes, the one List-typed member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        return new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.PT_CLASS, 4670802u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6438103)
                    {
                        return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.PT_CLASS, 6438103u, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16248648)
                    {
                        return new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.PT_INT32, 16248648u, false, false);
                    }
                    else if (fieldId == 391658)
                    {
                        return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.PT_INT32, 391658u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 391659)
                    {
                        return new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.PT_STRING, 391659u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call. The three attribute-mapped Reserved fields come before the two
        /// element-mapped fields, which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>	{
new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.PT_STRING, 391659u, false, false)
, new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.PT_INT32, 16248648u, false, false)
, new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.PT_INT32, 391658u, false, false)
, new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.PT_CLASS, 6438103u, true, false)
, new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.PT_CLASS, 4670802u, false, false)};
        }

        /// <summary>
        /// Rebuilds the attribute each property carries. clusterNodes answers three kinds (a named
        /// unqualified XmlElementAttribute, a ListAttribute and IMWSDataMember), coordinatorNode
        /// answers an unqualified element, and the Reserved fields answer XmlAttributeAttribute.
        /// Unlisted kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6438103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterNode");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16248648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 391658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 391659)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the last digit matches but the full id does not, or when no case
            // applies.
            return null;
        }

        /// <summary>
        /// Returns Serializable, the App_UXFSConfig XmlRootAttribute, or IMWSDataContract; every
        /// other kind gives null. The IMWSDataContract test sits after the switch because the
        /// switch has no case for it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UXFSConfig") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
             {
                 return new XmlManagedMsg.IMWSDataContract();
             }
            return null;
        }
    }
}
