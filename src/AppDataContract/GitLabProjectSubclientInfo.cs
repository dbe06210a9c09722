/*
 * Describes which GitLab projects a subclient covers: a list of GitLabProjectInfo entries and an
 * allProjectsFlag, each with a public Specified flag that its setter raises. The CSMessageBase
 * machinery addresses both fields by numeric ids from getNameToFieldId. The id lookups switch on
 * the id's last decimal digit before matching the exact id. getElementInstance creates a
 * GitLabProjectInfo for the projects list, the one list field here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable()]
	[XmlRootAttribute("App_GitLabProjectSubclientInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class GitLabProjectSubclientInfo : CSMessageBase
	{

		#region Members
		
		/// <summary>
		/// Null until assigned; the setter keeps the caller's list reference rather than a copy.
		/// </summary>
		private List<GitLabProjectInfo> projectsField;
		
		public Boolean projectsFieldSpecified;
		
		private Boolean allProjectsFlagField;
		
		public Boolean allProjectsFlagFieldSpecified;
		#endregion
		
		#region Properties
		
		[XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.GitLabProjectInfo")]
		[DataMember]
		public List<GitLabProjectInfo> projects
		{
			get
			{
				return this.projectsField;
			}
			// Assigning a new list, or null, raises projectsFieldSpecified; changing the contents
			// of the list it holds does not.
			set
			{
				this.projectsField = value;
				this.projectsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes projectsFieldSpecified; its setter ignores the value.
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
		/// An XML attribute whose false value can be told from never-set only by
		/// allProjectsFlagFieldSpecified.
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
		/// Exposes allProjectsFlagFieldSpecified; writes are discarded.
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
			return new XmlManagedMsg.Cdef("GitLabProjectSubclientInfo", "AppDataContract",513152987);
		}
		/// <summary>
		/// Example: 7936122 % 10 is 2, so case 2 matches projects; 13378375 % 10 is 5, so case 5
		/// matches allProjectsFlag. Other ids return false and leave fieldValue alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
        		case 2: 
					switch (fieldId)
					{
						case 7936122:
							// While projects is null the caller receives a new empty
							// List<GitLabProjectInfo> and false.
							if ((this.projects == null))
							{
								fieldValue = new List<GitLabProjectInfo>();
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
		/// Casts assume a List&lt;GitLabProjectInfo&gt; or a boxed Boolean; a wrong type throws
		/// InvalidCastException, and null for allProjectsFlag throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
					case 7936122:
						this.projects = (List<GitLabProjectInfo>)fieldValue;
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
		/// Only the projects id yields an element, a new GitLabProjectInfo; everything else returns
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
							return new GitLabProjectInfo();
						default :
							return null;
					}
				default :
					return null;
			}
		}
		/// <summary>
		/// A name not listed returns 0, which no lookup matches.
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
		/// projects is described as a CsMessageObject with its fourth argument true,
		/// allProjectsFlag as an XmlBoolean with both flags false.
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
		/// allProjectsFlag is listed first, then projects.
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
		/// projects answers XmlElementAttribute, ListAttribute with the type string given here, and
		/// IMWSDataMember; allProjectsFlag answers XmlAttributeAttribute and IMWSDataMember.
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
									return  new XmlManagedMsg.ListAttribute("AppMsg.GitLabProjectInfo");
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
		/// Mirrors the class's XmlRoot App_GitLabProjectSubclientInfo, with IMWSDataContract
		/// standing for DataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GitLabProjectSubclientInfo") { Namespace=@"", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default :
					return null;
			}
		}
		#endregion
	}
}
