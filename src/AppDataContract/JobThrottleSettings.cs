/*
 * Holds six optional integer settings as a message that serializes under the XML root
 * App_JobThrottleSettings, each as an XML attribute. Every property setter stores the value and
 * raises its own Specified flag, so an unassigned setting can be told apart from one assigned 0.
 * No setter checks ranges, and the members whose names begin with "is" are plain ints that are not
 * limited to 0 or 1. The CSMessageBase overrides address each setting by an integer field id. Ids
 * are grouped by last digit, and one group holds three ids, so the inner switch in each dispatch
 * method picks among several entries. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute must all list the same six ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_JobThrottleSettings", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class JobThrottleSettings : CSMessageBase
	{
		private int sweepThresholdField;
		/// <summary>
		/// Raised by the sweepThreshold setter and never lowered here. It is public, so outside
		/// code may write it.
		/// </summary>
		public bool sweepThresholdFieldSpecified;
		/// <summary>
		/// Stored as an int rather than a bool, so any integer assigned is kept as is.
		/// </summary>
		private int isJobThrottleEnabledAtCSField;
		public bool isJobThrottleEnabledAtCSFieldSpecified;
		private int isJobThrottleEnabledField;
		public bool isJobThrottleEnabledFieldSpecified;
		private int dataThresholdField;
		public bool dataThresholdFieldSpecified;
		private int excludeImmidiateJobsField;
		public bool excludeImmidiateJobsFieldSpecified;
		private int logThresholdField;
		public bool logThresholdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int sweepThreshold
		{
			get
			{
				return this.sweepThresholdField;
			}
			set
			{
				this.sweepThresholdField = value;
				// Accepts any int, including negatives, and marks the setting as assigned even
				// when the value equals the default 0.
				sweepThresholdFieldSpecified = true;
			}
		}
		public bool issweepThresholdSet
		{
			get
			{
				return sweepThresholdFieldSpecified;
			}
			// The empty setter discards writes, so reading this property always reports the public
			// Specified field.
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isJobThrottleEnabledAtCS
		{
			get
			{
				return this.isJobThrottleEnabledAtCSField;
			}
			set
			{
				this.isJobThrottleEnabledAtCSField = value;
				isJobThrottleEnabledAtCSFieldSpecified = true;
			}
		}
		/// <summary>
		/// Follows the pattern "is" + member name + "Set", which doubles the prefix here. It is
		/// read-only in effect, like the others.
		/// </summary>
		public bool isisJobThrottleEnabledAtCSSet
		{
			get
			{
				return isJobThrottleEnabledAtCSFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isJobThrottleEnabled
		{
			get
			{
				return this.isJobThrottleEnabledField;
			}
			set
			{
				this.isJobThrottleEnabledField = value;
				isJobThrottleEnabledFieldSpecified = true;
			}
		}
		public bool isisJobThrottleEnabledSet
		{
			get
			{
				return isJobThrottleEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dataThreshold
		{
			get
			{
				return this.dataThresholdField;
			}
			set
			{
				this.dataThresholdField = value;
				dataThresholdFieldSpecified = true;
			}
		}
		public bool isdataThresholdSet
		{
			get
			{
				return dataThresholdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int excludeImmidiateJobs
		{
			get
			{
				return this.excludeImmidiateJobsField;
			}
			set
			{
				this.excludeImmidiateJobsField = value;
				// No validation happens here either; the value is kept exactly as assigned.
				excludeImmidiateJobsFieldSpecified = true;
			}
		}
		public bool isexcludeImmidiateJobsSet
		{
			get
			{
				return excludeImmidiateJobsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int logThreshold
		{
			get
			{
				return this.logThresholdField;
			}
			set
			{
				this.logThresholdField = value;
				logThresholdFieldSpecified = true;
			}
		}
		public bool islogThresholdSet
		{
			get
			{
				return logThresholdFieldSpecified;
			}
			set
			{
			}
		}

		#region  Reflection Functions

		/// <summary>
		/// Creates a new descriptor per call from the class name, its namespace, a fixed number and
		/// null.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{return new XmlManagedMsg.Cdef("JobThrottleSettings", "AppDataContract", 513044266 , null ); }
			/// <summary>
			/// Last-digit buckets: 1 holds 10573831, 2338921 and 16502151; 4 holds 15905284; 5
			/// holds 4658145; 9 holds 5234399. For example, 2338921 % 10 = 1 enters case 1, and the
			/// inner match returns excludeImmidiateJobs together with its flag. A negative id
			/// yields a negative remainder and reaches the outer default.
			/// </summary>
			public override bool getFieldValue( int fieldId, ref Object fieldValue ){
				switch ( fieldId % 10) {
				case 1: 
					switch (fieldId) {
						case 10573831:
							// The boxed value is written even when the setting is unassigned, in
							// which case it is 0 and the method returns false.
							fieldValue = isJobThrottleEnabledAtCS;
							return	isJobThrottleEnabledAtCSFieldSpecified;
						case 2338921:
							fieldValue = excludeImmidiateJobs;
							return	excludeImmidiateJobsFieldSpecified;
						case 16502151:
							fieldValue = logThreshold;
							return	logThresholdFieldSpecified;
						// An id that ends in 1 but is none of the three, such as 11, returns false
						// and leaves fieldValue as the caller passed it.
						default:
							return false;
					}
				case 4: 
					switch (fieldId) {
						case 15905284:
							fieldValue = isJobThrottleEnabled;
							return	isJobThrottleEnabledFieldSpecified;
						default:
							return false;
					}
				case 5: 
					switch (fieldId) {
						case 4658145:
							fieldValue = dataThreshold;
							return	dataThresholdFieldSpecified;
						default:
							return false;
					}
				case 9: 
					switch (fieldId) {
						case 5234399:
							fieldValue = sweepThreshold;
							return	sweepThresholdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
				}
			}
			/// <summary>
			/// Every setting is an int, so fieldValue must be a boxed int. Null throws
			/// NullReferenceException, and a boxed long or short throws InvalidCastException.
			/// </summary>
			public override void setFieldValue( int fieldId, Object fieldValue  ) {
				switch ( fieldId % 10) {
				case 1: 
					switch (fieldId) {
						case 10573831:
							// Assigning through the property, not the backing field, is what
							// raises the Specified flag.
							isJobThrottleEnabledAtCS = (int) fieldValue;
							return	;
						case 2338921:
							excludeImmidiateJobs = (int) fieldValue;
							return	;
						case 16502151:
							logThreshold = (int) fieldValue;
							return	;
					}
					// Reached when no inner case matches. The outer switch then exits, so unknown
					// ids change nothing and raise no error.
					break;
				case 4: 
					switch (fieldId) {
						case 15905284:
							isJobThrottleEnabled = (int) fieldValue;
							return	;
					}
					break;
				case 5: 
					switch (fieldId) {
						case 4658145:
							dataThreshold = (int) fieldValue;
							return	;
					}
					break;
				case 9: 
					switch (fieldId) {
						case 5234399:
							sweepThreshold = (int) fieldValue;
							return	;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so the result is null for every id.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch ( fieldId % 10 ) {
			}
			return null;

		}
		/// <summary>
		/// Names must match the property names exactly, with the same case and spelling. Anything
		/// else, including null, returns 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
		switch ( fieldName ) {
		case "sweepThreshold":
			return 5234399;

		case "isJobThrottleEnabledAtCS":
			return 10573831;

		case "isJobThrottleEnabled":
			return 15905284;

		case "dataThreshold":
			return 4658145;

		case "excludeImmidiateJobs":
			return 2338921;

		case "logThreshold":
			return 16502151;

		default:
				break;
		}
		return 0;
		}
		/// <summary>
		/// Each descriptor repeats the member's name, PT_Int and its id. All final arguments are
		/// false, and each one must match the corresponding entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
				switch ( fieldId % 10) {
				case 1: 
					switch (fieldId) {
						case 10573831:
							return new XmlManagedMsg.Fdef( "isJobThrottleEnabledAtCS", XmlManagedMsg.PrimitiveType.PT_Int, 10573831, false, false );
						case 2338921:
							return new XmlManagedMsg.Fdef( "excludeImmidiateJobs", XmlManagedMsg.PrimitiveType.PT_Int, 2338921, false, false );
						case 16502151:
							return new XmlManagedMsg.Fdef( "logThreshold", XmlManagedMsg.PrimitiveType.PT_Int, 16502151, false, false );
						default:
							break;
					}
					break;
				case 4: 
					switch (fieldId) {
						case 15905284:
							return new XmlManagedMsg.Fdef( "isJobThrottleEnabled", XmlManagedMsg.PrimitiveType.PT_Int, 15905284, false, false );
						default:
							break;
					}
					break;
				case 5: 
					switch (fieldId) {
						case 4658145:
							return new XmlManagedMsg.Fdef( "dataThreshold", XmlManagedMsg.PrimitiveType.PT_Int, 4658145, false, false );
						default:
							break;
					}
					break;
				case 9: 
					switch (fieldId) {
						case 5234399:
							return new XmlManagedMsg.Fdef( "sweepThreshold", XmlManagedMsg.PrimitiveType.PT_Int, 5234399, false, false );
						default:
							break;
					}
					break;
				default:
					break;
				}
			return null;
		}
		/// <summary>
		/// Builds six descriptors in declaration order on every call. Callers that rely on order
		/// get this sequence, not the last-digit grouping.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
				retList.Add( new XmlManagedMsg.Fdef( "sweepThreshold", XmlManagedMsg.PrimitiveType.PT_Int, 5234399, false, false ) );
				retList.Add( new XmlManagedMsg.Fdef( "isJobThrottleEnabledAtCS", XmlManagedMsg.PrimitiveType.PT_Int, 10573831, false, false ) );
				retList.Add( new XmlManagedMsg.Fdef( "isJobThrottleEnabled", XmlManagedMsg.PrimitiveType.PT_Int, 15905284, false, false ) );
				retList.Add( new XmlManagedMsg.Fdef( "dataThreshold", XmlManagedMsg.PrimitiveType.PT_Int, 4658145, false, false ) );
				retList.Add( new XmlManagedMsg.Fdef( "excludeImmidiateJobs", XmlManagedMsg.PrimitiveType.PT_Int, 2338921, false, false ) );
				retList.Add( new XmlManagedMsg.Fdef( "logThreshold", XmlManagedMsg.PrimitiveType.PT_Int, 16502151, false, false ) );
			return retList;
		}
		/// <summary>
		/// All six settings share the same rule: XmlAttribute and IMWSDataMember produce new
		/// instances, and any other request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName  ) {
				switch ( fieldId % 10) {
				case 1: 
					switch (fieldId) {
						case 10573831:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						case 2338921:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						case 16502151:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						// An id with a matching last digit but no exact match returns null
						// directly from inside the bucket.
						default:
							return null;
					}
				case 4: 
					switch (fieldId) {
						case 15905284:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						default:
							return null;
					}
				case 5: 
					switch (fieldId) {
						case 4658145:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						default:
							return null;
					}
				case 9: 
					switch (fieldId) {
						case 5234399:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						default:
							return null;
					}
				// Last digits with no settings, such as 0, 2, 3 and negative remainders, fall
				// through to the final null.
				default:
					break;
			}
			return null;

		}
		/// <summary>
		/// Returns fresh instances that mirror the declared attributes, with the root name
		/// App_JobThrottleSettings, an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName  ) {
			case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute() ;
				case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_JobThrottleSettings") {Namespace = "", IsNullable = false } ;

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract() ;
			default:
				return null ;
			}
		}
		#endregion


		/// <summary>
		/// Leaves all six values at 0 and all six flags false until the setters are used.
		/// </summary>
		public JobThrottleSettings() {
			}

	}
}
