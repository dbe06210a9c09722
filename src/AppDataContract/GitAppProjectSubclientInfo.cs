/*
 * Describes which projects a subclient covers: a list of ProjectInfo entries and an
 * allProjectsFlag, each paired with a public Specified flag that its setter raises. The
 * CSMessageBase machinery reaches the fields through numeric ids from getNameToFieldId.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * decimal digit, then on the exact id. getElementInstance supplies a fresh ProjectInfo for the
 * projects list, the only list field here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable()]
	[XmlRootAttribute("App_GitAppProjectSubclientInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class GitAppProjectSubclientInfo : CSMessageBase
	{

		#region Members
		
		/// <summary>
		/// Null until assigned; the setter stores the caller's list reference itself.
		/// </summary>
		private List<ProjectInfo> projectsField;
		
		public Boolean projectsFieldSpecified;
		
		private Boolean allProjectsFlagField;
		
		public Boolean allProjectsFlagFieldSpecified;
		#endregion
		
		#region Properties
		
		[XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ProjectInfo")]
		[DataMember]
		public List<ProjectInfo> projects
		{
			get
			{
				return this.projectsField;
			}
			// Replacing the list marks it specified; adding items to the list already held leaves
			// the flag unchanged.
			set
			{
				this.projectsField = value;
				this.projectsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports projectsFieldSpecified; assignments to this property are dropped.
		/// </summary>
		public bool isprojectsSet 
		{
			get 
			{
				return this.projectsFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; only allProjectsFlagFieldSpecified separates an explicit
		/// false from a flag never set.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public Boolean allProjectsFlag
		{
			get
			{
				return this.allProjectsFlagField;
			}
			set
			{
				this.allProjectsFlagField = value;
				this.allProjectsFlagFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports allProjectsFlagFieldSpecified; assignments are ignored.
		/// </summary>
		public bool isallProjectsFlagSet 
		{
			get 
			{
				return this.allProjectsFlagFieldSpecified;
			}
			set 
			{
			}
		}
		#endregion
		
		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitAppProjectSubclientInfo", "AppDataContract",514317935);
		}
		/// <summary>
		/// 7936122 % 10 is 2, selecting projects, and 13378375 % 10 is 5, selecting
		/// allProjectsFlag; any other id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
        		case 2: 
					switch (fieldId)
					{
						case 7936122:
							// A null list hands the caller a new empty List<ProjectInfo> and false
							// rather than null.
							if ((this.projects == null))
							{
								fieldValue = new List<ProjectInfo>();
								return false;
							}
							else
							{
								fieldValue = this.projects;
								return this.projectsFieldSpecified;
							}
					}
					return false; 
				case 5: 
					switch (fieldId)
					{
						case 13378375:
							fieldValue = this.allProjectsFlag;
							return this.allProjectsFlagFieldSpecified;
					}
					return false; 
			}
			return false;
		}
		/// <summary>
		/// fieldValue must be a List&lt;ProjectInfo&gt; for projects and a boxed Boolean for
		/// allProjectsFlag; a null unboxed to Boolean throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
					case 7936122:
						this.projects = (List<ProjectInfo>)fieldValue;
						break;
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 13378375:
						this.allProjectsFlag = (Boolean)fieldValue;
						break;
				}
				break;
			}
		}
		/// <summary>
		/// Returns a new ProjectInfo, the element type of projects, for that id; any other id gives
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 7936122:
							return new ProjectInfo();
						default :
							return null;
					}
				default :
					return null;
			}
		}
		/// <summary>
		/// Unknown names return 0, which matches no case in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
   				case "projects":
					return 7936122;
   				case "allProjectsFlag":
					return 13378375;
				default :
					return 0;
			}
		}
		/// <summary>
		/// projects is the only descriptor whose fourth argument is true; like other nested
		/// messages it is typed CsMessageObject.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 7936122:
							return new XmlManagedMsg.Fdef("projects",XmlManagedMsg.PrimitiveType.CsMessageObject, 7936122, true, false);
						default :
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 13378375:
							return new XmlManagedMsg.Fdef("allProjectsFlag",XmlManagedMsg.PrimitiveType.XmlBoolean, 13378375, false, false);
						default :
							return null;
					}
				default:
					return null; 
			}
		}
		/// <summary>
		/// Lists allProjectsFlag before projects, the reverse of declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("allProjectsFlag",XmlManagedMsg.PrimitiveType.XmlBoolean, 13378375, false, false),
				new XmlManagedMsg.Fdef("projects",XmlManagedMsg.PrimitiveType.CsMessageObject, 7936122, true, false)
			};
		}
		/// <summary>
		/// For projects, the element name stays projects and the ListAttribute kind yields a
		/// ListAttribute with the type string given here; allProjectsFlag yields
		/// XmlAttributeAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 7936122:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return  new XmlElementAttribute("projects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return  new XmlManagedMsg.ListAttribute("AppMsg.ProjectInfo");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return  new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						default :
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 13378375:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return  new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return  new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						default :
							return null;
					}
				default:
					return null; 
			}
		}
		/// <summary>
		/// Rebuilds the class attributes, using IMWSDataContract where the class declares
		/// DataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GitAppProjectSubclientInfo") { Namespace=@"", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default :
					return null;
			}
		}
		#endregion
	}
}
