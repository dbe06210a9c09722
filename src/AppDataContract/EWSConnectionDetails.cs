/*
 * Holds an optional URL string and an optional boolean switch as XML attributes and exposes both
 * to the XmlManagedMsg layer by integer field id. Each property setter raises its own Specified
 * flag, and setFieldValue assigns through the properties, so the flag tracks every write. Lookups
 * dispatch on fieldId % 10 and then on the exact id. The two ids must match across getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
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
	[XmlRootAttribute("App_EWSConnectionDetails", Namespace = "", IsNullable = false)]
	[DataContract()]

	public class EWSConnectionDetails : AppDataContract.CSMessageBase
	{
		#region Fields

		private String ewsConnectionUrlField;
		public Boolean ewsConnectionUrlFieldSpecified;

		/// <summary>
		/// bUseEWS reads false until assigned, so only bUseEWSFieldSpecified tells an unset value
		/// from an explicit false.
		/// </summary>
		private Boolean bUseEWSField;
		public Boolean bUseEWSFieldSpecified;
		#endregion

		#region Properties
		[XmlAttribute()]
		[DataMember()]
		public string ewsConnectionUrl
		{
			get
			{
				return this.ewsConnectionUrlField;
			}
			set
			{
				this.ewsConnectionUrlField = value;
				// Assigning null still marks the URL as specified.
				this.ewsConnectionUrlFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; the flag rises only when ewsConnectionUrl is assigned or
		/// the public field is written.
		/// </summary>
		public bool isewsConnectionUrlSet
		{
			get
			{
				return this.ewsConnectionUrlFieldSpecified;
			}
			set
			{

			}
		}
		[XmlAttribute()]
		[DataMember()]
		public bool bUseEWS
		{
			get
			{
				return this.bUseEWSField;
			}
			set
			{
				this.bUseEWSField = value;
				this.bUseEWSFieldSpecified = true;
			}
		}

		public bool isbUseEWSSet
		{
			get
			{
				return this.bUseEWSFieldSpecified;
			}
			set
			{

			}
		}
		#endregion


		#region CSMessageBase Class Methods

		public override Cdef getClassDef()
		{
			return new Cdef("EWSConnectionDetails", "AppDataContract", 515818915);
		}

		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Example: 11674108 % 10 = 8 selects case 8 and the inner switch confirms the id,
			// while 3451184 % 10 = 4 selects case 4. Unknown or negative ids leave fieldValue
			// unchanged and return false.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 3451184:
							fieldValue = this.ewsConnectionUrl;
							return this.ewsConnectionUrlFieldSpecified;

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11674108:
							// The bool is boxed into fieldValue whether or not it was set, so a
							// caller must check the returned flag to tell an unset value from a
							// real false.
							fieldValue = this.bUseEWS;
							return this.bUseEWSFieldSpecified;

						default:
							break;
					}
					break;
			}
			return false;
		} // public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)

		/// <summary>
		/// Unknown ids are dropped silently, and assigning through the properties raises the
		/// matching Specified flag.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 3451184:
							ewsConnectionUrl = (String)fieldValue;
							break;
					} // switch (fieldId)
					break;
				case 8:
					switch (fieldId)
					{
						case 11674108:
							// Unboxing needs an actual bool: null throws NullReferenceException,
							// and any other boxed type throws InvalidCastException.
							bUseEWS = (bool)fieldValue;
							break;
					} // switch (fieldId)
					break;
			} // switch (fieldId % 10)
		} // public override void setFieldValue(Int32 fieldId, Object fieldValue)

		/// <summary>
		/// Neither field is a nested message, so there is nothing to instantiate and every id
		/// returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The name must match exactly, case included. Anything else returns 0, which no id-based
		/// method here resolves to a field.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{

			switch (fieldName)
			{
				case "ewsConnectionUrl":
					return 3451184;
				case "bUseEWS":
					return 11674108;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Each call builds a fresh descriptor whose values must match the one in getAllFields. The
		/// URL is described as PTYPE_STRING and the switch as PTYPE_BOOL.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{

				case 4:
					switch (fieldId)
					{
						case 3451184:
							return new Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3451184, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11674108:
							return new Fdef("bUseEWS", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 11674108, false, false);
					}
					break;
			} // switch (fieldId % 10)
			return null;
		} // public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)

		/// <summary>
		/// Returns a new list on each call, listing the URL first and then the switch.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fdList.Add(new Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3451184, false, false));
			fdList.Add(new Fdef("bUseEWS",XmlManagedMsg.PrimitiveType.PTYPE_BOOL,11674108,false,false));

			return fdList;


		} // public override List<Fdef> getAllFields ()

		/// <summary>
		/// Only the XmlAttribute and data-member kinds are answered for the two known ids; every
		/// other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 3451184:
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
				case 8:
					switch (fieldId)
					{
						case 11674108:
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
		/// The class-level answers mirror the attributes on the declaration, including the
		/// App_EWSConnectionDetails root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XMLATTRIB_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_EWSConnectionDetails") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return (null);
		}
		#endregion

	} // public class EWSConnectionDetails : AppDataContract.CSMessageBase
} // namespace AppDataContract
