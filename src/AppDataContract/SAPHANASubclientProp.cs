/*
 * Holds the SAP HANA subclient backup settings as a message object. Each of its seven settings
 * stores both a value and whether it has been assigned. Every property setter stores the value and
 * raises a matching public flag, and that flag decides what getFieldValue reports as present. The
 * override methods form a reflection-free table keyed by numeric field ids. getNameToFieldId turns
 * a name into an id, and getFieldDef, getFieldAttribute, getFieldValue and setFieldValue first
 * bucket the id by its last decimal digit and then match it exactly. getAllFields and
 * getClassAttribute return newly built metadata on each call.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using AppDataContract;

namespace AppDataContract
{
  ///<summary>
  ///Used to set properties for a SAP HANA subclient.
  ///</summary>

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SAPHANASubclientProp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public partial class SAPHANASubclientProp:CSMessageBase
  {
    /// <summary>
    /// Unlike the other booleans, this starts as true, yet sapHanaDataFieldSpecified starts false.
    /// So a fresh instance reads true from sapHanaData while getFieldValue reports that field as
    /// not set.
    /// </summary>
    private System.Boolean sapHanaDataField = true;
    /// <summary>
    /// Holds the enum's default value until assigned.
    /// </summary>
    private OracleBackupMode sapHanaBackupModeField;
    /// <summary>
    /// Each private value field is paired with one of these public bools. Only the property setters
    /// in this class turn them true, and nothing here sets them back to false, though being public
    /// they can also be written directly.
    /// </summary>
    public   bool       sapHanaBackupModeFieldSpecified = false;
    /// <summary>
    /// Zero until assigned; no range check is applied, so zero or negative stream counts are stored
    /// as given.
    /// </summary>
    private System.Int32 numberOfBackupStreamsField;
    public   bool       numberOfBackupStreamsFieldSpecified = false;
    public   bool       sapHanaDataFieldSpecified = false;
    private System.Boolean sapHanaBackupArchiveLogField;
    public   bool       sapHanaBackupArchiveLogFieldSpecified = false;
    private System.Boolean sapHanaArchiveDeleteField;
    public   bool       sapHanaArchiveDeleteFieldSpecified = false;
    private System.Boolean sapHanaDisableSwitchCurrentLogField;
    public   bool       sapHanaDisableSwitchCurrentLogFieldSpecified = false;
    private System.Boolean sapHanaArchiveLogSecondCopyField;
    public   bool       sapHanaArchiveLogSecondCopyFieldSpecified = false;
    
    

    ///<summary>
    ///Indicates whether we need to do an offline or online backup.
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   OracleBackupMode sapHanaBackupMode {
      get { return this.sapHanaBackupModeField; }
      // Assigning any value, even the current or default one, marks the field as specified; the
      // property offers no way to unmark it.
      set { this.sapHanaBackupModeField = value; this.sapHanaBackupModeFieldSpecified = true; }
    }

    /// <summary>
    /// The empty setter discards whatever is assigned, so writing false here leaves the field
    /// marked as set; the flag changes only through the value property or the public field.
    /// </summary>
    public   bool issapHanaBackupModeSet {
      get { return this.sapHanaBackupModeFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Number of backup streams
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.Int32 numberOfBackupStreams {
      get { return this.numberOfBackupStreamsField; }
      set { this.numberOfBackupStreamsField = value; this.numberOfBackupStreamsFieldSpecified = true; }
    }

    public   bool isnumberOfBackupStreamsSet {
      get { return this.numberOfBackupStreamsFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Set to true to backup Data files
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.Boolean sapHanaData {
      get { return this.sapHanaDataField; }
      // Assigning true explicitly leaves the value unchanged from its initial true but flips the
      // flag, which is the only way getFieldValue will report this field as present.
      set { this.sapHanaDataField = value; this.sapHanaDataFieldSpecified = true; }
    }

    public   bool issapHanaDataSet {
      get { return this.sapHanaDataFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Set to true to backup archive logs
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.Boolean sapHanaBackupArchiveLog {
      get { return this.sapHanaBackupArchiveLogField; }
      set { this.sapHanaBackupArchiveLogField = value; this.sapHanaBackupArchiveLogFieldSpecified = true; }
    }

    public   bool issapHanaBackupArchiveLogSet {
      get { return this.sapHanaBackupArchiveLogFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Set to true to specify that archive logs will be deleted after they are backed up
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.Boolean sapHanaArchiveDelete {
      get { return this.sapHanaArchiveDeleteField; }
      set { this.sapHanaArchiveDeleteField = value; this.sapHanaArchiveDeleteFieldSpecified = true; }
    }

    public   bool issapHanaArchiveDeleteSet {
      get { return this.sapHanaArchiveDeleteFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Set this to TRUE to disable an automatic 'SWITCH CURRENT LOGFILE'. 
    ///When Turned on Manual SWITCH LOGFILE will be executed after data and log backup is complete.
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.Boolean sapHanaDisableSwitchCurrentLog {
      get { return this.sapHanaDisableSwitchCurrentLogField; }
      set { this.sapHanaDisableSwitchCurrentLogField = value; this.sapHanaDisableSwitchCurrentLogFieldSpecified = true; }
    }

    public   bool issapHanaDisableSwitchCurrentLogSet {
      get { return this.sapHanaDisableSwitchCurrentLogFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Set this to TRUE to backup archived logs to a second copy.
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.Boolean sapHanaArchiveLogSecondCopy {
      get { return this.sapHanaArchiveLogSecondCopyField; }
      set { this.sapHanaArchiveLogSecondCopyField = value; this.sapHanaArchiveLogSecondCopyFieldSpecified = true; }
    }

    public   bool issapHanaArchiveLogSecondCopySet {
      get { return this.sapHanaArchiveLogSecondCopyFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns a new class descriptor on each call, built from the class name, its namespace and a
    /// fixed number that is passed through unchanged.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("SAPHANASubclientProp", "AppDataContract", 507027328); }

    public override System.Object getElementInstance(int fieldId)
        {
           // No field of this class holds a nested element, so the switch has only its default
           // branch and every id, known or not, yields null.
           switch(fieldId % 10)
           {
              default: return null;
           }
        } //end of getElementInstance()

        ///<summary>
        ///This function returns the field id (hash key value) for a variable's name.
        ///   This function may be used to circumvent the reflection which may
        ///   be expensive. In this sense, this function is only a time performance
        ///   enhancer.
        ///</summary>
        ///<returns>
        ///   Returns the field id, or 0 if the name is unknown.
        ///</returns>
        
        public override int getNameToFieldId(string fieldName)
        {
                // Maps each of the seven property names to its field id, for example "sapHanaData"
                // to 4074552. Matching is exact and case-sensitive. Any other name, including an
                // empty or null one, falls to the discard arm and yields 0, which no field uses.
                return fieldName switch
                {
                    "sapHanaBackupMode" => 12029075,
                    "numberOfBackupStreams" => 3440049,
                    "sapHanaData" => 4074552,
                    "sapHanaBackupArchiveLog" => 1759762,
                    "sapHanaArchiveDelete" => 9845823,
                    "sapHanaDisableSwitchCurrentLog" => 12858649,
                    "sapHanaArchiveLogSecondCopy" => 6603609,
                    _ => 0,
                };
             }//end of getNameToFieldId()
             
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

        // Buckets the id by its last decimal digit, then confirms the exact id, so ids sharing a
        // digit are told apart by the inner checks. For example, 3440049, 12858649 and 6603609 all
        // end in 9. 12029075 % 10 is 5, which reaches the sapHanaBackupMode branch. A negative id
        // gives a negative remainder in C# and falls to default.
        switch(fieldId % 10)
        {
          // sapHanaBackupMode is the only field typed FIELD_TYPE_ENUM and the only definition
          // whose last constructor argument is true.
          case 5:
            if (fieldId == 12029075)
              return new XmlManagedMsg.Fdef("sapHanaBackupMode", XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM, 12029075u, false, true);
            // An id with the right last digit but no exact match, such as 15, still returns null.
            return null;
          case 9:
            if (fieldId == 3440049)
              return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT32, 3440049u, false, false);
            if (fieldId == 12858649)
              return new XmlManagedMsg.Fdef("sapHanaDisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 12858649u, false, false);
            if (fieldId == 6603609)
              return new XmlManagedMsg.Fdef("sapHanaArchiveLogSecondCopy", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 6603609u, false, false);
            return null;
          case 2:
            if (fieldId == 4074552)
              return new XmlManagedMsg.Fdef("sapHanaData", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 4074552u, false, false);
            if (fieldId == 1759762)
              return new XmlManagedMsg.Fdef("sapHanaBackupArchiveLog", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 1759762u, false, false);
            return null;
          case 3:
            if (fieldId == 9845823)
              return new XmlManagedMsg.Fdef("sapHanaArchiveDelete", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 9845823u, false, false);
            return null;
          default: return null;
        } //end of getFieldDef(fieldId)
     }

        ///<summary>
        ///Returns a List of Fdef objects representing field metadata for this class.
        ///</summary>
        ///<returns>Field metadata in the form of a List of Field Definitions - Fdef.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls. Entries follow the declaration order of the properties, not the digit buckets
            // used by the lookups.
            List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These arguments must stay identical to those in getFieldDef, since both methods
            // describe the same fields by different routes.
            flist.Add(new XmlManagedMsg.Fdef("sapHanaBackupMode", XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM, 12029075u, false, true));
            flist.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT32, 3440049u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sapHanaData", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 4074552u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sapHanaBackupArchiveLog", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 1759762u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sapHanaArchiveDelete", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 9845823u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sapHanaDisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 12858649u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sapHanaArchiveLogSecondCopy", XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOL, 6603609u, false, false));
            return flist;
          } // end of getAllFields

         ///<summary>
        ///This is for returning field-specific attributes.
        ///    Rather than using system reflections-based attribute-fetching code,
        ///    we implement our own customized attribute-fetcching code.
        ///</summary>
        ///<returns>
        ///    Returns an attribute (e.g., "XmlAttributeAttribute").
        ///</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Uses the same last-digit bucketing as getFieldDef. Every field here is an XML
           // attribute and data member, so a matched id answers only XmlAttribute and
           // IMWSDataMember and returns null for any other attribute kind.
           switch(fieldId % 10)
           {
              case 5:
                 if (fieldId == 12029075)
                 {
                    switch(attributeName)
                    {
                      // Returns a fresh attribute instance on each call, matching the XmlAttribute
                      // and DataMember attributes declared on the property.
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 // Breaking out of a bucket whose exact checks all failed reaches the final return
                 // null.
                 break;

              case 9:
                 if (fieldId == 3440049)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 if (fieldId == 12858649)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 if (fieldId == 6603609)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 break;

              case 2:
                 if (fieldId == 4074552)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 if (fieldId == 1759762)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 break;

              case 3:
                 if (fieldId == 9845823)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 break;
              default: return null;
           }//end of switch
           // Reached only when the last digit has a bucket but the id matched none of its fields.
           return null;
          } //end of getFieldAttribute()

         ///<summary>
        ///This is for returning class-level attributes.
        ///    Rather than using system reflections-based attribute-fetching code,
        ///    we implement our own customized attribute-fetcching code.
        ///</summary>
        ///<returns>
        ///    Returns an attribute (e.g., "XmlRootAttribute").
        ///</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Mirrors the three class-level attributes. DataContract is answered with
           // IMWSDataContract rather than the System.Runtime.Serialization type, and the XmlRoot
           // instance repeats the element name, empty namespace and non-nullable setting.
           switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANASubclientProp") { Namespace = "", IsNullable = false };
               case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
               default: return null;
            }//end of switch
          }//end of getClassAttribute

       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Writes the boxed current value into fieldValue only when the id matches, and returns
            // that field's specified flag. The value is written even when the flag is false; a new
            // instance asked for 4074552 gets true in fieldValue and false as the result. For an
            // unknown id fieldValue is left as passed in and false is returned.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4074552)
                    {
                        fieldValue = sapHanaData;
                        return sapHanaDataFieldSpecified;
                    }
                    if (fieldId == 1759762)
                    {
                        fieldValue = sapHanaBackupArchiveLog;
                        return sapHanaBackupArchiveLogFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 12029075)
                    {
                        fieldValue = sapHanaBackupMode;
                        return sapHanaBackupModeFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 3440049)
                    {
                        fieldValue = numberOfBackupStreams;
                        return numberOfBackupStreamsFieldSpecified;
                    }
                    if (fieldId == 12858649)
                    {
                        fieldValue = sapHanaDisableSwitchCurrentLog;
                        return sapHanaDisableSwitchCurrentLogFieldSpecified;
                    }
                    if (fieldId == 6603609)
                    {
                        fieldValue = sapHanaArchiveLogSecondCopy;
                        return sapHanaArchiveLogSecondCopyFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 9845823)
                    {
                        fieldValue = sapHanaArchiveDelete;
                        return sapHanaArchiveDeleteFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit has no bucket, including negative ids.
            return false;
        } 


       public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so each successful call also marks the field as
            // specified. The casts are unboxing conversions, so fieldValue must box exactly the
            // field's type. A boxed Int32 sent to a Boolean field, or null, throws instead of
            // converting. An unknown id is ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4074552)
                    {
                        this.sapHanaData = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 1759762)
                    {
                        this.sapHanaBackupArchiveLog = (System.Boolean)fieldValue;
                        return;
                    }
                    return;

                case 5:
                    if (fieldId == 12029075)
                    {
                        this.sapHanaBackupMode = (OracleBackupMode)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 3440049)
                    {
                        this.numberOfBackupStreams = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 12858649)
                    {
                        this.sapHanaDisableSwitchCurrentLog = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 6603609)
                    {
                        this.sapHanaArchiveLogSecondCopy = (System.Boolean)fieldValue;
                        return;
                    }
                    return;

                case 3:
                    if (fieldId == 9845823)
                    {
                        // sapHanaArchiveDelete is the only field id ending in 3, so this bucket
                        // holds a single check.
                        this.sapHanaArchiveDelete = (System.Boolean)fieldValue;
                        return;
                    }
                    return;
            }
        } //end of de-serialize fieldid
  }
}// end of namespace
