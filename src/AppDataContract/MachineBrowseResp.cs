/*
 * Describes a browse response message with a path string, three nested message objects
 * (scaleComputeInfo, spaceInfo, error) and a list of MachineBrowseItem. A generic message layer
 * can read, write and describe these by numeric field id. Lookups switch on the id's last digit
 * and then compare the full id, so ids sharing a digit share a case, as error and browseItems do
 * under 4. Each property setter raises a matching Specified flag, and getFieldValue returns that
 * flag alongside the value. For browseItems the layer can ask getElementInstance for a blank
 * element to fill.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class MachineBrowseResp : AppDataContract.CSMessageBase
	{
		private string pathField;
		/// <summary>
		/// The path setter sets this to true even when the assigned value is null; nothing in the
		/// class sets it back to false.
		/// </summary>
		public bool pathFieldSpecified;

		private CloudScaleComputeInfo scaleComputeInfoField;
		public bool scaleComputeInfoFieldSpecified;

		private MachineSpaceInfo spaceInfoField;
		public bool spaceInfoFieldSpecified;

		private GenericResp errorField;
		public bool errorFieldSpecified;

		/// <summary>
		/// The list is stored by reference as given, and getFieldValue returns that same instance.
		/// </summary>
		private List<MachineBrowseItem> browseItemsField;
		public bool browseItemsFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("MachineBrowseResp", @"AppDataContract", 513938689);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool retVal;
			// Example: 2086612 % 10 is 2, so spaceInfo is found in case 2. An id whose last digit
			// matches but whose full value differs breaks out and returns false.
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 2086612))
					{
						// For an unset nested object, a fresh empty MachineSpaceInfo is returned
						// with false, so the caller never receives null; that instance is not
						// stored on this message.
						if ((this.spaceInfo == null))
						{
							fieldValue = new MachineSpaceInfo();
							retVal = false;
							return retVal;
						}
						fieldValue = this.spaceInfo;
						retVal = this.spaceInfoFieldSpecified;
						return retVal;
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						if ((this.error == null))
						{
							fieldValue = new GenericResp();
							retVal = false;
							return retVal;
						}
						fieldValue = this.error;
						retVal = this.errorFieldSpecified;
						return retVal;
					}
					if ((fieldId == 10082134))
					{
						if ((this.browseItems == null))
						{
							// Same rule for the list: an empty list comes back but is not attached
							// to the message, so adding to it changes nothing here.
							fieldValue = new List<MachineBrowseItem>();
							retVal = false;
							return retVal;
						}
						fieldValue = this.browseItems;
						retVal = this.browseItemsFieldSpecified;
						return retVal;
					}
					break;
				case 5:
					if ((fieldId == 16660955))
					{
						if ((this.scaleComputeInfo == null))
						{
							fieldValue = new CloudScaleComputeInfo();
							retVal = false;
							return retVal;
						}
						fieldValue = this.scaleComputeInfo;
						retVal = this.scaleComputeInfoFieldSpecified;
						return retVal;
					}
					break;
				case 9:
					if ((fieldId == 3433509))
					{
						// path gets no substitute, so null can come back; the flag is true if null
						// was assigned through the setter.
						fieldValue = this.path;
						retVal = this.pathFieldSpecified;
						return retVal;
					}
					break;
			}
			retVal = false;
			return retVal;
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 2086612))
					{
						// The cast accepts null, and because the assignment goes through the
						// property, the Specified flag becomes true even then.
						this.spaceInfo = ((MachineSpaceInfo) (fieldValue));
					}
					// Returns for any id ending in 2, so an unknown id is dropped without error.
					return;
				case 4:
					if ((fieldId == 12898824))
					{
						this.error = ((GenericResp) (fieldValue));
						return;
					}
					if ((fieldId == 10082134))
					{
						// The cast throws InvalidCastException unless the object is a
						// List<MachineBrowseItem> or null.
						this.browseItems = ((List<MachineBrowseItem>)fieldValue);
					}
					return;
				case 5:
					if ((fieldId == 16660955))
					{
						this.scaleComputeInfo = ((CloudScaleComputeInfo) (fieldValue));
					}
					return;
				case 9:
					if ((fieldId == 3433509))
					{
						this.path = ((string) (fieldValue));
					}
					return;
			}
		}

		/// <summary>
		/// Gives the layer a new, empty MachineBrowseItem to fill when reading browseItems, the
		/// only list field; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (((fieldId % 10) == 4))
			{
				if ((fieldId == 10082134))
				{
					return new MachineBrowseItem();
				}
			}
			return null;
		}


		/// <summary>
		/// Names match exactly and case-sensitively. Any other name yields 0, which no case in the
		/// id switches accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "path"))
			{
				return 3433509;
			}
			if ((fieldName == "scaleComputeInfo"))
			{
				return 16660955;
			}
			if ((fieldName == "spaceInfo"))
			{
				return 2086612;
			}
			if ((fieldName == "error"))
			{
				return 12898824;
			}
			if ((fieldName == "browseItems"))
			{
				return 10082134;
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 2086612))
					{
						return new XmlManagedMsg.Fdef("spaceInfo", XmlManagedMsg.PrimitiveType.XML_SERIALIZABLE, 2086612, false, false);
					}
					return null;
				case 4:
					if ((fieldId == 12898824))
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XML_SERIALIZABLE, 12898824, false, false);
					}
					if ((fieldId == 10082134))
					{
						// The fourth argument is true only here, on the list-typed field; the
						// other four definitions pass false.
						return new XmlManagedMsg.Fdef("browseItems", XmlManagedMsg.PrimitiveType.XML_SERIALIZABLE, 10082134, true, false);
					}
					return null;
				case 5:
					if ((fieldId == 16660955))
					{
						return new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.XML_SERIALIZABLE, 16660955, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 3433509))
					{
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
					}
					return null;
			}
			return null;
		}


		/// <summary>
		/// Builds a new list on each call, in the order the properties are declared. Its ids must
		/// stay equal to those used in the switch methods and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lsf;
			lsf = new List<XmlManagedMsg.Fdef>();
			lsf.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
			lsf.Add(new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.XML_SERIALIZABLE, 16660955, false, false));
			lsf.Add(new XmlManagedMsg.Fdef("spaceInfo", XmlManagedMsg.PrimitiveType.XML_SERIALIZABLE, 2086612, false, false));
			lsf.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XML_SERIALIZABLE, 12898824, false, false));
			lsf.Add(new XmlManagedMsg.Fdef("browseItems", XmlManagedMsg.PrimitiveType.XML_SERIALIZABLE, 10082134, true, false));
			return lsf;
		}


		/// <summary>
		/// Mirrors the attributes on each property as new instances. path is an XML attribute and
		/// the others are unqualified elements; browseItems also gets a ListAttribute and an
		/// explicit element name. Kinds not present on a field return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum attrLs;
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 2086612))
					{
						attrLs = attributeName;
						if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ELEMENT))
						{
							return new System.Xml.Serialization.XmlElementAttribute(){
							                                                        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataMember))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						attrLs = attributeName;
						if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ELEMENT))
						{
							return new System.Xml.Serialization.XmlElementAttribute(){
							                                                        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataMember))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 10082134))
					{
						attrLs = attributeName;
						if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ELEMENT))
						{
							return new System.Xml.Serialization.XmlElementAttribute("browseItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						if ((attrLs == XmlManagedMsg.AttributeEnum.LIST))
						{
							return new XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseItem");
						}
						if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataMember))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 16660955))
					{
						attrLs = attributeName;
						if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ELEMENT))
						{
							return new System.Xml.Serialization.XmlElementAttribute(){
							                                                        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							                                                        	};
						}
						if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataMember))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 3433509))
					{
						attrLs = attributeName;
						if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataMember))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Answers the same three class attributes the class declares, rebuilt on each call; the
		/// root name must match the XmlRootAttribute above for the two views to agree.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum attrLs;
			attrLs = attributeName;
			if ((attrLs == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
			{
				return new System.SerializableAttribute();
			}
			if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ROOT))
			{
				return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseResp"){
				                                                                       	Namespace = "", IsNullable = false};
			}
			if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataContract))
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// With DataContractAttribute on the class, only members marked DataMember take part in
		/// data-contract serialization, so the Specified fields and the is…Set properties are left
		/// out there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded; the flag follows only the path setter and
		/// the public field.
		/// </summary>
		public bool ispathSet
		{
			get
			{
				return this.pathFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudScaleComputeInfo scaleComputeInfo
		{
			get
			{
				return this.scaleComputeInfoField;
			}
			set
			{
				this.scaleComputeInfoField = value;
				this.scaleComputeInfoFieldSpecified = true;
			}
		}

		public bool isscaleComputeInfoSet
		{
			get
			{
				return this.scaleComputeInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MachineSpaceInfo spaceInfo
		{
			get
			{
				return this.spaceInfoField;
			}
			set
			{
				this.spaceInfoField = value;
				this.spaceInfoFieldSpecified = true;
			}
		}

		public bool isspaceInfoSet
		{
			get
			{
				return this.spaceInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The element name is given explicitly, so XmlSerializer writes each item as a repeated
		/// browseItems element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("browseItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.MachineBrowseItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<MachineBrowseItem> browseItems
		{
			get
			{
				return this.browseItemsField;
			}
			set
			{
				this.browseItemsField = value;
				this.browseItemsFieldSpecified = true;
			}
		}

		public bool isbrowseItemsSet
		{
			get
			{
				return this.browseItemsFieldSpecified;
			}
			set
			{
			}
		}
	}
}
