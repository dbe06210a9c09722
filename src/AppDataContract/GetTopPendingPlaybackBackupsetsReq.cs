/*
 * Holds a request carrying an index server id, a count and a pending-jobs limit, and exposes these
 * three values to the XmlManagedMsg layer by field id. Each setter flags its value as specified,
 * so getFieldValue can tell a value set to zero from one never assigned. Ids are routed by their
 * last digit, 1, 3 or 7, then matched in full, and getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all use the same three ids.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System;
using AppDataContract;
using System.Collections.Generic;

namespace AppDataContract{
	
	#region GetTopPendingPlaybackBackupsetsReq
	
	[Serializable]
	[XmlRoot("App_GetTopPendingPlaybackBackupsetsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetTopPendingPlaybackBackupsetsReq : CSMessageBase
	{
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public ulong idxServerId
		{
			
			get{return this.idxServerIdField; }
			// idxServerId is an unsigned 64-bit value, so it can hold numbers above long.MaxValue;
			// setting it to 0 still marks it specified.
			set{this.idxServerIdField = value; this.idxServerIdFieldSpecified = true;}
		}
		private ulong idxServerIdField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool idxServerIdFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool isidxServerIdSet { get{ return idxServerIdFieldSpecified; } set {  } }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public int count
		{
			
			get{return this.countField; }
			// No range check is made: zero or negative counts are stored and flagged as set like
			// any other value.
			set{this.countField = value; this.countFieldSpecified = true;}
		}
		private int countField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool countFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool iscountSet { get{ return countFieldSpecified; } set {  } }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] //IMWS
		public int pendingJobsCountLimit
		{
			
			get{return this.pendingJobsCountLimitField; }
			// Like count, the limit is taken as given; nothing here compares it with count or
			// rejects negatives.
			set{this.pendingJobsCountLimitField = value; this.pendingJobsCountLimitFieldSpecified = true;}
		}
		private int pendingJobsCountLimitField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool pendingJobsCountLimitFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool ispendingJobsCountLimitSet { get{ return pendingJobsCountLimitFieldSpecified; } set {  } }
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetTopPendingPlaybackBackupsetsReq", "AppDataContract", 505394360);
		}
		
		/// <summary>
		/// Example: on a new request, fieldId 10965263 ends in 3, matches count, sets fieldValue to
		/// a boxed 0 and returns false; after count = 20 it yields 20 and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:{
					if (fieldId == 10445211)
					{
						fieldValue = this.idxServerId;
						return idxServerIdFieldSpecified;
					}
					return false;
				}
				case 3:{
					if (fieldId == 10965263)
					{
						fieldValue = this.count;
						return countFieldSpecified;
					}
					return false;
				}
				case 7:{
					if (fieldId == 5268057)
					{
						fieldValue = this.pendingJobsCountLimit;
						return pendingJobsCountLimitFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 10445211)
					{
						// The cast needs a boxed ulong exactly: a boxed int or long throws
						// InvalidCastException even for small numbers, and null throws
						// NullReferenceException.
						this.idxServerId = ((ulong)fieldValue);
						return;
					}
					return;
				}
				case 3:
				{
					if (fieldId == 10965263)
					{
						// The same exact-type rule holds for the two int fields, so a boxed long
						// passed for count or pendingJobsCountLimit throws.
						this.count = ((int)fieldValue);
						return;
					}
					return;
				}
				case 7:
				{
					if (fieldId == 5268057)
					{
						this.pendingJobsCountLimit = ((int)fieldValue);
						return;
					}
					return;
				}
			}
		}
		
		/// <summary>
		/// None of the three fields is a list or nested message, so no element instance exists for
		/// any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names give 0, which ends in 0 and falls through every switch in this class as an
		/// unknown id.
		/// </summary>
		public override int getNameToFieldId( string  fieldName)
		{
			switch(fieldName)
			{
				case "idxServerId":
					return 10445211;
				case "count":
					return 10965263;
				case "pendingJobsCountLimit":
					return 5268057;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:{
					if (fieldId == 10445211)
						return new XmlManagedMsg.Fdef("idxServerId",XmlManagedMsg.PrimitiveType.ULONG,10445211,false, false);
					return null;
				}
				case 3:{
					if (fieldId == 10965263)
						return new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.INT,10965263,false, false);
					return null;
				}
				case 7:{
					if (fieldId == 5268057)
						return new XmlManagedMsg.Fdef("pendingJobsCountLimit",XmlManagedMsg.PrimitiveType.INT,5268057,false, false);
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Built anew on each call, in declaration order, with the same types and ids as
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var retFdefList = new List<XmlManagedMsg.Fdef>();
			retFdefList.Add(new XmlManagedMsg.Fdef("idxServerId",XmlManagedMsg.PrimitiveType.ULONG,10445211,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.INT,10965263,false, false));
			retFdefList.Add(new XmlManagedMsg.Fdef("pendingJobsCountLimit",XmlManagedMsg.PrimitiveType.INT,5268057,false, false));
			return retFdefList;
		}
		
		/// <summary>
		/// Each of the three fields reports only XmlAttribute and data-member attributes, matching
		/// its property declaration; other attribute kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:{
					if (fieldId == 10445211 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:      //IMWS
								return new XmlManagedMsg.IMWSDataMember();      //IMWS
						}
						return null;
					}
					return null;; 
				}
				case 3:{
					if (fieldId == 10965263 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:      //IMWS
								return new XmlManagedMsg.IMWSDataMember();      //IMWS
						}
						return null;
					}
					return null;; 
				}
				case 7:{
					if (fieldId == 5268057 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:      //IMWS
								return new XmlManagedMsg.IMWSDataMember();      //IMWS
						}
						return null;
					}
					return null;; 
				}
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the Serializable, XmlRoot and DataContract attributes on the class; other kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsReq"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:      //IMWS
					return new XmlManagedMsg.IMWSDataContract();       //IMWS
			}
			return null;
		}

        public GetTopPendingPlaybackBackupsetsReq()
        { }
    }
	#endregion
}
