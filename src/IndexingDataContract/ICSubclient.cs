/*
 * Holds the descriptive fields of a subclient as a serializable message and lets them be read and
 * written through the id-based interface inherited from CSMessageBase. Each value sits in a
 * private backing field paired with a public Specified flag. The property setter stores the value
 * and raises that flag, and a read-only is...Set property reports it. The overrides at the end map
 * fixed integer field ids to the properties: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and the remaining overrides describe
 * fields and the class. Every id-keyed method first branches on the id modulo 10, so each id
 * constant must agree across all of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace IndexingDataContract
{
	/// <summary>
	/// Serialized as the root element Indexing_ICSubclient and also marked for data-contract
	/// serialization. getClassAttribute returns matching descriptors for the Serializable and
	/// XmlRoot declarations, but an IMWSDataContract in place of DataContract.
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_ICSubclient", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class ICSubclient : CSMessageBase
	{
	
	   #region Members
	   /// <summary>
	   /// Backing store for serviceType, field id 1009551 (1009551 % 10 = 1, so lookups test it in
	   /// the remainder-1 branch). Its default 0 cannot be told apart from an explicit 0 except
	   /// through serviceTypeFieldSpecified.
	   /// </summary>
	   private int serviceTypeField;
	
	   /// <summary>
	   /// Written as an XML attribute of the root element. getFieldAttribute reports the same
	   /// mapping when the field is reached by id.
	   /// </summary>
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int serviceType
	   {
	       get
	       {
	           return this.serviceTypeField;
	       }
	       // Every assignment raises the flag, including one that stores 0. Nothing in this class
	       // lowers the flag again, so clearing it means writing the public flag field directly.
	       set
	       {
	           this.serviceTypeField = value;
	           serviceTypeFieldSpecified = true;
	       }
	   }
	   /// <summary>
	   /// Presence flag that getFieldValue returns and that isserviceTypeSet exposes. It starts
	   /// false, so a freshly built object reports every field as unset.
	   /// </summary>
	   public bool serviceTypeFieldSpecified;
	
	   /// <summary>
	   /// Read-only view of the presence flag. The setter discards its value, so writing true or
	   /// false here changes nothing.
	   /// </summary>
	   public bool isserviceTypeSet 
	       { 
	           get 
	           {
	               return this.serviceTypeFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for hostName, field id 1232979. It is the only id that lands in the
	   /// remainder-9 branch of each lookup.
	   /// </summary>
	   private string hostNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string hostName
	   {
	       get
	       {
	           return this.hostNameField;
	       }
	       set
	       {
	           this.hostNameField = value;
	           // Assigning null still raises the flag, so getFieldValue for 1232979 then hands
	           // back null together with true.
	           hostNameFieldSpecified = true;
	       }
	   }
	   public bool hostNameFieldSpecified;
	
	   public bool ishostNameSet 
	       { 
	           get 
	           {
	               return this.hostNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for clientName, field id 11732214. Its remainder 4 is shared only with
	   /// subclientGUID, so the case-4 branches hold just those two checks.
	   /// </summary>
	   private string clientNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string clientName
	   {
	       get
	       {
	           return this.clientNameField;
	       }
	       set
	       {
	           this.clientNameField = value;
	           clientNameFieldSpecified = true;
	       }
	   }
	   public bool clientNameFieldSpecified;
	
	   public bool isclientNameSet 
	       { 
	           get 
	           {
	               return this.clientNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for instanceName, field id 340160. Since 340160 % 10 is 0, lookups test it
	   /// in the first branch, together with type, providerId, clientSkewTime and multiCommCellId.
	   /// </summary>
	   private string instanceNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string instanceName
	   {
	       get
	       {
	           return this.instanceNameField;
	       }
	       set
	       {
	           this.instanceNameField = value;
	           instanceNameFieldSpecified = true;
	       }
	   }
	   public bool instanceNameFieldSpecified;
	
	   public bool isinstanceNameSet 
	       { 
	           get 
	           {
	               return this.instanceNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for displayName, field id 2872941. It is one of six ids in the remainder-1
	   /// branch, the most crowded one alongside case 5.
	   /// </summary>
	   private string displayNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string displayName
	   {
	       get
	       {
	           return this.displayNameField;
	       }
	       set
	       {
	           this.displayNameField = value;
	           displayNameFieldSpecified = true;
	       }
	   }
	   public bool displayNameFieldSpecified;
	
	   public bool isdisplayNameSet 
	       { 
	           get 
	           {
	               return this.displayNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for flags, field id 13627015 (remainder 5). Unlike the scalar fields it is
	   /// written as a child element. getFieldValue hands out a new EntityFlags when it is null
	   /// instead of returning null.
	   /// </summary>
	   private CvEntitiesDataContract.EntityFlags flagsField;
	
	   /// <summary>
	   /// Element mapping, unqualified. For this id getFieldAttribute answers memberElem and
	   /// returns null for memberAttr, the reverse of the attribute-mapped fields.
	   /// </summary>
	   [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	   [System.Runtime.Serialization.DataMember]
	   public CvEntitiesDataContract.EntityFlags flags
	   {
	       get
	       {
	           return this.flagsField;
	       }
	       set
	       {
	           this.flagsField = value;
	           flagsFieldSpecified = true;
	       }
	   }
	   public bool flagsFieldSpecified;
	
	   public bool isflagsSet 
	       { 
	           get 
	           {
	               return this.flagsFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for backupsetId, field id 13699227 (remainder 7, one of five ids in that
	   /// branch). Any int, including negatives, is stored and flagged without a range check.
	   /// </summary>
	   private int backupsetIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int backupsetId
	   {
	       get
	       {
	           return this.backupsetIdField;
	       }
	       set
	       {
	           this.backupsetIdField = value;
	           backupsetIdFieldSpecified = true;
	       }
	   }
	   public bool backupsetIdFieldSpecified;
	
	   public bool isbackupsetIdSet 
	       { 
	           get 
	           {
	               return this.backupsetIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for type, field id 3575610 (remainder 0). type, _type_ and _SubclType_ are
	   /// the only fields whose Fdef carries true as its last argument.
	   /// </summary>
	   private CvEntitiesDataContract.CommCellType typeField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public CvEntitiesDataContract.CommCellType type
	   {
	       get
	       {
	           return this.typeField;
	       }
	       set
	       {
	           this.typeField = value;
	           typeFieldSpecified = true;
	       }
	   }
	   public bool typeFieldSpecified;
	
	   public bool istypeSet 
	       { 
	           get 
	           {
	               return this.typeFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for providerHostName, field id 11057508. 11057508 % 10 = 8, placing it
	   /// among the five remainder-8 checks.
	   /// </summary>
	   private string providerHostNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string providerHostName
	   {
	       get
	       {
	           return this.providerHostNameField;
	       }
	       set
	       {
	           this.providerHostNameField = value;
	           providerHostNameFieldSpecified = true;
	       }
	   }
	   public bool providerHostNameFieldSpecified;
	
	   public bool isproviderHostNameSet 
	       { 
	           get 
	           {
	               return this.providerHostNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for workloadRegionId, field id 14146502 (remainder 2). Example:
	   /// setFieldValue(14146502, 3) stores 3 and raises the flag, so getFieldValue for the same id
	   /// then returns true with a boxed 3.
	   /// </summary>
	   private int workloadRegionIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int workloadRegionId
	   {
	       get
	       {
	           return this.workloadRegionIdField;
	       }
	       set
	       {
	           this.workloadRegionIdField = value;
	           workloadRegionIdFieldSpecified = true;
	       }
	   }
	   public bool workloadRegionIdFieldSpecified;
	
	   public bool isworkloadRegionIdSet 
	       { 
	           get 
	           {
	               return this.workloadRegionIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// _type_ starts as SUBCLIENT_ENTITY, but the initializer bypasses the setter, so
	   /// _type_FieldSpecified stays false. getFieldValue for id 12041062 therefore yields
	   /// SUBCLIENT_ENTITY with false until the property is assigned.
	   /// </summary>
	   private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.SUBCLIENT_ENTITY;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public CvEntitiesDataContract.EntityType _type_
	   {
	       get
	       {
	           return this._type_Field;
	       }
	       set
	       {
	           this._type_Field = value;
	           _type_FieldSpecified = true;
	       }
	   }
	   public bool _type_FieldSpecified;
	
	   public bool is_type_Set 
	       { 
	           get 
	           {
	               return this._type_FieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for commCellName, field id 7028281 (remainder 1). Like every string here it
	   /// is stored as given, with no trimming or length limit.
	   /// </summary>
	   private string commCellNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string commCellName
	   {
	       get
	       {
	           return this.commCellNameField;
	       }
	       set
	       {
	           this.commCellNameField = value;
	           commCellNameFieldSpecified = true;
	       }
	   }
	   public bool commCellNameFieldSpecified;
	
	   public bool iscommCellNameSet 
	       { 
	           get 
	           {
	               return this.commCellNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for instanceId, field id 12831888 (remainder 8). Unboxing in setFieldValue
	   /// needs a boxed int, so passing a boxed long such as 5L throws InvalidCastException.
	   /// </summary>
	   private int instanceIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int instanceId
	   {
	       get
	       {
	           return this.instanceIdField;
	       }
	       set
	       {
	           this.instanceIdField = value;
	           instanceIdFieldSpecified = true;
	       }
	   }
	   public bool instanceIdFieldSpecified;
	
	   public bool isinstanceIdSet 
	       { 
	           get 
	           {
	               return this.instanceIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for providerId, field id 3823340 (remainder 0). Its 0 default is reported
	   /// with a false flag until something assigns it.
	   /// </summary>
	   private int providerIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int providerId
	   {
	       get
	       {
	           return this.providerIdField;
	       }
	       set
	       {
	           this.providerIdField = value;
	           providerIdFieldSpecified = true;
	       }
	   }
	   public bool providerIdFieldSpecified;
	
	   public bool isproviderIdSet 
	       { 
	           get 
	           {
	               return this.providerIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for workloadId, field id 15049458. Its remainder 8 puts it in the same
	   /// branch as instanceId, subclientId, appName and providerHostName.
	   /// </summary>
	   private int workloadIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int workloadId
	   {
	       get
	       {
	           return this.workloadIdField;
	       }
	       set
	       {
	           this.workloadIdField = value;
	           workloadIdFieldSpecified = true;
	       }
	   }
	   public bool workloadIdFieldSpecified;
	
	   public bool isworkloadIdSet 
	       { 
	           get 
	           {
	               return this.workloadIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for providerDomainName, field id 10005056 (remainder 6). Its Fdef carries
	   /// PrimitiveType code 9, the only field with that code.
	   /// </summary>
	   private string providerDomainNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string providerDomainName
	   {
	       get
	       {
	           return this.providerDomainNameField;
	       }
	       set
	       {
	           this.providerDomainNameField = value;
	           providerDomainNameFieldSpecified = true;
	       }
	   }
	   public bool providerDomainNameFieldSpecified;
	
	   public bool isproviderDomainNameSet 
	       { 
	           get 
	           {
	               return this.providerDomainNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for commCellId, field id 1107017. 1107017 % 10 = 7, so it is checked in
	   /// case 7 before backupsetGUID, GUID and applicationId.
	   /// </summary>
	   private int commCellIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int commCellId
	   {
	       get
	       {
	           return this.commCellIdField;
	       }
	       set
	       {
	           this.commCellIdField = value;
	           commCellIdFieldSpecified = true;
	       }
	   }
	   public bool commCellIdFieldSpecified;
	
	   public bool iscommCellIdSet 
	       { 
	           get 
	           {
	               return this.commCellIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for commCellNumber, field id 11430775 (remainder 5). It is the one int
	   /// among the five remainder-5 fields.
	   /// </summary>
	   private int commCellNumberField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int commCellNumber
	   {
	       get
	       {
	           return this.commCellNumberField;
	       }
	       set
	       {
	           this.commCellNumberField = value;
	           commCellNumberFieldSpecified = true;
	       }
	   }
	   public bool commCellNumberFieldSpecified;
	
	   public bool iscommCellNumberSet 
	       { 
	           get 
	           {
	               return this.commCellNumberFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for backupsetGUID, field id 11548137 (remainder 7). The value is a plain
	   /// string, and no format is checked on assignment.
	   /// </summary>
	   private string backupsetGUIDField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string backupsetGUID
	   {
	       get
	       {
	           return this.backupsetGUIDField;
	       }
	       set
	       {
	           this.backupsetGUIDField = value;
	           backupsetGUIDFieldSpecified = true;
	       }
	   }
	   public bool backupsetGUIDFieldSpecified;
	
	   public bool isbackupsetGUIDSet 
	       { 
	           get 
	           {
	               return this.backupsetGUIDFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for csGUID, field id 6677241 (remainder 1). As with the other GUID strings,
	   /// null or any text is accepted and flagged.
	   /// </summary>
	   private string csGUIDField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string csGUID
	   {
	       get
	       {
	           return this.csGUIDField;
	       }
	       set
	       {
	           this.csGUIDField = value;
	           csGUIDFieldSpecified = true;
	       }
	   }
	   public bool csGUIDFieldSpecified;
	
	   public bool iscsGUIDSet 
	       { 
	           get 
	           {
	               return this.csGUIDFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for clientSkewTime, field id 16675810 (remainder 0). No unit or range is
	   /// enforced, so any int value, negative included, is kept as is.
	   /// </summary>
	   private int clientSkewTimeField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int clientSkewTime
	   {
	       get
	       {
	           return this.clientSkewTimeField;
	       }
	       set
	       {
	           this.clientSkewTimeField = value;
	           clientSkewTimeFieldSpecified = true;
	       }
	   }
	   public bool clientSkewTimeFieldSpecified;
	
	   public bool isclientSkewTimeSet 
	       { 
	           get 
	           {
	               return this.clientSkewTimeFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for subclientGUID, field id 4756244, the second of the two remainder-4 ids.
	   /// </summary>
	   private string subclientGUIDField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string subclientGUID
	   {
	       get
	       {
	           return this.subclientGUIDField;
	       }
	       set
	       {
	           this.subclientGUIDField = value;
	           subclientGUIDFieldSpecified = true;
	       }
	   }
	   public bool subclientGUIDFieldSpecified;
	
	   public bool issubclientGUIDSet 
	       { 
	           get 
	           {
	               return this.subclientGUIDFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for multiCommCellId, field id 4137570 (remainder 0). It is the last check
	   /// in that branch of getFieldValue and setFieldValue.
	   /// </summary>
	   private int multiCommCellIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int multiCommCellId
	   {
	       get
	       {
	           return this.multiCommCellIdField;
	       }
	       set
	       {
	           this.multiCommCellIdField = value;
	           multiCommCellIdFieldSpecified = true;
	       }
	   }
	   public bool multiCommCellIdFieldSpecified;
	
	   public bool ismultiCommCellIdSet 
	       { 
	           get 
	           {
	               return this.multiCommCellIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for instanceGUID, field id 118942. It is the smallest id in the class and
	   /// falls in the remainder-2 branch.
	   /// </summary>
	   private string instanceGUIDField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string instanceGUID
	   {
	       get
	       {
	           return this.instanceGUIDField;
	       }
	       set
	       {
	           this.instanceGUIDField = value;
	           instanceGUIDFieldSpecified = true;
	       }
	   }
	   public bool instanceGUIDFieldSpecified;
	
	   public bool isinstanceGUIDSet 
	       { 
	           get 
	           {
	               return this.instanceGUIDFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for subclientId, field id 10794118 (remainder 8). Reading it through
	   /// getFieldValue boxes the int into fieldValue.
	   /// </summary>
	   private int subclientIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int subclientId
	   {
	       get
	       {
	           return this.subclientIdField;
	       }
	       set
	       {
	           this.subclientIdField = value;
	           subclientIdFieldSpecified = true;
	       }
	   }
	   public bool subclientIdFieldSpecified;
	
	   public bool issubclientIdSet 
	       { 
	           get 
	           {
	               return this.subclientIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for clientId, field id 2438726 (remainder 6). Passing null to setFieldValue
	   /// for this id throws NullReferenceException, because null cannot be unboxed to int.
	   /// </summary>
	   private int clientIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int clientId
	   {
	       get
	       {
	           return this.clientIdField;
	       }
	       set
	       {
	           this.clientIdField = value;
	           clientIdFieldSpecified = true;
	       }
	   }
	   public bool clientIdFieldSpecified;
	
	   public bool isclientIdSet 
	       { 
	           get 
	           {
	               return this.clientIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for appName, field id 11169868, the last remainder-8 check in each lookup.
	   /// </summary>
	   private string appNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string appName
	   {
	       get
	       {
	           return this.appNameField;
	       }
	       set
	       {
	           this.appNameField = value;
	           appNameFieldSpecified = true;
	       }
	   }
	   public bool appNameFieldSpecified;
	
	   public bool isappNameSet 
	       { 
	           get 
	           {
	               return this.appNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for entityInfo, field id 9835313 (remainder 3), an element-mapped compound
	   /// field. It starts null, and getFieldValue then supplies a fresh EntityBaseInfo with false.
	   /// </summary>
	   private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
	
	   [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	   [System.Runtime.Serialization.DataMember]
	   public CvEntitiesDataContract.EntityBaseInfo entityInfo
	   {
	       get
	       {
	           return this.entityInfoField;
	       }
	       set
	       {
	           this.entityInfoField = value;
	           entityInfoFieldSpecified = true;
	       }
	   }
	   public bool entityInfoFieldSpecified;
	
	   public bool isentityInfoSet 
	       { 
	           get 
	           {
	               return this.entityInfoFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for GUID, field id 2199177 (remainder 7). The name is matched exactly and
	   /// case-sensitively by getNameToFieldId, so "Guid" returns 0.
	   /// </summary>
	   private string GUIDField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string GUID
	   {
	       get
	       {
	           return this.GUIDField;
	       }
	       set
	       {
	           this.GUIDField = value;
	           GUIDFieldSpecified = true;
	       }
	   }
	   public bool GUIDFieldSpecified;
	
	   public bool isGUIDSet 
	       { 
	           get 
	           {
	               return this.GUIDFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for globalConfigInfo, field id 12311315 (remainder 5). It is the third
	   /// compound element field and gets the same null substitution in getFieldValue as flags and
	   /// entityInfo.
	   /// </summary>
	   private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
	
	   [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	   [System.Runtime.Serialization.DataMember]
	   public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
	   {
	       get
	       {
	           return this.globalConfigInfoField;
	       }
	       set
	       {
	           this.globalConfigInfoField = value;
	           globalConfigInfoFieldSpecified = true;
	       }
	   }
	   public bool globalConfigInfoFieldSpecified;
	
	   public bool isglobalConfigInfoSet 
	       { 
	           get 
	           {
	               return this.globalConfigInfoFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for workloadRegionDisplayName, field id 4872226 (remainder 6). It is
	   /// independent of workloadRegionId, and setting one never touches the other or its flag.
	   /// </summary>
	   private string workloadRegionDisplayNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string workloadRegionDisplayName
	   {
	       get
	       {
	           return this.workloadRegionDisplayNameField;
	       }
	       set
	       {
	           this.workloadRegionDisplayNameField = value;
	           workloadRegionDisplayNameFieldSpecified = true;
	       }
	   }
	   public bool workloadRegionDisplayNameFieldSpecified;
	
	   public bool isworkloadRegionDisplayNameSet 
	       { 
	           get 
	           {
	               return this.workloadRegionDisplayNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing list for tags, field id 3552281 (remainder 1). It starts null and the class never
	   /// creates it, so items can be added only after a list is assigned. Its Fdef is the only one
	   /// with true in the fourth position, and getElementInstance supplies new Tag items for this
	   /// id.
	   /// </summary>
	   private List<CvEntitiesDataContract.Tag> tagsField;
	
	   /// <summary>
	   /// Items are written as repeated unqualified tags elements with no wrapper element.
	   /// ListAttribute carries the item type name as a string.
	   /// </summary>
	   [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	   [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
	   [System.Runtime.Serialization.DataMember]
	   public List<CvEntitiesDataContract.Tag> tags
	   {
	       get
	       {
	           return this.tagsField;
	       }
	       set
	       {
	           this.tagsField = value;
	           // Replacing the list raises the flag, even when the new value is null. Adding items
	           // to the current list through the getter leaves the flag as it was.
	           tagsFieldSpecified = true;
	       }
	   }
	   public bool tagsFieldSpecified;
	
	   public bool istagsSet 
	       { 
	           get 
	           {
	               return this.tagsFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for _SubclType_, field id 5546235 (remainder 5). With no initializer it
	   /// holds the enum's zero value until assigned.
	   /// </summary>
	   private CvEntitiesDataContract.SubclientType _SubclType_Field;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public CvEntitiesDataContract.SubclientType _SubclType_
	   {
	       get
	       {
	           return this._SubclType_Field;
	       }
	       set
	       {
	           this._SubclType_Field = value;
	           _SubclType_FieldSpecified = true;
	       }
	   }
	   public bool _SubclType_FieldSpecified;
	
	   public bool is_SubclType_Set 
	       { 
	           get 
	           {
	               return this._SubclType_FieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for newName, field id 16304203, the second of the two remainder-3 ids after
	   /// entityInfo.
	   /// </summary>
	   private string newNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string newName
	   {
	       get
	       {
	           return this.newNameField;
	       }
	       set
	       {
	           this.newNameField = value;
	           newNameFieldSpecified = true;
	       }
	   }
	   public bool newNameFieldSpecified;
	
	   public bool isnewNameSet 
	       { 
	           get 
	           {
	               return this.newNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for backupsetName, field id 11769355. It is the last remainder-5 check, and
	   /// a null value passes through getFieldValue unchanged, unlike the compound fields.
	   /// </summary>
	   private string backupsetNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string backupsetName
	   {
	       get
	       {
	           return this.backupsetNameField;
	       }
	       set
	       {
	           this.backupsetNameField = value;
	           backupsetNameFieldSpecified = true;
	       }
	   }
	   public bool backupsetNameFieldSpecified;
	
	   public bool isbackupsetNameSet 
	       { 
	           get 
	           {
	               return this.backupsetNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for clientGUID, field id 11510996 (remainder 6). It is stored separately
	   /// from clientId and clientName, and nothing keeps them consistent.
	   /// </summary>
	   private string clientGUIDField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string clientGUID
	   {
	       get
	       {
	           return this.clientGUIDField;
	       }
	       set
	       {
	           this.clientGUIDField = value;
	           clientGUIDFieldSpecified = true;
	       }
	   }
	   public bool clientGUIDFieldSpecified;
	
	   public bool isclientGUIDSet 
	       { 
	           get 
	           {
	               return this.clientGUIDFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for applicationGUID, field id 10644441, the last of the six remainder-1
	   /// checks.
	   /// </summary>
	   private string applicationGUIDField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string applicationGUID
	   {
	       get
	       {
	           return this.applicationGUIDField;
	       }
	       set
	       {
	           this.applicationGUIDField = value;
	           applicationGUIDFieldSpecified = true;
	       }
	   }
	   public bool applicationGUIDFieldSpecified;
	
	   public bool isapplicationGUIDSet 
	       { 
	           get 
	           {
	               return this.applicationGUIDFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for applicationId, field id 12057227 (remainder 7). Example:
	   /// getNameToFieldId("applicationId") returns 12057227, and 12057227 % 10 = 7 routes the read
	   /// to this field.
	   /// </summary>
	   private int applicationIdField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public int applicationId
	   {
	       get
	       {
	           return this.applicationIdField;
	       }
	       set
	       {
	           this.applicationIdField = value;
	           applicationIdFieldSpecified = true;
	       }
	   }
	   public bool applicationIdFieldSpecified;
	
	   public bool isapplicationIdSet 
	       { 
	           get 
	           {
	               return this.applicationIdFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
	
	   /// <summary>
	   /// Backing store for subclientName, field id 4977462 (remainder 2). It is the last property
	   /// in declaration order and the last scalar listed in getAllFields.
	   /// </summary>
	   private string subclientNameField;
	
	   [System.Xml.Serialization.XmlAttributeAttribute()]
	   [System.Runtime.Serialization.DataMember]
	   public string subclientName
	   {
	       get
	       {
	           return this.subclientNameField;
	       }
	       set
	       {
	           this.subclientNameField = value;
	           subclientNameFieldSpecified = true;
	       }
	   }
	   public bool subclientNameFieldSpecified;
	
	   public bool issubclientNameSet 
	       { 
	           get 
	           {
	               return this.subclientNameFieldSpecified;            
	           }
	           set
	           {
	               // Nop
	           }
	       }
	
	
		#endregion
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		/// class id. Each caller gets a distinct instance, so changing one has no effect on later
		/// calls.
		/// </summary>
		public override Cdef getClassDef()
		{
				// Class Definition
				Cdef vz = new Cdef("ICSubclient", "IndexingDataContract", 817804817);
				return vz;
		}
		/// <summary>
		/// Reads one field by id. fieldValue receives the current value, boxed for ints and enums,
		/// and the return value is that field's presence flag, not whether the id was found.
		/// Example: id 1232979 gives 1232979 % 10 = 9, lands in case 9 and returns hostName with
		/// hostNameFieldSpecified. An unknown id returns false and leaves fieldValue as passed,
		/// just like a known but unset field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
		
		    // Auto generated implementation of method
		    switch (fieldId % 10)
		    {
		    // The modulo switch only narrows the candidates, and each check still compares the
		    // full id. A negative id gives a negative remainder in C#, matches no case and falls
		    // through to false.
		    case 0:
		     if (340160 == fieldId) {   fieldValue = this.instanceName; return this.instanceNameFieldSpecified; }
		     if (3575610 == fieldId) {   fieldValue = this.type; return this.typeFieldSpecified; }
		     if (3823340 == fieldId) {   fieldValue = this.providerId; return this.providerIdFieldSpecified; }
		     if (16675810 == fieldId) {   fieldValue = this.clientSkewTime; return this.clientSkewTimeFieldSpecified; }
		     if (4137570 == fieldId) {   fieldValue = this.multiCommCellId; return this.multiCommCellIdFieldSpecified; }
		    break;
		    case 1:
		     if (1009551 == fieldId) {   fieldValue = this.serviceType; return this.serviceTypeFieldSpecified; }
		     if (2872941 == fieldId) {   fieldValue = this.displayName; return this.displayNameFieldSpecified; }
		     if (7028281 == fieldId) {   fieldValue = this.commCellName; return this.commCellNameFieldSpecified; }
		     if (6677241 == fieldId) {   fieldValue = this.csGUID; return this.csGUIDFieldSpecified; }
		     // A null list is replaced by a new empty list and reported as unset, even when
		     // tagsFieldSpecified is true, for example after setFieldValue stored null. Callers
		     // asking for this id always receive a non-null list.
		     if (3552281 == fieldId)
		        {
		        if(null == this.tags)
		        {
		            fieldValue = new List<CvEntitiesDataContract.Tag>();
		            return false;
		        }
		        fieldValue = this.tags;
		        return this.tagsFieldSpecified;
		        }
		     if (10644441 == fieldId) {   fieldValue = this.applicationGUID; return this.applicationGUIDFieldSpecified; }
		    break;
		    case 2:
		     if (14146502 == fieldId) {   fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
		     if (12041062 == fieldId) {   fieldValue = this._type_; return this._type_FieldSpecified; }
		     if (118942 == fieldId) {   fieldValue = this.instanceGUID; return this.instanceGUIDFieldSpecified; }
		     if (4977462 == fieldId) {   fieldValue = this.subclientName; return this.subclientNameFieldSpecified; }
		    break;
		    case 3:
		     if (9835313 == fieldId)
		        {
		        // Casting to object forces a reference comparison and skips any == operator
		        // EntityBaseInfo may define. A null value yields a fresh empty instance and false.
		        if(null == (object)this.entityInfo)
		        {
		            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
		            return false;
		        }
		        fieldValue = this.entityInfo;
		        return this.entityInfoFieldSpecified;
		        }
		     if (16304203 == fieldId) {   fieldValue = this.newName; return this.newNameFieldSpecified; }
		    break;
		    case 4:
		     if (11732214 == fieldId) {   fieldValue = this.clientName; return this.clientNameFieldSpecified; }
		     if (4756244 == fieldId) {   fieldValue = this.subclientGUID; return this.subclientGUIDFieldSpecified; }
		    break;
		    case 5:
		     if (13627015 == fieldId)
		        {
		        // The substitute EntityFlags goes only to the caller and is not stored back, so
		        // flags stays null and repeated calls each create a new instance.
		        if(null == (object)this.flags)
		        {
		            fieldValue = new CvEntitiesDataContract.EntityFlags();
		            return false;
		        }
		        fieldValue = this.flags;
		        return this.flagsFieldSpecified;
		        }
		     if (11430775 == fieldId) {   fieldValue = this.commCellNumber; return this.commCellNumberFieldSpecified; }
		     if (12311315 == fieldId)
		        {
		        // Only the compound and list fields have this null guard. String fields such as
		        // backupsetName below pass null straight through with whatever flag they hold.
		        if(null == (object)this.globalConfigInfo)
		        {
		            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
		            return false;
		        }
		        fieldValue = this.globalConfigInfo;
		        return this.globalConfigInfoFieldSpecified;
		        }
		     if (5546235 == fieldId) {   fieldValue = this._SubclType_; return this._SubclType_FieldSpecified; }
		     if (11769355 == fieldId) {   fieldValue = this.backupsetName; return this.backupsetNameFieldSpecified; }
		    break;
		    case 6:
		     if (10005056 == fieldId) {   fieldValue = this.providerDomainName; return this.providerDomainNameFieldSpecified; }
		     if (2438726 == fieldId) {   fieldValue = this.clientId; return this.clientIdFieldSpecified; }
		     if (4872226 == fieldId) {   fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
		     if (11510996 == fieldId) {   fieldValue = this.clientGUID; return this.clientGUIDFieldSpecified; }
		    break;
		    case 7:
		     if (13699227 == fieldId) {   fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified; }
		     if (1107017 == fieldId) {   fieldValue = this.commCellId; return this.commCellIdFieldSpecified; }
		     if (11548137 == fieldId) {   fieldValue = this.backupsetGUID; return this.backupsetGUIDFieldSpecified; }
		     if (2199177 == fieldId) {   fieldValue = this.GUID; return this.GUIDFieldSpecified; }
		     if (12057227 == fieldId) {   fieldValue = this.applicationId; return this.applicationIdFieldSpecified; }
		    break;
		    case 8:
		     if (11057508 == fieldId) {   fieldValue = this.providerHostName; return this.providerHostNameFieldSpecified; }
		     if (12831888 == fieldId) {   fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
		     if (15049458 == fieldId) {   fieldValue = this.workloadId; return this.workloadIdFieldSpecified; }
		     if (10794118 == fieldId) {   fieldValue = this.subclientId; return this.subclientIdFieldSpecified; }
		     if (11169868 == fieldId) {   fieldValue = this.appName; return this.appNameFieldSpecified; }
		    break;
		    case 9:
		     if (1232979 == fieldId) {   fieldValue = this.hostName; return this.hostNameFieldSpecified; }
		    break;
		    }
		    // Reached for ids that match no check. fieldValue keeps the value the caller passed
		    // in.
		    return false;
		}
		/// <summary>
		/// Writes one field by id after casting fieldValue to the property's exact type, then
		/// raises the presence flag; the property setter has already done so, and the explicit
		/// assignment repeats it. Unknown ids are ignored without error. A wrong runtime type
		/// throws InvalidCastException. Null is stored for string, list and compound fields and
		/// still marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Auto generated implementation of method
		    switch (fieldId % 10)
		    {
		    // Checks do not return after a match; the remaining comparisons in the case simply
		    // fail, so at most one assignment runs per call.
		    case 0:
		 if (340160 == fieldId) {   this.instanceName = ((string) (fieldValue)); this.instanceNameFieldSpecified = true;  }
		 if (3575610 == fieldId) {   this.type = ((CvEntitiesDataContract.CommCellType) (fieldValue)); this.typeFieldSpecified = true;  }
		 if (3823340 == fieldId) {   this.providerId = ((int) (fieldValue)); this.providerIdFieldSpecified = true;  }
		 if (16675810 == fieldId) {   this.clientSkewTime = ((int) (fieldValue)); this.clientSkewTimeFieldSpecified = true;  }
		 if (4137570 == fieldId) {   this.multiCommCellId = ((int) (fieldValue)); this.multiCommCellIdFieldSpecified = true;  }
		    break;
		    case 1:
		 if (1009551 == fieldId) {   this.serviceType = ((int) (fieldValue)); this.serviceTypeFieldSpecified = true;  }
		 if (2872941 == fieldId) {   this.displayName = ((string) (fieldValue)); this.displayNameFieldSpecified = true;  }
		 if (7028281 == fieldId) {   this.commCellName = ((string) (fieldValue)); this.commCellNameFieldSpecified = true;  }
		 if (6677241 == fieldId) {   this.csGUID = ((string) (fieldValue)); this.csGUIDFieldSpecified = true;  }
		 // The list reference is stored as given, without a copy, so later changes to the caller's
		 // list show through tags.
		 if (3552281 == fieldId) {   this.tags = ((List<CvEntitiesDataContract.Tag>) (fieldValue)); this.tagsFieldSpecified = true;  }
		 if (10644441 == fieldId) {   this.applicationGUID = ((string) (fieldValue)); this.applicationGUIDFieldSpecified = true;  }
		    break;
		    case 2:
		 if (14146502 == fieldId) {   this.workloadRegionId = ((int) (fieldValue)); this.workloadRegionIdFieldSpecified = true;  }
		 // Enum fields are unboxed to their enum type, so a boxed long or a string fails the cast.
		 if (12041062 == fieldId) {   this._type_ = ((CvEntitiesDataContract.EntityType) (fieldValue)); this._type_FieldSpecified = true;  }
		 if (118942 == fieldId) {   this.instanceGUID = ((string) (fieldValue)); this.instanceGUIDFieldSpecified = true;  }
		 if (4977462 == fieldId) {   this.subclientName = ((string) (fieldValue)); this.subclientNameFieldSpecified = true;  }
		    break;
		    case 3:
		 // Stored by reference. A null here leaves entityInfo null with its flag true, and
		 // getFieldValue then reports it as unset with a fresh EntityBaseInfo.
		 if (9835313 == fieldId) {   this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo) (fieldValue)); this.entityInfoFieldSpecified = true;  }
		 if (16304203 == fieldId) {   this.newName = ((string) (fieldValue)); this.newNameFieldSpecified = true;  }
		    break;
		    case 4:
		 if (11732214 == fieldId) {   this.clientName = ((string) (fieldValue)); this.clientNameFieldSpecified = true;  }
		 if (4756244 == fieldId) {   this.subclientGUID = ((string) (fieldValue)); this.subclientGUIDFieldSpecified = true;  }
		    break;
		    case 5:
		 if (13627015 == fieldId) {   this.flags = ((CvEntitiesDataContract.EntityFlags) (fieldValue)); this.flagsFieldSpecified = true;  }
		 if (11430775 == fieldId) {   this.commCellNumber = ((int) (fieldValue)); this.commCellNumberFieldSpecified = true;  }
		 if (12311315 == fieldId) {   this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo) (fieldValue)); this.globalConfigInfoFieldSpecified = true;  }
		 if (5546235 == fieldId) {   this._SubclType_ = ((CvEntitiesDataContract.SubclientType) (fieldValue)); this._SubclType_FieldSpecified = true;  }
		 if (11769355 == fieldId) {   this.backupsetName = ((string) (fieldValue)); this.backupsetNameFieldSpecified = true;  }
		    break;
		    case 6:
		 if (10005056 == fieldId) {   this.providerDomainName = ((string) (fieldValue)); this.providerDomainNameFieldSpecified = true;  }
		 if (2438726 == fieldId) {   this.clientId = ((int) (fieldValue)); this.clientIdFieldSpecified = true;  }
		 if (4872226 == fieldId) {   this.workloadRegionDisplayName = ((string) (fieldValue)); this.workloadRegionDisplayNameFieldSpecified = true;  }
		 if (11510996 == fieldId) {   this.clientGUID = ((string) (fieldValue)); this.clientGUIDFieldSpecified = true;  }
		    break;
		    case 7:
		 if (13699227 == fieldId) {   this.backupsetId = ((int) (fieldValue)); this.backupsetIdFieldSpecified = true;  }
		 if (1107017 == fieldId) {   this.commCellId = ((int) (fieldValue)); this.commCellIdFieldSpecified = true;  }
		 if (11548137 == fieldId) {   this.backupsetGUID = ((string) (fieldValue)); this.backupsetGUIDFieldSpecified = true;  }
		 if (2199177 == fieldId) {   this.GUID = ((string) (fieldValue)); this.GUIDFieldSpecified = true;  }
		 if (12057227 == fieldId) {   this.applicationId = ((int) (fieldValue)); this.applicationIdFieldSpecified = true;  }
		    break;
		    case 8:
		 if (11057508 == fieldId) {   this.providerHostName = ((string) (fieldValue)); this.providerHostNameFieldSpecified = true;  }
		 if (12831888 == fieldId) {   this.instanceId = ((int) (fieldValue)); this.instanceIdFieldSpecified = true;  }
		 if (15049458 == fieldId) {   this.workloadId = ((int) (fieldValue)); this.workloadIdFieldSpecified = true;  }
		 if (10794118 == fieldId) {   this.subclientId = ((int) (fieldValue)); this.subclientIdFieldSpecified = true;  }
		 if (11169868 == fieldId) {   this.appName = ((string) (fieldValue)); this.appNameFieldSpecified = true;  }
		    break;
		    case 9:
		 if (1232979 == fieldId) {   this.hostName = ((string) (fieldValue)); this.hostNameFieldSpecified = true;  }
		    break;
		    }
		}
		/// <summary>
		/// Returns a new default item for a list-typed field. Only tags (id 3552281, remainder 1)
		/// has one, and every other id returns null, including the compound non-list fields.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
				    switch (fieldId % 10)
				    {
				            case 1:
				      if (3552281 == fieldId) {   return new CvEntitiesDataContract.Tag(); }
				    break;
				    }
				    return null;
		}
		/// <summary>
		/// Translates a property name into its field id by exact, case-sensitive match over all 39
		/// properties. A null name or an unknown one such as "HostName" returns 0. No field uses id
		/// 0, so passing 0 on to getFieldValue falls into case 0, matches nothing and returns
		/// false, and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		 switch (fieldName)
		 {
		 case "serviceType": return 1009551;
		 case "hostName": return 1232979;
		 case "clientName": return 11732214;
		 case "instanceName": return 340160;
		 case "displayName": return 2872941;
		 case "flags": return 13627015;
		 case "backupsetId": return 13699227;
		 case "type": return 3575610;
		 case "providerHostName": return 11057508;
		 case "workloadRegionId": return 14146502;
		 case "_type_": return 12041062;
		 case "commCellName": return 7028281;
		 case "instanceId": return 12831888;
		 case "providerId": return 3823340;
		 case "workloadId": return 15049458;
		 case "providerDomainName": return 10005056;
		 case "commCellId": return 1107017;
		 case "commCellNumber": return 11430775;
		 case "backupsetGUID": return 11548137;
		 case "csGUID": return 6677241;
		 case "clientSkewTime": return 16675810;
		 case "subclientGUID": return 4756244;
		 case "multiCommCellId": return 4137570;
		 case "instanceGUID": return 118942;
		 case "subclientId": return 10794118;
		 case "clientId": return 2438726;
		 case "appName": return 11169868;
		 case "entityInfo": return 9835313;
		 case "GUID": return 2199177;
		 case "globalConfigInfo": return 12311315;
		 case "workloadRegionDisplayName": return 4872226;
		 case "tags": return 3552281;
		 case "_SubclType_": return 5546235;
		 case "newName": return 16304203;
		 case "backupsetName": return 11769355;
		 case "clientGUID": return 11510996;
		 case "applicationGUID": return 10644441;
		 case "applicationId": return 12057227;
		 case "subclientName": return 4977462;
		 // Zero doubles as the not-found marker, so callers must test for it before using the id.
		 default: return 0;
		 }
		}

		/// <summary>
		/// Returns a new Fdef for one id with the property name, a PrimitiveType code, the id again
		/// and two flags. The fourth argument is true only for tags, and the fifth only for type,
		/// _type_ and _SubclType_. Unknown ids return null. getAllFields repeats each descriptor,
		/// so a change here must be mirrored there.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		 // Auto generated contents
		    switch(fieldId%10)
		    {
		    case 0:
		     if (340160 == fieldId) { return new Fdef("instanceName", (PrimitiveType)8, 340160, false, false); }
		     if (3575610 == fieldId) { return new Fdef("type", (PrimitiveType)17, 3575610, false, true); }
		     if (3823340 == fieldId) { return new Fdef("providerId", (PrimitiveType)1, 3823340, false, false); }
		     if (16675810 == fieldId) { return new Fdef("clientSkewTime", (PrimitiveType)1, 16675810, false, false); }
		     if (4137570 == fieldId) { return new Fdef("multiCommCellId", (PrimitiveType)1, 4137570, false, false); }
		    break;
		    case 1:
		     if (1009551 == fieldId) { return new Fdef("serviceType", (PrimitiveType)1, 1009551, false, false); }
		     if (2872941 == fieldId) { return new Fdef("displayName", (PrimitiveType)8, 2872941, false, false); }
		     if (7028281 == fieldId) { return new Fdef("commCellName", (PrimitiveType)8, 7028281, false, false); }
		     if (6677241 == fieldId) { return new Fdef("csGUID", (PrimitiveType)8, 6677241, false, false); }
		     // Same PrimitiveType code as flags, entityInfo and globalConfigInfo; it differs from
		     // those three only in its true fourth argument.
		     if (3552281 == fieldId) { return new Fdef("tags", (PrimitiveType)13, 3552281, true, false); }
		     if (10644441 == fieldId) { return new Fdef("applicationGUID", (PrimitiveType)8, 10644441, false, false); }
		    break;
		    case 2:
		     if (14146502 == fieldId) { return new Fdef("workloadRegionId", (PrimitiveType)1, 14146502, false, false); }
		     if (12041062 == fieldId) { return new Fdef("_type_", (PrimitiveType)17, 12041062, false, true); }
		     if (118942 == fieldId) { return new Fdef("instanceGUID", (PrimitiveType)8, 118942, false, false); }
		     if (4977462 == fieldId) { return new Fdef("subclientName", (PrimitiveType)8, 4977462, false, false); }
		    break;
		    case 3:
		     if (9835313 == fieldId) { return new Fdef("entityInfo", (PrimitiveType)13, 9835313, false, false); }
		     if (16304203 == fieldId) { return new Fdef("newName", (PrimitiveType)8, 16304203, false, false); }
		    break;
		    case 4:
		     if (11732214 == fieldId) { return new Fdef("clientName", (PrimitiveType)8, 11732214, false, false); }
		     if (4756244 == fieldId) { return new Fdef("subclientGUID", (PrimitiveType)8, 4756244, false, false); }
		    break;
		    case 5:
		     if (13627015 == fieldId) { return new Fdef("flags", (PrimitiveType)13, 13627015, false, false); }
		     if (11430775 == fieldId) { return new Fdef("commCellNumber", (PrimitiveType)1, 11430775, false, false); }
		     if (12311315 == fieldId) { return new Fdef("globalConfigInfo", (PrimitiveType)13, 12311315, false, false); }
		     if (5546235 == fieldId) { return new Fdef("_SubclType_", (PrimitiveType)17, 5546235, false, true); }
		     if (11769355 == fieldId) { return new Fdef("backupsetName", (PrimitiveType)8, 11769355, false, false); }
		    break;
		    case 6:
		     if (10005056 == fieldId) { return new Fdef("providerDomainName", (PrimitiveType)9, 10005056, false, false); }
		     if (2438726 == fieldId) { return new Fdef("clientId", (PrimitiveType)1, 2438726, false, false); }
		     if (4872226 == fieldId) { return new Fdef("workloadRegionDisplayName", (PrimitiveType)8, 4872226, false, false); }
		     if (11510996 == fieldId) { return new Fdef("clientGUID", (PrimitiveType)8, 11510996, false, false); }
		    break;
		    case 7:
		     if (13699227 == fieldId) { return new Fdef("backupsetId", (PrimitiveType)1, 13699227, false, false); }
		     if (1107017 == fieldId) { return new Fdef("commCellId", (PrimitiveType)1, 1107017, false, false); }
		     if (11548137 == fieldId) { return new Fdef("backupsetGUID", (PrimitiveType)8, 11548137, false, false); }
		     if (2199177 == fieldId) { return new Fdef("GUID", (PrimitiveType)8, 2199177, false, false); }
		     if (12057227 == fieldId) { return new Fdef("applicationId", (PrimitiveType)1, 12057227, false, false); }
		    break;
		    case 8:
		     if (11057508 == fieldId) { return new Fdef("providerHostName", (PrimitiveType)8, 11057508, false, false); }
		     if (12831888 == fieldId) { return new Fdef("instanceId", (PrimitiveType)1, 12831888, false, false); }
		     if (15049458 == fieldId) { return new Fdef("workloadId", (PrimitiveType)1, 15049458, false, false); }
		     if (10794118 == fieldId) { return new Fdef("subclientId", (PrimitiveType)1, 10794118, false, false); }
		     if (11169868 == fieldId) { return new Fdef("appName", (PrimitiveType)8, 11169868, false, false); }
		    break;
		    case 9:
		     if (1232979 == fieldId) { return new Fdef("hostName", (PrimitiveType)8, 1232979, false, false); }
		    break;
		    }
		return null;
		}
		/// <summary>
		/// Builds a new list of all 39 descriptors on every call, equal field by field to what
		/// getFieldDef returns. The 35 attribute-mapped fields come in declaration order, followed
		/// by the four element-mapped ones: flags, entityInfo, globalConfigInfo and tags. Adding a
		/// property means adding its Fdef here as well as to every switch.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    // Callers see this initializer order; nothing sorts the entries by id or name.
		    return new List<Fdef>() 
		    {
		     new Fdef("serviceType", (PrimitiveType)1, 1009551, false, false),
					  new Fdef("hostName", (PrimitiveType)8, 1232979, false, false),
					  new Fdef("clientName", (PrimitiveType)8, 11732214, false, false),
					  new Fdef("instanceName", (PrimitiveType)8, 340160, false, false),
					  new Fdef("displayName", (PrimitiveType)8, 2872941, false, false),
					  new Fdef("backupsetId", (PrimitiveType)1, 13699227, false, false),
					  new Fdef("type", (PrimitiveType)17, 3575610, false, true),
					  new Fdef("providerHostName", (PrimitiveType)8, 11057508, false, false),
					  new Fdef("workloadRegionId", (PrimitiveType)1, 14146502, false, false),
					  new Fdef("_type_", (PrimitiveType)17, 12041062, false, true),
					  new Fdef("commCellName", (PrimitiveType)8, 7028281, false, false),
					  new Fdef("instanceId", (PrimitiveType)1, 12831888, false, false),
					  new Fdef("providerId", (PrimitiveType)1, 3823340, false, false),
					  new Fdef("workloadId", (PrimitiveType)1, 15049458, false, false),
					  new Fdef("providerDomainName", (PrimitiveType)9, 10005056, false, false),
					  new Fdef("commCellId", (PrimitiveType)1, 1107017, false, false),
					  new Fdef("commCellNumber", (PrimitiveType)1, 11430775, false, false),
					  new Fdef("backupsetGUID", (PrimitiveType)8, 11548137, false, false),
					  new Fdef("csGUID", (PrimitiveType)8, 6677241, false, false),
					  new Fdef("clientSkewTime", (PrimitiveType)1, 16675810, false, false),
					  new Fdef("subclientGUID", (PrimitiveType)8, 4756244, false, false),
					  new Fdef("multiCommCellId", (PrimitiveType)1, 4137570, false, false),
					  new Fdef("instanceGUID", (PrimitiveType)8, 118942, false, false),
					  new Fdef("subclientId", (PrimitiveType)1, 10794118, false, false),
					  new Fdef("clientId", (PrimitiveType)1, 2438726, false, false),
					  new Fdef("appName", (PrimitiveType)8, 11169868, false, false),
					  new Fdef("GUID", (PrimitiveType)8, 2199177, false, false),
					  new Fdef("workloadRegionDisplayName", (PrimitiveType)8, 4872226, false, false),
					  new Fdef("_SubclType_", (PrimitiveType)17, 5546235, false, true),
					  new Fdef("newName", (PrimitiveType)8, 16304203, false, false),
					  new Fdef("backupsetName", (PrimitiveType)8, 11769355, false, false),
					  new Fdef("clientGUID", (PrimitiveType)8, 11510996, false, false),
					  new Fdef("applicationGUID", (PrimitiveType)8, 10644441, false, false),
					  new Fdef("applicationId", (PrimitiveType)1, 12057227, false, false),
					  new Fdef("subclientName", (PrimitiveType)8, 4977462, false, false),
					  new Fdef("flags", (PrimitiveType)13, 13627015, false, false),
					  new Fdef("entityInfo", (PrimitiveType)13, 9835313, false, false),
					  new Fdef("globalConfigInfo", (PrimitiveType)13, 12311315, false, false),
					  new Fdef("tags", (PrimitiveType)13, 3552281, true, false),
		    };
		}
		/// <summary>
		/// Reports which serialization attribute a field carries, by id and attribute kind,
		/// returning a new attribute object per call. Attribute-mapped fields answer memberAttr
		/// with XmlAttributeAttribute and memberData with IMWSDataMember. The element-mapped ones
		/// answer memberElem with an unqualified XmlElementAttribute, and memberAttr for them
		/// returns null. Any other kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		 // Auto generated contents
		    switch(fieldId%10)
		    {
		    case 0:
		     if (340160 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (3575610 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (3823340 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (16675810 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (4137570 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    case 1:
		     if (1009551 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (2872941 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (7028281 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (6677241 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     // tags alone also answers memberList with a ListAttribute, and its memberElem carries
		     // the explicit element name tags.
		     if (3552281 == fieldId) { switch(attributeName)  { case AttributeEnum.memberElem: { return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified }; } case AttributeEnum.memberList: { return new ListAttribute("CvEntitiesMsg.Tag"); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (10644441 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    case 2:
		     if (14146502 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (12041062 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (118942 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (4977462 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    case 3:
		     // No element name is given, so the element takes the member name, entityInfo; flags
		     // and globalConfigInfo below work the same way.
		     if (9835313 == fieldId) { switch(attributeName)  { case AttributeEnum.memberElem: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (16304203 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    case 4:
		     if (11732214 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (4756244 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    case 5:
		     if (13627015 == fieldId) { switch(attributeName)  { case AttributeEnum.memberElem: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (11430775 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (12311315 == fieldId) { switch(attributeName)  { case AttributeEnum.memberElem: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (5546235 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (11769355 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    case 6:
		     if (10005056 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (2438726 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (4872226 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (11510996 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    case 7:
		     if (13699227 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (1107017 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (11548137 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (2199177 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (12057227 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    case 8:
		     if (11057508 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (12831888 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (15049458 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (10794118 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		     if (11169868 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    case 9:
		     if (1232979 == fieldId) { switch(attributeName)  { case AttributeEnum.memberAttr: { return new XmlAttributeAttribute(); } case AttributeEnum.memberData: { return new IMWSDataMember(); } default: { return null; } } }
		    break;
		    }
		    // Ids outside every branch, negative ids included, end here with no attribute.
		    return null;
		}
		/// <summary>
		/// Returns class-level descriptors for the declarations on ICSubclient: Serializable for
		/// embedClassAttr, the Indexing_ICSubclient root for embedClassSoapAttr, and
		/// IMWSDataContract for memberClassData. Any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    // Auto generated implementation of method
		    switch(attributeName)
		    {
		        case AttributeEnum.embedClassAttr: {return new SerializableAttribute();}
		        // Same root name, namespace and IsNullable setting as the XmlRoot on the class
		        // declaration, so both routes describe the same root element.
		        case AttributeEnum.embedClassSoapAttr: {return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICSubclient") { Namespace  = "", IsNullable = false };}
		        case AttributeEnum.memberClassData: {return new IMWSDataContract();}
		    }
		    return null;
		}
	}
}
