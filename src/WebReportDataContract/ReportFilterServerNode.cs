/*
 * Defines a serializable node for a server holding a name, two integer ids and two lists of child
 * nodes: ClientGroup items of ReportFilterClientGroupNode and Client items of
 * ReportFilterClientNode. Each member has a public flag that its property setter turns on. The
 * CSMessageBase overrides expose the members by numeric id: getNameToFieldId yields an id,
 * getFieldDef and getFieldAttribute describe it, getElementInstance supplies new list elements,
 * and getFieldValue and setFieldValue move values in and out. All id-based methods branch on
 * fieldId % 10 first and then on the exact id.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterServerNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilterServerNode : CSMessageBase
    {
        
        /// <summary>
        /// Both list fields start null, not empty, and nothing here allocates them, so a caller
        /// must assign a list before adding items through the property.
        /// </summary>
        private List<ReportFilterClientGroupNode> ClientGroupField;

        private string serverNameField = "";
        
        private int commCellIdField;

        private List<ReportFilterClientNode> ClientField;
        
        private int serverIdField;

        /// <summary>
        /// These start false and only the property setters turn them on; being public fields,
        /// callers can also write them directly.
        /// </summary>
        public bool ClientGroupFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool ClientFieldSpecified = false;
        public bool serverIdFieldSpecified = false;
        public ReportFilterServerNode()
        {
        }

        /// <summary>
        /// XmlElementAttribute on a List makes the XML serializer write each item as its own
        /// ClientGroup element directly under this node, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilterClientGroupNode")]
        [System.Runtime.Serialization.DataMember]
        public List<ReportFilterClientGroupNode> ClientGroup
        {
            get
            {
                return this.ClientGroupField;
            }
            set
            {
                this.ClientGroupField = value;
                // The flag becomes true even when null is assigned, so isClientGroupSet can be
                // true while ClientGroup is null.
                this.ClientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isClientGroupSet
        {
            get
            {
                return ClientGroupFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // Writing "" still marks serverName as specified, so it differs from the untouched
                // default "" with a false flag.
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet
        {
            get
            {
                return serverNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// As with ClientGroup, each list item becomes a separate unwrapped Client element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilterClientNode")]
        [System.Runtime.Serialization.DataMember]
        public List<ReportFilterClientNode> Client
        {
            get
            {
                return this.ClientField;
            }
            set
            {
                this.ClientField = value;
                // The list instance passed in is stored as is, so later changes the caller makes
                // to that list show up in this node.
                this.ClientFieldSpecified = true;
            }
        }
        
        public bool isClientSet
        {
            get
            {
                return ClientFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        
        public bool isserverIdSet
        {
            get
            {
                return serverIdFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ReportFilterServerNode", "WebReportDataContract",1929381047);
        }

        /// <summary>
        /// Returns the field's value and whether it was set. The remainders are 2606190 → 0,
        /// 12345684 → 4 and 3371966 → 6, while 1107017 and 7856107 both give 7, where the exact id
        /// decides. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            fieldValue = serverName;
                            return serverNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12345684:
                            // A null list is reported as a new empty list with false, so a known
                            // list id never hands back null. Example: after
                            // setFieldValue(12345684, null), ClientGroupFieldSpecified is true but
                            // ClientGroup is null, so this branch still yields an empty list and
                            // false.
                            if (ClientGroup == null)
                            {
                                fieldValue = new List<ReportFilterClientGroupNode>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is returned, not a copy, so items added
                                // to it by the caller become part of this node.
                                fieldValue = ClientGroup;
                                return ClientGroupFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3371966:
                            fieldValue = serverId;
                            return serverIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        case 7856107:
                            if (Client == null)
                            {
                                // Same handling as ClientGroup: null yields a new empty list and
                                // false, whatever the specified flag holds.
                                fieldValue = new List<ReportFilterClientNode>();
                                return false;
                            }
                            else
                            {
                                fieldValue = Client;
                                return ClientFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores fieldValue through the property, which sets the specified flag; unknown ids are
        /// ignored. List ids need a List of the exact element type or null, and the int ids need a
        /// boxed Int32, otherwise the cast throws InvalidCastException, or NullReferenceException
        /// when null is given for an int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        serverName = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12345684)
                    {
                        ClientGroup = (List<ReportFilterClientGroupNode>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3371966)
                    {
                        serverId = (System.Int32)fieldValue;
                    }
                    break;
                // Two ids share remainder 7, so both are tested here; at most one can match.
                case 7:
                    if (fieldId == 1107017)
                    {
                        commCellId = (System.Int32)fieldValue;
                    }
                    if (fieldId == 7856107)
                    {
                        Client = (List<ReportFilterClientNode>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty element for the list field named by fieldId, so a reader can
        /// create an item, fill it and add it to the list; scalar and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12345684)
                    {
                        return new ReportFilterClientGroupNode();
                    }
                    break;
                case 7:
                    if (fieldId == 7856107)
                    {
                        return new ReportFilterClientNode();                       
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive: the list names are capitalised ("Client", "ClientGroup")
        /// while the scalar names are not. Unknown names give 0, which reaches case 0 of the other
        /// methods but does not equal 2606190 there, so those methods return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientGroup":
                    return 12345684;
                case "serverName":
                    return 2606190;                
                case "commCellId":
                    return 1107017;
                case "Client":
                    return 7856107;
                case "serverId":
                    return 3371966;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Scalar fields report string or int types; the two list fields report the composite type,
        /// and they are the only fields here whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType._stringType, 2606190, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12345684:
                            return new XmlManagedMsg.Fdef("ClientGroup", XmlManagedMsg.PrimitiveType._compositeType, 12345684, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3371966:
                            return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType._intType, 3371966, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._intType, 1107017, false, false);
                        case 7856107:
                            return new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType._compositeType, 7856107, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Obtains name to field definition of all fields for the object.
        /// </summary>
        /// <returns>List of Field Definitions for all fields of object.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
		// Scalars come first and the two lists last, which is not the order the properties are
		// declared in; callers that walk this list see this order.
		return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType._stringType, 2606190, false, false),
				new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._intType, 1107017, false, false),
				new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType._intType, 3371966, false, false),
				new XmlManagedMsg.Fdef("ClientGroup", XmlManagedMsg.PrimitiveType._compositeType, 12345684, true, false),
				new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType._compositeType, 7856107, true, false)
			};
		}	
        
		/// <summary>
		/// Mirrors the property attributes. Scalar fields report XmlAttributeAttribute and
		/// IMWSDataMember. The list fields report an unqualified XmlElementAttribute with the
		/// element name, a ListAttribute built from a type-name string, and IMWSDataMember; other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12345684:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("ClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientGroupNode");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3371966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7856107:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("Client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientNode");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }	
        /// <summary>
        /// Returns a new attribute object for the requested class-level kind, repeating the root
        /// element name used on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterServerNode") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; // not found.
            }
        }
    }

}
