/*
 * Describes one farm record as twelve scalar members (strings, booleans and integer types), each
 * serialized as an XML attribute, and implements the id-based accessors that CSMessageBase
 * declares. Every property setter also raises its matching FieldSpecified flag, and getFieldValue
 * returns that flag with the value, so a default false or 0 can be told from an assigned one.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch first on fieldId % 10 and then on the exact id.
 * SRMEnumerateSharepointFarmsResponse creates instances of this type for its farms list items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ElleRix
{
 [SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharepointFarm", Namespace = "", IsNullable = false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class SRMSharepointFarm : CSMessageBase 
{
/// <summary>
/// Each private backing field below is paired with a public FieldSpecified flag. The flag starts
/// false and turns true whenever the matching property setter runs, even if the assigned value
/// equals the default.
/// </summary>
private System.String farmName_Field;
public bool farmNameFieldSpecified;
/// <summary>
/// Booleans default to false, so only antiVirusDownloadScanFieldSpecified distinguishes an explicit
/// false from a value that was never given.
/// </summary>
private System.Boolean antiVirusDownloadScan_Field;
public bool antiVirusDownloadScanFieldSpecified;
/// <summary>
/// setFieldValue fills this by unboxing a long, so a boxed int carrying the same number throws
/// InvalidCastException.
/// </summary>
private System.Int64 usageProcessingDuration_Field;
public bool usageProcessingDurationFieldSpecified;
/// <summary>
/// Plain string with no format check; any text, empty or null, is stored as given.
/// </summary>
private System.String configurationDatabase_Field;
public bool configurationDatabaseFieldSpecified;
private System.Boolean allowdownload_Field;
public bool allowdownloadFieldSpecified;
private System.Boolean antiVitusCleaning_Field;
public bool antiVitusCleaningFieldSpecified;
/// <summary>
/// Held as a string, though getFieldDef and getAllFields describe it with PrimitiveType.CSGUID. A
/// setFieldValue caller must still pass a string, because that method casts with (string).
/// </summary>
private System.String guid_Field;
public bool guidFieldSpecified;
/// <summary>
/// setFieldValue unboxes with (ulong), so a boxed long throws InvalidCastException even when its
/// value is non-negative.
/// </summary>
private System.UInt64 farmId_Field;
public bool farmIdFieldSpecified;
private System.Int32 usageAnalysisProcessing_Field;
public bool usageAnalysisProcessingFieldSpecified;
private System.Boolean antiVirusUploadScan_Field;
public bool antiVirusUploadScanFieldSpecified;
private System.Int32 userLogging_Field;
public bool userLoggingFieldSpecified;
/// <summary>
/// Kept as a string, so no parsing or ordering of versions happens in this type.
/// </summary>
private System.String version_Field;
public bool versionFieldSpecified;
	/// <summary>
	/// May be set to null; the flag still becomes true, and getFieldValue then returns null
	/// together with true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.String farmName
	{
	   get {
	      return this.farmName_Field;
	   }
	   set {
		  this.farmName_Field = value;
		  this.farmNameFieldSpecified = true;
	   }
	}
	
	/// <summary>
	/// Like every isXSet property in these types, the setter ignores the value. Clearing or forcing
	/// the flag has to go through the public FieldSpecified field.
	/// </summary>
	public bool isfarmNameSet
	{
	    get {
	      return this.farmNameFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Boolean antiVirusDownloadScan
	{
	   get {
	      return this.antiVirusDownloadScan_Field;
	   }
	   set {
		  this.antiVirusDownloadScan_Field = value;
		  this.antiVirusDownloadScanFieldSpecified = true;
	   }
	}
	
	public bool isantiVirusDownloadScanSet
	{
	    get {
	      return this.antiVirusDownloadScanFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Int64 usageProcessingDuration
	{
	   get {
	      return this.usageProcessingDuration_Field;
	   }
	   set {
		  this.usageProcessingDuration_Field = value;
		  this.usageProcessingDurationFieldSpecified = true;
	   }
	}
	
	public bool isusageProcessingDurationSet
	{
	    get {
	      return this.usageProcessingDurationFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.String configurationDatabase
	{
	   get {
	      return this.configurationDatabase_Field;
	   }
	   set {
		  this.configurationDatabase_Field = value;
		  this.configurationDatabaseFieldSpecified = true;
	   }
	}
	
	public bool isconfigurationDatabaseSet
	{
	    get {
	      return this.configurationDatabaseFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Boolean allowdownload
	{
	   get {
	      return this.allowdownload_Field;
	   }
	   set {
		  this.allowdownload_Field = value;
		  this.allowdownloadFieldSpecified = true;
	   }
	}
	
	public bool isallowdownloadSet
	{
	    get {
	      return this.allowdownloadFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Boolean antiVitusCleaning
	{
	   get {
	      return this.antiVitusCleaning_Field;
	   }
	   set {
		  this.antiVitusCleaning_Field = value;
		  this.antiVitusCleaningFieldSpecified = true;
	   }
	}
	
	public bool isantiVitusCleaningSet
	{
	    get {
	      return this.antiVitusCleaningFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.String guid
	{
	   get {
	      return this.guid_Field;
	   }
	   set {
		  this.guid_Field = value;
		  this.guidFieldSpecified = true;
	   }
	}
	
	public bool isguidSet
	{
	    get {
	      return this.guidFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.UInt64 farmId
	{
	   get {
	      return this.farmId_Field;
	   }
	   set {
		  this.farmId_Field = value;
		  this.farmIdFieldSpecified = true;
	   }
	}
	
	public bool isfarmIdSet
	{
	    get {
	      return this.farmIdFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Int32 usageAnalysisProcessing
	{
	   get {
	      return this.usageAnalysisProcessing_Field;
	   }
	   set {
		  this.usageAnalysisProcessing_Field = value;
		  this.usageAnalysisProcessingFieldSpecified = true;
	   }
	}
	
	public bool isusageAnalysisProcessingSet
	{
	    get {
	      return this.usageAnalysisProcessingFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Boolean antiVirusUploadScan
	{
	   get {
	      return this.antiVirusUploadScan_Field;
	   }
	   set {
		  this.antiVirusUploadScan_Field = value;
		  this.antiVirusUploadScanFieldSpecified = true;
	   }
	}
	
	public bool isantiVirusUploadScanSet
	{
	    get {
	      return this.antiVirusUploadScanFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Int32 userLogging
	{
	   get {
	      return this.userLogging_Field;
	   }
	   set {
		  this.userLogging_Field = value;
		  this.userLoggingFieldSpecified = true;
	   }
	}
	
	public bool isuserLoggingSet
	{
	    get {
	      return this.userLoggingFieldSpecified;
	    }
	    set {
	       }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.String version
	{
	   get {
	      return this.version_Field;
	   }
	   set {
		  this.version_Field = value;
		  this.versionFieldSpecified = true;
	   }
	}
	
	public bool isversionSet
	{
	    get {
	      return this.versionFieldSpecified;
	    }
	    set {
	       }
	}
	/// <summary>
	/// Passes the type name, the namespace string and the fixed number 268435519 to Cdef, building
	/// a new Cdef on every call.
	/// </summary>
	public  override Cdef getClassDef()
	{

		return new Cdef("SRMSharepointFarm",
			"ElleRix", //namespaceName 
			268435519
			);
	}
	/// <summary>
	/// Boxes the property value into fieldValue and returns the matching flag. For an unknown id it
	/// returns false and leaves fieldValue as the caller passed it.
	/// </summary>
	public  override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Example: farmId is 10136561, and 10136561 % 10 is 1, so it is reached through case 1.
		// Ids that share a last digit, such as the four ending in 5, share one bucket and are told
		// apart by the inner switch.
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					// 4323200 and 9081160 both end in 0, so antiVirusDownloadScan and
					// usageProcessingDuration share this bucket.
					case 4323200:       // antiVirusDownloadScan
					    {
						// Value types are boxed, so the caller receives a copy; changing it does
						// not alter this instance.
						fieldValue = this.antiVirusDownloadScan;
                        return antiVirusDownloadScanFieldSpecified;
                        }
					case 9081160:       // usageProcessingDuration
					    {
						fieldValue = this.usageProcessingDuration;
                        return usageProcessingDurationFieldSpecified;
                        }
				}
				break;
			case 1:
				switch (fieldId)
				{
					case 10136561:      // farmId
					    {
						fieldValue = this.farmId;
                        return farmIdFieldSpecified;
                        }
				}
				break;
			// 6860052 ends in 2, so userLogging is the only member here.
			case 2:
				switch (fieldId)
				{
					case 6860052:       // userLogging
					    {
						fieldValue = this.userLogging;
                        return userLoggingFieldSpecified;
                        }
				}
				break;
			// 10599393 ends in 3.
			case 3:
				switch (fieldId)
				{
					case 10599393:       // farmName
					    {
						// A null farmName is returned as null. The list getters in the response
						// types substitute an empty list instead.
						fieldValue = this.farmName;
                        return farmNameFieldSpecified;
                        }
				}
				break;
			// 3314774 and 16063704 both end in 4, so antiVitusCleaning and version share this
			// bucket.
			case 4:
				switch (fieldId)
				{
					case 3314774:       // antiVitusCleaning
					    {
						fieldValue = this.antiVitusCleaning;
                        return antiVitusCleaningFieldSpecified;
                        }
					case 16063704:       // version
					    {
						fieldValue = this.version;
                        return versionFieldSpecified;
                        }
				}
				break;
			// Four ids end in 5: 12948625, 13963985, 3184265 and 5387065.
			case 5:
				switch (fieldId)
				{
					case 12948625:       // configurationDatabase
					    {
						fieldValue = this.configurationDatabase;
                        return configurationDatabaseFieldSpecified;
                        }
					case 13963985:       // allowdownload
					    {
						fieldValue = this.allowdownload;
                        return allowdownloadFieldSpecified;
                        }
					case 3184265:       // guid
					    {
						fieldValue = this.guid;
                        return guidFieldSpecified;
                        }
					case 5387065:       // antiVirusUploadScan
					    {
						fieldValue = this.antiVirusUploadScan;
                        return antiVirusUploadScanFieldSpecified;
                        }
				}
				break;
			// 2870928 ends in 8. Buckets 6, 7 and 9 have no member, so ids ending in those digits
			// skip straight to return false.
			case 8:
				switch (fieldId)
				{
					case 2870928:       // usageAnalysisProcessing
					    {
						fieldValue = this.usageAnalysisProcessing;
                        return usageAnalysisProcessingFieldSpecified;
                        }
				}
				break;
		}
		// Also reached by negative ids, because C# gives a negative remainder, for example -5 % 10
		// is -5, which matches no case.
		return false;

	}

	/// <summary>
	/// Writes through the public properties, so each successful call also marks that field as
	/// specified. Unknown ids are ignored without error.
	/// </summary>
	public  override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same last-digit buckets as getFieldValue. Moving an id means editing all five
		// switch-based methods: getFieldValue, setFieldValue, getElementInstance, getFieldDef and
		// getFieldAttribute.
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 4323200:       // antiVirusDownloadScan
						// Unboxing needs the exact type: a boxed int or a string throws
						// InvalidCastException, and null throws NullReferenceException.
						antiVirusDownloadScan = (bool)fieldValue;
						break;
					case 9081160:       // usageProcessingDuration
						// Only a boxed long works here; an int of the same number throws
						// InvalidCastException.
						usageProcessingDuration = (long)fieldValue;
						break;
				}
				break;
			case 1:
				switch (fieldId)
				{
					case 10136561:      // farmId
						farmId = (ulong)fieldValue;
						break;
				}
				break;
			case 2:
				switch (fieldId)
				{
					case 6860052:       // userLogging
						userLogging = (int)fieldValue;
						break;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 10599393:       // farmName
						// (string) accepts null, which stores null and still sets
						// farmNameFieldSpecified.
						farmName = (string)fieldValue;
						break;
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 3314774:       // antiVitusCleaning
						antiVitusCleaning = (bool)fieldValue;
						break;
					case 16063704:       // version
						version = (string)fieldValue;
						break;
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 12948625:       // configurationDatabase
						configurationDatabase = (string)fieldValue;
						break;
					case 13963985:       // allowdownload
						allowdownload = (bool)fieldValue;
						break;
					case 3184265:       // guid
						// Needs a string or null; a System.Guid value throws InvalidCastException.
						guid = (string)fieldValue;
						break;
					case 5387065:       // antiVirusUploadScan
						antiVirusUploadScan = (bool)fieldValue;
						break;
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 2870928:       // usageAnalysisProcessing
						usageAnalysisProcessing = (int)fieldValue;
						break;
				}
				break;
		}
	}
	/// <summary>
	/// Every bucket is empty because no member here is a list, so the method returns null for any
	/// id.
	/// </summary>
	public  override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
				}
				break;
			case 1:
				switch (fieldId)
				{
				}
				break;
			case 2:
				switch (fieldId)
				{
				}
				break;
			case 3:
				switch (fieldId)
				{
				}
				break;
			case 4:
				switch (fieldId)
				{
				}
				break;
			case 5:
				switch (fieldId)
				{
				}
				break;
			case 8:
				switch (fieldId)
				{
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Names must match the property names exactly, letter case included. Any other string, or
	/// null, yields 0, and 0 matches no field in the id-based methods.
	/// </summary>
	public  override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "farmName":
				return 10599393;
			case "antiVirusDownloadScan":
				return 4323200;
			case "usageProcessingDuration":
				return 9081160;
			case "configurationDatabase":
				return 12948625;
			case "allowdownload":
				return 13963985;
			case "antiVitusCleaning":
				return 3314774;
			case "guid":
				return 3184265;
			case "farmId":
				return 10136561;
			case "usageAnalysisProcessing":
				return 2870928;
			case "antiVirusUploadScan":
				return 5387065;
			case "userLogging":
				return 6860052;
			case "version":
				return 16063704;
		}
		return 0;
	}
	/// <summary>
	/// Builds a new Fdef on each call with the same arguments as the matching getAllFields entry;
	/// the two must be changed together when a field is added or renamed.
	/// </summary>
	public  override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{    
					case 4323200:   //antiVirusDownloadScan
						// For every member except guid, the PrimitiveType follows the property
						// type: CSBOOLEAN for bool, CSLONG for long, CSULONG for ulong, CSINT for
						// int and CSSTRING for string.
						return new Fdef("antiVirusDownloadScan",PrimitiveType.CSBOOLEAN,4323200,false,false);
					case 9081160:   //usageProcessingDuration
						return new Fdef("usageProcessingDuration",PrimitiveType.CSLONG,9081160,false,false);
				}
				break;
			case 1:
				switch (fieldId)
				{    
					case 10136561:   //farmId
						return new Fdef("farmId",PrimitiveType.CSULONG,10136561,false,false);
				}
				break;
			case 2:
				switch (fieldId)
				{    
					case 6860052:   //userLogging
						return new Fdef("userLogging",PrimitiveType.CSINT,6860052,false,false);
				}
				break;
			case 3:
				switch (fieldId)
				{    
					case 10599393:   //farmName
						return new Fdef("farmName",PrimitiveType.CSSTRING,10599393,false,false);
				}
				break;
			case 4:
				switch (fieldId)
				{    
					case 3314774:   //antiVitusCleaning
						return new Fdef("antiVitusCleaning",PrimitiveType.CSBOOLEAN,3314774,false,false);
					case 16063704:   //version
						return new Fdef("version",PrimitiveType.CSSTRING,16063704,false,false);
				}
				break;
			case 5:
				switch (fieldId)
				{    
					case 12948625:   //configurationDatabase
						return new Fdef("configurationDatabase",PrimitiveType.CSSTRING,12948625,false,false);
					case 13963985:   //allowdownload
						return new Fdef("allowdownload",PrimitiveType.CSBOOLEAN,13963985,false,false);
					case 3184265:   //guid
						return new Fdef("guid",PrimitiveType.CSGUID,3184265,false,false);
					case 5387065:   //antiVirusUploadScan
						return new Fdef("antiVirusUploadScan",PrimitiveType.CSBOOLEAN,5387065,false,false);
				}
				break;
			case 8:
				switch (fieldId)
				{    
					case 2870928:   //usageAnalysisProcessing
						return new Fdef("usageAnalysisProcessing",PrimitiveType.CSINT,2870928,false,false);
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Lists the twelve members in declaration order, not by id or bucket. A new list is built on
	/// each call, so changes a caller makes to it do not affect later calls.
	/// </summary>
	public  override List<Fdef> getAllFields()
	{
		return new List<Fdef> {
			new Fdef("farmName",PrimitiveType.CSSTRING,10599393,false,false),
			new Fdef("antiVirusDownloadScan",PrimitiveType.CSBOOLEAN,4323200,false,false),
			new Fdef("usageProcessingDuration",PrimitiveType.CSLONG,9081160,false,false),
			new Fdef("configurationDatabase",PrimitiveType.CSSTRING,12948625,false,false),
			new Fdef("allowdownload",PrimitiveType.CSBOOLEAN,13963985,false,false),
			new Fdef("antiVitusCleaning",PrimitiveType.CSBOOLEAN,3314774,false,false),
			new Fdef("guid",PrimitiveType.CSGUID,3184265,false,false),
			new Fdef("farmId",PrimitiveType.CSULONG,10136561,false,false),
			new Fdef("usageAnalysisProcessing",PrimitiveType.CSINT,2870928,false,false),
			new Fdef("antiVirusUploadScan",PrimitiveType.CSBOOLEAN,5387065,false,false),
			new Fdef("userLogging",PrimitiveType.CSINT,6860052,false,false),
			new Fdef("version",PrimitiveType.CSSTRING,16063704,false,false),
			};
	}
	/// <summary>
	/// Every member answers only XmlAttribute and IMWSDataMember. Any other AttributeEnum value
	/// breaks out of the inner switch and returns null.
	/// </summary>
	public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 4323200: //antiVirusDownloadScan
						switch (attributeName)
						{
							// The attribute is built with no name, so XmlSerializer takes the
							// attribute name from the property name.
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
					case 9081160: //usageProcessingDuration
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
				}
				break;
			case 1:
				switch (fieldId)
				{
					case 10136561: //farmId
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
				}
				break;
			case 2:
				switch (fieldId)
				{
					case 6860052: //userLogging
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 10599393: //farmName
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 3314774: //antiVitusCleaning
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
					case 16063704: //version
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 12948625: //configurationDatabase
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
					case 13963985: //allowdownload
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
					case 3184265: //guid
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
					case 5387065: //antiVirusUploadScan
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
				}
				break;
			case 8:
				switch (fieldId)
				{
					case 2870928: //usageAnalysisProcessing
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Rebuilds the class-level markers on demand. XmlRoot carries the same element name, empty
	/// namespace and IsNullable false as the attribute on the class, and unlisted values return
	/// null.
	/// </summary>
	public  override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
				case AttributeEnum.Serializable:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("LANBETECGui_SRMSharepointFarm"){ Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();

		}
		return null;
	}
}
}
