/*
 * Pairs two nested message fields, rpo and databaseOptions, each with a presence flag that its
 * property setter turns on. The id-based methods dispatch on the id's last digit: 113137 ends in 7
 * and 2194595 ends in 5, so each case holds a single field. Neither field is a list, so
 * getElementInstance has no cases and returns null for every id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must agree on these two names and ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("CVModels_CreateServerPlanRPO", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CreateServerPlanRPO : CSMessageBase {
		
		private ServerBackupPlanRPO rpoField;
		
		/// <summary>
		/// Set to true by the rpo setter even when null is assigned; the class never clears it.
		/// </summary>
		public bool rpoFieldSpecified;
		
		private ServerPlanDatabaseOptions databaseOptionsField;
		
		public bool databaseOptionsFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ServerBackupPlanRPO rpo {
			get {
				return this.rpoField;
			}
			set {
				this.rpoField = value;
				this.rpoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this property only reports the flag.
		/// </summary>
		public bool isrpoSet {
			get {
				return this.rpoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ServerPlanDatabaseOptions databaseOptions {
			get {
				return this.databaseOptionsField;
			}
			set {
				this.databaseOptionsField = value;
				this.databaseOptionsFieldSpecified = true;
			}
		}
		
		public bool isdatabaseOptionsSet {
			get {
				return this.databaseOptionsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() 
		{
			return new Cdef("CreateServerPlanRPO", "PrireVio", 2014678409);
		}
		
		
		/// <summary>
		/// A null field is reported as a new empty object with false; otherwise the stored object
		/// is returned with its flag. Any id other than 113137 or 2194595 leaves fieldValue as
		/// passed in and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2194595)
					{
						if (this.databaseOptions == null)
						{
							fieldValue = new ServerPlanDatabaseOptions();
							return false;
						}
						else
						{
							fieldValue = this.databaseOptions;
							return this.databaseOptionsFieldSpecified;
						}
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 113137)
					{
						if (this.rpo == null)
						{
							fieldValue = new ServerBackupPlanRPO();
							return false;
						}
						else
						{
							fieldValue = this.rpo;
							return this.rpoFieldSpecified;
						}
					}
					break;
				}
				
			}
			return false;
		}
		
		
		/// <summary>
		/// The cast to the field's type throws InvalidCastException for a mismatched value.
		/// Assigning through the property marks the field present, and an unrecognised id does
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2194595)
					{
						this.databaseOptions = (ServerPlanDatabaseOptions) fieldValue;
						break;
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 113137)
					{
						this.rpo = (ServerBackupPlanRPO) fieldValue;
						break;
					}
					break;
				}
				
			}
		}
		
		/// <summary>
		/// The switch is empty because neither field is a list of messages.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		
		/// <summary>
		/// An unknown name returns 0, an id that none of the other methods recognise.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "rpo":
					return 113137;
				case "databaseOptions":
					return 2194595;
				default:
					return 0;
			}

		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2194595)
					{
						return new Fdef("databaseOptions", PrimitiveType.eMessage, 2194595, false, false);
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 113137)
					{
						return new Fdef("rpo", PrimitiveType.eMessage, 113137, false, false);
					}
					
					break;
				}
				
			}
			return null;
		}
		
		
		/// <summary>
		/// The same two definitions as getFieldDef; the fourth argument is false for both, as
		/// neither field is a list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
new Fdef("rpo", PrimitiveType.eMessage, 113137, false, false), 
new Fdef("databaseOptions", PrimitiveType.eMessage, 2194595, false, false)			};
		}
		
		/// <summary>
		/// Each field answers eXMLELEMENT with an unqualified element attribute that has no
		/// explicit name. Unlisted kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2194595)
					{
						switch (attributeName)
						{
							case AttributeEnum.eXMLELEMENT:
							{
								XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElement;
							}
							case AttributeEnum.eMWSDATAVALIDATION:
							{
								IMWSDataMember attr = new IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 113137)
					{
						switch (attributeName)
						{
							case AttributeEnum.eXMLELEMENT:
							{
								XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElement;
							}
							case AttributeEnum.eMWSDATAVALIDATION:
							{
								IMWSDataMember attr = new IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				
			}
			return null;
		}
		
		/// <summary>
		/// Repeats the XmlRoot on the class, with its element name and empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSERIALIZABLE:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case AttributeEnum.eXMLROOT:
				{
					XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
					attr.Namespace = "";
					attr.IsNullable = false;
					attr.ElementName = "CVModels_CreateServerPlanRPO";
					return attr;
				}
				case AttributeEnum.eWSDATACONTRACT:
				{
					IMWSDataContract attr = new IMWSDataContract();
					return attr;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Both fields start null and both flags false, so getFieldValue reports them absent.
		/// </summary>
		public CreateServerPlanRPO()
		{
		}
		
	}
	
}
