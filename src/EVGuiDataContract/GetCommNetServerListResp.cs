/*
 * Defines a response message that holds a list of CommNetServer messages and a boolean written as
 * an XML attribute. Each property setter stores its backing field and raises a public Specified
 * flag, and the is...Set properties read that flag. The IXmlManagedMsg overrides let generic code
 * reach both fields by id: 4438416 for servers and 12719393 for enableReadinessCheck. Each lookup
 * buckets by the last digit and then checks the exact id, and the overrides also describe the
 * fields and build new CommNetServer items for the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using EVGuiDataContract;


namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListResp", Namespace="", IsNullable=false)]
    [DataContract]
	public class GetCommNetServerListResp : CSMessageBase
	{
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as absent.
        /// </summary>
        private List<CommNetServer> serversField;
		
		/// <summary>
		/// Raised by the servers setter, including for a null value; public, so it can also be
		/// written directly.
		/// </summary>
		public bool serversFieldSpecified;

        /// <summary>
        /// Defaults to false, so only the flag below separates an explicit false from an unset
        /// value.
        /// </summary>
        private bool enableReadinessCheckField;

        /// <summary>
        /// Raised by the enableReadinessCheck setter and returned by getFieldValue as the "present"
        /// result.
        /// </summary>
        public bool enableReadinessCheckFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CommNetServer")]
        [DataMember]
        public List<CommNetServer> servers
		{
			get
			{
				return this.serversField;
			}
			set
			{
				this.serversField = value;
				this.serversFieldSpecified = true;
			}
		}
		
		public bool isserversSet
		{
			get
			{
				return this.serversFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Serialized as an attribute of the root element by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableReadinessCheck
        {
            get
            {
                return this.enableReadinessCheckField;
            }
            set
            {
                this.enableReadinessCheckField = value;
                this.enableReadinessCheckFieldSpecified = true;
            }
        }

        public bool isenableReadinessCheckSet
        {
            get
            {
                return this.enableReadinessCheckFieldSpecified;
            }
            // Assignments are discarded; this property only reports the flag.
            set
            {
            }
        }

        #region IXmlManagedMsg Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommNetServerListResp", "EVGuiDataContract", 218104867);
        }

        /// <summary>
        /// 12719393 % 10 is 3 and selects enableReadinessCheck, and 4438416 % 10 is 6 and selects
        /// servers. A matching digit with a different id breaks out and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3: //enableReadinessCheck
                    if (fieldId == 12719393)
                    {
                        // The bool is boxed and returned even when unset, so an unset value reads
                        // as false paired with a false result.
                        fieldValue = this.enableReadinessCheck;
                        return this.enableReadinessCheckFieldSpecified;
                    }

                    break;

                case 6: //servers
                    if (fieldId == 4438416)
                    {
                        // A null list is replaced by a new empty list and reported as not set. A
                        // non-null list is returned by reference.
                        if (this.servers == null)
                        {
                            fieldValue = new List<CommNetServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.servers;
                            return this.serversFieldSpecified;
                        }
                    }

                    break;

                default:

                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id raises its Specified flag;
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3: //enableReadinessCheck
                    if (fieldId == 12719393)
                    {
                        // An unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // non-bool value throws InvalidCastException.
                        this.enableReadinessCheck = (System.Boolean)fieldValue;
                    }

                    break;

                case 6: //servers
                    if (fieldId == 4438416)
                    {
                        this.servers = (List<CommNetServer>)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only servers holds message items, so it alone gets a new CommNetServer; every other id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 6: //servers

                    if (fieldId == 4438416)
                    {
                        return new CommNetServer();
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; unknown names return 0, which the id-based
        /// methods fall through to null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("servers"):

                    return 4438416;
                case ("enableReadinessCheck"):

                    return 12719393;

                default:

                    return 0;
            }
        }

        /// <summary>
        /// enableReadinessCheck is a single Bool and servers a list of messages, which is why only
        /// the servers descriptor has the first flag set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3: //enableReadinessCheck
                    if (fieldId == 12719393)
                    {
                        return new XmlManagedMsg.Fdef("enableReadinessCheck",
                            XmlManagedMsg.PrimitiveType.Bool, 12719393, false, false);
                    }

                    break;

                case 6: //servers
                    if (fieldId == 4438416)
                    {
                        return new XmlManagedMsg.Fdef("servers",
                            XmlManagedMsg.PrimitiveType.Message, 4438416, true, false);
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Descriptors are built fresh on each call. Here enableReadinessCheck comes first, which
        /// differs from the property and getNameToFieldId order, so callers should not rely on
        /// position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new XmlManagedMsg.Fdef("enableReadinessCheck",
                            XmlManagedMsg.PrimitiveType.Bool, 12719393, false, false), new XmlManagedMsg.Fdef("servers",
                            XmlManagedMsg.PrimitiveType.Message, 4438416, true, false), };
        }

        /// <summary>
        /// enableReadinessCheck answers xmlAttribute and servers answers xmlElement and
        /// listAttribute, matching their properties; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3: //enableReadinessCheck
                    if (fieldId == 12719393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 6: //servers
                    if (fieldId == 4438416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CommNetServer");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any kind other than the three class-level ones declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
