using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// Status of one search replica. The four strings are written as XML attributes, and err is a
    /// complex child element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SolrCloudReplica",Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public class SolrCloudReplica: CSMessageBase
	{
		#region Field level declarations
		private string nodeNameField;
		public bool nodeNameFieldSpecified;
		private GenericResp errField;
		public bool errFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string nodeUrlField;
		public bool nodeUrlFieldSpecified;
		private string stateField;
		public bool stateFieldSpecified;
		#endregion

        #region Properties for field level declarations
		[XmlAttribute()]
        [DataMember()]
		public string nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
				// Any assignment, including null, marks the field as specified.
				nodeNameFieldSpecified = true;
			}
		}

		public bool isnodeNameSet
		{
			get
			{
				return nodeNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public GenericResp err
		{
			get
			{
				return this.errField;
			}
			set
			{
				this.errField = value;
				errFieldSpecified = true;
			}
		}

		public bool iserrSet
		{
			get
			{
				return errFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
        [DataMember()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
        [DataMember()]
		public string nodeUrl
		{
			get
			{
				return this.nodeUrlField;
			}
			set
			{
				this.nodeUrlField = value;
				nodeUrlFieldSpecified = true;
			}
		}

		public bool isnodeUrlSet
		{
			get
			{
				return nodeUrlFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
        [DataMember()]
		public string state
		{
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField = value;
				stateFieldSpecified = true;
			}
		}
		public bool isstateSet
		{
			get
			{
				return stateFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SolrCloudReplica", "AppDataContract", 517693157);
		}
		/// <summary>
		/// Dispatch is on the last digit of the id. err (100709) and state (9094289) both end in 9,
		/// so the full id decides between them. A null err comes back as an empty GenericResp with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:   //Handles All the primitive type values as well as enums.
					if (fieldId == 15584173)	// AppDataContract.SolrCloudReplica.nodeName Full Field Id.
					{
						fieldValue = nodeName;
						return nodeNameFieldSpecified; ;
					}
					break;
				case 5:
					if (fieldId == 509965)	// AppDataContract.SolrCloudReplica.nodeUrl Full Field Id.
					{
						fieldValue = nodeUrl;
						return nodeUrlFieldSpecified; ;
					}
					break;
				case 7:
					if (fieldId == 3373707)	// AppDataContract.SolrCloudReplica.name Full Field Id.
					{
						fieldValue = name;
						return nameFieldSpecified; ;
					}
					break;
				case 9:
					if (fieldId == 100709)	// AppDataContract.SolrCloudReplica.err Full Field Id.
					{
						if (this.err == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = err;
							return errFieldSpecified; ;
						}
					}
					else if (fieldId == 9094289)	// AppDataContract.SolrCloudReplica.state Full Field Id.
					{
						fieldValue = state;
						return stateFieldSpecified; ;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Every string cast accepts null, which clears the field but still marks it as specified.
		/// An err value of another type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{   //Handles All the primitive type values as well as enums.
				case 3:
					if (fieldId == 15584173)	// AppDataContract.SolrCloudReplica.nodeName Full Field Id.
					{
						nodeName = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 509965)	// AppDataContract.SolrCloudReplica.nodeUrl Full Field Id.
					{
						nodeUrl = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3373707)	// AppDataContract.SolrCloudReplica.name Full Field Id.
					{
						name = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 100709)	// AppDataContract.SolrCloudReplica.err Full Field Id.
					{
						// Shares case 9 with state, so the full id comparison is what keeps the
						// two apart.
						err = (GenericResp)fieldValue;
					}
					else if (fieldId == 9094289)	// AppDataContract.SolrCloudReplica.state Full Field Id.
					{
						state = (string)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			int leafId = fieldId%10;
			switch (leafId)
			{
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive name lookup. An unknown name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName)
			{
				case "nodeName":
				{  //Handles All the primitive type values as well as enums.
					fieldId = 15584173;  //Field Id for Primitive
					break;
				}
				case "err":
				{
					fieldId = 100709;	//AppDataContract.SolrCloudReplica.err
					break;
				}
				case "name":
				{  //Handles All the primitive type values as well as enums.
					fieldId = 3373707;  //Field Id for Primitive
					break;
				}
				case "nodeUrl":
				{  //Handles All the primitive type values as well as enums.
					fieldId = 509965;  //Field Id for Primitive
					break;
				}
				case "state":
				{  //Handles All the primitive type values as well as enums.
					fieldId = 9094289;  //Field Id for Primitive
					break;
				}
			}
			return fieldId;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:   //Handles All the primitive type values as well as enums.
					if (fieldId == 15584173)	// AppDataContract.SolrCloudReplica.nodeName Full Field Id.
					{
						return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false);
					}
					break;
				case 5:
					if (fieldId == 509965)	// AppDataContract.SolrCloudReplica.nodeUrl Full Field Id.
					{
						return new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.STRING, 509965, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)	// AppDataContract.SolrCloudReplica.name Full Field Id.
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				case 9:
					if (fieldId == 100709)	// AppDataContract.SolrCloudReplica.err Full Field Id.
					{
						return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.COMPLEX, 100709, false, false);
					}
					else if (fieldId == 9094289)	// AppDataContract.SolrCloudReplica.state Full Field Id.
					{
						return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The strings come first in this list and err comes last, which is not the declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef  fldef;
			fldef = new  XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false);
			flist.Add(fldef);
			fldef = new  XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
			flist.Add(fldef);
			fldef = new  XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.STRING, 509965, false, false);
			flist.Add(fldef);
			fldef = new  XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false);
			flist.Add(fldef);
			fldef = new  XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.COMPLEX, 100709, false, false);
			flist.Add(fldef);
			 return flist;
		}
		/// <summary>
		/// The err field answers XML_ELEMENT, while the string fields answer XML_ATTRIBUTE. Asking
		/// for a kind a field does not have returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:   //Handles All the primitive type values as well as enums
					if (fieldId == 15584173)	// AppDataContract.SolrCloudReplica.nodeName Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return  new XmlAttributeAttribute(); 
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
				case 5:   //Handles All the primitive type values as well as enums
					if (fieldId == 509965)	// AppDataContract.SolrCloudReplica.nodeUrl Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return  new XmlAttributeAttribute(); 
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
				case 7:   //Handles All the primitive type values as well as enums
					if (fieldId == 3373707)	// AppDataContract.SolrCloudReplica.name Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return  new XmlAttributeAttribute(); 
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
				case 9:
					if (fieldId == 100709)	// AppDataContract.SolrCloudReplica.err Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								XmlElementAttribute attr = new  XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr; 
							}
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					else if (fieldId == 9094289)	// AppDataContract.SolrCloudReplica.state Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return  new XmlAttributeAttribute(); 
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case  XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return  new SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XML_ROOT :
					// Must match the XmlRoot on the class itself.
					return  new XmlRootAttribute("App_SolrCloudReplica") {Namespace="", IsNullable=false} ;
				case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
					return  new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
