/*
 * Carries one optional list of share records, readable as the shares property or through the
 * id-based CSMessageBase overrides under field id 2403444. Assigning shares raises
 * sharesFieldSpecified, which getFieldValue returns as the answer to whether the list was set.
 * getElementInstance supplies new SRMUXFSShare objects for callers that fill the list item by
 * item, and the attribute methods rebuild the property's serialization metadata on request.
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
	[XmlRoot("LANBETECGui_GetSRMUXFSSharesRootSummaryPageResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetSRMUXFSSharesRootSummaryPageResponse : CSMessageBase
	{

		/// <summary>
		/// Stores the list reference as given, including null, and marks the field as specified on
		/// any assignment.
		/// </summary>
		[XmlElement("shares", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMUXFSShare")]
		[DataMember]
		public List<SRMUXFSShare> shares 
		{
			get 
			{
				return sharesField;
			}
			set 
			{
				this.sharesField = value;
				this.sharesFieldSpecified = true;
			}
		}
		private List<SRMUXFSShare> sharesField;
		public bool sharesFieldSpecified;
		/// <summary>
		/// Its setter discards the value, so this only reports sharesFieldSpecified.
		/// </summary>
		public bool issharesSet
		{
			get
			{
				return sharesFieldSpecified;
			}
			set
			{
				
			}
		}


		public override Cdef getClassDef() 
	    {
	        return (new Cdef(
		"GetSRMUXFSSharesRootSummaryPageResponse", "ElleRix", 268435629));
	    }

		/// <summary>
		/// For id 2403444 (2403444 % 10 is 4), a null list yields a new empty list and false, even
		/// if the flag was raised by assigning null; otherwise the stored list and its flag come
		/// back. Other ids return false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue( int fieldId,  ref System.Object fieldValue) 
	    {
	        switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 2403444)
				{
					if( this.shares == null)
					{
						fieldValue = new List<SRMUXFSShare>();
						return false;
					}
					fieldValue = shares;
					return sharesFieldSpecified;
				}
				break;
	        }

            return false;
	    }

		/// <summary>
		/// Assigns through the property, so the flag rises even for null; a value that is not a
		/// List&lt;SRMUXFSShare&gt; throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId,  System.Object fieldValue) 
	    {
	        switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 2403444)
				{
					this.shares = (List<SRMUXFSShare>)fieldValue;
				}
				break;
	       }
	    }

		/// <summary>
		/// Returns a new empty SRMUXFSShare for the shares id and null for any other.
		/// </summary>
		public override Object getElementInstance( int fieldId) 
	    {
	        switch ((fieldId % 10))
			{
			case 4:
				if((fieldId == 2403444))
				{
					return new SRMUXFSShare();
				}
				break;
	        }

            return null;
	    }

		/// <summary>
		/// Any name but the exact string shares yields 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		  { 
			    switch (fieldName)
				{
				case "shares":
					return 2403444;
				}
			return 0;
		}

		/// <summary>
		/// Describes shares as MSG_TYPE with true in the fourth argument; unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		  { 
		       switch (fieldId % 10)
				{
				case 4:
					if (fieldId == 2403444)
					{
						return (new Fdef(
								"shares", XmlManagedMsg.PrimitiveType.MSG_TYPE, 2403444u, true, false));
					}
					break;
				}

			return null;
		}

		/// <summary>
		/// Builds a new one-entry list on every call.
		/// </summary>
		public override List<Fdef> getAllFields() 
	    {
	        List<Fdef> allFields = new List<Fdef>();

			allFields.Add(
				new Fdef(
				"shares", XmlManagedMsg.PrimitiveType.MSG_TYPE, 2403444u, true, false));
	        return (allFields);
	    }


		/// <summary>
		/// Rebuilds the field's XmlElement, ListAttribute or data-member attribute on request; any
		/// other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) 
	    {
	        switch ((fieldId % 10))
			{
			case 4:
				if (fieldId == 2403444)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrb:
						return (new XmlElementAttribute("shares"){Form=XmlSchemaForm.Unqualified});

					case XmlManagedMsg.AttributeEnum.ListAttrb:
						// The element type is named in the LANBETECGuiMsg namespace, unlike the
						// ElleRix name on the property attribute.
						return (new ListAttribute(
						"LANBETECGuiMsg.SRMUXFSShare"));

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
					"LANBETECGui_GetSRMUXFSSharesRootSummaryPageResponse")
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
