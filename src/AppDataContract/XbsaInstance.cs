/*
 * Carries one string, databaseHome, serialized as an XML attribute of App_XbsaInstance, and
 * exposes it to the CSMessageBase machinery by numeric field id. The setter raises the public
 * databaseHomeFieldSpecified flag, which getFieldValue returns with the value. getNameToFieldId
 * maps databaseHome to the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * match after switching on its last decimal digit.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
	
	
	[Serializable()]
	[XmlRootAttribute("App_XbsaInstance", Namespace="", IsNullable=false)]
	[DataContract]
	public class XbsaInstance : CSMessageBase
	{

		#region Members
		
		/// <summary>
		/// Null until assigned; getFieldValue returns it as null rather than substituting an empty
		/// value.
		/// </summary>
		private string databaseHomeField;
		
		public Boolean databaseHomeFieldSpecified;
		#endregion
		
		#region Properties
		
		[XmlAttribute]
		[DataMember]
		public string databaseHome
		{
			get
			{
				return this.databaseHomeField;
			}
			// Any assignment, including null or an empty string, marks the field specified.
			set
			{
				this.databaseHomeField = value;
				this.databaseHomeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect; it only reports the flag.
		/// </summary>
		public bool isdatabaseHomeSet 
		{
			get 
			{
				return this.databaseHomeFieldSpecified;
			}
			set 
			{
			}
		}
		
		#endregion

		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("XbsaInstance", "AppDataContract",511319949);
		}
		/// <summary>
		/// 10503418 % 10 is 8, so case 8 and then the exact id select databaseHome; any other id
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
 				case 8:
					switch (fieldId)
					{
						case 10503418:
							fieldValue = this.databaseHome;
							return this.databaseHomeFieldSpecified;
					}
					return false; 
			}
			return false;
		}
		/// <summary>
		/// A non-string fieldValue throws InvalidCastException; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 8:
				switch (fieldId)
				{
					case 10503418:
						this.databaseHome = (string)fieldValue;
						break;
				}
				break;
			}
		}
		/// <summary>
		/// The only field is a string, so no element instance is ever returned.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default :
					return null;
			}
		}
		/// <summary>
		/// Unknown names give 0, which has no case and so reads as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
   				case "databaseHome":
					return 10503418;
				default :
					return 0;
			}
		}
		/// <summary>
		/// databaseHome is described as an XmlString with both trailing flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 10503418:
							return new XmlManagedMsg.Fdef("databaseHome",XmlManagedMsg.PrimitiveType.XmlString, 10503418, false, false);
						default :
							return null;
					}
				default:
					return null; 
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("databaseHome",XmlManagedMsg.PrimitiveType.XmlString, 10503418, false, false)
			};
		}
		/// <summary>
		/// Returns XmlAttributeAttribute or IMWSDataMember for databaseHome; anything else is null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 10503418:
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
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_XbsaInstance") { Namespace=@"", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default :
					return null;
			}
		}
		#endregion
	}
	
}
