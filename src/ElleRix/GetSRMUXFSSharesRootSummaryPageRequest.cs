/*
 * Carries a single optional clientID value, reachable both as a property and through the id-based
 * CSMessageBase overrides under field id 2438694. Setting clientID raises clientIDFieldSpecified,
 * and getFieldValue returns that flag so callers can tell an assigned value from the default. Each
 * id-based method switches on the id's last digit, 4 here, before comparing the full id.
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
	[XmlRoot("LANBETECGui_GetSRMUXFSSharesRootSummaryPageRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetSRMUXFSSharesRootSummaryPageRequest : CSMessageBase
	{

		/// <summary>
		/// Serialized as an XML attribute; as a ulong it is never null, so an unassigned clientID
		/// reads as 0.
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
		/// Its setter ignores the value; the flag changes only through the clientID setter or
		/// direct writes to clientIDFieldSpecified.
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
		"GetSRMUXFSSharesRootSummaryPageRequest", "ElleRix", 268435628));
	    }

		/// <summary>
		/// For its id, always writes the boxed clientID, 0 if never assigned, so the returned flag
		/// is the only way to tell unset from a real 0.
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
		/// Unboxing with (ulong) needs a boxed ulong exactly: a boxed int or long throws
		/// InvalidCastException and null throws NullReferenceException.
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
		/// The switch has no cases because clientID is a scalar with no list elements, so this
		/// always returns null.
		/// </summary>
		public override Object getElementInstance( int fieldId) 
	    {
	        switch ((fieldId % 10))
			{
	        }

            return null;
	    }

		/// <summary>
		/// Any name other than the exact string clientID yields 0, which no id-based switch here
		/// handles.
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
		/// Describes clientID as UINT64_TYPE with false in the fourth argument, as the only field
		/// here.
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
		/// clientID is declared as an XML attribute, so asking for XmlElementAttrb or ListAttrb
		/// returns null.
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
		/// Recreates class-level attributes; ReferencesAttrb and unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
	    {
	        switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SerializableAttrb:
				return (new SerializableAttribute());
				
			case XmlManagedMsg.AttributeEnum.XmlRootAttrb:
				return (new XmlRootAttribute(
					"LANBETECGui_GetSRMUXFSSharesRootSummaryPageRequest")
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
