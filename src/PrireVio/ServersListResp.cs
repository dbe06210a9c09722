/*
 * Carries a page or set of ServerSummary entries together with a totalServers count. The count is
 * an XML attribute and the entries are repeated unqualified servers elements. Both values have
 * Specified flags raised by their setters. The CSMessageBase overrides give id-based access,
 * branching on id % 10 and then on the exact id. Because servers is the one complex, list-valued
 * field, getElementInstance creates a ServerSummary for its id, and getFieldValue substitutes an
 * empty list when the list is null.
 */
using PrireVio;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_ServersListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ServersListResp : CSMessageBase
    {
        /// <summary>
        /// The list reference is held as given, not copied, so changes through the getter affect
        /// this object. The flag marks only that the setter ran, not that the list is non-empty.
        /// </summary>
        private List<ServerSummary> serversField;
        public bool serversFieldSpecified;
        private System.Int32 totalServersField;
        public bool totalServersFieldSpecified;

        /// <summary>
        /// Each ServerSummary is written as its own servers element without a namespace prefix,
        /// instead of being wrapped in a container element.
        /// </summary>
        [XmlElement("servers", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ServerSummary")]
        [DataMember]
        public List<ServerSummary> servers
        {
            get { return serversField; }
            // Assigning null still sets serversFieldSpecified to true.
            set { serversField = value; serversFieldSpecified = true; }
        }
        public bool isserversSet
        {
            get { return serversFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public int totalServers
        {
            get { return totalServersField; }
            set { totalServersField = value; totalServersFieldSpecified = true; }
        }
        public bool istotalServersSet
        {
            get { return totalServersFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServersListResp", "PrireVio", 2023376670);
        }
        /// <summary>
        /// 5833132 % 10 = 2 selects totalServers, and 4438416 % 10 = 6 selects servers. When the
        /// list is null, a new empty list is returned in fieldValue along with false, even if the
        /// flag is true. For example, after servers = null the flag is true, yet this method
        /// reports false with an empty list. Otherwise the live list and the flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5833132)
                        {
                            fieldValue = totalServers;
                            return totalServersFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 4438416)
                        {
                            if (servers == null)
                            {
                                fieldValue = new List<ServerSummary>();
                                return false;
                            }

                            fieldValue = servers;
                            return serversFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// totalServers needs a boxed int, and servers needs a List&lt;ServerSummary&gt; or null.
        /// Another list type throws InvalidCastException. The list is stored by reference, and
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5833132)
                        {
                            totalServers = (int)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4438416)
                        {
                            servers = (List<ServerSummary>)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Only the servers id yields an object: a new ServerSummary on each call. Every other id,
        /// including totalServers, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 4438416)
                            return new ServerSummary();
                        break;
                    }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "servers": return 4438416;
                case "totalServers": return 5833132;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// The servers definition differs from the scalar ones by its Complex type and by its first
        /// boolean flag being true. Any edit has to be repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5833132)
                        {
                            return new XmlManagedMsg.Fdef("totalServers", XmlManagedMsg.PrimitiveType.Int32, 5833132, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 4438416)
                        {
                            return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Complex, 4438416, true, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// A fresh list per call, listing totalServers before servers.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
      {
         new XmlManagedMsg.Fdef("totalServers", XmlManagedMsg.PrimitiveType.Int32, 5833132, false, false),
         new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Complex, 4438416, true, false)
      };
        }
        /// <summary>
        /// totalServers answers like other attribute fields. servers instead answers xmlElement
        /// with an unqualified servers XmlElementAttribute, list with a ListAttribute built from a
        /// type-name string, and IMWSDataMember. It does not answer xmlAttribute, which falls to
        /// the inner default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5833132)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                    }
                case 6:
                    {
                        if (fieldId == 4438416)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute("servers") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.list:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerSummary");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. Other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_ServersListResp") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
