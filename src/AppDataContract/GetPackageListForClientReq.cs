/*
 * Holds a request message with one int value, clientId, reachable both as a property and through
 * numeric-id access. Assigning clientId raises clientIdFieldSpecified, and getNameToFieldId maps
 * "clientId" to the single id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * answer for. getClassAttribute also reports a stored-procedure attribute that the class
 * declaration does not carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as root element App_GetPackageListForClientReq in no
    /// namespace, with clientId as an attribute on that element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetPackageListForClientReq",Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public class GetPackageListForClientReq: CSMessageBase
	{
		#region Field level declarations
		/// <summary>
		/// clientId defaults to 0, so clientIdFieldSpecified is the only way to tell an explicit 0
		/// from an absent value. Only the property setter or a direct write to this public field
		/// sets it.
		/// </summary>
		private int clientIdField;
		public bool clientIdFieldSpecified;
		#endregion
         #region Properties for field level declarations
		[XmlAttribute()]
        [DataMember()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter drops any assigned value, so in practice this only reads the flag.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetPackageListForClientReq", "AppDataContract", 519557656);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2438726 % 10 is 6, so only case 6 can match. Any other id returns false and leaves
			// fieldValue unchanged.
			switch (fieldId%10)
			{
				case 6:   //Handles All the primitive type values as well as enums.
					if (fieldId == 2438726)	// AppDataContract.GetPackageListForClientReq.clientId Full Field Id.
					{
						// clientId is copied even when unset, so a false result can come with the
						// default 0.
						fieldValue = clientId;
						return clientIdFieldSpecified; ;
					}
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{ //Handles All the primitive type values as well as enums.
				case 6:
					if (fieldId == 2438726)	// AppDataContract.GetPackageListForClientReq.clientId Full Field Id.
					{
						// Unboxes an int exactly. A null throws NullReferenceException and another
						// boxed numeric type throws InvalidCastException; a successful write sets
						// the Specified flag.
						clientId = (int)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			int leafId = fieldId%10;
			switch (leafId)
			{
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive lookup. Any other name, or null, yields 0, which none of the
		/// id-based methods accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName)
			{
				case "clientId":
				{  //Handles All the primitive type values as well as enums.
					fieldId = 2438726;  //Field Id for Primitive
					break;
				}
			}
			return fieldId;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:   //Handles All the primitive type values as well as enums.
					if (fieldId == 2438726)	// AppDataContract.GetPackageListForClientReq.clientId Full Field Id.
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new one-entry list on every call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef  fldef;
			fldef = new  XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
			flist.Add(fldef);
			 return flist;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 6:   //Handles All the primitive type values as well as enums
					if (fieldId == 2438726)	// AppDataContract.GetPackageListForClientReq.clientId Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return  new XmlAttributeAttribute(); 
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
					return  new XmlManagedMsg.IMWSDataContract();
				case  XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return  new SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XML_ROOT :
					return  new XmlRootAttribute("App_GetPackageListForClientReq") {Namespace="", IsNullable=false} ;
				// The stored procedure name is available only from here. It is not declared as an
				// attribute on the class, so reflection over the type will not find it.
				case  XmlManagedMsg.AttributeEnum.STORED_PROCEDURE :
					return new  XmlManagedMsg.StoredProcedureAttribute(){name="GetPackageListForClient" };
			}
			return null;
		}
	}
}
