/*
 * Holds a list of NetworkComputerNode items and exposes it two ways: through an XML and
 * data-contract attributed property, and through numeric-ID metadata overrides of CSMessageBase.
 * Each ID-based method first switches on fieldId % 10 and then on the exact ID, so only 15329097
 * (whose last digit is 7) reaches the one field. Any other ID gives false, null or nothing. Values
 * read or written by ID go through the property, so the Specified flag stays in step.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;


    [Serializable]
    [XmlRoot("SRMReports_NetworkComputerListNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NetworkComputerListNode : CSMessageBase
    {
        #region Private Declarations 
	
		/// <summary>
		/// Backing list, null until the setter or setFieldValue assigns it; the constructor creates
		/// none.
		/// </summary>
		private List<NetworkComputerNode> NetworkComputerField;
		/// <summary>
		/// Raised by every assignment through the property, null included, and never lowered here;
		/// being public, it can also change without touching the list.
		/// </summary>
		public bool NetworkComputerFieldSpecified;

#endregion

		#region Public Declarations 
		
		[XmlElement("NetworkComputer", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.NetworkComputerNode")]
        [DataMember]
		public List<NetworkComputerNode> NetworkComputer
		{
			get { return this.NetworkComputerField; }
			set 
            {
                this.NetworkComputerField = value;
                this.NetworkComputerFieldSpecified = true;
            }
		}

        /// <summary>
        /// Assignments are discarded, so this follows NetworkComputerFieldSpecified only.
        /// </summary>
        public bool isNetworkComputerSet
        {
			get { return this.NetworkComputerFieldSpecified; }
			set { }
		}

        #endregion

        public NetworkComputerListNode()
        {
        }

        #region Get Field Value
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match; 15329097 % 10 = 7,
            // so IDs ending in another digit return false at once.
            switch(fieldId % 10)
			{
				case 7:
                    switch (fieldId)
                    {
						case 15329097:    //NetworkComputer
                            // Checked before the flag: if null was assigned through the setter the
                            // flag is true, yet the caller still gets a fresh empty list and
                            // false.
                            if (this.NetworkComputer == null)
                            {
                                fieldValue = new List<NetworkComputerNode>();
                                return false;
                            }
                            fieldValue = this.NetworkComputer;
                            // Hands back the stored list reference, so the caller's changes to it
                            // appear in this node.
                            return NetworkComputerFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			} 
        }
        #endregion

        #region Set Field Value
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
			{
				case 7:
                    switch (fieldId)
                    {
						case 15329097:    //NetworkComputer
                            // Going through the property raises the flag; a value that is not a
                            // List<NetworkComputerNode> throws InvalidCastException, while null is
                            // stored and still marks the field as set.
                            this.NetworkComputer = (List<NetworkComputerNode>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
				default:
                    break;
			} 
        }
        #endregion

        #region Get Element Instance
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
			{
				case 7:
                    switch (fieldId)
                    {
						case 15329097:    //NetworkComputer
                            // Gives a blank list element for the caller to fill; every other ID
                            // gets null.
                            return new NetworkComputerNode();
						default:
							return null;
					}
				default:
					return null;
			} 
        }
        #endregion

        #region Get Field Id
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "NetworkComputer":
                    // Case-sensitive match; other names yield 0, and 0 % 10 = 0 matches no branch
                    // in the ID-based methods.
                    return 15329097;
                default:
                    return 0;
            }
        }
        #endregion

        #region Get Field Definition
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
			{
				case 7:
                    switch (fieldId)
                    {
						case 15329097:    //NetworkComputer
                            return new Fdef("NetworkComputer", PrimitiveType.ListType, 15329097, true, false);
						default:
							return null;
					}
				default:
					return null;
			} 
        }
        #endregion

        #region Get All Field Definitions
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
				{
					new Fdef("NetworkComputer", PrimitiveType.ListType, 15329097, true, false)
				};
        }
        #endregion

        #region Get Field Attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
			{
				case 7:
                    switch (fieldId)
                    {
						case 15329097:    //NetworkComputer
                            switch (attributeName)
								{
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
									    // A new attribute object on each call, matching the
									    // XmlElement declared on the property.
									    return new XmlElementAttribute("NetworkComputer") { Form = XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("SRMReportsMsg.NetworkComputerNode");
                                    case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                        return new IMWSDataMember();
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
        #endregion

        #region Get Class Attribute 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Mirrors the class-level XmlRoot: same element name, empty namespace, not
                    // nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkComputerListNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }
        #endregion

        #region Get Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkComputerListNode", "SRMReportsDataContract", 61031977);
        }
        #endregion
	}
}
