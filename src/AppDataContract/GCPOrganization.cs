/*
 * Holds one message with an organization id and name, written as XML attributes, and a list of
 * project strings, written as repeated projects elements under the App_GCPOrganization root. Each
 * property setter stores the value and raises a public flag. The id-based overrides branch on the
 * id's last decimal digit, then on the exact id. They treat projects apart: its definition carries
 * a true first flag, and its attributes are XmlElement, List and DataMember instead of
 * XmlAttribute and DataMember.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	///<summary>
	/// Message GCPOrganization
	///<summary>
	[Serializable()]	
	[XmlRoot("App_GCPOrganization", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GCPOrganization  : AppDataContract.CSMessageBase
	{

		private string organizationIdField;

		public bool organizationIdFieldSpecified;

		/// <summary>
		/// The list is held by reference, so changes made through the list the projects getter
		/// returns alter this message without touching projectsFieldSpecified.
		/// </summary>
		private List<string> projectsField;

		public bool projectsFieldSpecified;

		private string organizationNameField;

		public bool organizationNameFieldSpecified;

		/// <remarks>Index: 12481966</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string organizationId {get {return organizationIdField; }set {organizationIdField = value;   organizationIdFieldSpecified = true;}}

		/// <value>True, if field organizationId has been set</value>
        public bool isorganizationIdSet { get{return organizationIdFieldSpecified;} set{}}

		/// <remarks>Index: 7936122</remarks>		
		[XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ListAttribute("String")]
		[DataMember()]
		public List<string> projects {get {return projectsField; }set {projectsField = value;   projectsFieldSpecified = true;}}

		/// <value>True, if field projects has been set</value>
        public bool isprojectsSet { get{return projectsFieldSpecified;} set{}}

		/// <remarks>Index: 16386654</remarks>		
		[XmlAttribute()]
		[DataMember()]
		public string organizationName {get {return organizationNameField; }set {organizationNameField = value;   organizationNameFieldSpecified = true;}}

		/// <value>True, if field organizationName has been set</value>
        public bool isorganizationNameSet { get{return organizationNameFieldSpecified;} set{}}

		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GCPOrganization","AppDataContract", 518555207);}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{			
			// 7936122 % 10 is 2 for projects, 16386654 gives 4 for organizationName and 12481966
			// gives 6 for organizationId; other ids end at return false.
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{					
					case 7936122:  // App_GCPOrganization.projects
						// A null projects list comes out as a new empty list and is reported as
						// false, even when projects was explicitly assigned null and its flag is
						// true.
						if(projects==null){ fieldValue = new System.Collections.Generic.List<System.String>();  return false;}
						fieldValue = projects;
						return projectsFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId)
				{					
					case 16386654:  // App_GCPOrganization.organizationName
						fieldValue = organizationName;
						return organizationNameFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{					
					case 12481966:  // App_GCPOrganization.organizationId
						fieldValue = organizationId;
						return organizationIdFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{
					case 7936122:  // App_GCPOrganization.projects
						// The cast accepts null or a List<string>; any other collection type, even
						// a string array, throws InvalidCastException.
						projects = (List<string>)fieldValue; 
						return; 
				}
				break;
			case 4:
				switch(fieldId)
				{
					case 16386654:  // App_GCPOrganization.organizationName
						organizationName = (string)fieldValue; 
						return; 
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 12481966:  // App_GCPOrganization.organizationId
						organizationId = (string)fieldValue; 
						return; 
				}
				break;
			}
		}
		/// <summary>
		/// No case exists, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match only; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "organizationId":
					return 12481966;
				case "projects":
					return 7936122;
				case "organizationName":
					return 16386654;
			}
			return(0);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId %10){
			case 2:
				switch(fieldId)
				{
				// Only projects gets true as the first flag, in line with its List<string> type.
				case 7936122: return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.String, 7936122, true, false);
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 16386654: return new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.String, 16386654, false, false);
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 12481966: return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.String, 12481966, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// The fresh list puts organizationName before projects, unlike the declaration order, so
		/// position in it does not follow the order of the properties.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lique = new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("organizationId", PrimitiveType.String, 12481966, false, false),
				new XmlManagedMsg.Fdef("organizationName", PrimitiveType.String, 16386654, false, false),
				new XmlManagedMsg.Fdef("projects", PrimitiveType.String, 7936122, true, false)
			};
			return lique;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId %10){
			case 2:
				switch(fieldId){
					case 7936122:
						switch(attributeName){
							// The element is rebuilt with the name projects and unqualified form,
							// matching the property's XmlElement declaration; an XmlAttribute
							// request for projects gives null.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("projects") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
				}	
				break;
			case 4:
				switch(fieldId){
					case 16386654:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
				}	
				break;
			case 6:
				switch(fieldId){
					case 12481966:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
				}	
				break;
			}		
			return null;
		}
		
		/// <summary>
		/// Returns attribute objects matching the class declaration, including the
		/// App_GCPOrganization root name, or null for other kinds.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GCPOrganization") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
	
}
