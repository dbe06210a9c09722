/*
 * Wraps a list of ClientNode messages together with one unsigned number, serialized as repeated
 * clients child elements plus an includeAll attribute. It follows the same id-based access scheme
 * as ClientNode, routing each field id on its last digit. Only two ids exist here: 4949512 for
 * clients (digit 2) and 1280985 for includeAll (digit 5). Because clients is a collection,
 * getElementInstance supplies new ClientNode items, and getFieldValue hands out an empty list when
 * none is stored.
 */
namespace GalteRen
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// A list of ClientNode entries plus an includeAll value. This message is sent as the root
    /// LorroTro_ClientTreeNode.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("LorroTro_ClientTreeNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientTreeNode : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list reference as given, so later changes the caller makes to that
        /// list show up here. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.ClientNode> clientsField;

        public bool clientsFieldSpecified = false;

        private uint includeAllField;

        public bool includeAllFieldSpecified = false;

        /// <summary>
        /// Each ClientNode in the list becomes its own unqualified clients element under the root,
        /// rather than being wrapped in a container element.
        /// </summary>
        [XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("GalteRen.ClientNode")]
        public System.Collections.Generic.List<GalteRen.ClientNode> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // The flag is raised even when null is assigned, but getFieldValue checks for null
                // first and reports false in that case.
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {; }
        }
        /// <summary>
        /// Creates a fresh Cdef on each call with this class's own number, distinct from those of
        /// ClientNode and LibraryNode.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientTreeNode", "GalteRen", 16777318);

        }
    
        /// <summary>
        /// For clients, a null list is replaced in fieldValue by a new empty list and false is
        /// returned whatever the flag says, so callers never receive a null list. Otherwise the
        /// stored reference itself is handed out, not a copy. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
            
                    if (fieldId == 4949512)
                    {
                        if (null == clients)
                        {
                            fieldValue = new System.Collections.Generic.List<GalteRen.ClientNode>();
                           return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    
                    }
                    else
                    {
                        return false;
                    }
                case 5:
            
                    if (fieldId == 1280985)
                    {
                        fieldValue = this.includeAll;
                        return this.includeAllFieldSpecified;
                    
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
        /// The clients cast accepts null or any List&lt;ClientNode&gt; and stores that reference.
        /// Any other object, even a List&lt;object&gt; holding ClientNode items, throws
        /// InvalidCastException. includeAll needs a boxed uint, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
            
                    if (fieldId == 4949512)
                    {
                        this.clients = (System.Collections.Generic.List<GalteRen.ClientNode>)fieldValue;
                    }
                    break;
                case 5:
            
                    if (fieldId == 1280985)
                    {
                        this.includeAll = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the clients id this returns a new, empty ClientNode on each call, an item of the
        /// list's element type. Every other id, including includeAll, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
            
                    if (fieldId == 4949512)
                    {
                        return new GalteRen.ClientNode();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, whose digit 0 matches no case in
        /// the dispatch methods and so reads as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "includeAll":
                    return 1280985;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// clients is described as PRIM_TYPE_OBJECT with true in the fourth position, the only
        /// field in these three classes that does not pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
            
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PRIM_TYPE_OBJECT, (uint)fieldId, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
            
                    if (fieldId == 1280985)
                    {
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)fieldId, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Lists includeAll before clients, the reverse of the declaration order, and code that
        /// walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)1280985, false, false),
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PRIM_TYPE_OBJECT, (uint)4949512, true, false)
        }
            ;
        }
    
        /// <summary>
        /// clients answers XML_ELEMENT, IMW_LIST_ITEM and IMW_DATA_MEMBER but not XML_ATTRIBUTE.
        /// includeAll answers only XML_ATTRIBUTE and IMW_DATA_MEMBER. These sets follow the
        /// attributes declared on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
            
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        
                                // The element name and the Unqualified form repeat those on the
                                // clients property, so both descriptions of the list produce the
                                // same XML.
                                return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                            case XmlManagedMsg.AttributeEnum.IMW_LIST_ITEM:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.ClientNode");
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
            
                    if (fieldId == 1280985)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Must agree with the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ClientTreeNode") { Namespace = "", IsNullable = false };

                  
                case XmlManagedMsg.AttributeEnum.IMW_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
  
    }
}
