/*
 * Defines a message class that holds four optional values for a bucket: three strings and one
 * boolean. Each value is exposed both as an XML attribute and as a data member. Every property
 * setter also raises a matching public Specified flag, and the is...Set properties read that flag
 * back, so callers can tell an assigned value from a default one. The CSMessageBase overrides
 * reach the same fields generically by number. getNameToFieldId turns a property name into an id,
 * and the other lookups dispatch on that id by switching first on its last decimal digit and then
 * on the exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GcpBucketInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class GcpBucketInfo : CSMessageBase
	{
		/// <summary>
		/// Backing store for Region. Writes go through the property so that the Specified flag is
		/// raised together with the value.
		/// </summary>
		private System.String RegionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String Region
		{
			get
			{
				return  this.RegionField;
			}
			set
			{
				// The flag is raised on every assignment, including null, and nothing in this
				// class lowers it again; only a direct write to the public flag clears it.
				this.RegionFieldSpecified = true;
				this.RegionField = value;
			}
		}
		/// <summary>
		/// Reports whether Region has been assigned. Its setter discards the value, so assigning to
		/// this property leaves the flag unchanged.
		/// </summary>
		public System.Boolean isRegionSet
		{
				get
				{
					return  this.RegionFieldSpecified;
				}
				set
				{
				}
		}
		/// <summary>
		/// Public, so outside code can set or clear it directly; getFieldValue returns this flag as
		/// its result for Region.
		/// </summary>
		public Boolean RegionFieldSpecified;

		private System.String notificationSelfLinkField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String notificationSelfLink
		{
			get
			{
				return  this.notificationSelfLinkField;
			}
			set
			{
				this.notificationSelfLinkFieldSpecified = true;
				this.notificationSelfLinkField = value;
			}
		}
		public System.Boolean isnotificationSelfLinkSet
		{
				get
				{
					return  this.notificationSelfLinkFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean notificationSelfLinkFieldSpecified;

		/// <summary>
		/// Holds false until assigned. Only IsHnsEnabledFieldSpecified tells an explicit false
		/// apart from an unset value.
		/// </summary>
		private System.Boolean IsHnsEnabledField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Boolean IsHnsEnabled
		{
			get
			{
				return  this.IsHnsEnabledField;
			}
			set
			{
				this.IsHnsEnabledFieldSpecified = true;
				this.IsHnsEnabledField = value;
			}
		}
		public System.Boolean isIsHnsEnabledSet
		{
				get
				{
					return  this.IsHnsEnabledFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean IsHnsEnabledFieldSpecified;

		private System.String notificationEnablementTimeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String notificationEnablementTime
		{
			get
			{
				return  this.notificationEnablementTimeField;
			}
			set
			{
				this.notificationEnablementTimeFieldSpecified = true;
				this.notificationEnablementTimeField = value;
			}
		}
		public System.Boolean isnotificationEnablementTimeSet
		{
				get
				{
					return  this.notificationEnablementTimeFieldSpecified;
				}
				set
				{
				}
		}
		public Boolean notificationEnablementTimeFieldSpecified;


		public override XmlManagedMsg.Cdef getClassDef()
		{
		 // Identifies this message type to the CSMessageBase machinery by class name, namespace
		 // name and a numeric id.
		 return new XmlManagedMsg.Cdef("GcpBucketInfo","AppDataContract",511438796);
		}


		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. An
		/// unassigned string comes back as null and the bool as false, both with a false result. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
		// The last decimal digit picks a group, then the exact id picks the field. For example,
		// 2637681 % 10 is 1 and matches notificationSelfLink inside group 1, while 11342612 % 10
		// is 2 and selects Region. A new id must sit under the case for its own last digit, and a
		// negative id gives a negative remainder that matches no case.
		switch(fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
			case 2637681:
				fieldValue = this.notificationSelfLink;
				return this.notificationSelfLinkFieldSpecified;
			case 12045721:
				fieldValue = this.notificationEnablementTime;
				return this.notificationEnablementTimeFieldSpecified;
			}
			break;
			case 2:
			switch (fieldId)
			{
			case 11342612:
				fieldValue = this.Region;
				return this.RegionFieldSpecified;
			}
			break;
			case 6:
			switch (fieldId)
			{
			case 14893886:
				fieldValue = this.IsHnsEnabled;
				return this.IsHnsEnabledFieldSpecified;
			}
			break;
		}
		return false;
		}

		/// <summary>
		/// Writes through the public properties, so each matched id also raises that field's
		/// Specified flag. Ids that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		switch(fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
			case 2637681:
				// A value that is not a string throws InvalidCastException. Null is accepted and
				// stored, and it still marks the field as set.
				this.notificationSelfLink = (System.String)fieldValue;
				break;
			case 12045721:
				this.notificationEnablementTime = (System.String)fieldValue;
				break;
			}
			break;
			case 2:
			switch (fieldId)
			{
			case 11342612:
				this.Region = (System.String)fieldValue;
				break;
			}
			break;
			case 6:
			switch (fieldId)
			{
			case 14893886:
				// Unboxing needs a boxed bool: null throws NullReferenceException and any other
				// type throws InvalidCastException.
				this.IsHnsEnabled = (System.Boolean)fieldValue;
				break;
			}
			break;
		}
		}

		/// <summary>
		/// No field here is a list of messages, so the empty switch falls through and the method
		/// always returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
		}
		return null;
		}

		/// <summary>
		/// Maps a property name, matched case-sensitively, to the id used by the other lookups. Any
		/// other name returns 0, which matches no field in the id-based methods and so reads as
		/// absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
			case "Region":
				return 11342612;
			case "notificationSelfLink":
				return 2637681;
			case "IsHnsEnabled":
				return 14893886;
			case "notificationEnablementTime":
				return 12045721;
		}
		return 0;
		}

		/// <summary>
		/// Builds a new descriptor with the field's name, primitive type and id, or returns null
		/// for an unknown id. These entries must stay identical to the ones in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
			case 2637681:
				return new XmlManagedMsg.Fdef("notificationSelfLink",XmlManagedMsg.PrimitiveType.StringType,2637681,false,false);
			case 12045721:
				return new XmlManagedMsg.Fdef("notificationEnablementTime",XmlManagedMsg.PrimitiveType.StringType,12045721,false,false);
			}
			break;
			case 2:
			switch (fieldId)
			{
			case 11342612:
				return new XmlManagedMsg.Fdef("Region",XmlManagedMsg.PrimitiveType.StringType,11342612,false,false);
			}
			break;
			case 6:
			switch (fieldId)
			{
			case 14893886:
				return new XmlManagedMsg.Fdef("IsHnsEnabled",XmlManagedMsg.PrimitiveType.BoolType,14893886,false,false);
			}
			break;
		}
		return null;
		}

		/// <summary>
		/// Returns a fresh list on each call, in property declaration order, so a caller may change
		/// it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.StringType, 11342612, false, false), 
				new XmlManagedMsg.Fdef("notificationSelfLink", XmlManagedMsg.PrimitiveType.StringType, 2637681, false, false), 
				new XmlManagedMsg.Fdef("IsHnsEnabled", XmlManagedMsg.PrimitiveType.BoolType, 14893886, false, false), 
				new XmlManagedMsg.Fdef("notificationEnablementTime", XmlManagedMsg.PrimitiveType.StringType, 12045721, false, false)			};

		}

		/// <summary>
		/// Recreates the attributes declared on each property. Every field answers only for
		/// XmlAttribute and the IMWS data-member marker; any other attribute kind or unknown id
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
			case 2637681:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 12045721:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			break;
			case 2:
			switch (fieldId)
			{
			case 11342612:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			break;
			case 6:
			switch (fieldId)
			{
			case 14893886:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			break;
		}
		return null;
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, including the XML root name with its
		/// empty namespace; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttrib:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
					return new System.Xml.Serialization.XmlRootAttribute("App_GcpBucketInfo"){ Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.ImwsDataContractAttrib:
					return new XmlManagedMsg.IMWSDataContract();
			}


			return null;
		}

		/// <summary>
		/// Starts with every value at its default and every Specified flag false.
		/// </summary>
		public GcpBucketInfo() : base()
			{
			}
	}
}
