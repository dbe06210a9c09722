/*
 * Defines a request message with two optional attributes, a subscription type and a pause flag.
 * Each value sits in a private field beside a public flag that its property setter raises. The
 * annotated properties serve XML and data-contract serialization, while the overridden methods let
 * generic code reach the same data by numeric field id, which getNameToFieldId gives for a field
 * name. Every id-based method first picks a branch by the id's last digit and then compares the
 * exact id, so an unknown id yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ResetMQMatcherConnectionReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ResetMQMatcherConnectionReq : CSMessageBase
	{
		private SubscriptionType subscriptionTypeField;
		
		/// <summary>
		/// Raised by the subscriptionType setter and never cleared in this class; getFieldValue
		/// returns it, so a never-assigned field reads as absent even though its default enum value
		/// is still handed out.
		/// </summary>
		public bool subscriptionTypeFieldSpecified;

		private bool toPauseField;
		
		public bool toPauseFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public SubscriptionType subscriptionType
		{
			get 
			{
			  return this.subscriptionTypeField;
			}
			set 
			{
			  this.subscriptionTypeField = value;
			  this.subscriptionTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are discarded, so the flag changes only by assigning
		/// subscriptionType itself.
		/// </summary>
		public bool issubscriptionTypeSet
		{
			get 
			{
				return this.subscriptionTypeFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool toPause
		{
			get 
			{
			  return this.toPauseField;
			}
			set 
			{
			  this.toPauseField = value;
			  this.toPauseFieldSpecified = true;
			}
		}
		public bool istoPauseSet
		{
			get 
			{
				return this.toPauseFieldSpecified;
			}
			set 
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ResetMQMatcherConnectionReq", "ApiDataContract", 1992566913); }
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 4359671 % 10 is 1 and 5372987 % 10 is 7, so each known id reaches exactly
			// one branch before the exact comparison.
			int v1 = fieldId % 10;
			if (v1 == 1) // enumeration
			{
				if (fieldId == 4359671) // subscriptionType
				{
					fieldValue = this.subscriptionType;
					// fieldValue is filled either way; the return value is what tells a real value
					// from the unassigned default.
					return this.subscriptionTypeFieldSpecified;
				}
				return false; 
			} 
			else if (v1 == 7) // mixed
				{
				if (fieldId == 5372987) // toPause
				{
					// toPause is boxed as bool; false is returned both for an explicit false that
					// was never flagged and for an unknown id, so callers must check the return
					// value.
					fieldValue = this.toPause;
					return this.toPauseFieldSpecified;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int v1 = fieldId % 10;
			if (v1 == 1) // enumeration
			{
				if (fieldId == 4359671)  // subscriptionType
					{
					// Unboxing cast: a boxed value of another type throws InvalidCastException and
					// null throws NullReferenceException; going through the property also raises
					// the specified flag.
					this.subscriptionType = (SubscriptionType)fieldValue;
				}
				return; 
			} 
			else if (v1 == 7) // mixed
				{
				if (fieldId == 5372987) // toPause
					{
					this.toPause = (bool)fieldValue;
				}
			}
		}
		/// <summary>
		/// Neither field holds a list of objects, so there is no element type to create and every
		/// id gets null.
		/// </summary>
		public override Object  getElementInstance(int fieldId)
		{
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "subscriptionType": return 4359671;
				case "toPause": return 5372987;
			}
			// Unknown names and null map to 0, whose last digit matches no branch, so the other
			// id-based methods treat that id as absent.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int v1 = fieldId % 10;
			if (v1 == 1) // enumeration
			{
				if (fieldId == 4359671) // subscriptionType
					return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.typeEnum, 4359671, false, true);
				return null; 
			} 
			else if (v1 == 7) // mixed
				{
				if (fieldId == 5372987) // toPause
					return new XmlManagedMsg.Fdef("toPause", XmlManagedMsg.PrimitiveType.typeBoolean, 5372987, false, false);
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call with the same descriptors getFieldDef returns; the fifth
		/// argument is true only for the enum field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.typeEnum, 4359671, false, true),
				new XmlManagedMsg.Fdef("toPause", XmlManagedMsg.PrimitiveType.typeBoolean, 5372987, false, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int v1 = fieldId % 10;
			if (v1 == 1) // enumeration
			{
				if (fieldId == 4359671) // subscriptionType
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null; 
			} 
			else if (v1 == 7) // mixed
				{
				if (fieldId == 5372987) // toPause
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on the class, one per requested kind; any other kind
			// yields null.
			if (attributeName == XmlManagedMsg.AttributeEnum.serializable)
				return new System.SerializableAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
				return new System.Xml.Serialization.XmlRootAttribute("Api_ResetMQMatcherConnectionReq") { Namespace = "", IsNullable = false };
			if (attributeName == XmlManagedMsg.AttributeEnum.dataContract)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}

	}
}
