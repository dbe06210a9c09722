/*
 * Carries a single optional clientID, exposed as a property and through the id-based CSMessageBase
 * overrides under field id 2438694, whose last digit 4 selects the only switch case. Assigning
 * clientID raises clientIDFieldSpecified, and getFieldValue returns that flag as the set
 * indicator. The class has no list fields, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
	[Serializable]
	[XmlRoot("LANBETECGui_GetSRMUXFSSvmSummaryPageRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetSRMUXFSSvmSummaryPageRequest : CSMessageBase
	{

		/// <summary>
		/// Serialized as an XML attribute; a ulong cannot be null, so an unset value reads as 0.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong clientID 
		{
			get 
			{
				return clientIDField;
			}
			set 
			{
				this.clientIDField = value;
				this.clientIDFieldSpecified = true;
			}
		}
		private ulong clientIDField;
		public bool clientIDFieldSpecified;
		/// <summary>
		/// Its setter ignores the value; only the clientID setter or a direct write changes the
		/// flag.
		/// </summary>
		public bool isclientIDSet
		{
			get
			{
				return clientIDFieldSpecified;
			}
			set
			{
				
			}
		}


		public override Cdef getClassDef() 
	    {
	        return (new Cdef(
		"GetSRMUXFSSvmSummaryPageRequest", "ElleRix", 268435630));
	    }

		/// <summary>
		/// For id 2438694 it writes the boxed clientID even when unset, giving 0, so only the
		/// returned flag shows whether it was assigned.
		/// </summary>
		public override bool getFieldValue( int fieldId,  ref System.Object fieldValue) 
	    {
	        switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 2438694)
				{
					fieldValue = (System.Object) clientID;

					return clientIDFieldSpecified;
				}
				break;
	        }

            return false;
	    }

		/// <summary>
		/// The (ulong) unbox accepts only a boxed ulong; a boxed int throws InvalidCastException
		/// and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue( int fieldId,  System.Object fieldValue) 
	    {
	        switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 2438694)
				{
					this.clientID = (ulong)fieldValue;
				}
				break;
	       }
	    }

		/// <summary>
		/// No cases exist because clientID is a scalar, so this always returns null.
		/// </summary>
		public override Object getElementInstance( int fieldId) 
	    {
	        switch ((fieldId % 10))
			{
	        }

            return null;
	    }

		/// <summary>
		/// Only the exact name clientID maps to an id; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		  { 
			    switch (fieldName)
				{
				case "clientID":
					return 2438694;
				}
			return 0;
		}

		/// <summary>
		/// Describes clientID as UINT64_TYPE; any other id gives null.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		  { 
		       switch (fieldId % 10)
				{
				case 4:
					if (fieldId == 2438694)
					{
						return (new Fdef(
								"clientID", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 2438694u, false, false));
					}
					break;
				}

			return null;
		}

		public override List<Fdef> getAllFields() 
	    {
	        List<Fdef> allFields = new List<Fdef>();

			allFields.Add(
				new Fdef(
				"clientID", XmlManagedMsg.PrimitiveType.UINT64_TYPE, 2438694u, false, false));
	        return (allFields);
	    }


		/// <summary>
		/// clientID is an XML attribute, so XmlElementAttrb and ListAttrb requests return null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) 
	    {
	        switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 2438694)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttrb:
						return (new XmlAttributeAttribute());

					case XmlManagedMsg.AttributeEnum.DataMemberAttrb:
						return (new XmlManagedMsg.IMWSDataMember());

					}
				}
				break;
	        }

	        return null;
	    }

		/// <summary>
		/// ReferencesAttrb and unlisted kinds fall through to null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
	    {
	        switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SerializableAttrb:
				return (new SerializableAttribute());
				
			case XmlManagedMsg.AttributeEnum.XmlRootAttrb:
				return (new XmlRootAttribute(
					"LANBETECGui_GetSRMUXFSSvmSummaryPageRequest")
					{
					Namespace="", IsNullable=false  
				});
				
			case XmlManagedMsg.AttributeEnum.ReferencesAttrb:
				break;
				
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrb:
				return (new XmlManagedMsg.IMWSDataContract());
				
	        }

	        return null;
	    }

	}
}
