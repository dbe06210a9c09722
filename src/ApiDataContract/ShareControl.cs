/*
 * Pairs one recipient, held as a PermissionUserInfo, with two lists of SharePermission values, one
 * to allow and one to deny. As in the other messages, each value has a private field and a public
 * flag raised by its setter, and the CSMessageBase overrides reach the three values by integer
 * field id. The two lists are described as repeated enum fields, and getElementInstance supplies
 * SharePermission.NONE as the template when a list entry has to be created.
 */
namespace ApiDataContract
{
	using System;

	using System.CodeDom.Compiler;

	using System.Collections.Generic;




	using System.Xml;

	using System.Xml.Serialization;

	using System.Xml.Schema;


	using System.Runtime.Serialization;



	[SerializableAttribute()]
	[XmlRootAttribute("Api_ShareControl", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
	public class ShareControl : CSMessageBase
	{

	
		private PermissionUserInfo userInfoField;

		public bool userInfoFieldSpecified = false;

		private System.Collections.Generic.List<AppDataContract.SharePermission> allowPermissionsField;

		/// <summary>
		/// allowPermissions and denyPermissions are separate lists; nothing in this class checks
		/// that a permission appears in only one of them.
		/// </summary>
		public bool allowPermissionsFieldSpecified = false;

		private System.Collections.Generic.List<AppDataContract.SharePermission> denyPermissionsField;

		public bool denyPermissionsFieldSpecified = false;

	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
		public PermissionUserInfo userInfo {
			get { return userInfoField; }
			set { userInfoField = value; userInfoFieldSpecified = true; }
		}

		public bool isuserInfoSet
		{
		    get { return userInfoFieldSpecified; }
		    set { }
		}
	
		/// <summary>
		/// A named XmlElementAttribute on a List writes each entry as its own allowPermissions
		/// element with no wrapping element, and ListAttribute records the entry type for the
		/// XmlManagedMsg layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("allowPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[XmlManagedMsg.ListAttribute("AppDataContract.SharePermission")]
[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<AppDataContract.SharePermission> allowPermissions 
		{
			get { return allowPermissionsField; }
			// The setter stores the caller's list reference, so later changes to that list show up
			// here; the flag is raised even for null.
			set { allowPermissionsField = value; allowPermissionsFieldSpecified = true; }
		}

		public bool isallowPermissionsSet
		{
		    get { return allowPermissionsFieldSpecified; }
		    set { }
		}
	
		[System.Xml.Serialization.XmlElementAttribute("denyPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[XmlManagedMsg.ListAttribute("AppDataContract.SharePermission")]
[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<AppDataContract.SharePermission> denyPermissions 
		{
			get { return denyPermissionsField; }
			set { denyPermissionsField = value; denyPermissionsFieldSpecified = true; }
		}

		public bool isdenyPermissionsSet
		{
		    get { return denyPermissionsFieldSpecified; }
		    set { }
		}
		

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef ("ShareControl","ApiDataContract", 1989490846);
		}


		/// <summary>
		/// For either list a null value yields a new empty list and false, so the result can be
		/// iterated without a null check; example: a fresh ShareControl asked for id 13058427
		/// returns an empty list and false. A null userInfo likewise comes back as a new empty
		/// PermissionUserInfo with false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object  fieldValue) 
		{
			switch(fieldId) 
			{
				case 7773912 : 
					if( denyPermissions == null ) 
					{
						fieldValue = new System.Collections.Generic.List<AppDataContract.SharePermission>();
						return false;
					}
					fieldValue = denyPermissions;
					return denyPermissionsFieldSpecified;
				case 1632025 : 
					if( userInfo == null ) 
					{
						fieldValue = new PermissionUserInfo();
						return false;
					}
					fieldValue = userInfo;
					return userInfoFieldSpecified;
				case 13058427 : 
					if( allowPermissions == null ) 
					{
						fieldValue = new System.Collections.Generic.List<AppDataContract.SharePermission>();
						return false;
					}
					fieldValue = allowPermissions;
					return allowPermissionsFieldSpecified;
				default:
					return false;
			}
		}
		
	
		/// <summary>
		/// Each case assigns through the property, so the flag is set; a value that is not a
		/// List&lt;SharePermission&gt; or PermissionUserInfo as the case needs throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId) 
			{
				case 7773912 : 
					this.denyPermissions = (System.Collections.Generic.List<AppDataContract.SharePermission>)fieldValue;
					return;
				case 1632025 : 
					this.userInfo = (PermissionUserInfo)fieldValue;
					return;
				case 13058427 : 
					this.allowPermissions = (System.Collections.Generic.List<AppDataContract.SharePermission>)fieldValue;
					return;
				default:
					return;
			}
		}
		/// <summary>
		/// Both list ids return a boxed SharePermission.NONE to serve as a new element; userInfo is
		/// not a list and gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId) 
			{
				case 7773912 : 
					return AppDataContract.SharePermission.NONE;
				case 13058427 : 
					return AppDataContract.SharePermission.NONE;
				default :
					return null;
			}
		}


		/// <summary>
		/// Unknown or differently cased names give 0, which the other switches treat as no field.
		/// </summary>
		public override int getNameToFieldId (string fieldName) 
		{
			switch (fieldName)
			{
				case "userInfo" : return 1632025;
				case "allowPermissions" : return 13058427;
				case "denyPermissions" : return 7773912;
			}
			return 0;
		}
				
		
		/// <summary>
		/// Both permission lists are MsgEnum with two true flags, while the nested userInfo message
		/// is MsgList; getAllFields must list the same three descriptors.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			
			switch(fieldId) 
			{
				case 7773912:
					return new XmlManagedMsg.Fdef ("denyPermissions", XmlManagedMsg.PrimitiveType.MsgEnum, 7773912, true, true);

				case 1632025:
					return new XmlManagedMsg.Fdef ("userInfo", XmlManagedMsg.PrimitiveType.MsgList, 1632025);

				case 13058427:
					return new XmlManagedMsg.Fdef ("allowPermissions", XmlManagedMsg.PrimitiveType.MsgEnum, 13058427, true, true);
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
					{
						
				new XmlManagedMsg.Fdef ("userInfo", XmlManagedMsg.PrimitiveType.MsgList, 1632025),
				new XmlManagedMsg.Fdef ("allowPermissions", XmlManagedMsg.PrimitiveType.MsgEnum, 13058427, true, true),
				new XmlManagedMsg.Fdef ("denyPermissions", XmlManagedMsg.PrimitiveType.MsgEnum, 7773912, true, true)
					};
		}


		/// <summary>
		/// Mirrors the property attributes: the lists answer XmlElement with their explicit element
		/// names, List and IMWSDataMember, while userInfo answers only an unqualified XmlElement
		/// and IMWSDataMember; other pairings give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			System.Attribute foundAttr = null;
			switch(fieldId) 
			{
			case 7773912:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute("denyPermissions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.List:
					foundAttr = new XmlManagedMsg.ListAttribute("AppMsg.SharePermission") ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 1632025:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 13058427:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute("allowPermissions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.List:
					foundAttr = new XmlManagedMsg.ListAttribute("AppMsg.SharePermission") ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			}
			return foundAttr;
		}

		/// <summary>
		/// Rebuilds the three class attributes, with the root name Api_ShareControl as on the
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			System.Attribute foundAttr = null;
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					foundAttr = new System.SerializableAttribute() ;
					break;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					foundAttr = new System.Xml.Serialization.XmlRootAttribute("Api_ShareControl") { Namespace="", IsNullable=false } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					foundAttr = new XmlManagedMsg.IMWSDataContract();
					break;
			}
			return foundAttr;
		}

	} // end of ShareControl
}
