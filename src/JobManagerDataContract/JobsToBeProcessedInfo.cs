/*
 * Holds one message of seventeen fields (thirteen ints, one string and three nested entity
 * objects) that can be serialized as XML or as a data contract. Each property setter writes a
 * private backing field and sets a matching public Specified flag, and the is...Set property reads
 * that flag back, so callers can tell an explicit value (zero or null included) from one never
 * assigned. The CSMessageBase overrides reach the same members through numeric field IDs.
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes declared on the class and its properties.
 */
using System;
using XmlManagedMsg;
namespace JobManagerDataContract
{
	/// <summary>
	/// XmlSerializer writes an instance as a root element with this name in no namespace, and
	/// IsNullable=false means a null instance is not written as an xsi:nil element;
	/// getClassAttribute builds an equivalent XmlRootAttribute, so a change to one side must be
	/// repeated on the other or the two views disagree.
	/// </summary>
	[ Serializable, System.Xml.Serialization.XmlRoot( "JobManager_JobsToBeProcessedInfo",Namespace="" ,IsNullable=false )]
[ System.Runtime.Serialization.DataContract()]
	public class JobsToBeProcessedInfo : CSMessageBase
	{
/// <summary>
/// As an XML attribute this int is written as text on the root element, and DataMember also puts it
/// into DataContractSerializer output.
/// </summary>
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int startNewMedia
	{
		get { 
			return this.startNewMediaField;
		}
		// Every assignment sets the Specified flag to true, whether it comes directly or through
		// setFieldValue and whether the value is 0 or not; nothing in this class sets the flag
		// back to false, so only code that writes the public flag field can clear it.
		set { 
			this.startNewMediaField = value;
			this.startNewMediaFieldSpecified = true;
			}
	}
	/// <summary>
	/// Reports whether startNewMedia was ever assigned: on a fresh instance this is false while
	/// startNewMedia reads 0, and after startNewMedia = 0 it is true although the value looks the
	/// same.
	/// </summary>
	public bool isstartNewMediaSet
	{
		get { return  this.startNewMediaFieldSpecified; }
		// The setter discards its value, so this property can only report the flag and never
		// change it.
		set {}
	}
	/// <summary>
	/// Starts at 0 and stays 0 until the property setter runs.
	/// </summary>
	private int startNewMediaField;
	/// <summary>
	/// Public, so outside code can set or clear it without touching the value; getFieldValue
	/// returns this flag as its result for the startNewMedia ID.
	/// </summary>
	public bool startNewMediaFieldSpecified;
/// <summary>
/// Assigning null still marks this string as specified, and getFieldValue then passes out null
/// together with true.
/// </summary>
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public string slaveClientName
	{
		get { 
			return this.slaveClientNameField;
		}
		set { 
			this.slaveClientNameField = value;
			this.slaveClientNameFieldSpecified = true;
			}
	}
	public bool isslaveClientNameSet
	{
		get { return  this.slaveClientNameFieldSpecified; }
		set {}
	}
	private string slaveClientNameField;
	public bool slaveClientNameFieldSpecified;
/// <summary>
/// An XmlAttribute can only hold simple text, so this entity is written as a child element, and
/// Unqualified keeps that element's name out of any namespace.
/// </summary>
[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy
	{
		get { 
			return this.logStoragePolicyField;
		}
		set { 
			this.logStoragePolicyField = value;
			this.logStoragePolicyFieldSpecified = true;
			}
	}
	public bool islogStoragePolicySet
	{
		get { return  this.logStoragePolicyFieldSpecified; }
		set {}
	}
	/// <summary>
	/// The setter stores the caller's reference, so later changes made through that object show up
	/// here.
	/// </summary>
	private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
	public bool logStoragePolicyFieldSpecified;
/// <summary>
/// As with every int here, a value of 0 cannot by itself show whether backupLevel was set; only the
/// Specified flag can.
/// </summary>
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int backupLevel
	{
		get { 
			return this.backupLevelField;
		}
		set { 
			this.backupLevelField = value;
			this.backupLevelFieldSpecified = true;
			}
	}
	public bool isbackupLevelSet
	{
		get { return  this.backupLevelFieldSpecified; }
		set {}
	}
	private int backupLevelField;
	public bool backupLevelFieldSpecified;
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int initiatedFrom
	{
		get { 
			return this.initiatedFromField;
		}
		set { 
			this.initiatedFromField = value;
			this.initiatedFromFieldSpecified = true;
			}
	}
	public bool isinitiatedFromSet
	{
		get { return  this.initiatedFromFieldSpecified; }
		set {}
	}
	private int initiatedFromField;
	public bool initiatedFromFieldSpecified;
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int subTaskId
	{
		get { 
			return this.subTaskIdField;
		}
		set { 
			this.subTaskIdField = value;
			this.subTaskIdFieldSpecified = true;
			}
	}
	public bool issubTaskIdSet
	{
		get { return  this.subTaskIdFieldSpecified; }
		set {}
	}
	private int subTaskIdField;
	public bool subTaskIdFieldSpecified;
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int userId
	{
		get { 
			return this.userIdField;
		}
		set { 
			this.userIdField = value;
			this.userIdFieldSpecified = true;
			}
	}
	public bool isuserIdSet
	{
		get { return  this.userIdFieldSpecified; }
		set {}
	}
	private int userIdField;
	public bool userIdFieldSpecified;
/// <summary>
/// jobId and subTaskId both leave remainder 2 when divided by 10, so the ID-based methods test them
/// in the same case.
/// </summary>
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int jobId
	{
		get { 
			return this.jobIdField;
		}
		set { 
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
			}
	}
	public bool isjobIdSet
	{
		get { return  this.jobIdFieldSpecified; }
		set {}
	}
	private int jobIdField;
	public bool jobIdFieldSpecified;
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int createNewIndex
	{
		get { 
			return this.createNewIndexField;
		}
		set { 
			this.createNewIndexField = value;
			this.createNewIndexFieldSpecified = true;
			}
	}
	public bool iscreateNewIndexSet
	{
		get { return  this.createNewIndexFieldSpecified; }
		set {}
	}
	private int createNewIndexField;
	public bool createNewIndexFieldSpecified;
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int slaveClientId
	{
		get { 
			return this.slaveClientIdField;
		}
		set { 
			this.slaveClientIdField = value;
			this.slaveClientIdFieldSpecified = true;
			}
	}
	public bool isslaveClientIdSet
	{
		get { return  this.slaveClientIdFieldSpecified; }
		set {}
	}
	private int slaveClientIdField;
	public bool slaveClientIdFieldSpecified;
/// <summary>
/// subclient and slaveClientId both end in 9, so the dispatch methods check them in the same
/// bucket.
/// </summary>
[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.SubClientEntity subclient
	{
		get { 
			return this.subclientField;
		}
		set { 
			this.subclientField = value;
			this.subclientFieldSpecified = true;
			}
	}
	public bool issubclientSet
	{
		get { return  this.subclientFieldSpecified; }
		set {}
	}
	private CvEntitiesDataContract.SubClientEntity subclientField;
	public bool subclientFieldSpecified;
/// <summary>
/// appId shares remainder 4 with userId in the ID-based switches.
/// </summary>
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int appId
	{
		get { 
			return this.appIdField;
		}
		set { 
			this.appIdField = value;
			this.appIdFieldSpecified = true;
			}
	}
	public bool isappIdSet
	{
		get { return  this.appIdFieldSpecified; }
		set {}
	}
	private int appIdField;
	public bool appIdFieldSpecified;
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int dataStream
	{
		get { 
			return this.dataStreamField;
		}
		set { 
			this.dataStreamField = value;
			this.dataStreamFieldSpecified = true;
			}
	}
	public bool isdataStreamSet
	{
		get { return  this.dataStreamFieldSpecified; }
		set {}
	}
	private int dataStreamField;
	public bool dataStreamFieldSpecified;
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int subTaskType
	{
		get { 
			return this.subTaskTypeField;
		}
		set { 
			this.subTaskTypeField = value;
			this.subTaskTypeFieldSpecified = true;
			}
	}
	public bool issubTaskTypeSet
	{
		get { return  this.subTaskTypeFieldSpecified; }
		set {}
	}
	private int subTaskTypeField;
	public bool subTaskTypeFieldSpecified;
/// <summary>
/// operationType shares remainder 3 with initiatedFrom in the ID-based switches.
/// </summary>
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int operationType
	{
		get { 
			return this.operationTypeField;
		}
		set { 
			this.operationTypeField = value;
			this.operationTypeFieldSpecified = true;
			}
	}
	public bool isoperationTypeSet
	{
		get { return  this.operationTypeFieldSpecified; }
		set {}
	}
	private int operationTypeField;
	public bool operationTypeFieldSpecified;
/// <summary>
/// taskId is the only field whose ID ends in 0, so it alone fills case 0 of each switch.
/// </summary>
[ System.Xml.Serialization.XmlAttributeAttribute()]
	[ System.Runtime.Serialization.DataMember()]
	public int taskId
	{
		get { 
			return this.taskIdField;
		}
		set { 
			this.taskIdField = value;
			this.taskIdFieldSpecified = true;
			}
	}
	public bool istaskIdSet
	{
		get { return  this.taskIdFieldSpecified; }
		set {}
	}
	private int taskIdField;
	public bool taskIdFieldSpecified;
/// <summary>
/// This field and logStoragePolicy have the same entity type and both IDs end in 1, so the switches
/// tell them apart only by the full ID.
/// </summary>
[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicy
	{
		get { 
			return this.dataStoragePolicyField;
		}
		set { 
			this.dataStoragePolicyField = value;
			this.dataStoragePolicyFieldSpecified = true;
			}
	}
	public bool isdataStoragePolicySet
	{
		get { return  this.dataStoragePolicyFieldSpecified; }
		set {}
	}
	private CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicyField;
	public bool dataStoragePolicyFieldSpecified;
/// <summary>
/// Describes this type to the CSMessageBase code by class name, namespace and a fixed number, and
/// builds a new Cdef on every call.
/// </summary>
public override Cdef getClassDef()
{
  return new Cdef("JobsToBeProcessedInfo", "JobManagerDataContract", 358736840);
}
/// <summary>
/// Writes the current value into fieldValue (ints are boxed) and returns the field's Specified
/// flag, so the result means "was set" rather than "was found"; for an unknown ID fieldValue is
/// left as it was and false is returned.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // IDs are grouped by their last decimal digit before the full ID is compared: for jobId, 633272
  // % 10 is 2, so only case 2 runs and its second comparison matches. No listed ID ends in 7, so
  // such IDs, and negative IDs whose remainder is negative in C#, fall through to the final return
  // false.
  switch (fieldId % 10)
  {
  case 0:
    if (fieldId == 8319360) // taskId
    {
      fieldValue = taskId;
      return taskIdFieldSpecified;
    }
    break;
  case 1:
    if (fieldId == 15713961) // logStoragePolicy
    {
      // A null entity is swapped for a new empty StoragePolicyEntity, so the caller never receives
      // null, and the result is false even when the flag is true, as after logStoragePolicy =
      // null.
      if (logStoragePolicy == null)
      {
        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
        return false;
      }
      fieldValue = logStoragePolicy;
      return logStoragePolicyFieldSpecified;
    }
    if (fieldId == 1855491) // dataStoragePolicy
    {
      if (dataStoragePolicy == null)
      {
        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
        return false;
      }
      fieldValue = dataStoragePolicy;
      return dataStoragePolicyFieldSpecified;
    }
    break;
  case 2:
    if (fieldId == 11398112) // subTaskId
    {
      fieldValue = subTaskId;
      return subTaskIdFieldSpecified;
    }
    if (fieldId == 633272) // jobId
    {
      fieldValue = jobId;
      return jobIdFieldSpecified;
    }
    break;
  case 3:
    if (fieldId == 14278453) // initiatedFrom
    {
      fieldValue = initiatedFrom;
      return initiatedFromFieldSpecified;
    }
    if (fieldId == 8113473) // operationType
    {
      fieldValue = operationType;
      return operationTypeFieldSpecified;
    }
    break;
  case 4:
    if (fieldId == 2829894) // userId
    {
      fieldValue = userId;
      return userIdFieldSpecified;
    }
    if (fieldId == 9142044) // appId
    {
      fieldValue = appId;
      return appIdFieldSpecified;
    }
    break;
  case 5:
    // Unlike the entity cases, a null string is passed out as null and the flag is returned as it
    // stands.
    if (fieldId == 6873645) // slaveClientName
    {
      fieldValue = slaveClientName;
      return slaveClientNameFieldSpecified;
    }
    if (fieldId == 15192255) // subTaskType
    {
      fieldValue = subTaskType;
      return subTaskTypeFieldSpecified;
    }
    break;
  case 6:
    if (fieldId == 10977446) // startNewMedia
    {
      fieldValue = startNewMedia;
      return startNewMediaFieldSpecified;
    }
    if (fieldId == 14474286) // createNewIndex
    {
      fieldValue = createNewIndex;
      return createNewIndexFieldSpecified;
    }
    break;
  case 8:
    if (fieldId == 11239138) // backupLevel
    {
      fieldValue = backupLevel;
      return backupLevelFieldSpecified;
    }
    if (fieldId == 1917898) // dataStream
    {
      fieldValue = dataStream;
      return dataStreamFieldSpecified;
    }
    break;
  case 9:
    if (fieldId == 5174589) // slaveClientId
    {
      fieldValue = slaveClientId;
      return slaveClientIdFieldSpecified;
    }
    if (fieldId == 14483979) // subclient
    {
      if (subclient == null)
      {
        fieldValue = new CvEntitiesDataContract.SubClientEntity();
        return false;
      }
      fieldValue = subclient;
      return subclientFieldSpecified;
    }
    break;
  }
  // Reached for any ID that no comparison in its bucket matched, including the 0 that
  // getNameToFieldId returns for an unknown name.
  return false;
}
/// <summary>
/// Assigns through the public properties, so each call that matches also sets that field's
/// Specified flag, and IDs that match no field are ignored without error. The value must already
/// have the exact runtime type: unboxing a boxed long, or a null, to int throws, and casting a
/// wrong object to an entity or string type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
  switch (fieldId % 10)
  {
  case 0:
    if (fieldId == 8319360) // taskId
      taskId = (int)fieldValue;
    break;
  case 1:
    // Passing null here stores null but still sets the flag, after which getFieldValue for this ID
    // gives an empty entity and false.
    if (fieldId == 15713961) // logStoragePolicy
      logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
    else if (fieldId == 1855491) // dataStoragePolicy
      dataStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
    break;
  case 2:
    if (fieldId == 11398112) // subTaskId
      subTaskId = (int)fieldValue;
    else if (fieldId == 633272) // jobId
      jobId = (int)fieldValue;
    break;
  case 3:
    if (fieldId == 14278453) // initiatedFrom
      initiatedFrom = (int)fieldValue;
    else if (fieldId == 8113473) // operationType
      operationType = (int)fieldValue;
    break;
  case 4:
    if (fieldId == 2829894) // userId
      userId = (int)fieldValue;
    else if (fieldId == 9142044) // appId
      appId = (int)fieldValue;
    break;
  // A null string is accepted here and marks slaveClientName as set, with no cast error.
  case 5:
    if (fieldId == 6873645) // slaveClientName
      slaveClientName = (string)fieldValue;
    else if (fieldId == 15192255) // subTaskType
      subTaskType = (int)fieldValue;
    break;
  case 6:
    if (fieldId == 10977446) // startNewMedia
      startNewMedia = (int)fieldValue;
    else if (fieldId == 14474286) // createNewIndex
      createNewIndex = (int)fieldValue;
    break;
  case 8:
    if (fieldId == 11239138) // backupLevel
      backupLevel = (int)fieldValue;
    else if (fieldId == 1917898) // dataStream
      dataStream = (int)fieldValue;
    break;
  case 9:
    if (fieldId == 5174589) // slaveClientId
      slaveClientId = (int)fieldValue;
    else if (fieldId == 14483979) // subclient
      subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
    break;
  }
}
/// <summary>
/// Returns null for every ID, whatever the type of the field.
/// </summary>
public override Object getElementInstance(int fieldId)
{
  return null;
}
/// <summary>
/// Matching is exact and case-sensitive: "JobId" or any name not listed returns 0, and no field
/// uses 0 as its ID.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
  switch (fieldName)
  {
  case "startNewMedia":
    return 10977446;
  case "slaveClientName":
    return 6873645;
  case "logStoragePolicy":
    return 15713961;
  case "backupLevel":
    return 11239138;
  case "initiatedFrom":
    return 14278453;
  case "subTaskId":
    return 11398112;
  case "userId":
    return 2829894;
  case "jobId":
    return 633272;
  case "createNewIndex":
    return 14474286;
  case "slaveClientId":
    return 5174589;
  case "subclient":
    return 14483979;
  case "appId":
    return 9142044;
  case "dataStream":
    return 1917898;
  case "subTaskType":
    return 15192255;
  case "operationType":
    return 8113473;
  case "taskId":
    return 8319360;
  case "dataStoragePolicy":
    return 1855491;
  }
  // In the ID-based methods, 0 % 10 lands in case 0 and fails the taskId comparison, so 0 yields
  // false, no change, or null.
  return 0;
}
/// <summary>
/// Builds a new Fdef from the field name, its value kind, the same ID as an unsigned value and two
/// false flags; an unknown ID returns null, so a caller must check the result before using it.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
  switch (fieldId % 10)
  {
  case 0:
    if (fieldId == 8319360) // taskId
      return new Fdef("taskId", PrimitiveType.Integer, 8319360U, false, false);
    break;
  case 1:
    if (fieldId == 15713961) // logStoragePolicy
      return new Fdef("logStoragePolicy", PrimitiveType.Entity, 15713961U, false, false);
    if (fieldId == 1855491) // dataStoragePolicy
      return new Fdef("dataStoragePolicy", PrimitiveType.Entity, 1855491U, false, false);
    break;
  case 2:
    if (fieldId == 11398112) // subTaskId
      return new Fdef("subTaskId", PrimitiveType.Integer, 11398112U, false, false);
    if (fieldId == 633272) // jobId
      return new Fdef("jobId", PrimitiveType.Integer, 633272U, false, false);
    break;
  case 3:
    if (fieldId == 14278453) // initiatedFrom
      return new Fdef("initiatedFrom", PrimitiveType.Integer, 14278453U, false, false);
    if (fieldId == 8113473) // operationType
      return new Fdef("operationType", PrimitiveType.Integer, 8113473U, false, false);
    break;
  case 4:
    if (fieldId == 2829894) // userId
      return new Fdef("userId", PrimitiveType.Integer, 2829894U, false, false);
    if (fieldId == 9142044) // appId
      return new Fdef("appId", PrimitiveType.Integer, 9142044U, false, false);
    break;
  case 5:
    if (fieldId == 6873645) // slaveClientName
      return new Fdef("slaveClientName", PrimitiveType.String, 6873645U, false, false);
    if (fieldId == 15192255) // subTaskType
      return new Fdef("subTaskType", PrimitiveType.Integer, 15192255U, false, false);
    break;
  case 6:
    if (fieldId == 10977446) // startNewMedia
      return new Fdef("startNewMedia", PrimitiveType.Integer, 10977446U, false, false);
    if (fieldId == 14474286) // createNewIndex
      return new Fdef("createNewIndex", PrimitiveType.Integer, 14474286U, false, false);
    break;
  case 8:
    if (fieldId == 11239138) // backupLevel
      return new Fdef("backupLevel", PrimitiveType.Integer, 11239138U, false, false);
    if (fieldId == 1917898) // dataStream
      return new Fdef("dataStream", PrimitiveType.Integer, 1917898U, false, false);
    break;
  case 9:
    if (fieldId == 5174589) // slaveClientId
      return new Fdef("slaveClientId", PrimitiveType.Integer, 5174589U, false, false);
    if (fieldId == 14483979) // subclient
      return new Fdef("subclient", PrimitiveType.Entity, 14483979U, false, false);
    break;
  }
  return null;
}
/// <summary>
/// Lists all seventeen fields with the same Fdef values that getFieldDef returns one at a time: the
/// scalar and string fields in declaration order, then the three entity fields in declaration
/// order. A new list is built on each call, so changes a caller makes to it do not reach later
/// calls.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
  return new System.Collections.Generic.List<Fdef>()
  {
    new Fdef("startNewMedia", PrimitiveType.Integer, 10977446U, false, false),
    new Fdef("slaveClientName", PrimitiveType.String, 6873645U, false, false),
    new Fdef("backupLevel", PrimitiveType.Integer, 11239138U, false, false),
    new Fdef("initiatedFrom", PrimitiveType.Integer, 14278453U, false, false),
    new Fdef("subTaskId", PrimitiveType.Integer, 11398112U, false, false),
    new Fdef("userId", PrimitiveType.Integer, 2829894U, false, false),
    new Fdef("jobId", PrimitiveType.Integer, 633272U, false, false),
    new Fdef("createNewIndex", PrimitiveType.Integer, 14474286U, false, false),
    new Fdef("slaveClientId", PrimitiveType.Integer, 5174589U, false, false),
    new Fdef("appId", PrimitiveType.Integer, 9142044U, false, false),
    new Fdef("dataStream", PrimitiveType.Integer, 1917898U, false, false),
    new Fdef("subTaskType", PrimitiveType.Integer, 15192255U, false, false),
    new Fdef("operationType", PrimitiveType.Integer, 8113473U, false, false),
    new Fdef("taskId", PrimitiveType.Integer, 8319360U, false, false),
    new Fdef("logStoragePolicy", PrimitiveType.Entity, 15713961U, false, false),
    new Fdef("subclient", PrimitiveType.Entity, 14483979U, false, false),
    new Fdef("dataStoragePolicy", PrimitiveType.Entity, 1855491U, false, false)
  }; // end of initializer
}
/// <summary>
/// Returns a new attribute object for the given field and kind. Scalar and string fields give
/// XmlAttributeAttribute and entity fields give an unqualified XmlElementAttribute, matching their
/// declarations, and every field gives IMWSDataMember when that kind is asked. Any other pairing
/// returns null; asking taskId for XmlElementAttribute, for example, does so.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId % 10)
  {
  case 0:
    if (fieldId == 8319360) // taskId
    {
      // When this inner switch matches no kind, control leaves this if, the other comparison in
      // the bucket cannot match the same ID, and break leads to return null.
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    break;
  case 1:
    if (fieldId == 15713961) // logStoragePolicy
    {
      switch (attributeName)
      {
      // Form is set to Unqualified to match the property's XmlElement declaration; a default
      // XmlElementAttribute would leave Form at None.
      case AttributeEnum.XmlElementAttribute:
        return new System.Xml.Serialization.XmlElementAttribute()
        {
          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        }; // end of initializer
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    if (fieldId == 1855491) // dataStoragePolicy
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlElementAttribute:
        return new System.Xml.Serialization.XmlElementAttribute()
        {
          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        }; // end of initializer
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    break;
  case 2:
    if (fieldId == 11398112) // subTaskId
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    if (fieldId == 633272) // jobId
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    break;
  case 3:
    if (fieldId == 14278453) // initiatedFrom
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    if (fieldId == 8113473) // operationType
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    break;
  case 4:
    if (fieldId == 2829894) // userId
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    if (fieldId == 9142044) // appId
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    break;
  case 5:
    if (fieldId == 6873645) // slaveClientName
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    if (fieldId == 15192255) // subTaskType
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    break;
  case 6:
    if (fieldId == 10977446) // startNewMedia
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    if (fieldId == 14474286) // createNewIndex
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    break;
  case 8:
    if (fieldId == 11239138) // backupLevel
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    if (fieldId == 1917898) // dataStream
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    break;
  case 9:
    if (fieldId == 5174589) // slaveClientId
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    if (fieldId == 14483979) // subclient
    {
      switch (attributeName)
      {
      case AttributeEnum.XmlElementAttribute:
        return new System.Xml.Serialization.XmlElementAttribute()
        {
          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        }; // end of initializer
      case AttributeEnum.IMWSDataMemberXmlExtAttribute:
        return new IMWSDataMember();
      }
    }
    break;
  }
  // Reached for unknown IDs and for attribute kinds that a known field does not carry.
  return null;
}
/// <summary>
/// Describes the class itself: Serializable, an XmlRoot built with the same name, empty namespace
/// and IsNullable false as the declaration, and IMWSDataContract; each call builds new objects, and
/// any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
  switch (attributeName)
  {
  case AttributeEnum.SerializableAttribute:
    return new System.SerializableAttribute();
  case AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsToBeProcessedInfo")
    {
      Namespace = "",
      IsNullable = false
    }; // end of initializer
  case AttributeEnum.IMWSDataContractXmlExtAttribute:
    return new IMWSDataContract();
  }
  return null;
}
	}
}
