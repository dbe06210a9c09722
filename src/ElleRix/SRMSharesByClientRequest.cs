/*
 * Asks for the shares of one client, identified by an unsigned 64-bit client id that is sent as an
 * XML attribute. Its CSMessageBase overrides expose that single field by numeric id, using the
 * same remainder-then-exact-id dispatch, and report whether the id was ever assigned.
 */
namespace ElleRix // LANBETECGui_SRMSharesByClientRequest
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharesByClientRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SRMSharesByClientRequest : CSMessageBase
	{
		private ulong clientIdField;

		/// <summary>
		/// Becomes true on any assignment through clientId, including 0, so an explicitly set 0 can
		/// be told apart from the unset default.
		/// </summary>
		public bool clientIdFieldSpecified;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set { }
		}


		/***** Class methods *****/
		public override Cdef getClassDef() { return new Cdef("SRMSharesByClientRequest", "ElleRix", 0x10000019); }

		/************** Field Operations ***********/
		/** 1) Check field Id validity **/
		/** 2) switch on fieldId **/

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Worked example: 0x253646 is 2438726, remainder 6, so only case 6 is needed; every
			// other id, including the 0 returned for an unknown name, returns false.
			switch ( fieldId % 10 )
			{
				case 6:
					if (fieldId == 0x253646)
					{ 
						fieldValue = this.clientId;
						return clientIdFieldSpecified;
					}
					break;
			}
			
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch ( fieldId % 10 )
			{
				case 6:
					// Needs a boxed ulong: a boxed int or long throws InvalidCastException and
					// null throws NullReferenceException.
					if (fieldId == 0x253646) { this.clientId = (ulong)fieldValue; break; }
					break;
			}
		}

		/// <summary>
		/// The only field is a scalar, so there is no list element to create and null is always
		/// returned.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
			}
			
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId": return 0x253646;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				case 6:
					// Typed ULONGLONG to match the 64-bit unsigned property; getAllFields lists
					// the same single definition.
					if (fieldId == 0x253646)  return new Fdef("clientId", PrimitiveType.ULONGLONG, 0x253646);
					break;
			}
			
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("clientId", PrimitiveType.ULONGLONG, 0x253646)
			};
		}

		/// <summary>
		/// Only clientId carries attributes, and only XMLAttribute and DataMember; any other id or
		/// kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 6:
					if (fieldId == 0x253646)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
			}
			
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			{
				switch ( attributeName )
				{
					case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
					case AttributeEnum.XMLRoot: { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharesByClientRequest") { Namespace = "", IsNullable = false }; }
					case AttributeEnum.DataContract: { return new IMWSDataContract(); }
				}
			}
			return null;
		}
		
		/* Constructors */
		public SRMSharesByClientRequest() { }		
	}
}
