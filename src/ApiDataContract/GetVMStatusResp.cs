/*
 * Defines a response message that carries a list of VM status entries. The list is stored
 * privately beside a public Specified flag raised whenever the list property is assigned.
 * Attributes describe its XML and data-contract form, and CSMessageBase's id-based accessors reach
 * it through field id 14127575, which ends in 5. Because the member is a list, getFieldDef and
 * getAllFields pass true as their fourth argument, and getElementInstance can create a blank
 * VMStatusInfo when a single item is needed.
 */
namespace ApiDataContract
{
    #region derived class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusResp", Namespace = "", IsNullable = false)]
    public class GetVMStatusResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for the list; null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.VMStatusInfo> vmStatusInfoField;

        /// <summary>
        /// Raised by the vmStatusInfo setter, including when null is assigned.
        /// </summary>
        public bool vmStatusInfoFieldSpecified;

        /// <summary>
        /// The XmlElement name makes each list item appear as its own vmStatusInfo element, with no
        /// wrapping element.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMStatusInfo")]
        [System.Xml.Serialization.XmlElement("vmStatusInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppDataContract.VMStatusInfo> vmStatusInfo
        {
            get
            {
                return this.vmStatusInfoField;
            }
            set
            {
                this.vmStatusInfoField = value;
                // Flags the list as supplied on every assignment, whether direct or through
                // setFieldValue.
                this.vmStatusInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vmStatusInfoFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isvmStatusInfoSet
        {
            get
            {
                return vmStatusInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Supplies the class descriptor: type name, namespace and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMStatusResp", "ApiDataContract", 1992981295);
        }

        /// <summary>
        /// For id 14127575, returns the list and its Specified flag; other ids return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 5:
                    if (fieldId == 14127575)
                    {
                        // A null list yields a new empty list and false, so callers always receive
                        // a list object for this id.
                        if (this.vmStatusInfo != null)
                        {
                            // The caller gets the stored list itself, so adding to it changes this
                            // message's content.
                            fieldValue = this.vmStatusInfo;
                            return vmStatusInfoFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.VMStatusInfo>();
                            return false;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// For id 14127575, stores the given list through the property and raises its flag; other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 5:
                    if (fieldId == 14127575)
                    {
                        // The cast accepts null or a List of VMStatusInfo; any other collection
                        // type throws InvalidCastException.
                        this.vmStatusInfo = ((System.Collections.Generic.List<AppDataContract.VMStatusInfo>)(fieldValue));
                        break;
                    }
                    break;
            }

        }

        /// <summary>
        /// For the list's id, returns a new blank VMStatusInfo; this is the only member for which a
        /// blank element is created. Every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 5:
                    if (fieldId == 14127575)
                    {
                        return new AppDataContract.VMStatusInfo();
                    }
                    else
                        break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map; names other than "vmStatusInfo" return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmStatusInfo":
                    return 14127575;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the list as STRUCT, with the fourth argument true to mark it as a list member;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 5:
                    if (fieldId == 14127575)
                    {
                        return new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.STRUCT, 14127575, true, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns the single list descriptor, with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.STRUCT, 14127575,  true, false)
            };
        }
        /// <summary>
        /// For the list's id, LIST yields a ListAttribute with an element-type name, XMLELEMENT
        /// keeps the vmStatusInfo element name in unqualified form, and IMWSMEMBER yields a
        /// data-member marker. Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 5:
                    if (fieldId == 14127575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VMStatusInfo");
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("vmStatusInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes; no stored-procedure attribute is defined for this
        /// response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #region constructor
        /// <summary>
        /// Creates a response whose list is null and not marked as specified.
        /// </summary>
        public GetVMStatusResp(){
        }

        #endregion
    }
    #endregion
}
