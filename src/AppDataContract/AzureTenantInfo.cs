/*
 * Holds two optional string attributes and exposes them to the XmlManagedMsg layer both as
 * ordinary properties and by integer field id. Each property setter raises a matching Specified
 * flag, and setFieldValue assigns through those properties, so value and flag stay in step
 * whichever path writes. Every id-based lookup switches first on fieldId % 10 and then on the
 * exact id. The same two ids recur in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so adding or renumbering a field means changing all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
	[Serializable]
	[XmlRootAttribute("App_AzureTenantInfo", Namespace="", IsNullable=false)]
	[DataContract()]

	public class AzureTenantInfo : AppDataContract.CSMessageBase
	{
		#region Fields


		/// <summary>
		/// The flag is public and starts false; only the property setter or a direct write to the
		/// field changes it.
		/// </summary>
		private String azureTenantNameField;
		public Boolean azureTenantNameFieldSpecified;

		private String azureTenantIDField;
		public Boolean azureTenantIDFieldSpecified;



		#endregion

		#region Properties

		[XmlAttribute()]
		[DataMember()]
		public string azureTenantName
		{
			get
			{
				return this.azureTenantNameField;
			}
			set
			{
				this.azureTenantNameField = value;
				// Any assignment counts as set, null included, so an explicit null still reports
				// as present.
				this.azureTenantNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this only reports the flag; raise it by assigning
		/// azureTenantName.
		/// </summary>
		public bool isazureTenantNameSet
		{
			get
			{
				return this.azureTenantNameFieldSpecified;
			}
			set
			{

			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string azureTenantID
		{
			get
			{
				return this.azureTenantIDField;
			}
			set
			{
				this.azureTenantIDField = value;
				this.azureTenantIDFieldSpecified = true;
			}
		}

		public bool isazureTenantIDSet
		{
			get
			{
				return this.azureTenantIDFieldSpecified;
			}
			set
			{

			}
		}
		#endregion

		#region CSMessageBase Class Methods

		public override Cdef getClassDef()
		{
			return new Cdef("AzureTenantInfo", "AppDataContract", 519138375);
		}

		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The last digit picks a bucket and the inner switch confirms the full id: 8386292 %
			// 10 = 2 reaches case 2 and matches. A negative or unknown id matches no case, leaves
			// fieldValue untouched and returns false.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8386292:
							// The value is written even when unset, so a false return can still
							// come with fieldValue set to null.
							fieldValue = this.azureTenantID;
							return this.azureTenantIDFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6343236:
							fieldValue = this.azureTenantName;
							return this.azureTenantNameFieldSpecified;
						default:
							break;
					}
					break;
			}
			return false;
		} // public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)

		/// <summary>
		/// An unknown id is ignored without error, and a value that is not a string throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8386292:
							azureTenantID = (String)fieldValue;
							break;
					} // switch (fieldId)
					break;
				case 6:
					switch (fieldId)
					{
						case 6343236:
							azureTenantName = (String)fieldValue;
							break;
					} // switch (fieldId)
					break;
			} // switch (fieldId % 10)
		} // public override void setFieldValue(Int32 fieldId, Object fieldValue)

		/// <summary>
		/// Both fields are plain strings, so there is no nested element to create and every id
		/// yields null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 has no
		/// branch in the other methods, so they treat it as no field.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{

			switch (fieldName)
			{
				case "azureTenantName":
					return 6343236;
				case "azureTenantID":
					return 8386292;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{

				case 2:
					switch (fieldId)
					{
						case 8386292:
							return new Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8386292, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6343236:
							return new Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 6343236, false, false);
					}
					break;
			} // switch (fieldId % 10)
			return null;
		} // public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)

		/// <summary>
		/// Returns a new list on each call, in declaration order: name first, then ID.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdList.Add(new Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 6343236, false, false));
			fdList.Add(new Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8386292, false, false));

			return fdList;


		} // public override List<Fdef> getAllFields ()

		/// <summary>
		/// Returns, per field, the attributes declared on its property. Any other attribute kind or
		/// an unknown id falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8386292:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6343236:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			} // switch (fieldId % 10)
			return (null);
		} // public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)

		/// <summary>
		/// The XmlRoot returned repeats the element name, empty namespace and IsNullable=false of
		/// the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XMLATTRIB_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureTenantInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return (null);
		}
		#endregion

	} // public class AzureTenantInfo : AppDataContract.CSMessageBase
} // namespace AppDataContract
