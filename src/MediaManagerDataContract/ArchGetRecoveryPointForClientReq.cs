/*
 * Defines the request message that carries a list of per-client recovery-point request entries and
 * a list of integer storage types. Each list sits behind a property whose setter also raises a
 * matching Specified flag, so the message records which fields were assigned as well as their
 * contents. The CSMessageBase overrides expose the same two fields by numeric id. getNameToFieldId
 * maps a name to an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance switch first on the id's last digit and then compare the full id.
 * getAllFields and getClassAttribute build by hand the same metadata that the attributes on the
 * class and properties declare.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;

namespace MediaManagerDataContract
{
    /// <summary>
    /// XmlSerializer writes this message under this root element name with no namespace;
    /// getClassAttribute returns an equal XmlRootAttribute built by hand, so the two must be
    /// changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetRecoveryPointForClientReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class ArchGetRecoveryPointForClientReq : CSMessageBase
    {

        /// <summary>
        /// Backing list for clientRecoveryReqInfo; it stays null until the property is assigned.
        /// </summary>
        private List<ClientRecoveryPointReqInfo> clientRecoveryReqInfoField;
        /// <summary>
        /// The clientRecoveryReqInfo setter sets this to true even when the assigned value is null,
        /// and getFieldValue returns it to say whether the list was set; no code in this class
        /// lowers it again.
        /// </summary>
        public bool clientRecoveryReqInfoFieldSpecified = false;

        /// <summary>
        /// Backing list for storageTypes, paired with its own flag that the storageTypes setter
        /// raises.
        /// </summary>
        private List<int> storageTypesField;
        public bool storageTypesFieldSpecified = false;

        /// <summary>
        /// On a List, XmlElementAttribute makes XmlSerializer write each item as its own
        /// clientRecoveryReqInfo element directly under the root, with no wrapper element;
        /// Unqualified keeps those element names out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientRecoveryReqInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.ClientRecoveryPointReqInfo")]
        [DataMember]
        public List<ClientRecoveryPointReqInfo> clientRecoveryReqInfo
        {
            get
            {
                return this.clientRecoveryReqInfoField;
            }
            set
            {
                this.clientRecoveryReqInfoField = value;
                // Setting the flag here means that assigning null still counts as specified.
                clientRecoveryReqInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; the flag itself changes through the property
        /// setter or through the public field.
        /// </summary>
        public bool isclientRecoveryReqInfoSet
        {
            get
            {
                return clientRecoveryReqInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each int in the list is written as a separate storageTypes element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public List<int> storageTypes
        {
            get
            {
                return this.storageTypesField;
            }
            set
            {
                this.storageTypesField = value;
                storageTypesFieldSpecified = true;
            }
        }

        public bool isstorageTypesSet
        {
            get
            {
                return storageTypesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() 	{
            return new Cdef("ArchGetRecoveryPointForClientReq", "MediaManagerDataContract", 174387589);
        }

        /// <summary>
        /// The switch uses the last digit first (2997708 % 10 = 8, 15039166 % 10 = 6) and then the
        /// exact id. When the list is set, it goes into fieldValue and the Specified flag is
        /// returned. When the list is null, a fresh empty list goes into fieldValue and false is
        /// returned, so the caller gets a usable object but learns the field is absent. An unknown
        /// id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 2997708)) {
                        if ((this.clientRecoveryReqInfo == null)) {
                            fieldValue = new List<ClientRecoveryPointReqInfo>();
                        }
                        else {
                            fieldValue = this.clientRecoveryReqInfo;
                            return this.clientRecoveryReqInfoFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 15039166)) {
                        if ((this.storageTypes == null)) {
                            fieldValue = new List<int>();
                        }
                        else {
                            fieldValue = this.storageTypes;
                            return this.storageTypesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The value is cast
        /// directly, so anything other than the matching List type throws InvalidCastException;
        /// null is accepted and still marks the field specified. Ids that match no case are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 2997708)) {
                        this.clientRecoveryReqInfo = ((List<ClientRecoveryPointReqInfo>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15039166)) {
                        this.storageTypes = ((List<int>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a reader an empty ClientRecoveryPointReqInfo to fill for each
        /// clientRecoveryReqInfo entry. The storageTypes id (last digit 6) has no case here and
        /// gets null, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) 	{
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 2997708)) {
                        return new ClientRecoveryPointReqInfo();
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// The match is case-sensitive. Unknown names return 0, and because 0 % 10 = 0 matches no
        /// case in the id-based methods, they return false or null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "clientRecoveryReqInfo":
				return 2997708;
			case "storageTypes":
				return 15039166;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Both fields are lists and pass true as the fourth Fdef argument. The item-list field
		/// uses the ePrimitiveTypemHandlesbe tag and storageTypes uses ePrimitiveTypeint. Ids that
		/// match no case return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 8:
				if ((fieldId == 2997708)) {
					return new Fdef("clientRecoveryReqInfo", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 2997708, true, false);
					}
				break;
			case 6:
				if ((fieldId == 15039166)) {
					return new Fdef("storageTypes", XmlManagedMsg.PrimitiveType.ePrimitiveTypeint, 15039166, true, false);
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// A new list is built on every call, so changes to the returned list do not reach later
		/// calls; its entries must stay in step with getFieldDef and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> all = new List<Fdef>();
			all.Add(new Fdef("clientRecoveryReqInfo", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 2997708, true, false));
			all.Add(new Fdef("storageTypes", XmlManagedMsg.PrimitiveType.ePrimitiveTypeint, 15039166, true, false));
			return all;
		}

        /// <summary>
        /// Recreates per-field attributes on request: an XmlElementAttribute carrying the element
        /// name and Unqualified form, a ListAttribute naming the item type, or an IMWSDataMember
        /// marker. Any other attribute kind or id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 2997708)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute at = new XmlElementAttribute("clientRecoveryReqInfo");
                            at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return at;
                        }
                        else if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("MediaManagerMsg.ClientRecoveryPointReqInfo");
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15039166)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute at = new XmlElementAttribute("storageTypes");
                            at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return at;
                        }
                        else if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("int");
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
		/// <summary>
		/// Attribute kinds not handled here, including any not listed in AttributeEnum's branches
		/// below, return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				XmlRootAttribute at = new XmlRootAttribute();
				at.Namespace = "";
				at.IsNullable = false;
				at.ElementName = "MediaManager_ArchGetRecoveryPointForClientReq";
				return at;
			}
			else if ((attributeName == AttributeEnum.IMWSDataContract)) {
				return new IMWSDataContract();
			}
			return null;
		}



    }
}
