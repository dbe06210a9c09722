/*
 * Defines a request message that carries three optional attributes: a vendor type, an instance id
 * and a property level. Each property setter stores the value and also sets a matching public
 * Specified flag, so the class can tell an assigned value from a default one. The overrides of
 * CSMessageBase give generic code access to the same fields through integer field ids. That code
 * can look up an id by name, read or write a value by id, get field and class descriptors, and
 * rebuild the XML and data-contract attributes as objects. Every id-based method picks a switch
 * case by fieldId % 10 and then checks the exact id, so all of them must stay in step when a field
 * is added or renumbered.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;

//this is metadata about the message, i.e. what does it consist of...
using cdef = XmlManagedMsg.Cdef;
using fdef = XmlManagedMsg.Fdef;
using PT   = XmlManagedMsg.PrimitiveType;
using XMA  = XmlManagedMsg.AttributeEnum;
using DM   = XmlManagedMsg.IMWSDataMember;
using DC   = XmlManagedMsg.IMWSDataContract;
using members = System.Collections.Generic.List<XmlManagedMsg.Fdef>;


namespace ApiDataContract
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRoot("Api_CloudAppAccountsReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CloudAppAccountsReq : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for vendorType; its default stays in place until the property setter runs.
		/// </summary>
		private CloudAppsInstanceType vendorTypeField;
		
		/// <summary>
		/// Becomes true on the first assignment through vendorType, and nothing in this class sets
		/// it back to false; it is public, so other code can change it directly.
		/// </summary>
		public bool vendorTypeFieldSpecified;
		
		private ulong instanceIdField;
		
		public bool instanceIdFieldSpecified;
		
		private ListPropertyLevels propertyLevelField;
		
		public bool propertyLevelFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CloudAppsInstanceType vendorType {
			get {
				return this.vendorTypeField;
			}
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the vendorType flag; the setter discards its value, so the flag changes only
		/// through the vendorType setter or by writing the public field.
		/// </summary>
		public bool isvendorTypeSet {
			get {
				return this.vendorTypeFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ListPropertyLevels propertyLevel {
			get {
				return this.propertyLevelField;
			}
			set {
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}
		
		public bool ispropertyLevelSet {
			get {
				return this.propertyLevelFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and a fixed
		/// numeric id.
		/// </summary>
		public override cdef getClassDef()
		{
		 	return new cdef("CloudAppAccountsReq", "ApiDataContract", 1990026092);
		}
		
		/// <summary>
		/// Selects a case by the last decimal digit of the id, then matches the exact id. For
		/// example, 2828975 % 10 = 5 leads to case 5, which matches propertyLevel. The id 15 also
		/// lands in case 5, fails the equality test and returns false. The return value is the
		/// field's Specified flag, so a field that was never set still yields its default value but
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 5:
				{
				 	if (fieldId == 2828975) //propertyLevel
				 	{
				 		fieldValue = this.propertyLevel;
				 		return this.propertyLevelFieldSpecified;
				 	}
				}
				break;

				case 6:
				{
				 	if (fieldId == 6472866) //vendorType
				 	{
				 		fieldValue = this.vendorType;
				 		return this.vendorTypeFieldSpecified;
				 	}
				}
				break;

				case 8:
				{
				 	if (fieldId == 12831888) //instanceId
				 	{
				 		fieldValue = this.instanceId;
				 		return this.instanceIdFieldSpecified;
				 	}
				}
				break;
			}
			// An unknown id leaves fieldValue unchanged. A negative id gives a negative remainder
			// in C#, matches no case and also ends up here.
			return false;	
		} //end of method getFieldValue


		/// <summary>
		/// Writes through the properties, so each successful write also sets that field's Specified
		/// flag. The object must box a type that unboxes to the target type; otherwise the cast
		/// throws. A null value for any of these value-type fields also throws. An unknown id is
		/// ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 5:
				{
				 	if (fieldId == 2828975) //propertyLevel
				 	{
				 		this.propertyLevel = (ListPropertyLevels)fieldValue;
				 	}
				}
				break;

				case 6:
				{
				 	if (fieldId == 6472866) //vendorType
				 	{
				 		this.vendorType = (CloudAppsInstanceType)fieldValue;
				 	}
				}
				break;

				case 8:
				{
				 	if (fieldId == 12831888) //instanceId
				 	{
				 		this.instanceId = (ulong)fieldValue;
				 	}
				}
				break;
			}
		} //end of method setFieldValue
		
		
		/// <summary>
		/// None of this message's fields is a list, so no id produces an element instance and the
		/// method always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
					default:
					{
						break;
					}
			}
			return null;
		}
		
		
		/// <summary>
		/// The match is case-sensitive and exact. An unknown name or a null name returns 0, which
		/// none of the ids here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "vendorType":
				{
				 	return 6472866;
				}

				case "instanceId":
				{
				 	return 12831888;
				}

				case "propertyLevel":
				{
				 	return 2828975;
				}
			}
			return 0;
		} //end of method getNameToFieldId

																
		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue and returns null for an unknown id.
		/// The last constructor flag is true for the two enum fields and false for the UInt64
		/// field.
		/// </summary>
		public override fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 5:
				{
				 	if (fieldId == 2828975) //propertyLevel
				 	{
				 		return new fdef("propertyLevel", PT.Generic_Enum, 2828975, false, true);
				 	}
				}
				break;

				case 6:
				{
				 	if (fieldId == 6472866) //vendorType
				 	{
				 		return new fdef("vendorType", PT.Generic_Enum, 6472866, false, true);
				 	}
				}
				break;

				case 8:
				{
				 	if (fieldId == 12831888) //instanceId
				 	{
				 		return new fdef("instanceId", PT.UInt64, 12831888, false, false);
				 	}
				}
				break;
			}
			return null;
		} //end of method getFieldDef


		/// <summary>
		/// Returns a new list on each call, with the fields in declaration order; the entries must
		/// match those from getFieldDef.
		/// </summary>
		public override members getAllFields()
		{
			return new members
			{
				new fdef("vendorType", PT.Generic_Enum, 6472866, false, true), //vendorType
				new fdef("instanceId", PT.UInt64, 12831888, false, false), //instanceId
				new fdef("propertyLevel", PT.Generic_Enum, 2828975, false, true) //propertyLevel
			};
		} //end of method getAllFields


		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the matching property. All three
		/// fields map to XML attributes. An attribute kind the field does not carry returns null,
		/// and so does an unknown id.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XMA attributeName)
		{
			switch (fieldId % 10) 
			{
				case 5:
				{
				 	if (fieldId == 2828975) //propertyLevel
				 	{
				 		switch(attributeName)
				 		{
				 			case XMA.xmlattr:
				 			{
								return new XmlAttributeAttribute();
				 			}
							
				 			case XMA.dm_datamember:
				 			{
								return new DM();
				 			}
														
				 		} return null;
				 	}
				}
				break;

				case 6:
				{
				 	if (fieldId == 6472866) //vendorType
				 	{
				 		switch(attributeName)
				 		{
				 			case XMA.xmlattr:
				 			{
								return new XmlAttributeAttribute();
				 			}
							
				 			case XMA.dm_datamember:
				 			{
								return new DM();
				 			}
														
				 		} return null;
				 	}
				}
				break;

				case 8:
				{
				 	if (fieldId == 12831888) //instanceId
				 	{
				 		switch(attributeName)
				 		{
				 			case XMA.xmlattr:
				 			{
								return new XmlAttributeAttribute();
				 			}
							
				 			case XMA.dm_datamember:
				 			{
								return new DM();
				 			}
														
				 		} return null;
				 	}
				}
				break;
			} 
			return null;
		} //end of method getFieldAttribute


		/// <summary>
		/// Mirrors the three attributes on the class declaration; the root name and settings here
		/// must match the XmlRoot attribute above.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XMA attributeName)
		{
			switch (attributeName)
			{
				case XMA.cmnserializable:
				{
					return new global::System.SerializableAttribute();
				}
				
				case XMA.xmlroot:
				{
					XmlRootAttribute a = new XmlRootAttribute("Api_CloudAppAccountsReq");
					a.Namespace = "";
					a.IsNullable = false;
					return a;
				}
				
				case XMA.dm_datacontract:
				{
					return new DC();
				}

			} //end of switch on attributeName
			return null;
		} //end of method getClassAttribute

	} //end of CloudAppAccountsReq class definition

} //end of ApiDataContract namespace definition
