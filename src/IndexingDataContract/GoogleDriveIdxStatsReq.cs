/*
 * Defines a request message with four optional values (subclientId, dataSourceId, type,
 * indexServerClientId), each stored as a value plus a flag that records whether it was assigned.
 * Besides ordinary property access, the overrides of the base class let a generic layer read,
 * write and describe each value through a numeric field id. The same four ids recur in every
 * lookup method below, so a field added or renumbered must change in all of them together.
 */
namespace IndexingDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_GoogleDriveIdxStatsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GoogleDriveIdxStatsReq : CSMessageBase
	{
		
		/// <summary>
		/// Stays 0 until assigned, and 0 is also a legal value, so only the paired flag shows
		/// whether a value was given.
		/// </summary>
		private ulong subclientIdField;
		
		/// <summary>
		/// Public, so callers can set or clear it directly; the property setter only ever turns it
		/// on.
		/// </summary>
		public bool subclientIdFieldSpecified;
		
		private ulong dataSourceIdField;
		
		public bool dataSourceIdFieldSpecified;
		
		private PopulateIdxStatsType typeField;
		
		public bool typeFieldSpecified;
		
		private ulong indexServerClientIdField;
		
		public bool indexServerClientIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public ulong subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				// Any assignment, even of 0, marks the value as present, and nothing in this class
				// resets the flag to false.
				this.subclientIdFieldSpecified = true;
			}
		}

		public bool issubclientIdSet {
			get{ return subclientIdFieldSpecified;}
			// Assignments are discarded, so this reports the flag but never changes it.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public ulong dataSourceId
		{
			get
			{
				return this.dataSourceIdField;
			}
			set
			{
				this.dataSourceIdField = value;
				this.dataSourceIdFieldSpecified = true;
			}
		}

		public bool isdataSourceIdSet {
			get{ return dataSourceIdFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public PopulateIdxStatsType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get{ return typeFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public ulong indexServerClientId
		{
			get
			{
				return this.indexServerClientIdField;
			}
			set
			{
				this.indexServerClientIdField = value;
				this.indexServerClientIdFieldSpecified = true;
			}
		}

		public bool isindexServerClientIdSet {
			get{ return indexServerClientIdFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Identifies this class to the message layer by its own name and namespace plus a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GoogleDriveIdxStatsReq", "IndexingDataContract", 805798379); }
		/// <summary>
		/// Copies the boxed value into fieldValue and returns the matching flag, so an unassigned
		/// subclientId still yields 0 with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId)
				{
				case 3334240: 
					fieldValue=this.dataSourceId; 
					return this.dataSourceIdFieldSpecified;
				case 10794118 : 
					fieldValue=this.subclientId; 
					return this.subclientIdFieldSpecified;
				case 3575610: 
					fieldValue=this.type; 
					return this.typeFieldSpecified;
				case 15004699 : 
					fieldValue=this.indexServerClientId; 
					return this.indexServerClientIdFieldSpecified;
				}
			// An unknown id leaves fieldValue untouched and reports the field as absent.
			return false;
			}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId)
				{
				case 3334240 :
					// Unboxing needs an exact boxed ulong; a boxed int or long throws
					// InvalidCastException, and null throws NullReferenceException.
					this.dataSourceId = (ulong) fieldValue;
					return;
				case 10794118 :
					this.subclientId = (ulong) fieldValue;
					return;
				case 3575610 :
					// Goes through the property, so the flag is set as if assigned directly.
					this.type = (PopulateIdxStatsType) fieldValue;
					return;
				case 15004699 :
					this.indexServerClientId = (ulong) fieldValue;
					return;
				}
		}

		/// <summary>
		/// No field here is an element type, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
		switch (fieldId)
				{
				}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive and exact; "SubclientId" falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
			switch(fieldName)
				{
				case "subclientId" :
					return 10794118;
				case "dataSourceId" :
					return 3334240	;
				case "type" :
					return 3575610;
				case "indexServerClientId" :
					return 15004699;
				// 0 matches no case in the other lookups, so getFieldDef(0) returns null and
				// setFieldValue(0, x) does nothing.
				default : return 0;
				}
			}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch (fieldId)
				{
				case 3334240	: return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.UINT64,3334240	, false,false);
				case 10794118 : return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64,10794118, false,false);
				// Only this field is typed ENUM with the last flag true; the three ids carry
				// UINT64 with both flags false.
				case 3575610 : return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM,3575610, false,true);
				case 15004699 : return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.UINT64,15004699, false,false);
				}
			return null;
			}
		
		/// <summary>
		/// Builds a fresh list on each call, in declaration order rather than the order of the
		/// switches above, with the same four definitions that getFieldDef returns one at a time.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () { 
			return new List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false,false),
				new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.UINT64, 3334240, false,false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false,true),
				new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.UINT64, 15004699, false,false)
				};
			}
		/// <summary>
		/// For each known id, returns an XmlAttributeAttribute or an IMWSDataMember on request; any
		/// other attribute name or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId)
				{
				case 3334240 :
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				case 10794118 :
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				case 3575610 :
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				case 15004699 :
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				}
			return null;
			}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				// Must keep the same root name as the XmlRoot attribute on the class so both
				// descriptions agree.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Indexing_GoogleDriveIdxStatsReq"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default : return null;
				}
			}
	}
}
