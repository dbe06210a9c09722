/*
 * Defines three message classes on CSMessageBase: a remove-updates job response, an upgrade-client
 * options request and an upgrade-client job response. Each class holds two values behind
 * properties, and every setter also raises a public "Specified" flag, so a value that was sent can
 * be told apart from an untouched default. The overridden methods expose the same two fields by a
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last decimal digit, then compare the
 * full id. getClassAttribute and getFieldAttribute return new instances that mirror the C#
 * attributes declared on the class and its properties, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace UpdatePatchesDataContract
{
	/// <summary>
	/// Response with a job status and a message, both written as XML attributes under the root
	/// element name declared here.
	/// </summary>
	[XmlRoot("UpdatePatches_RemoveUpdatesJobRsp", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class RemoveUpdatesJobRsp : CSMessageBase
	{
		
		private  UpdatePatchesDataContract.RemoveUpdatesJobStatus jobRetCodeField;

		/// <summary>
		/// Stays false until the jobRetCode setter runs. Because the field is public, callers can
		/// also clear it or set it directly without going through the property.
		/// </summary>
		public bool jobRetCodeFieldSpecified;

		private  string rspMsgField;

		public bool rspMsgFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public  UpdatePatchesDataContract.RemoveUpdatesJobStatus jobRetCode
		{
			get {return jobRetCodeField;}
			set {
				
				jobRetCodeField = value;
				// Any assignment marks the field present, even the enum's default value, so
				// presence does not depend on the value itself.
				jobRetCodeFieldSpecified = true;
				
			}
		}
		
		public bool isjobRetCodeSet 
		{
			
			get {return jobRetCodeFieldSpecified;}
			// Writes to this property are discarded. The flag changes only through the value
			// property's setter or the public field.
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public  string rspMsg
		{
			get {return rspMsgField;}
			set {
				
				rspMsgField = value;
				rspMsgFieldSpecified = true;
				
			}
		}
		
		public bool isrspMsgSet 
		{
			
			get {return rspMsgFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
		/// id.
		/// </summary>
		public  override Cdef getClassDef()
		{
			return new Cdef
			 ("RemoveUpdatesJobRsp", "UpdatePatchesDataContract", 
			 395392120
			
			);
		}
		
		/// <summary>
		/// The last digit picks a branch and the full id confirms it: 1121970 % 10 is 0, which
		/// leads to rspMsg, and 14901169 % 10 is 9, which leads to jobRetCode. On a match,
		/// fieldValue receives the current value even when the flag is false, and the flag is what
		/// gets returned. An unknown id leaves fieldValue unchanged and returns false. A negative
		/// id gives a negative remainder in C#, so it also returns false.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if ((fieldId % 10) == 0) 
				{
					if (fieldId == 1121970)
						{
							
							fieldValue = rspMsg; return rspMsgFieldSpecified;
						}
					return false;
				}
			
			if ((fieldId % 10) == 9) 
				{
					if (fieldId == 14901169)
						{
							
							fieldValue = jobRetCode; return jobRetCodeFieldSpecified;
						}
					return false;
				}
			
			return false;
		}
		
		/// <summary>
		/// An unknown id is ignored without any error. A match goes through the property setter, so
		/// it also sets the Specified flag.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
				{
					case 9:
						if (fieldId == 14901169) 
							{
								// Unboxing needs a boxed RemoveUpdatesJobStatus or its underlying
								// type; null or another type throws here.
								jobRetCode = (UpdatePatchesDataContract.RemoveUpdatesJobStatus)fieldValue;
								break;
							}
						break;
					case 0:
						if (fieldId == 1121970) 
							{
								// A null string passes the cast and still marks rspMsg as set.
								rspMsg = (string)fieldValue;
								break;
							}
						break;
				}
		}
		
		/// <summary>
		/// No field in this class has an element type, so every id returns null.
		/// </summary>
		public  override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
				{
					default:
						return null;
				}
		}

		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, which equals no id in
		/// this class, so the field methods treat it as unknown.
		/// </summary>
		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
				{
					case "jobRetCode":
						return 14901169;

					case "rspMsg":
						return 1121970;
				}
			return 0;
		}
		
		public  override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
				{
					case 9:
						if (fieldId == 14901169)						
							{return new Fdef("jobRetCode", PrimitiveType.CsmETByte, 14901169, false, true); }
						return null;
					case 0:
						if (fieldId == 1121970)						
							{return new Fdef("rspMsg", PrimitiveType.CsmETString, 1121970, false, false); }
						return null;
					default:
						return null;
				}
		}

		/// <summary>
		/// Builds a fresh list on every call, so callers may change it. It must list the same ids
		/// and types as getFieldDef.
		/// </summary>
		public  override List<Fdef> getAllFields()
		{
			return new List<Fdef>() 
			 {
				 new Fdef("jobRetCode", PrimitiveType.CsmETByte, 14901169, false, true)
				 ,
				 new Fdef("rspMsg", PrimitiveType.CsmETString, 1121970, false, false)
			 };
		}

		/// <summary>
		/// Returns null for an unknown id or for any attribute not declared on that property; in
		/// those cases control falls through to the final return.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
				{
					case 9:
						if (fieldId == 14901169)
							{
								 switch (attributeName)
									{
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
									}
							}
						break;

					case 0:
						if (fieldId == 1121970)
							{
								 switch (attributeName)
									{
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
									}
							}
						break;
				}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
				{
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					// Repeats the XmlRoot settings on the class; a rename must change both places.
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveUpdatesJobRsp") {Namespace="", IsNullable=false};
					case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				}
			return null;

		}
	}

	/// <summary>
	/// Request carrying two boolean options, serialized as XML attributes.
	/// </summary>
	[XmlRoot("UpdatePatches_UpgradeClientJobOptionsReq", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class UpgradeClientJobOptionsReq : CSMessageBase
	{
		
		private  bool bShutDownOracleDBField;

		public bool bShutDownOracleDBFieldSpecified;

		private  bool bShutDownInetBrowserField;

		public bool bShutDownInetBrowserFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public  bool bShutDownOracleDB
		{
			get {return bShutDownOracleDBField;}
			set {
				
				bShutDownOracleDBField = value;
				// Setting false still marks the field as set, which separates an explicit false
				// from an option that was never sent.
				bShutDownOracleDBFieldSpecified = true;
				
			}
		}
		
		public bool isbShutDownOracleDBSet 
		{
			
			get {return bShutDownOracleDBFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public  bool bShutDownInetBrowser
		{
			get {return bShutDownInetBrowserField;}
			set {
				
				bShutDownInetBrowserField = value;
				bShutDownInetBrowserFieldSpecified = true;
				
			}
		}
		
		public bool isbShutDownInetBrowserSet 
		{
			
			get {return bShutDownInetBrowserFieldSpecified;}
			set {}
		}

		public  override Cdef getClassDef()
		{
			return new Cdef
			 ("UpgradeClientJobOptionsReq", "UpdatePatchesDataContract", 
			 395998998
			 
			);
		}
		
		/// <summary>
		/// 4515732 % 10 is 2 and 15060956 % 10 is 6, so each id has its own digit branch.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if ((fieldId % 10) == 2) 
				{
					if (fieldId == 4515732)
						{
							
							fieldValue = bShutDownOracleDB; return bShutDownOracleDBFieldSpecified;
						}
					return false;
				}
			
			if ((fieldId % 10) == 6) 
				{
					if (fieldId == 15060956)
						{
							
							fieldValue = bShutDownInetBrowser; return bShutDownInetBrowserFieldSpecified;
						}
					return false;
				}
			
			return false;
		}
		
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
				{
					case 2:
						if (fieldId == 4515732) 
							{
								// Unboxing null or a non-bool value throws instead of being
								// ignored.
								bShutDownOracleDB = (bool)fieldValue;
								break;
							}
						break;
					case 6:
						if (fieldId == 15060956) 
							{
								bShutDownInetBrowser = (bool)fieldValue;
								break;
							}
						break;
				}
		}
		
		/// <summary>
		/// Only boolean fields here, so this method has no element type to create.
		/// </summary>
		public  override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
				{
					default:
						return null;
				}
		}

		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
				{
					case "bShutDownOracleDB":
						return 4515732;

					case "bShutDownInetBrowser":
						return 15060956;
				}
			return 0;
		}
		
		public  override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
				{
					case 2:
						if (fieldId == 4515732)						
							{return new Fdef("bShutDownOracleDB", PrimitiveType.CsmETBool, 4515732, false, false); }
						return null;
					case 6:
						if (fieldId == 15060956)						
							{return new Fdef("bShutDownInetBrowser", PrimitiveType.CsmETBool, 15060956, false, false); }
						return null;
					default:
						return null;
				}
		}

		public  override List<Fdef> getAllFields()
		{
			return new List<Fdef>() 
			 {
				 new Fdef("bShutDownOracleDB", PrimitiveType.CsmETBool, 4515732, false, false)
				 ,
				 new Fdef("bShutDownInetBrowser", PrimitiveType.CsmETBool, 15060956, false, false)
			 };
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
				{
					case 2:
						if (fieldId == 4515732)
							{
								 switch (attributeName)
									{
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
									}
							}
						break;

					case 6:
						if (fieldId == 15060956)
							{
								 switch (attributeName)
									{
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
									}
							}
						break;
				}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
				{
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeClientJobOptionsReq") {Namespace="", IsNullable=false};
					case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				}
			return null;

		}
	}

	/// <summary>
	/// Response with a message and an integer return code. rspMsg reuses id 1121970 from
	/// RemoveUpdatesJobRsp, so a field name keeps one id across these classes.
	/// </summary>
	[XmlRoot("UpdatePatches_UpgradeClientJobRsp", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class UpgradeClientJobRsp : CSMessageBase
	{
		
		private  string rspMsgField;

		public bool rspMsgFieldSpecified;

		private  int retCodeField;

		public bool retCodeFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public  string rspMsg
		{
			get {return rspMsgField;}
			set {
				
				rspMsgField = value;
				rspMsgFieldSpecified = true;
				
			}
		}
		
		public bool isrspMsgSet 
		{
			
			get {return rspMsgFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int retCode
		{
			get {return retCodeField;}
			set {
				
				retCodeField = value;
				retCodeFieldSpecified = true;
				
			}
		}
		
		public bool isretCodeSet 
		{
			
			get {return retCodeFieldSpecified;}
			set {}
		}

		public  override Cdef getClassDef()
		{
			return new Cdef
			 ("UpgradeClientJobRsp", "UpdatePatchesDataContract", 
			 401062169
			
			);
		}
		
		/// <summary>
		/// 6464046 % 10 is 6, so retCode sits in the 6 branch and rspMsg in the 0 branch.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if ((fieldId % 10) == 0) 
				{
					if (fieldId == 1121970)
						{
							
							fieldValue = rspMsg; return rspMsgFieldSpecified;
						}
					return false;
				}
			
			if ((fieldId % 10) == 6) 
				{
					if (fieldId == 6464046)
						{
							
							fieldValue = retCode; return retCodeFieldSpecified;
						}
					return false;
				}
			
			return false;
		}
		
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
				{
					case 6:
						if (fieldId == 6464046) 
							{
								// An exact boxed int is needed. A boxed long, short or null throws
								// InvalidCastException or NullReferenceException.
								retCode = (int)fieldValue;
								break;
							}
						break;
					case 0:
						if (fieldId == 1121970) 
							{
								rspMsg = (string)fieldValue;
								break;
							}
						break;
				}
		}
		
		public  override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
				{
					default:
						return null;
				}
		}

		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
				{
					case "rspMsg":
						return 1121970;

					case "retCode":
						return 6464046;
				}
			return 0;
		}
		
		public  override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
				{
					case 6:
						if (fieldId == 6464046)						
							{return new Fdef("retCode", PrimitiveType.CsmETInt, 6464046, false, false); }
						return null;
					case 0:
						if (fieldId == 1121970)						
							{return new Fdef("rspMsg", PrimitiveType.CsmETString, 1121970, false, false); }
						return null;
					default:
						return null;
				}
		}

		public  override List<Fdef> getAllFields()
		{
			// Lists rspMsg before retCode, the reverse of the switch order in getFieldDef; a
			// caller that depends on position gets this order.
			return new List<Fdef>() 
			 {
				 new Fdef("rspMsg", PrimitiveType.CsmETString, 1121970, false, false)
				 ,
				 new Fdef("retCode", PrimitiveType.CsmETInt, 6464046, false, false)
			 };
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
				{
					case 6:
						if (fieldId == 6464046)
							{
								 switch (attributeName)
									{
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
									}
							}
						break;

					case 0:
						if (fieldId == 1121970)
							{
								 switch (attributeName)
									{
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
									}
							}
						break;
				}
			return null;
		}

		/// <summary>
		/// Returns null for any attribute kind not declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
				{
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeClientJobRsp") {Namespace="", IsNullable=false};
					case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				}
			return null;

		}
	}
}
