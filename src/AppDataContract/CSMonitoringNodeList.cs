/*
 * Wraps a single list of CSMonitoringNode entries named nodes as a serializable message, using the
 * same set-flag pattern and id-based accessors as CSMonitoringClients. The property setter stores
 * the list and raises nodesFieldSpecified. getFieldValue hands the list back with that flag and
 * substitutes an empty list when the list is null. getElementInstance supplies a new
 * CSMonitoringNode for the nodes id. The descriptive methods report the one field, named nodes, as
 * TypeClass with the same Fdef flags as the other list fields.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeList", Namespace="", IsNullable=false)]
    public class CSMonitoringNodeList : CSMessageBase
    {
        private System.Collections.Generic.List<CSMonitoringNode> nodesField;
        /// <summary>
        /// Raised by the nodes setter and never lowered here; because it is public, outside code
        /// can reset it, and getFieldValue then returns false even for a non-null list.
        /// </summary>
        public bool nodesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CSMonitoringNode")]
        [DataMember]
        public System.Collections.Generic.List<CSMonitoringNode> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                // Null is accepted and still marks the field as set.
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        public bool isnodesSet
        {
            get
            {
                return nodesFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("CSMonitoringNodeList", "AppDataContract", 518245048);
        }

        /// <summary>
        /// The only id is 4330161, whose last digit is 1, so case 1 then checks the full id. Any
        /// other id, including a negative one that gives a negative remainder, returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId==4330161) 
                    {
                        if ((this.nodes == null)) 
                        {
                            // A null list comes back as a new empty List so the caller can iterate
                            // it without a null check; false marks it as not set.
                            fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                            return false;
                        }
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that is not a
        /// List&lt;CSMonitoringNode&gt; throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId==4330161) 
                    {
                        this.nodes = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gives a new CSMonitoringNode, the element type of nodes, for id 4330161 and null
        /// otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId==4330161) 
                    {
                        return new CSMonitoringNode();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Uses a case-sensitive match on "nodes"; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            if (fieldName=="nodes") 
            {
                return 4330161;
            }
            return 0;
        }

        /// <summary>
        /// Builds the same Fdef that getAllFields lists for nodes, with the fourth argument true as
        /// for the list fields of CSMonitoringClients; other ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId==4330161) 
                    {
                        Fdef info;
                        info = new Fdef("nodes", PrimitiveType.TypeClass, 4330161, true, false);
                        return info;
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Holds one entry, which must stay identical to the one that getFieldDef returns for
        /// 4330161.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields;
            fields = new List<Fdef>();
            Fdef info;
            info = new Fdef("nodes", PrimitiveType.TypeClass, 4330161, true, false);
            fields.Add(info);
            return fields;
        }

        /// <summary>
        /// Rebuilds the per-field attributes for nodes: the unqualified XML element name, the list
        /// item class and the IMWSDataMember marker. Other attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId==4330161) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr;
                                attr = new System.Xml.Serialization.XmlElementAttribute("nodes");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ListItemClass:
                            {
                                XmlManagedMsg.ListAttribute attr;
                                attr = new ListAttribute("AppMsg.CSMonitoringNode");
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr;
                                attr = new IMWSDataMember();
                                return attr;
                            }	
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration with root name App_CSMonitoringNodeList, an empty
        /// namespace and IsNullable false, plus IMWSDataContract for DataContract; unhandled kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    System.SerializableAttribute attr;
                    attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute attr;
                    attr = new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeList");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr;
                    attr = new IMWSDataContract();
                    return attr;
                }	
            }
            return null;
        }

    } // class CSMonitoringNodeList
    
} // namespace 
