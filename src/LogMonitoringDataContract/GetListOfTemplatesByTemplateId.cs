/*
 * Carries five message fields: four scalar values written as XML attributes, and a list of ints
 * written as repeated templateId elements under the root element
 * LogMonitoring_GetListOfTemplatesByTemplateId. Each property setter also raises a matching
 * Specified flag, so the object tracks which fields were ever assigned, not only their values. The
 * CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId maps a name to
 * its id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write them. Every id-based method branches first on the id's last digit and then on the
 * exact id, so the id tables in all of them must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace LogMonitoringDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute(Namespace="", IsNullable=false,ElementName="LogMonitoring_GetListOfTemplatesByTemplateId")]
	[DataContractAttribute()]
	public class GetListOfTemplatesByTemplateId : CSMessageBase
	{



		private int flagField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int flag
		{
			get
			{
				return this.flagField;
			}
			set
			{
				this.flagField = value;
				// Any assignment, even of 0, marks the field as set; only writing false to
				// flagFieldSpecified directly clears it.
				this.flagFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, so callers can clear it; getFieldValue returns it as its result for this field.
		/// </summary>
		public bool flagFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool isflagSet
		{
			get
			{
				return this.flagFieldSpecified;
			}
			// The setter discards its value, so isflagSet cannot change anything and only reflects
			// flagFieldSpecified.
			set
			{
			}
		}





		private ValroRen.MonitoringApplicationType appTypeField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ValroRen.MonitoringApplicationType appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool appTypeFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}





		private bool includeTemplateXMLField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool includeTemplateXML
		{
			get
			{
				return this.includeTemplateXMLField;
			}
			set
			{
				this.includeTemplateXMLField = value;
				this.includeTemplateXMLFieldSpecified = true;
			}
		}

		public bool includeTemplateXMLFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool isincludeTemplateXMLSet
		{
			get
			{
				return this.includeTemplateXMLFieldSpecified;
			}
			set
			{
			}
		}





		private MonitoringType templateForMonitoringTypeField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public MonitoringType templateForMonitoringType
		{
			get
			{
				return this.templateForMonitoringTypeField;
			}
			set
			{
				this.templateForMonitoringTypeField = value;
				this.templateForMonitoringTypeFieldSpecified = true;
			}
		}

		public bool templateForMonitoringTypeFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool istemplateForMonitoringTypeSet
		{
			get
			{
				return this.templateForMonitoringTypeFieldSpecified;
			}
			set
			{
			}
		}





		/// <summary>
		/// Starts null; getFieldValue hands out an empty list in place of null.
		/// </summary>
		private List<int> templateIdField;

		[XmlElementAttribute("templateId", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[DataMemberAttribute()]
		public List<int> templateId
		{
			get
			{
				return this.templateIdField;
			}
			set
			{
				// Keeps the caller's list reference rather than a copy, so later changes to that
				// list show through this message; assigning null still marks the field as set.
				this.templateIdField = value;
				this.templateIdFieldSpecified = true;
			}
		}

		public bool templateIdFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool istemplateIdSet
		{
			get
			{
				return this.templateIdFieldSpecified;
			}
			set
			{
			}
		}







		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public  override Cdef getClassDef ()
		{
			return new Cdef("GetListOfTemplatesByTemplateId","LogMonitoringDataContract",602063770);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was assigned
		/// through its setter. Ids are grouped by their last digit: 3145580 % 10 is 0, so flag is
		/// found under case 0, and 16498545 falls under case 5. An unknown id, including 0 from
		/// getNameToFieldId, leaves fieldValue untouched and returns false.
		/// </summary>
		public override Boolean getFieldValue (int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{

							case 3145580:
							fieldValue = this.flag;
							return this.flagFieldSpecified;
						}
						break;

					case 1:
						switch(fieldId)
						{

							case 11371771:
							fieldValue = this.appType;
							return this.appTypeFieldSpecified;
						}
						break;

					case 5:
						switch(fieldId)
						{

							case 16498545:
							fieldValue = this.templateForMonitoringType;
							return this.templateForMonitoringTypeFieldSpecified;
						}
						break;


					case 7:
						switch(fieldId)
						{

							case 12164917:
							// A null list is reported as an empty list with false, so readers of
							// this field never receive null, even if null was assigned and the
							// flag is set.
							if(this.templateId==null)
							{
								fieldValue = new List<int> ();
								return false;
							}
							fieldValue = this.templateId;
							return this.templateIdFieldSpecified;
						}
						break;

					case 9:
						switch(fieldId)
						{

							case 5429109:
							fieldValue = this.includeTemplateXML;
							return this.includeTemplateXMLFieldSpecified;
						}
						break;
					}
			return false;
		}

		/// <summary>
		/// Writes go through the property setters, so each one also marks its field as set. The
		/// casts throw on a null or incompatible value for the four scalar fields, while an unknown
		/// id is silently ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{

							case 3145580:
							this.flag = (int)fieldValue;
							break;
						}
						break;

					case 1:
						switch(fieldId)
						{

							case 11371771:
							this.appType = (ValroRen.MonitoringApplicationType)fieldValue;
							break;
						}
						break;

					case 5:
						switch(fieldId)
						{

							case 16498545:
							this.templateForMonitoringType = (MonitoringType)fieldValue;
							break;

						}
						break;


					case 7:
						switch(fieldId)
						{

							case 12164917:
							this.templateId = (List<int>)fieldValue;
							break;

						}
						break;

					case 9:
						switch(fieldId)
						{

							case 5429109:
							this.includeTemplateXML = (bool)fieldValue;
							break;

						}
						break;
					}

		}

		/// <summary>
		/// No field here holds a list of objects, so every id gets null; the nested switches are
		/// empty.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{
						}
						break;

					case 1:
						switch(fieldId)
						{
						}
						break;

					case 5:
						switch(fieldId)
						{
						}
						break;

					case 7:
						switch(fieldId)
						{
						}
						break;

					case 9:
						switch(fieldId)
						{
						}
						break;
					}
			return null;
		}


		/// <summary>
		/// Names are matched exactly, with case; an unknown name returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch(fieldName)
			{

				case "flag": 
					return 3145580;

				case "appType": 
					return 11371771;

				case "includeTemplateXML": 
					return 5429109;

				case "templateForMonitoringType": 
					return 16498545;

				case "templateId": 
					return 12164917;

			}
			return 0;
		}

		/// <summary>
		/// Uses the same two-step lookup as getFieldValue and returns null for an unknown id. The
		/// fourth Fdef argument is true only for templateId, the list field, and the fifth only for
		/// the two enum fields.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{

							case 3145580:
							return new Fdef("flag",PrimitiveType.Int,3145580, false,false);
						}
						break;

					case 1:
						switch(fieldId)
						{

							case 11371771:
							return new Fdef("appType",PrimitiveType.Enum,11371771, false,true);
						}
						break;

					case 5:
						switch(fieldId)
						{

							case 16498545:
							return new Fdef("templateForMonitoringType",PrimitiveType.Enum,16498545, false,true);
						}
						break;


					case 7:
						switch(fieldId)
						{

							case 12164917:
							return new Fdef("templateId",PrimitiveType.Int,12164917, true,false);
						}
						break;

					case 9:
						switch(fieldId)
						{

							case 5429109:
							return new Fdef("includeTemplateXML",PrimitiveType.Boolean,5429109, false,false);
						}
						break;
					}
			return null;
		}


		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same Fdef values
		/// getFieldDef gives per id.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			return new List<Fdef>(){
				new Fdef("flag",PrimitiveType.Int,3145580, false,false),
				new Fdef("appType",PrimitiveType.Enum,11371771, false,true),
				new Fdef("includeTemplateXML",PrimitiveType.Boolean,5429109, false,false),
				new Fdef("templateForMonitoringType",PrimitiveType.Enum,16498545, false,true),
				new Fdef("templateId",PrimitiveType.Int,12164917, true,false),
			};

		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, reporting
		/// DataMemberAttribute as IMWSDataMember. Returns null when the field has no attribute of
		/// the requested kind, for example XmlElementAttribute on flag.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{

							case 3145580:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					case 1:
						switch(fieldId)
						{

							case 11371771:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					case 5:
						switch(fieldId)
						{

							case 16498545:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					case 7:
						switch(fieldId)
						{

							case 12164917:
							switch(attributeName)
							{
							// Matches the XmlElementAttribute on the templateId property, so each
							// list item is its own unqualified templateId element.
							case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ElementName = "templateId", Form = XmlSchemaForm.Unqualified};

							case AttributeEnum.ListAttribute:
							return new ListAttribute("int");

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					case 9:
						switch(fieldId)
						{

							case 5429109:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;
				}
			return null;
		}

		/// <summary>
		/// Returns the class-level attributes, with DataContractAttribute reported as
		/// IMWSDataContract; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute(){ElementName = "LogMonitoring_GetListOfTemplatesByTemplateId", Namespace = "", IsNullable = false};

				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}



	}

}
