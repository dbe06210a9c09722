/*
 * Defines four message classes, all derived from CSMessageBase: a response holding a replication
 * summary and per-site list, a request holding only that list, and two sets of recovery options.
 * Each member keeps its value in a private field paired with a public "Specified" flag, and the
 * property setter raises that flag on every assignment. The overridden methods give a name- and
 * id-based view of the members. getNameToFieldId turns a member name into a numeric id.
 * getFieldDef and getAllFields describe the members, getFieldValue and setFieldValue read and
 * write them by id, and getFieldAttribute and getClassAttribute return attribute objects that copy
 * the declared ones. Every id lookup first switches on the id's last decimal digit and then
 * compares the whole id, so an unknown name gives 0, which matches no case.
 */
namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using System;
    using System.Xml.Schema;
	
    using System.Xml;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    #region GetBlockReplicationInfoResp
    /// <summary>
    /// Carries a replication summary plus a list of per-site entries, each stored with a flag that
    /// tells whether it was assigned through its property, so an absent member can be told apart
    /// from one holding a default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetBlockReplicationInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for summary; stays null until assigned, and getFieldValue treats null as
        /// absent whatever the flag says.
        /// </summary>
        private BlockLevelReplicationSummary summaryField;

		/// <summary>
		/// Raised by the summary setter even when the value assigned is null; nothing in this class
		/// lowers it again, so only a direct write of false to this public field clears it.
		/// </summary>
		public bool summaryFieldSpecified;
        
        /// <summary>
        /// Backing list for siteInfo; the class never allocates it, so it is null until a list is
        /// assigned.
        /// </summary>
        private List<BlockReplicationInfo> siteInfoField;

		/// <summary>
		/// Set by the siteInfo setter; being public, it can also be set or cleared directly, which
		/// is the only way it returns to false.
		/// </summary>
		public bool siteInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BlockLevelReplicationSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                // Marking the member present on every assignment is what lets getFieldValue and
                // issummarySet report it; summary = null still leaves the flag true, while
                // getFieldValue then reports false because of its null check.
                summaryFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only view of the presence flag; the setter body is empty, so assigning to this
		/// property changes nothing.
		/// </summary>
		public bool issummarySet
        {
            get
            {
                return (this.summaryFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own siteInfo element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationDataContract.BlockReplicationInfo")]
        [DataMember]
        public System.Collections.Generic.List<BlockReplicationInfo> siteInfo {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                // As with summary, the flag is raised even for a null list.
                siteInfoFieldSpecified = true;
            }
        }
		public bool issiteInfoSet
        {
            get
            {
                return (this.siteInfoFieldSpecified);
            }
            set
            {
            }
        }
		/// <summary>
		/// Reports this type's name, its namespace and a fixed numeric class id, which is passed on
		/// as given.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetBlockReplicationInfoResp","BlockReplicationDataContract",1973230867);
		}
		/// <summary>
		/// Looks a member up by id, puts it in fieldValue and returns its presence flag; false
		/// means an unknown id, a null member or a cleared flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the case and the full id is then compared, e.g. 4630438 % 10 is
			// 8 and 3783829 % 10 is 9. An id of 0, which getNameToFieldId returns for an unknown
			// name, matches no case, so the result is false and fieldValue is left untouched.
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId == 4630438)
					{
						// A null summary is replaced in the output by a new empty instance, so the
						// caller always gets an object, but false says it holds no data; the
						// stored field stays null.
						if(summary == null)
						{
							fieldValue = new BlockLevelReplicationSummary();
							return false;
						}
						fieldValue = summary;
						// With a non-null value the result is the flag, so it is false only if the
						// public flag was cleared after assignment.
						return summaryFieldSpecified;
					}
					// Any other id ending in 8 is not a member of this class.
					return false;
				case 9:
					if (fieldId == 3783829)
					{
						// Same pattern for the list: a new empty list is handed out and false
						// returned, and the new list is not stored.
						if(siteInfo == null)
						{
							fieldValue = new List<BlockReplicationInfo>();
							return false;
						}
						fieldValue = siteInfo;
						return siteInfoFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Writes a member by id through its property setter, so the matching flag is raised as a
		/// side effect; unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId == 4630438)
					{
						// The cast accepts null, which stores null and still raises the flag; a
						// value of any other type throws InvalidCastException.
						summary = (BlockLevelReplicationSummary) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 3783829)
					{
						// fieldValue must be a List<BlockReplicationInfo> or null; this break ends
						// the method just as the return above does.
						siteInfo = ( List<BlockReplicationInfo>) fieldValue;
						break;
					}
					break;
			}
		}
		/// <summary>
		/// Gives a fresh, empty item for a list-valued member so a caller can fill one entry at a
		/// time; summary is not a list and yields null, as does any unknown id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 3783829)
					{
						return new BlockReplicationInfo();
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Maps a member name to the id used by every other lookup here; matching is exact and
		/// case-sensitive, so "Summary" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "summary":
					return 4630438;
				case "siteInfo":
					return 3783829;
			}
			return 0;
		}
		/// <summary>
		/// Describes one member by id; the fourth argument is true only for siteInfo, the one
		/// list-valued member, and both members are tagged PrimitiveType.Struct, the tag used here
		/// for members whose type is a class from this contract.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId == 4630438)
					{
						return new Fdef("summary", PrimitiveType.Struct ,4630438,false,false);
					}
					return null;
				case 9:
					if (fieldId == 3783829)
					{
						return new Fdef("siteInfo", PrimitiveType.Struct ,3783829,true,false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call in declaration order, summary then siteInfo, which
		/// differs from the digit order of the switches; its entries repeat what getFieldDef
		/// returns, so a change to one needs the same change in the other.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
        	return new List<Fdef>(){
        	  new Fdef("summary", PrimitiveType.Struct ,4630438,false,false),
        	  new Fdef("siteInfo", PrimitiveType.Struct ,3783829,true,false),	
        	};
		}
		/// <summary>
		/// Returns a new attribute object on each call that copies the attribute declared on the
		/// property; DataMember maps to IMWSDataMember rather than the .NET DataMemberAttribute,
		/// and any attribute kind not listed yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId == 4630438)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 3783829)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ManagedList: return new ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Copies the three class-level attributes; the XmlRoot copy keeps the same element name,
		/// an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:  return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoResp" ) { Namespace="",  IsNullable=false };
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: return null;
			}
		}
		/// <summary>
		/// Leaves both members null and both flags false; XmlSerializer needs a public
		/// parameterless constructor to create instances.
		/// </summary>
		public GetBlockReplicationInfoResp() {}
    }

    #endregion GetBlockReplicationInfoResp


    #region SetBlockReplicationInfoReq
    /// <summary>
    /// Request counterpart carrying only the per-site list; it uses the same id, 3783829, for
    /// siteInfo as the response class, so that id names the same member in both messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetBlockReplicationInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private List<BlockReplicationInfo> siteInfoField;

		public bool siteInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationDataContract.BlockReplicationInfo")]
        [DataMember]
        public System.Collections.Generic.List<BlockReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                // Raised even when null is assigned, as in the response class.
                siteInfoFieldSpecified = true;
            }
        }
		public bool issiteInfoSet
        {
            get
            {
                return (this.siteInfoFieldSpecified);
            }
            set
            {
            }
        }
		public override Cdef getClassDef()
		{
			return new Cdef("SetBlockReplicationInfoReq","BlockReplicationDataContract",1979394159);
		}
		/// <summary>
		/// With a single member, only an id ending in 9 can succeed; e.g. 4630438, the response's
		/// summary id, ends in 8 and returns false here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 3783829)
					{
						// An absent list yields a new empty list in fieldValue and a result of
						// false, without storing that list.
						if(siteInfo == null)
						{
							fieldValue = new List<BlockReplicationInfo>();
							return false;
						}
						fieldValue = siteInfo;
						return siteInfoFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Unknown ids, including the response-only 4630438, leave the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 3783829)
					{
						// Accepts only a List<BlockReplicationInfo> or null; anything else throws
						// InvalidCastException.
						siteInfo = ( List<BlockReplicationInfo>) fieldValue;
						break;
					}
					break;
			}
		}
		/// <summary>
		/// Returns a new BlockReplicationInfo for siteInfo so list items can be built one by one,
		/// and null for every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 3783829)
					{
						return new BlockReplicationInfo();
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Only "siteInfo" is known; any other name, "summary" included, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "siteInfo":
					return 3783829;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 3783829)
					{
						return new Fdef("siteInfo", PrimitiveType.Struct ,3783829,true,false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// One entry, matching the single case in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
        	return new List<Fdef>(){
        	  new Fdef("siteInfo", PrimitiveType.Struct ,3783829,true,false),	
        	};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 3783829)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ManagedList: return new ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Copies the class-level attributes, with this class's own XmlRoot element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:  return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationInfoReq" ) { Namespace="",  IsNullable=false };
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: return null;
			}
		}
		public SetBlockReplicationInfoReq() {}
    }

    #endregion SetBlockReplicationInfoReq


    #region BLRSnapRecoveryOptions
    /// <summary>
    /// Holds three scalar options written as XML attributes rather than child elements; since bool
    /// and uint cannot be null, the flags are the only way to tell an unset member from one holding
    /// false or 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRSnapRecoveryOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class BLRSnapRecoveryOptions : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false; bCrpSnapsFieldSpecified tells whether that false was assigned.
        /// </summary>
        private bool bCrpSnapsField;

		public bool bCrpSnapsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private uint snapRetentionTimeField;

		public bool snapRetentionTimeFieldSpecified;
        
        private uint snapIntervalField;

		public bool snapIntervalFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bCrpSnaps {
            get {
                return this.bCrpSnapsField;
            }
            set {
                this.bCrpSnapsField = value;
                // The flag is raised even when the value equals the default, so bCrpSnaps = false
                // still counts as set.
                bCrpSnapsFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter body is empty, so assignments are discarded.
		/// </summary>
		public bool isbCrpSnapsSet
        {
            get
            {
                return (this.bCrpSnapsFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint snapRetentionTime {
            get {
                return this.snapRetentionTimeField;
            }
            set {
                this.snapRetentionTimeField = value;
                snapRetentionTimeFieldSpecified = true;
            }
        }
		public bool issnapRetentionTimeSet
        {
            get
            {
                return (this.snapRetentionTimeFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint snapInterval {
            get {
                return this.snapIntervalField;
            }
            set {
                this.snapIntervalField = value;
                snapIntervalFieldSpecified = true;
            }
        }
		public bool issnapIntervalSet
        {
            get
            {
                return (this.snapIntervalFieldSpecified);
            }
            set
            {
            }
        }
		public override Cdef getClassDef()
		{
			return new Cdef("BLRSnapRecoveryOptions","BlockReplicationDataContract",1968851383);
		}
		/// <summary>
		/// Always copies the current value out, even when unset, so an unassigned bCrpSnaps gives
		/// false in fieldValue and false as the result; callers must check the result, not the
		/// value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id here has its own last digit: 9142026 ends in 6, 11587247 in 7 and 5152609 in
			// 9, so each case holds one comparison.
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 9142026)
					{
						fieldValue = bCrpSnaps;
						return bCrpSnapsFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 11587247)
					{
						fieldValue = snapInterval;
						return snapIntervalFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 5152609)
					{
						fieldValue = snapRetentionTime;
						return snapRetentionTimeFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// These are unboxing casts and need the exact boxed type: a boxed int such as (object)5
		/// for snapInterval throws InvalidCastException, and null throws NullReferenceException,
		/// because the members are value types.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 9142026)
					{
						bCrpSnaps = (bool) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 11587247)
					{
						snapInterval = (uint) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5152609)
					{
						snapRetentionTime = (uint) fieldValue;
						break;
					}
					break;
			}
		}
		/// <summary>
		/// No member is a list, so the empty switch falls through and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Names must match exactly; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "bCrpSnaps":
					return 9142026;
				case "snapRetentionTime":
					return 5152609;
				case "snapInterval":
					return 11587247;
			}
			return 0;
		}
		/// <summary>
		/// Types are Bool and UInt32 to match the properties, and none of the three is marked as a
		/// list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 9142026)
					{
						return new Fdef("bCrpSnaps", PrimitiveType.Bool ,9142026,false,false);
					}
					return null;
				case 7:
					if (fieldId == 11587247)
					{
						return new Fdef("snapInterval", PrimitiveType.UInt32 ,11587247,false,false);
					}
					return null;
				case 9:
					if (fieldId == 5152609)
					{
						return new Fdef("snapRetentionTime", PrimitiveType.UInt32 ,5152609,false,false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Declaration order: bCrpSnaps, snapRetentionTime, snapInterval.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
        	return new List<Fdef>(){
        	  new Fdef("bCrpSnaps", PrimitiveType.Bool ,9142026,false,false),
        	  new Fdef("snapRetentionTime", PrimitiveType.UInt32 ,5152609,false,false),
        	  new Fdef("snapInterval", PrimitiveType.UInt32 ,11587247,false,false),	
        	};
		}
		/// <summary>
		/// All three members report XmlAttribute, matching their declarations; a request for
		/// XmlElement returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 9142026)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 11587247)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 5152609)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:  return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRSnapRecoveryOptions" ) { Namespace="",  IsNullable=false };
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: return null;
			}
		}
		/// <summary>
		/// Starts with false, 0 and 0, and all three flags false.
		/// </summary>
		public BLRSnapRecoveryOptions() {}
    }

    #endregion BLRSnapRecoveryOptions


    #region BLRGranularRecoveryOptions
    /// <summary>
    /// Holds seven options, six value-typed and one string, all written as XML attributes, each
    /// paired with a flag that its setter raises.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class BLRGranularRecoveryOptions : CSMessageBase
    {
        
        private uint crpIntervalField;

		public bool crpIntervalFieldSpecified;
        
        private bool bUseCrpsField;

		public bool bUseCrpsFieldSpecified;
        
        private uint rpRetentionTimeField;

		public bool rpRetentionTimeFieldSpecified;
        
        private uint rpStoreIdField;

		public bool rpStoreIdFieldSpecified;
        
        private uint rpIntervalField;

		public bool rpIntervalFieldSpecified;
        
        private uint snapRetentionTimeField;

		public bool snapRetentionTimeFieldSpecified;
        
        /// <summary>
        /// The only reference-typed member; it can hold null, and assigning null still raises its
        /// flag.
        /// </summary>
        private string rpStoreNameField;

		public bool rpStoreNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint crpInterval {
            get {
                return this.crpIntervalField;
            }
            set {
                this.crpIntervalField = value;
                crpIntervalFieldSpecified = true;
            }
        }
		public bool iscrpIntervalSet
        {
            get
            {
                return (this.crpIntervalFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bUseCrps {
            get {
                return this.bUseCrpsField;
            }
            set {
                this.bUseCrpsField = value;
                bUseCrpsFieldSpecified = true;
            }
        }
		public bool isbUseCrpsSet
        {
            get
            {
                return (this.bUseCrpsFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint rpRetentionTime {
            get {
                return this.rpRetentionTimeField;
            }
            set {
                this.rpRetentionTimeField = value;
                rpRetentionTimeFieldSpecified = true;
            }
        }
		public bool isrpRetentionTimeSet
        {
            get
            {
                return (this.rpRetentionTimeFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint rpStoreId {
            get {
                return this.rpStoreIdField;
            }
            set {
                this.rpStoreIdField = value;
                rpStoreIdFieldSpecified = true;
            }
        }
		public bool isrpStoreIdSet
        {
            get
            {
                return (this.rpStoreIdFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint rpInterval {
            get {
                return this.rpIntervalField;
            }
            set {
                this.rpIntervalField = value;
                rpIntervalFieldSpecified = true;
            }
        }
		public bool isrpIntervalSet
        {
            get
            {
                return (this.rpIntervalFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint snapRetentionTime {
            get {
                return this.snapRetentionTimeField;
            }
            set {
                this.snapRetentionTimeField = value;
                snapRetentionTimeFieldSpecified = true;
            }
        }
		public bool issnapRetentionTimeSet
        {
            get
            {
                return (this.snapRetentionTimeFieldSpecified);
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string rpStoreName {
            get {
                return this.rpStoreNameField;
            }
            set {
                this.rpStoreNameField = value;
                // Raised on every assignment, the same as the value-typed members.
                rpStoreNameFieldSpecified = true;
            }
        }
		public bool isrpStoreNameSet
        {
            get
            {
                return (this.rpStoreNameFieldSpecified);
            }
            set
            {
            }
        }
		public override Cdef getClassDef()
		{
			return new Cdef("BLRGranularRecoveryOptions","BlockReplicationDataContract",1978490721);
		}
		/// <summary>
		/// Three ids end in 9 (14982509, 8337699 and 5152609), so case 9 tries them in turn before
		/// returning false; each other case holds one id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 9543191)
					{
						fieldValue = bUseCrps;
						return bUseCrpsFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 15751622)
					{
						fieldValue = crpInterval;
						return crpIntervalFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 15070654)
					{
						fieldValue = rpStoreId;
						return rpStoreIdFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 4310638)
					{
						// rpStoreName may be null; no substitute value is made here, so fieldValue
						// receives null while the result reports the flag.
						fieldValue = rpStoreName;
						return rpStoreNameFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 14982509)
					{
						fieldValue = rpRetentionTime;
						return rpRetentionTimeFieldSpecified;
					}
					if (fieldId == 8337699)
					{
						fieldValue = rpInterval;
						return rpIntervalFieldSpecified;
					}
					if (fieldId == 5152609)
					{
						fieldValue = snapRetentionTime;
						return snapRetentionTimeFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// The string cast accepts null, but the bool and uint casts need exactly a boxed bool or
		/// uint and throw on null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 9543191)
					{
						bUseCrps = (bool) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 15751622)
					{
						crpInterval = (uint) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 15070654)
					{
						rpStoreId = (uint) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 4310638)
					{
						rpStoreName = (string) fieldValue;
						return;
					}
					break;
				// Each new id ending in 9 needs another check here and in getFieldValue,
				// getFieldDef and getFieldAttribute, or that member cannot be reached by id.
				case 9:
					if (fieldId == 14982509)
					{
						rpRetentionTime = (uint) fieldValue;
						return;
					}
					if (fieldId == 8337699)
					{
						rpInterval = (uint) fieldValue;
						return;
					}
					if (fieldId == 5152609)
					{
						snapRetentionTime = (uint) fieldValue;
						break;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// snapRetentionTime maps to 5152609, the same id used for the member of that name in
		/// BLRSnapRecoveryOptions.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "crpInterval":
					return 15751622;
				case "bUseCrps":
					return 9543191;
				case "rpRetentionTime":
					return 14982509;
				case "rpStoreId":
					return 15070654;
				case "rpInterval":
					return 8337699;
				case "snapRetentionTime":
					return 5152609;
				case "rpStoreName":
					return 4310638;
			}
			return 0;
		}
		/// <summary>
		/// rpStoreName is the only member tagged Str; bUseCrps is Bool and the rest are UInt32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 9543191)
					{
						return new Fdef("bUseCrps", PrimitiveType.Bool ,9543191,false,false);
					}
					return null;
				case 2:
					if (fieldId == 15751622)
					{
						return new Fdef("crpInterval", PrimitiveType.UInt32 ,15751622,false,false);
					}
					return null;
				case 4:
					if (fieldId == 15070654)
					{
						return new Fdef("rpStoreId", PrimitiveType.UInt32 ,15070654,false,false);
					}
					return null;
				case 8:
					if (fieldId == 4310638)
					{
						return new Fdef("rpStoreName", PrimitiveType.Str ,4310638,false,false);
					}
					return null;
				case 9:
					if (fieldId == 14982509)
					{
						return new Fdef("rpRetentionTime", PrimitiveType.UInt32 ,14982509,false,false);
					}
					if (fieldId == 8337699)
					{
						return new Fdef("rpInterval", PrimitiveType.UInt32 ,8337699,false,false);
					}
					if (fieldId == 5152609)
					{
						return new Fdef("snapRetentionTime", PrimitiveType.UInt32 ,5152609,false,false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Declaration order, which differs from the digit order used by the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
        	return new List<Fdef>(){
        	  new Fdef("crpInterval", PrimitiveType.UInt32 ,15751622,false,false),
        	  new Fdef("bUseCrps", PrimitiveType.Bool ,9543191,false,false),
        	  new Fdef("rpRetentionTime", PrimitiveType.UInt32 ,14982509,false,false),
        	  new Fdef("rpStoreId", PrimitiveType.UInt32 ,15070654,false,false),
        	  new Fdef("rpInterval", PrimitiveType.UInt32 ,8337699,false,false),
        	  new Fdef("snapRetentionTime", PrimitiveType.UInt32 ,5152609,false,false),
        	  new Fdef("rpStoreName", PrimitiveType.Str ,4310638,false,false),	
        	};
		}
		/// <summary>
		/// Every member reports XmlAttribute and IMWSDataMember; any other attribute kind, or an
		/// unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 9543191)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 15751622)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 15070654)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 4310638)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 14982509)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 8337699)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 5152609)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Copies the class-level attributes under this class's XmlRoot element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:  return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptions" ) { Namespace="",  IsNullable=false };
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: return null;
			}
		}
		/// <summary>
		/// Starts with every number 0, bUseCrps false, rpStoreName null and every flag false.
		/// </summary>
		public BLRGranularRecoveryOptions() {}
    }

    #endregion BLRGranularRecoveryOptions


}
