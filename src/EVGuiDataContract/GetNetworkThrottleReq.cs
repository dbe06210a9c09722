/*
 * Holds a request with an optional client group and an optional client, reachable both as
 * XML-serializable properties and through the id-based accessors that override CSMessageBase. Each
 * property setter stores the value and raises a companion specified flag. The generic getters and
 * setters read and write through those same properties, so both routes share one state. Every
 * id-based method picks a field by switching on the id's last decimal digit and then comparing the
 * full id with the constants in the nested FieldID class. getNameToFieldId turns names into those
 * ids, and getFieldDef and getAllFields describe the fields by them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	[Serializable]
	[XmlRoot("EVGui_GetNetworkThrottleReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class GetNetworkThrottleReq : CSMessageBase
	{
        /// <summary>
        /// Backing store for fromClientGroup; it stays null until something is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity fromClientGroupField;

		/// <summary>
		/// Raised by the fromClientGroup setter and not lowered anywhere in this class, so once any
		/// value, including null, has been assigned, the field reports as present.
		/// </summary>
		public bool fromClientGroupFieldSpecified;

		private CvEntitiesDataContract.ClientEntity fromClientField;

		public bool fromClientFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientGroupEntity fromClientGroup
		{
			get
			{
				return this.fromClientGroupField;
			}
			set
			{
				this.fromClientGroupField = value;
				// The flag is raised after every assignment, so assigning null still marks the
				// field as set; getFieldValue checks for null on its own before it consults the
				// flag.
				this.fromClientGroupFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning this property changes
		/// nothing, and the flag rises only through the fromClientGroup setter.
		/// </summary>
		public bool isfromClientGroupSet
		{
			get
			{
				return this.fromClientGroupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity fromClient
		{
			get
			{
				return this.fromClientField;
			}
			set
			{
				this.fromClientField = value;
				this.fromClientFieldSpecified = true;
			}
		}

		public bool isfromClientSet
		{
			get
			{
				return this.fromClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new class descriptor on each call, pairing the class name and namespace with a
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetNetworkThrottleReq", "EVGuiDataContract", 221144028);
			return cdef;
		}
		/// <summary>
		/// Writes the field's value to fieldValue and returns whether the field counts as present;
		/// an id that matches no field leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The last digit picks the case: 6273898 % 10 = 8 selects fromClientGroup. The full-id
			// comparison then rejects other ids ending in 8, such as 18, which fall through to
			// false.
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10)
			{
				case GetNetworkThrottleReq.FieldID.fromClientGroup_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleReq.FieldID.fromClientGroup_ID)
						{
							// A null field yields a fresh empty entity rather than null, so
							// callers always receive an object, while the false result tells them
							// nothing was supplied.
							if (this.fromClientGroup == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
								return false;
							}
							fieldValue = this.fromClientGroup;
							// Returns the flag rather than a fixed true; the flag is a public
							// field, so other code may have changed it directly.
							return this.fromClientGroupFieldSpecified;
						}
						break;
					}
				case GetNetworkThrottleReq.FieldID.fromClient_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleReq.FieldID.fromClient_ID)
						{
							if (this.fromClient == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = this.fromClient;
							return this.fromClientFieldSpecified;
						}
						break;
					}
			}
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so each matched id also raises that field's flag;
		/// ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10)
			{
				case GetNetworkThrottleReq.FieldID.fromClientGroup_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleReq.FieldID.fromClientGroup_ID)
						{
							// The cast throws InvalidCastException if fieldValue is not a
							// ClientGroupEntity; a null fieldValue passes the cast and stores null
							// with the flag raised.
							this.fromClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
						}
						break;
					}
				case GetNetworkThrottleReq.FieldID.fromClient_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleReq.FieldID.fromClient_ID)
						{
							this.fromClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
						}
						break;
					}
			}

			return;
		}
		/// <summary>
		/// Neither field is a list, so no id has an element type to create, and every id yields
		/// null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10)
			{
			}
			return null;
		}

		//-- Retrieve fieldId for given fieldName
		public override Int32 getNameToFieldId(String fieldName)
		{
			// Matching is an exact, case-sensitive string comparison; any other name, including
			// null, returns 0, which equals none of this class's field ids.
			switch (fieldName)
			{
				case "fromClientGroup":
					{
						return GetNetworkThrottleReq.FieldID.fromClientGroup_ID;
					}
				case "fromClient":
					{
						return GetNetworkThrottleReq.FieldID.fromClient_ID;
					}
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor for the matched field, passing false as the fourth argument,
		/// where the response classes pass true for their list fields; unmatched ids return null.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10)
			{
				case GetNetworkThrottleReq.FieldID.fromClientGroup_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleReq.FieldID.fromClientGroup_ID)
						{
							return new Fdef("fromClientGroup", PrimitiveType.ClassName, GetNetworkThrottleReq.FieldID.fromClientGroup_ID, false, false);
						}
						break;
					}
				case GetNetworkThrottleReq.FieldID.fromClient_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleReq.FieldID.fromClient_ID)
						{
							return new Fdef("fromClient", PrimitiveType.ClassName, GetNetworkThrottleReq.FieldID.fromClient_ID, false, false);
						}
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so a caller that modifies it does not affect later
		/// calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fills = new System.Collections.Generic.List<Fdef>();

			fills.Add(new Fdef("fromClientGroup", PrimitiveType.ClassName, FieldID.fromClientGroup_ID, false, false));
			fills.Add(new Fdef("fromClient", PrimitiveType.ClassName, FieldID.fromClient_ID, false, false));
			return fills;
		}
		
		/// <summary>
		/// Recreates a field's serialization attributes on request: XmlElement mirrors the
		/// property's declaration, and IMWSDataMember is returned where the property declares
		/// DataMember. Any other attribute kind or unmatched id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;
			
			switch (record_id_mod_10)
			{
				case GetNetworkThrottleReq.FieldID.fromClientGroup_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleReq.FieldID.fromClientGroup_ID)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
				case GetNetworkThrottleReq.FieldID.fromClient_ID_Tag:
					{
						if (fieldId == GetNetworkThrottleReq.FieldID.fromClient_ID)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new IMWSDataMember();
									}
							}
						}
						break;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level declarations, giving the same root element name, empty namespace
		/// and non-nullable root as the XmlRoot attribute above; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					{
						return new SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					{
						return new XmlRootAttribute("EVGui_GetNetworkThrottleReq") { Namespace = "", IsNullable = false };
					}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					{
						return new IMWSDataContract();
					}
			}
			return null;
		}

		/// <summary>
		/// Each Tag must equal its ID modulo 10 (6273898 ends in 8, 14553109 in 9), because the id
		/// switches dispatch on that digit; the new modifier marks these as hiding any same-named
		/// base constants.
		/// </summary>
		public class FieldID : CSMessageBase.FieldID
		{
			new public const int fromClientGroup_ID_Tag = 8;
			new public const int fromClientGroup_ID = 6273898;
			new public const int fromClient_ID_Tag = 9;
			new public const int fromClient_ID = 14553109;
		}
		
	}
}
