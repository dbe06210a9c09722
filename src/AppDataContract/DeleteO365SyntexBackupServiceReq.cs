/*
 * Defines the request message that carries an Azure AD app, an environment type and a cloud
 * region. Each of the three is paired with a flag that records whether it was assigned. The typed
 * properties and the id-based setFieldValue both go through the same setters, so either path marks
 * a field as present. The CSMessageBase overrides expose the fields to a generic serializer by
 * numeric id. getNameToFieldId turns a name into an id, and the other methods dispatch first on
 * fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract
{
	/// <summary>
	/// Serialized with the XML root element App_DeleteO365SyntexBackupServiceReq in the empty
	/// namespace; getClassAttribute rebuilds these same class attributes when asked.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
	public class DeleteO365SyntexBackupServiceReq : CSMessageBase
	{
		private Office365AzureAdApp appField;
		/// <summary>
		/// The app setter sets this flag to true, and nothing here clears it. It is public, so a
		/// caller can reset it directly. Assigning null through the setter still counts as set.
		/// </summary>
		public bool appFieldSpecified = false;
		private  CommcellEnvironmentType environmentTypeField;
		public bool environmentTypeFieldSpecified = false;
		private  MSCloudRegion cloudRegionField;
		public bool cloudRegionFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Office365AzureAdApp app
		{
			get 
			{
				return this.appField;
			}
			set 
			{
				this.appField = value;
				appFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of appFieldSpecified; the empty setter discards any assigned value, so it
		/// cannot be used to clear the flag.
		/// </summary>
		public bool isappSet 
		{
			get{return appFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  CommcellEnvironmentType environmentType
		{
			get 
			{
				return this.environmentTypeField;
				
			}
			set 
			{
				this.environmentTypeField = value;
				environmentTypeFieldSpecified = true;
			}
		}
		
		public bool isenvironmentTypeSet 
		{
			get{return environmentTypeFieldSpecified;}
			set{}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public MSCloudRegion cloudRegion
		{
			get { return cloudRegionField; }
			// Same pattern as the other setters: storing any value, including the enum default,
			// marks cloudRegion as present.
			set { cloudRegionField = value; cloudRegionFieldSpecified = true; }
		}

		public bool iscloudRegionSet
		{
			get { return cloudRegionFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteO365SyntexBackupServiceReq", "AppDataContract", 505371896);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Two-level switch on the id. For example, 96801 % 10 = 1 and 10401161 % 10 = 1 share
			// case 1, while 2880493 % 10 = 3. Ids not listed, including 0, fall through to return
			// false and leave fieldValue untouched.
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 96801:
						// When app is null, the caller gets a new empty Office365AzureAdApp and
						// false, even if appFieldSpecified is true from a null assignment. The new
						// object is not stored back.
						if (this.app == null)
						{
							fieldValue = new Office365AzureAdApp();
							return false;
						}
						else
						{
							fieldValue = this.app;
							return appFieldSpecified;
						}
					case 10401161:
						// The enum is boxed into fieldValue; the return value tells whether it was
						// explicitly assigned rather than left at its default.
						fieldValue = this.cloudRegion;
						return (cloudRegionFieldSpecified);
				}
				break;
				case 3:
				switch (fieldId) {
					case 2880493:
						fieldValue = this.environmentType;
						return (environmentTypeFieldSpecified);
				}
				break;
			}
			return false;
		}
		
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 96801:
						// Assigning through the property also sets the specified flag. The enum
						// casts below unbox, so a null or differently typed fieldValue throws.
						this.app = ( Office365AzureAdApp)fieldValue;
						break;
					case 10401161:
						cloudRegion = (MSCloudRegion)fieldValue;
						break;
				}
				break;
				case 3:
				switch (fieldId) {
					case 2880493:
						this.environmentType = ( CommcellEnvironmentType)fieldValue;
						break;
				}
				break;
			}
			return;
		}

		/// <summary>
		/// No field of this class is a list, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Inverse of the ids used by the dispatch methods. An unknown name returns 0, which none
		/// of them match.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "app":
				return 96801;
				case "environmentType":
				return 2880493;
				case "cloudRegion":
				return 10401161;
				default:
				return 0;
			}
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId)
					{
						case 96801:
						return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEX, 96801, false, false);
						case 10401161:
						// The enum fields get ENUM with the last flag true, and the complex app
						// field gets COMPLEX with both flags false. getAllFields repeats these
						// definitions, so a change must be made in both places.
						return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true);
					}
				break;
				case 3:
					switch (fieldId)
					{
						case 2880493:
						return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true);
					}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the two attribute-mapped enums before the element-mapped app.
			return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true),
			new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true),
			new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEX, 96801, false, false),
			};
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId)
					{
						case 96801:
							// app is an XML element, so it answers the Form query; the enums are
							// XML attributes and answer AttributeField instead. Any other
							// attribute kind falls through to null.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Form:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
						case 10401161:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.AttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
				case 3:
					switch (fieldId)
					{
						case 2880493:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.AttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serial:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceReq"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

}
