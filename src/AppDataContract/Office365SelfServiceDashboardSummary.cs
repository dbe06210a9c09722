/*
 * Groups a list of client-info records into one message, serialized as repeated clients elements
 * and also reachable by field id through the overrides below. It follows the pattern of the
 * client-info class: the clients setter stores the list and raises a flag, and the id-based
 * methods route on fieldId % 10 before a full comparison, here for one list field whose id 4949512
 * falls in bucket 2. Unlike that class, getElementInstance returns a new empty
 * Office365SelfServiceClientInfo for the list's id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root name and attributes declared here are rebuilt in getClassAttribute, and the two
    /// have to stay the same.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "App_Office365SelfServiceDashboardSummary", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365SelfServiceDashboardSummary : global::AppDataContract.CSMessageBase
    {
        #region Fields

        /// <summary>
        /// List of clients details
        /// </summary>
        private System.Collections.Generic.List<Office365SelfServiceClientInfo> clientsField;

        /// <summary>
        /// Raised by the clients setter even when the list assigned is null; because it is public,
        /// a caller can also clear it directly.
        /// </summary>
        public bool clientsFieldSpecified;
        #endregion // Fields

        #region Properties

        /// <summary>
        /// Gets or sets the List of clients details
        /// </summary>
        [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365SelfServiceClientInfo")]
        [DataMember]
        public System.Collections.Generic.List<Office365SelfServiceClientInfo> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Only assignment raises the flag. A new instance starts with a null list and the
                // flag false.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property to maintain null
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            // Assignments are discarded, so isclientsSet follows only the clients setter and
            // direct writes to the public flag.
            set
            {
            }
        }

        #endregion // Properties

        #region XmlManagedMsg.message Overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SelfServiceDashboardSummary", "AppDataContract", 513355429);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // A null list yields a new empty list and false, even if the flag is true,
                        // so callers reading by id never get null back for this field.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.Office365SelfServiceClientInfo>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // The cast needs a List of Office365SelfServiceClientInfo or null. Any
                        // other list type throws InvalidCastException, and null is stored with the
                        // flag raised.
                        this.clients = ((System.Collections.Generic.List<AppDataContract.Office365SelfServiceClientInfo>)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // Each call returns a new client-info object with every flag false; any
                        // other id returns null.
                        return new AppDataContract.Office365SelfServiceClientInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    // Unknown names return 0, which no id switch handles.
                    return 4949512;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // In these two classes the fourth argument is true only for this field,
                        // whose kind is MESSAGE.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> oClsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Repeats the getFieldDef arguments exactly, so the two have to change together.
            oClsList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, true, false));

            return oClsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_attrXmlElementAttribute:
                                // The element name is given explicitly as clients, matching the
                                // property's XmlElement declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute("clients") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSMessage:
                                // For the ATTR_IMWSMessage key this field answers a ListAttribute
                                // instead of null.
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365SelfServiceClientInfo");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_Global_System_SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_Global_System_Xml_Serialization_XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute { Namespace = "",
                                                                        IsNullable = false,
                                                                        ElementName = "App_Office365SelfServiceDashboardSummary" };
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion // XmlManagedMsg.message Overrides
    }
}
