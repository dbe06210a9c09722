/*
 * Holds a survey configuration message of sixteen settings that can be read and written in three
 * ways: as ordinary properties, through XML and data contract serialization, or by numeric field
 * id through the XmlManagedMsg overrides at the end. Every property setter stores the value and
 * raises a matching public Specified flag, so the flags record which settings were ever assigned,
 * and nothing in the class lowers them again. The id-based methods first switch on the last
 * decimal digit of the id and then on the exact id. setFieldValue writes through the properties,
 * so flags stay in step with id-based writes, and getNameToFieldId, getFieldDef and getAllFields
 * describe the same sixteen ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg; 

namespace EVGuiDataContract { 
/// <summary>
/// The root element is EVGui_CommCellSurveyConfiguration with an empty namespace and is not
/// nullable. getClassAttribute returns equivalent attribute objects for this root, for Serializable
/// and for the data contract marker, so a change to these class attributes has to be repeated
/// there.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CommCellSurveyConfiguration", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class CommCellSurveyConfiguration : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Backing store for uploadFrequency. As an int it reads as 0 until assigned, and getFieldValue
    /// can tell that from an assigned 0 only through uploadFrequencyFieldSpecified.
    /// </summary>
    private int uploadFrequencyField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int uploadFrequency {
        get {
            return this.uploadFrequencyField;
        }
        // Assigning any value, even the one already stored, marks the field as specified. No
        // property path turns the flag back to false.
        set {
            this.uploadFrequencyField = value;
            this.uploadFrequencyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the getter reports the Specified flag and the setter discards whatever
    /// is assigned. Writing isuploadFrequencySet = false leaves the flag true; to clear it, write
    /// uploadFrequencyFieldSpecified directly.
    /// </summary>
    public Boolean isuploadFrequencySet
    {
        get
        {
            return this.uploadFrequencyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Public and writable, unlike the isuploadFrequencySet wrapper. It is the value getFieldValue
    /// returns for id 3852379, so setting it to false makes the field read as unassigned while the
    /// stored number stays unchanged.
    /// </summary>
    public bool uploadFrequencyFieldSpecified;
    
    /// <summary>
    /// Stored as a plain int with no range check. setFieldValue unboxes it with (int), so a boxed
    /// long or short passed for id 8170141 throws InvalidCastException instead of converting.
    /// </summary>
    private int metricsTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int metricsType {
        get {
            return this.metricsTypeField;
        }
        set {
            this.metricsTypeField = value;
            this.metricsTypeFieldSpecified = true;
        }
    }

    public Boolean ismetricsTypeSet
    {
        get
        {
            return this.metricsTypeFieldSpecified;
        }
        set
        {
        }
    }

    public bool metricsTypeFieldSpecified;
    
    /// <summary>
    /// Starts null, not empty. getFieldValue hands back a fresh empty list when this is null, but
    /// the field itself stays null, so code reading the property still sees null.
    /// </summary>
    private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;

    /// <summary>
    /// Serialized as repeated clientGroupList elements with unqualified form. The ListAttribute
    /// names the item type for the XmlManagedMsg layer, and getElementInstance creates items of
    /// that type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList {
        get {
            return this.clientGroupListField;
        }
        set {
            // The list reference is stored as given, so later changes to the caller's list show up
            // in this message.
            this.clientGroupListField = value;
            // Assigning null still raises this flag. getFieldValue then reports false anyway,
            // because it tests for null before it looks at the flag.
            this.clientGroupListFieldSpecified = true;
        }
    }

    public Boolean isclientGroupListSet
    {
        get
        {
            return this.clientGroupListFieldSpecified;
        }
        set
        {
        }
    }

    public bool clientGroupListFieldSpecified;
    
    /// <summary>
    /// The class fixes no unit for this int. Its id 11212481 ends in 1, so it shares the case 1
    /// branch of each id switch with metricsType, uploadNow, metricsReportPackageInstalled and
    /// randomization.
    /// </summary>
    private int lastCollectionTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastCollectionTime {
        get {
            return this.lastCollectionTimeField;
        }
        set {
            this.lastCollectionTimeField = value;
            this.lastCollectionTimeFieldSpecified = true;
        }
    }

    public Boolean islastCollectionTimeSet
    {
        get
        {
            return this.lastCollectionTimeFieldSpecified;
        }
        set
        {
        }
    }

    public bool lastCollectionTimeFieldSpecified;
    
    /// <summary>
    /// Reads false until assigned. Its id 16685010 ends in 0, so it shares the case 0 branch with
    /// tieringActive, and getFieldDef reports it as kBool.
    /// </summary>
    private bool useProxyClientField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useProxyClient {
        get {
            return this.useProxyClientField;
        }
        set {
            this.useProxyClientField = value;
            this.useProxyClientFieldSpecified = true;
        }
    }

    public Boolean isuseProxyClientSet
    {
        get
        {
            return this.useProxyClientFieldSpecified;
        }
        set
        {
        }
    }

    public bool useProxyClientFieldSpecified;
    
    /// <summary>
    /// An int, not a bool, although getFieldDef lists it among the int fields alongside the time
    /// values. Its id 14342421 falls in the case 1 branch.
    /// </summary>
    private int uploadNowField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int uploadNow {
        get {
            return this.uploadNowField;
        }
        set {
            this.uploadNowField = value;
            this.uploadNowFieldSpecified = true;
        }
    }

    public Boolean isuploadNowSet
    {
        get
        {
            return this.uploadNowFieldSpecified;
        }
        set
        {
        }
    }

    public bool uploadNowFieldSpecified;
    
    /// <summary>
    /// Null until assigned. While it is null, getFieldValue returns a new CloudConfiguration that
    /// is not stored here, so edits to that returned object are lost unless it is written back
    /// through the property or setFieldValue.
    /// </summary>
    private CloudConfiguration cloudField;

    /// <summary>
    /// No element name is given, so the element takes the member name cloud. getFieldAttribute for
    /// id 10870325 builds the same unnamed, unqualified XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudConfiguration cloud {
        get {
            return this.cloudField;
        }
        set {
            // A null assignment keeps cloudField null but still sets cloudFieldSpecified to true.
            this.cloudField = value;
            this.cloudFieldSpecified = true;
        }
    }

    public Boolean iscloudSet
    {
        get
        {
            return this.cloudFieldSpecified;
        }
        set
        {
        }
    }

    public bool cloudFieldSpecified;
    
    /// <summary>
    /// Its id 6619349 ends in 9, the same final digit as uploadFrequency's 3852379, so the two
    /// share the case 9 branch in every id switch.
    /// </summary>
    private int dataCollectionTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dataCollectionTime {
        get {
            return this.dataCollectionTimeField;
        }
        set {
            this.dataCollectionTimeField = value;
            this.dataCollectionTimeFieldSpecified = true;
        }
    }

    public Boolean isdataCollectionTimeSet
    {
        get
        {
            return this.dataCollectionTimeFieldSpecified;
        }
        set
        {
        }
    }

    public bool dataCollectionTimeFieldSpecified;
    
    /// <summary>
    /// A bool that is false by default. Through setFieldValue it needs a boxed bool exactly; a
    /// boxed int such as 1 makes the (bool) unboxing throw.
    /// </summary>
    private bool metricsReportPackageInstalledField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool metricsReportPackageInstalled {
        get {
            return this.metricsReportPackageInstalledField;
        }
        set {
            this.metricsReportPackageInstalledField = value;
            this.metricsReportPackageInstalledFieldSpecified = true;
        }
    }

    public Boolean ismetricsReportPackageInstalledSet
    {
        get
        {
            return this.metricsReportPackageInstalledFieldSpecified;
        }
        set
        {
        }
    }

    public bool metricsReportPackageInstalledFieldSpecified;
    
    /// <summary>
    /// Its id 3390950 ends in 0. A caller passing 3390950 to getFieldValue therefore reaches case
    /// 0, misses 16685010 and matches here.
    /// </summary>
    private bool tieringActiveField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool tieringActive {
        get {
            return this.tieringActiveField;
        }
        set {
            this.tieringActiveField = value;
            this.tieringActiveFieldSpecified = true;
        }
    }

    public Boolean istieringActiveSet
    {
        get
        {
            return this.tieringActiveFieldSpecified;
        }
        set
        {
        }
    }

    public bool tieringActiveFieldSpecified;
    
    /// <summary>
    /// Stored unchecked as an int. A negative or zero value is kept as given, since neither the
    /// property nor setFieldValue tests it.
    /// </summary>
    private int randomizationField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int randomization {
        get {
            return this.randomizationField;
        }
        set {
            this.randomizationField = value;
            this.randomizationFieldSpecified = true;
        }
    }

    public Boolean israndomizationSet
    {
        get
        {
            return this.randomizationFieldSpecified;
        }
        set
        {
        }
    }

    public bool randomizationFieldSpecified;
    
    /// <summary>
    /// Its id 7345704 ends in 4 and pairs in case 4 with lastUploadTime's 16357284. No id ends in 3
    /// or 6, so those branches do not exist.
    /// </summary>
    private bool commcellDiagUsageField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool commcellDiagUsage {
        get {
            return this.commcellDiagUsageField;
        }
        set {
            this.commcellDiagUsageField = value;
            this.commcellDiagUsageFieldSpecified = true;
        }
    }

    public Boolean iscommcellDiagUsageSet
    {
        get
        {
            return this.commcellDiagUsageFieldSpecified;
        }
        set
        {
        }
    }

    public bool commcellDiagUsageFieldSpecified;
    
    /// <summary>
    /// Shares case 7 with HttpServerInfo, so that branch mixes a boxed int with a null-checked
    /// embedded message.
    /// </summary>
    private int nextUploadTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int nextUploadTime {
        get {
            return this.nextUploadTimeField;
        }
        set {
            this.nextUploadTimeField = value;
            this.nextUploadTimeFieldSpecified = true;
        }
    }

    public Boolean isnextUploadTimeSet
    {
        get
        {
            return this.nextUploadTimeFieldSpecified;
        }
        set
        {
        }
    }

    public bool nextUploadTimeFieldSpecified;
    
    /// <summary>
    /// 8017888 is the only id ending in 8, so case 8 of each switch holds this field alone.
    /// </summary>
    private int scriptDownloadTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int scriptDownloadTime {
        get {
            return this.scriptDownloadTimeField;
        }
        set {
            this.scriptDownloadTimeField = value;
            this.scriptDownloadTimeFieldSpecified = true;
        }
    }

    public Boolean isscriptDownloadTimeSet
    {
        get
        {
            return this.scriptDownloadTimeFieldSpecified;
        }
        set
        {
        }
    }

    public bool scriptDownloadTimeFieldSpecified;
    
    /// <summary>
    /// Stored as an int like the other time values in this class. Its id 16357284 gives 16357284 %
    /// 10 = 4.
    /// </summary>
    private int lastUploadTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastUploadTime {
        get {
            return this.lastUploadTimeField;
        }
        set {
            this.lastUploadTimeField = value;
            this.lastUploadTimeFieldSpecified = true;
        }
    }

    public Boolean islastUploadTimeSet
    {
        get
        {
            return this.lastUploadTimeFieldSpecified;
        }
        set
        {
        }
    }

    public bool lastUploadTimeFieldSpecified;
    
    /// <summary>
    /// Unlike the other members, this name starts with a capital letter. getNameToFieldId matches
    /// case-sensitively, so only the exact string HttpServerInfo resolves to 4478297.
    /// </summary>
    private HttpServerConfig HttpServerInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public HttpServerConfig HttpServerInfo {
        get {
            return this.HttpServerInfoField;
        }
        set {
            this.HttpServerInfoField = value;
            this.HttpServerInfoFieldSpecified = true;
        }
    }

    public Boolean isHttpServerInfoSet
    {
        get
        {
            return this.HttpServerInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This flag and the fifteen others are public fields, so any code can set them independently
    /// of the value they describe.
    /// </summary>
    public bool HttpServerInfoFieldSpecified;

//==================   IXmlManagedObject Interface: BEGIN =========================

   //---------- Instance Methods -----------

      //------ No FieldId, LocalId or GlobalId interfaces for this class

   public override XmlManagedMsg.Cdef getClassDef()
   {

        // A new Cdef is built on each call from the class name, the namespace string and the fixed
        // class id passed as the third argument.
        return new XmlManagedMsg.Cdef(
   "CommCellSurveyConfiguration",       // Class Name
   "EVGuiDataContract", // Class Namespace
   222024238 // ClassId
        );}

   /// <summary>
   /// The return value is the field's Specified flag, not a success indicator. True means the field
   /// was assigned; false means unassigned, null, or an unknown id. For an unknown id fieldValue
   /// keeps whatever the caller passed in. Example: 16685010 % 10 = 0 selects case 0, which matches
   /// 16685010 exactly, boxes useProxyClient into fieldValue and returns
   /// useProxyClientFieldSpecified.
   /// </summary>
   public override bool getFieldValue(
      int fieldId,       // fieldId of member to get
      ref System.Object fieldValue   // returned fieldValue
   )
   {
      // The remainder picks a small inner switch. Remainders 3 and 6 have no branch and fall
      // straight to return false. A negative fieldId gives a negative remainder in C#, for example
      // -15 % 10 = -5, which matches no case either.
      switch (fieldId % 10) // Use last decimal digit
      {
         case 0 :
         {
            switch (fieldId)
            {case 16685010:
            fieldValue = this.useProxyClient;
            // Value-type fields are boxed into fieldValue even when the flag is false, so an
            // unassigned field comes back as 0 or false and only the return value shows that it
            // was never set.
            return this.useProxyClientFieldSpecified;
            case 3390950:
            fieldValue = this.tieringActive;
            return this.tieringActiveFieldSpecified;
            }break; } // end case
         case 1 :
         {
            switch (fieldId)
            {case 8170141:
            fieldValue = this.metricsType;
            return this.metricsTypeFieldSpecified;
            case 11212481:
            fieldValue = this.lastCollectionTime;
            return this.lastCollectionTimeFieldSpecified;
            case 14342421:
            fieldValue = this.uploadNow;
            return this.uploadNowFieldSpecified;
            case 3697611:
            fieldValue = this.metricsReportPackageInstalled;
            return this.metricsReportPackageInstalledFieldSpecified;
            case 5541441:
            fieldValue = this.randomization;
            return this.randomizationFieldSpecified;
            }break; } // end case
         case 2 :
         {
            switch (fieldId)
            {
               case 13960242 :
               {
                  // The null test comes first, so a null list reports false even when
                  // clientGroupListFieldSpecified was raised by assigning null.
                  if (this.clientGroupList != null) 
                  {
                     // Populated repeating element
                     fieldValue = this.clientGroupList;
                     return this.clientGroupListFieldSpecified;
                  }
                  else
                  { 
                     // Un-populated repeating element
                     fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                     // The empty list is a new object on every call and is never stored in
                     // clientGroupListField.
                     return false;          
                  }
               }
            }break; } // end case
         case 4 :
         {
            switch (fieldId)
            {case 7345704:
            fieldValue = this.commcellDiagUsage;
            return this.commcellDiagUsageFieldSpecified;
            case 16357284:
            fieldValue = this.lastUploadTime;
            return this.lastUploadTimeFieldSpecified;
            }break; } // end case
         case 5 :
         {
            switch (fieldId)
            {
               case 10870325 :
               {
                  // Same pattern as the list: a null cloud yields a fresh placeholder and false,
                  // regardless of cloudFieldSpecified.
                  if (this.cloud != null) 
                  {
                     // Populated embedded message
                     fieldValue = this.cloud;
                     return this.cloudFieldSpecified;
                  }
                  else
                  { 
                     // Un-populated embedded message
                     fieldValue = new CloudConfiguration();
                     return false;          
                  }
               }
            }break; } // end case
         case 7 :
         {
            switch (fieldId)
            {case 3768257:
            fieldValue = this.nextUploadTime;
            return this.nextUploadTimeFieldSpecified;
               case 4478297 :
               {
                  // HttpServerInfo takes the null-checked path, while nextUploadTime in the same
                  // case 7 is boxed directly.
                  if (this.HttpServerInfo != null) 
                  {
                     // Populated embedded message
                     fieldValue = this.HttpServerInfo;
                     return this.HttpServerInfoFieldSpecified;
                  }
                  else
                  { 
                     // Un-populated embedded message
                     fieldValue = new HttpServerConfig();
                     return false;          
                  }
               }
            }break; } // end case
         case 8 :
         {
            switch (fieldId)
            {case 8017888:
            fieldValue = this.scriptDownloadTime;
            return this.scriptDownloadTimeFieldSpecified;
            }break; } // end case
         case 9 :
         {
            switch (fieldId)
            {case 3852379:
            fieldValue = this.uploadFrequency;
            return this.uploadFrequencyFieldSpecified;
            case 6619349:
            fieldValue = this.dataCollectionTime;
            return this.dataCollectionTimeFieldSpecified;
            }break; } // end case
      }     // end outer switch
      // Reached for remainders with no branch and for ids that share a remainder with a known id
      // but match none. For example, 10 goes to case 0, misses both 16685010 and 3390950, breaks
      // out and returns false here.
      return false;

   } // end getFieldValue()

   /// <summary>
   /// Writes through the public properties, so every successful call also raises the matching
   /// Specified flag. Value fields need a boxed int or bool of exactly that type: a null or
   /// differently typed box throws. Reference fields accept null, store it and still raise the
   /// flag. Unknown ids are ignored and produce no error.
   /// </summary>
   public override void setFieldValue(
      int fieldId,       // fieldId of member to set
      System.Object fieldValue   // set fieldValue
   )
   {
      // Uses the same last-digit dispatch as getFieldValue. An id added to one method has to go
      // into the same remainder branch in every other id switch.
      switch (fieldId % 10) // Use last decimal digit
      {
         case 0 :
         {
            switch (fieldId)
            {case 16685010:
            { this.useProxyClient = (bool)fieldValue; break; }
            case 3390950:
            { this.tieringActive = (bool)fieldValue; break; }
            }break; } // end case
         case 1 :
         {
            switch (fieldId)
            {case 8170141:
            { this.metricsType = (int)fieldValue; break; }
            case 11212481:
            { this.lastCollectionTime = (int)fieldValue; break; }
            case 14342421:
            { this.uploadNow = (int)fieldValue; break; }
            case 3697611:
            { this.metricsReportPackageInstalled = (bool)fieldValue; break; }
            case 5541441:
            { this.randomization = (int)fieldValue; break; }
            }break; } // end case
         case 2 :
         {
            switch (fieldId)
            {case 13960242:
            { this.clientGroupList = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; break; }
            }break; } // end case
         case 4 :
         {
            switch (fieldId)
            {case 7345704:
            { this.commcellDiagUsage = (bool)fieldValue; break; }
            case 16357284:
            { this.lastUploadTime = (int)fieldValue; break; }
            }break; } // end case
         case 5 :
         {
            switch (fieldId)
            {case 10870325:
            { this.cloud = (CloudConfiguration)fieldValue; break; }
            }break; } // end case
         case 7 :
         {
            switch (fieldId)
            {case 3768257:
            { this.nextUploadTime = (int)fieldValue; break; }
            case 4478297:
            { this.HttpServerInfo = (HttpServerConfig)fieldValue; break; }
            }break; } // end case
         case 8 :
         {
            switch (fieldId)
            {case 8017888:
            { this.scriptDownloadTime = (int)fieldValue; break; }
            }break; } // end case
         case 9 :
         {
            switch (fieldId)
            {case 3852379:
            { this.uploadFrequency = (int)fieldValue; break; }
            case 6619349:
            { this.dataCollectionTime = (int)fieldValue; break; }
            }break; } // end case
      }     // end outer switch

   }  // end setFieldValue()

   /// <summary>
   /// Returns a new ClientGroupEntity for id 13960242, the only field that getFieldDef marks as
   /// repeating. Every other id, including the embedded cloud and HttpServerInfo, returns null, so
   /// this covers list items only.
   /// </summary>
   public override object getElementInstance(
                           int fieldId  // Id of embedded obj to get
                        )
   {
      switch (fieldId % 10) // Use last decimal digit
      {
         case 2 :
         {
            switch (fieldId)
            {
               case 13960242 :
               {
                  return new CvEntitiesDataContract.ClientGroupEntity();
               }
            }break; } // end case
      }     // end outer switch
      return null;

   } // end getElementInstance()

   ///////////////////////
   // Special functions //
   ///////////////////////
   public override int getNameToFieldId(
      string fieldName   // fieldName of field 
                    )
   {
      // Exact, case-sensitive match on the property name. A null fieldName matches no case and,
      // like any unknown name, yields 0. These ids must stay identical to those in the other id
      // switches and in getAllFields, or a name will resolve to an id the other methods ignore.
      switch (fieldName)
      {
         //////////////////////////////
         // Field nameToId Functions //
         //////////////////////////////

         case "uploadFrequency" : {return 3852379; } // uploadFrequency

         case "metricsType" : {return 8170141; } // metricsType

         case "clientGroupList" : {return 13960242; } // clientGroupList

         case "lastCollectionTime" : {return 11212481; } // lastCollectionTime

         case "useProxyClient" : {return 16685010; } // useProxyClient

         case "uploadNow" : {return 14342421; } // uploadNow

         case "cloud" : {return 10870325; } // cloud

         case "dataCollectionTime" : {return 6619349; } // dataCollectionTime

         case "metricsReportPackageInstalled" : {return 3697611; } // metricsReportPackageInstalled

         case "tieringActive" : {return 3390950; } // tieringActive

         case "randomization" : {return 5541441; } // randomization

         case "commcellDiagUsage" : {return 7345704; } // commcellDiagUsage

         case "nextUploadTime" : {return 3768257; } // nextUploadTime

         case "scriptDownloadTime" : {return 8017888; } // scriptDownloadTime

         case "lastUploadTime" : {return 16357284; } // lastUploadTime

         case "HttpServerInfo" : {return 4478297; } // HttpServerInfo

      } // end cases
      // 0 works as the failure value because no field uses it. Passed on to getFieldValue, 0 lands
      // in case 0, matches neither id and returns false.
      return 0; // Failure indicator

   } // end getNameToFieldId

   /// <summary>
   /// Builds a new Fdef on each call from the name, the primitive kind, the id and whether the
   /// field repeats; the fifth argument is false for every field here. Ints map to kInt, bools to
   /// kBool, and the list and the two nested objects to kEmbeddedMsg. An unknown id returns null.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(
      int fieldId   // fieldId of field to describe
   )
   {
      switch (fieldId % 10) // Use last decimal digit
      {
         case 0 :
         {
            switch (fieldId) 
            {
               case 16685010 : {return new XmlManagedMsg.Fdef("useProxyClient",
   XmlManagedMsg.PrimitiveType.kBool, // Boolean
   16685010, // fieldId
   false // repeating
      ,false
      );}
               case 3390950 : {return new XmlManagedMsg.Fdef("tieringActive",
   XmlManagedMsg.PrimitiveType.kBool, // Boolean
   3390950, // fieldId
   false // repeating
      ,false
      );}
            }break; } // end case
         case 1 :
         {
            switch (fieldId) 
            {
               case 8170141 : {return new XmlManagedMsg.Fdef("metricsType",
   XmlManagedMsg.PrimitiveType.kInt, // int
   8170141, // fieldId
   false // repeating
      ,false
      );}
               case 11212481 : {return new XmlManagedMsg.Fdef("lastCollectionTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   11212481, // fieldId
   false // repeating
      ,false
      );}
               case 14342421 : {return new XmlManagedMsg.Fdef("uploadNow",
   XmlManagedMsg.PrimitiveType.kInt, // int
   14342421, // fieldId
   false // repeating
      ,false
      );}
               case 3697611 : {return new XmlManagedMsg.Fdef("metricsReportPackageInstalled",
   XmlManagedMsg.PrimitiveType.kBool, // Boolean
   3697611, // fieldId
   false // repeating
      ,false
      );}
               case 5541441 : {return new XmlManagedMsg.Fdef("randomization",
   XmlManagedMsg.PrimitiveType.kInt, // int
   5541441, // fieldId
   false // repeating
      ,false
      );}
            }break; } // end case
         case 2 :
         {
            switch (fieldId) 
            {
               // The only definition with repeating set to true, which matches getElementInstance
               // creating items for this id alone.
               case 13960242 : {return new XmlManagedMsg.Fdef("clientGroupList",
   XmlManagedMsg.PrimitiveType.kEmbeddedMsg, // embedded msg
   13960242, // fieldId
   true // repeating
      ,false
      );}
            }break; } // end case
         case 4 :
         {
            switch (fieldId) 
            {
               case 7345704 : {return new XmlManagedMsg.Fdef("commcellDiagUsage",
   XmlManagedMsg.PrimitiveType.kBool, // Boolean
   7345704, // fieldId
   false // repeating
      ,false
      );}
               case 16357284 : {return new XmlManagedMsg.Fdef("lastUploadTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   16357284, // fieldId
   false // repeating
      ,false
      );}
            }break; } // end case
         case 5 :
         {
            switch (fieldId) 
            {
               // A single embedded message, so repeating is false, even though getFieldValue
               // treats it like the list by substituting an empty instance when it is null.
               case 10870325 : {return new XmlManagedMsg.Fdef("cloud",
   XmlManagedMsg.PrimitiveType.kEmbeddedMsg, // embedded msg
   10870325, // fieldId
   false // repeating
      ,false
      );}
            }break; } // end case
         case 7 :
         {
            switch (fieldId) 
            {
               case 3768257 : {return new XmlManagedMsg.Fdef("nextUploadTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   3768257, // fieldId
   false // repeating
      ,false
      );}
               case 4478297 : {return new XmlManagedMsg.Fdef("HttpServerInfo",
   XmlManagedMsg.PrimitiveType.kEmbeddedMsg, // embedded msg
   4478297, // fieldId
   false // repeating
      ,false
      );}
            }break; } // end case
         case 8 :
         {
            switch (fieldId) 
            {
               case 8017888 : {return new XmlManagedMsg.Fdef("scriptDownloadTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   8017888, // fieldId
   false // repeating
      ,false
      );}
            }break; } // end case
         case 9 :
         {
            switch (fieldId) 
            {
               case 3852379 : {return new XmlManagedMsg.Fdef("uploadFrequency",
   XmlManagedMsg.PrimitiveType.kInt, // int
   3852379, // fieldId
   false // repeating
      ,false
      );}
               case 6619349 : {return new XmlManagedMsg.Fdef("dataCollectionTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   6619349, // fieldId
   false // repeating
      ,false
      );}
            }break; } // end case
      } // end switch

      return null; // Indicates not found.

   } // end getFieldDef()

   /// <summary>
   /// Returns the same sixteen definitions as getFieldDef, in a fixed order: the thirteen int and
   /// bool fields first, then clientGroupList, cloud and HttpServerInfo last. This order differs
   /// from both the declaration order and the id switches. A new list of new Fdef objects is built
   /// on every call, so changing the result does not affect later calls.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>()
      {
         new XmlManagedMsg.Fdef("uploadFrequency",
   XmlManagedMsg.PrimitiveType.kInt, // int
   3852379, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("metricsType",
   XmlManagedMsg.PrimitiveType.kInt, // int
   8170141, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("lastCollectionTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   11212481, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("useProxyClient",
   XmlManagedMsg.PrimitiveType.kBool, // Boolean
   16685010, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("uploadNow",
   XmlManagedMsg.PrimitiveType.kInt, // int
   14342421, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("dataCollectionTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   6619349, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("metricsReportPackageInstalled",
   XmlManagedMsg.PrimitiveType.kBool, // Boolean
   3697611, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("tieringActive",
   XmlManagedMsg.PrimitiveType.kBool, // Boolean
   3390950, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("randomization",
   XmlManagedMsg.PrimitiveType.kInt, // int
   5541441, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("commcellDiagUsage",
   XmlManagedMsg.PrimitiveType.kBool, // Boolean
   7345704, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("nextUploadTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   3768257, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("scriptDownloadTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   8017888, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("lastUploadTime",
   XmlManagedMsg.PrimitiveType.kInt, // int
   16357284, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("clientGroupList",
   XmlManagedMsg.PrimitiveType.kEmbeddedMsg, // embedded msg
   13960242, // fieldId
   true // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("cloud",
   XmlManagedMsg.PrimitiveType.kEmbeddedMsg, // embedded msg
   10870325, // fieldId
   false // repeating
      ,false
      ),
         new XmlManagedMsg.Fdef("HttpServerInfo",
   XmlManagedMsg.PrimitiveType.kEmbeddedMsg, // embedded msg
   4478297, // fieldId
   false // repeating
      ,false
      ),
      };
      // The list holds one entry per id known to getNameToFieldId. A field added elsewhere but not
      // here is left out of whatever iterates this result.
      return fdefList;
   }    // End getAllFields()

   /// <summary>
   /// For each field, recreates the attributes declared on the matching property, returning
   /// XmlManagedMsg.IMWSDataMember where the property carries the DataMember attribute. The
   /// thirteen attribute-mapped fields answer with XmlAttributeAttribute, and the three element
   /// fields answer with an unqualified XmlElementAttribute. clientGroupList also answers
   /// XmlManagedMsgList. Asking for an attribute a field does not carry, or passing an unknown id,
   /// ends at return null.
   /// </summary>
   public override System.Attribute getFieldAttribute(
      int    fieldId,       // fieldId of member to get
      AttributeEnum attributeName   // attribute to get
   )
   {
      switch (fieldId % 10) // Use last decimal digit
      {
         case 0 :
         {
            switch (fieldId)
            {
               case 16685010:
               {
                  // Each inner default breaks out of the attribute switch, and the break after it
                  // leaves the id switch. Control then reaches the final return null and never
                  // runs into the next field's case.
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
               case 3390950:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
            } // end inner (id) switch
            break; // end case
         }
         case 1 :
         {
            switch (fieldId)
            {
               case 8170141:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
               case 11212481:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
               case 14342421:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
               case 3697611:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
               case 5541441:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
            } // end inner (id) switch
            break; // end case
         }
         case 2 :
         {
            switch (fieldId)
            {
               case 13960242:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // The element name is passed explicitly, matching the name in the
                        // XmlElementAttribute on the clientGroupList property.
                        return new System.Xml.Serialization.XmlElementAttribute("clientGroupList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
            } // end inner (id) switch
            break; // end case
         }
         case 4 :
         {
            switch (fieldId)
            {
               case 7345704:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
               case 16357284:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
            } // end inner (id) switch
            break; // end case
         }
         case 5 :
         {
            switch (fieldId)
            {
               case 10870325:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // No name is passed, so, as on the property, the element name defaults to
                        // the member name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
            } // end inner (id) switch
            break; // end case
         }
         case 7 :
         {
            switch (fieldId)
            {
               case 3768257:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
               case 4478297:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // Same unnamed, unqualified element attribute as cloud, since
                        // HttpServerInfo is also a single nested object.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
            } // end inner (id) switch
            break; // end case
         }
         case 8 :
         {
            switch (fieldId)
            {
               case 8017888:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
            } // end inner (id) switch
            break; // end case
         }
         case 9 :
         {
            switch (fieldId)
            {
               case 3852379:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
               case 6619349:
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                     default :
                     break; // Failure
                  }break; // end case
               }
            } // end inner (id) switch
            break; // end case
         }
      } // end outer (mod 10) switch
      // Shared exit for unknown ids, unknown remainders and attribute kinds a field does not have.
      // Callers receive null, not an exception.
      return null;     // Indicates not found
   } // end getFieldAttribute()

   /// <summary>
   /// Answers three class-level attribute kinds and returns IMWSDataContract for the data contract
   /// marker. The XmlRootAttribute repeats the root name, the empty namespace and IsNullable =
   /// false from the class declaration. Any other kind returns null.
   /// </summary>
   public override System.Attribute getClassAttribute(
      AttributeEnum attributeName   // attribute to get
   )
   {
      switch (attributeName)
      {
         case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
            return new System.SerializableAttribute();

         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
            // The object-initializer values must match the XmlRoot declaration on the class, or
            // the two descriptions of the root element will disagree.
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommCellSurveyConfiguration")
                                 {Namespace = "", IsNullable = false};

         case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();

      } // end switch casetype
      return null;

   } // end getClassAttribute()

//==================   IXmlManagedObject Interface: END =========================
}
}
