/*
 * Carries counts of virtual machines by backup outcome as a message object with seven unsigned
 * 64-bit counters, each paired with a flag recording whether it was assigned. Property setters
 * store a count and raise its flag. getFieldValue returns that flag alongside the value, so a
 * caller can tell an assigned zero from one never set. Field ids from getNameToFieldId drive the
 * other lookups, which bucket an id by its last decimal digit and then compare it exactly. No code
 * here relates the counters to each other, so vmTotalCount is neither computed from nor checked
 * against the rest.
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
  ///Used to specify VM BackupInfo
  ///</summary>

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_VmBackupInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public partial class VmBackupInfo:CSMessageBase
  {
    /// <summary>
    /// Every counter starts at 0 with its flag false. UInt64 rules out negative counts, and no
    /// bound is checked beyond the type's own range.
    /// </summary>
    private System.UInt64 vmPendingCountField;
    /// <summary>
    /// The property setter turns this public flag true, and nothing in this class turns it back to
    /// false.
    /// </summary>
    public   bool       vmPendingCountFieldSpecified = false;
    private System.UInt64 vmProtectedWithWarningCountField;
    public   bool       vmProtectedWithWarningCountFieldSpecified = false;
    private System.UInt64 vmProtectedCountField;
    public   bool       vmProtectedCountFieldSpecified = false;
    private System.UInt64 vmNotProtectedCountField;
    public   bool       vmNotProtectedCountFieldSpecified = false;
    private System.UInt64 vmNeverBackedUpCountField;
    public   bool       vmNeverBackedUpCountFieldSpecified = false;
    private System.UInt64 vmBackedUpWithErrorCountField;
    public   bool       vmBackedUpWithErrorCountFieldSpecified = false;
    private System.UInt64 vmTotalCountField;
    public   bool       vmTotalCountFieldSpecified = false;
    
    

    ///<summary>
    ///Count of vms with job status pending
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.UInt64 vmPendingCount {
      get { return this.vmPendingCountField; }
      // Assigning marks the counter as specified even when the value is 0, which is how an
      // explicit zero is told apart from an absent count.
      set { this.vmPendingCountField = value; this.vmPendingCountFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its input, so the flag changes only through the counter property or the
    /// public field.
    /// </summary>
    public   bool isvmPendingCountSet {
      get { return this.vmPendingCountFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Count of vms with job status successful with failed files
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.UInt64 vmProtectedWithWarningCount {
      get { return this.vmProtectedWithWarningCountField; }
      // A count of 0 assigned here is reported by getFieldValue as present, unlike the initial 0.
      set { this.vmProtectedWithWarningCountField = value; this.vmProtectedWithWarningCountFieldSpecified = true; }
    }

    public   bool isvmProtectedWithWarningCountSet {
      get { return this.vmProtectedWithWarningCountFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Count of vms with job status completed
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.UInt64 vmProtectedCount {
      get { return this.vmProtectedCountField; }
      set { this.vmProtectedCountField = value; this.vmProtectedCountFieldSpecified = true; }
    }

    public   bool isvmProtectedCountSet {
      get { return this.vmProtectedCountFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Count of vms with job status failed
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.UInt64 vmNotProtectedCount {
      get { return this.vmNotProtectedCountField; }
      set { this.vmNotProtectedCountField = value; this.vmNotProtectedCountFieldSpecified = true; }
    }

    public   bool isvmNotProtectedCountSet {
      get { return this.vmNotProtectedCountFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Count of vms never backed up
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.UInt64 vmNeverBackedUpCount {
      get { return this.vmNeverBackedUpCountField; }
      set { this.vmNeverBackedUpCountField = value; this.vmNeverBackedUpCountFieldSpecified = true; }
    }

    public   bool isvmNeverBackedUpCountSet {
      get { return this.vmNeverBackedUpCountFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Count of vms with job status killed or failed to start
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.UInt64 vmBackedUpWithErrorCount {
      get { return this.vmBackedUpWithErrorCountField; }
      set { this.vmBackedUpWithErrorCountField = value; this.vmBackedUpWithErrorCountFieldSpecified = true; }
    }

    public   bool isvmBackedUpWithErrorCountSet {
      get { return this.vmBackedUpWithErrorCountFieldSpecified; }
      set { }
    }

    ///<summary>
    ///Count of total vms protected in Hypervisor
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public   System.UInt64 vmTotalCount {
      get { return this.vmTotalCountField; }
      set { this.vmTotalCountField = value; this.vmTotalCountFieldSpecified = true; }
    }

    public   bool isvmTotalCountSet {
      get { return this.vmTotalCountFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and a fixed number
    /// passed through as is.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("VmBackupInfo", "AppDataContract", 506340295); }

    public override System.Object getElementInstance(int fieldId)
        {
           // No counter is a nested element, so every id, known or not, returns null.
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
                // Exact, case-sensitive name lookup; for example "vmTotalCount" gives 8135234. An
                // unknown, empty or null name gives 0, which no field uses.
                return fieldName switch
                {
                    "vmPendingCount" => 16598543,
                    "vmProtectedWithWarningCount" => 3420048,
                    "vmProtectedCount" => 13590680,
                    "vmNotProtectedCount" => 3813821,
                    "vmNeverBackedUpCount" => 13748345,
                    "vmBackedUpWithErrorCount" => 12076101,
                    "vmTotalCount" => 8135234,
                    _ => 0,
                };
             }//end of getNameToFieldId()
             
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

        // Buckets by last digit. 13590680 % 10 is 0, and 3813821 and 12076101 both end in 1 and
        // share a bucket. 16598543 ends in 3, 8135234 in 4, 13748345 in 5 and 3420048 in 8. Digits
        // 2, 6, 7 and 9 have no field and go to default, as do negative ids, whose remainder is
        // negative.
        switch(fieldId % 10)
        {
          case 0:
            if (fieldId == 13590680)
              return new XmlManagedMsg.Fdef("vmProtectedCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 13590680u, false, false);
            return null;
          case 1:
            // Within the shared bucket the order of the exact checks does not matter, since each
            // compares the full id.
            if (fieldId == 3813821)
              return new XmlManagedMsg.Fdef("vmNotProtectedCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 3813821u, false, false);
            if (fieldId == 12076101)
              return new XmlManagedMsg.Fdef("vmBackedUpWithErrorCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 12076101u, false, false);
            // An id ending in 1 that matches neither field, such as 11, returns null.
            return null;
          case 3:
            if (fieldId == 16598543)
              return new XmlManagedMsg.Fdef("vmPendingCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 16598543u, false, false);
            return null;
          case 4:
            if (fieldId == 8135234)
              return new XmlManagedMsg.Fdef("vmTotalCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 8135234u, false, false);
            return null;
          case 5:
            if (fieldId == 13748345)
              return new XmlManagedMsg.Fdef("vmNeverBackedUpCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 13748345u, false, false);
            return null;
          case 8:
            if (fieldId == 3420048)
              return new XmlManagedMsg.Fdef("vmProtectedWithWarningCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 3420048u, false, false);
            return null;
          default: return null;
        } //end of getFieldDef(fieldId)
     }

        ///<summary>
        ///Returns a List of Fdef objects representing field metadata for this class.
        ///</summary>
        ///<returns>Field metadata in the form of a List of Field Definitions - Fdef.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call, in property declaration order. Every entry is
            // FIELD_TYPE_UINT64 with both trailing flags false, and the arguments must match those
            // in getFieldDef.
            List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("vmPendingCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 16598543u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmProtectedWithWarningCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 3420048u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmProtectedCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 13590680u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmNotProtectedCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 3813821u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmNeverBackedUpCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 13748345u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmBackedUpWithErrorCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 12076101u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmTotalCount", XmlManagedMsg.PrimitiveType.FIELD_TYPE_UINT64, 8135234u, false, false));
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
           // Same bucketing as getFieldDef. A matched counter answers XmlAttribute and
           // IMWSDataMember with new instances and null for any other kind. An unmatched id in an
           // existing bucket breaks to the final null.
           switch(fieldId % 10)
           {
              case 0:
                 if (fieldId == 13590680)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 break;

              case 1:
                 if (fieldId == 3813821)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 if (fieldId == 12076101)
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
                 if (fieldId == 16598543)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 break;

              case 4:
                 if (fieldId == 8135234)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 break;

              case 5:
                 if (fieldId == 13748345)
                 {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                 }
                 break;

              case 8:
                 if (fieldId == 3420048)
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
           // Reached only after every exact check in a bucket has failed.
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
           // Returns new instances for the class's three attributes: DataContract is answered by
           // IMWSDataContract, and XmlRoot carries the App_VmBackupInfo name, empty namespace and
           // IsNullable false.
           switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_VmBackupInfo") { Namespace = "", IsNullable = false };
               case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
               default: return null;
            }//end of switch
          }//end of getClassAttribute

       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Boxes the matching counter into fieldValue and returns its flag, so on a new
            // instance the id 8135234 yields 0 with false. When the id is unknown, fieldValue
            // keeps the caller's value and the result is false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13590680)
                    {
                        fieldValue = vmProtectedCount;
                        return vmProtectedCountFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 3813821)
                    {
                        fieldValue = vmNotProtectedCount;
                        return vmNotProtectedCountFieldSpecified;
                    }
                    if (fieldId == 12076101)
                    {
                        fieldValue = vmBackedUpWithErrorCount;
                        return vmBackedUpWithErrorCountFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 16598543)
                    {
                        fieldValue = vmPendingCount;
                        return vmPendingCountFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 8135234)
                    {
                        fieldValue = vmTotalCount;
                        return vmTotalCountFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 13748345)
                    {
                        fieldValue = vmNeverBackedUpCount;
                        return vmNeverBackedUpCountFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 3420048)
                    {
                        fieldValue = vmProtectedWithWarningCount;
                        return vmProtectedWithWarningCountFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit has no bucket, including negative ids.
            return false;
        } 


       public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each assignment goes through the property and so also sets that counter's specified
            // flag. The (System.UInt64) casts unbox, so fieldValue must be a boxed ulong; a boxed
            // int such as 5, or null, throws rather than converting. Unknown ids return without
            // any change.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13590680)
                    {
                        this.vmProtectedCount = (System.UInt64)fieldValue;
                        return;
                    }
                    return;

                case 1:
                    if (fieldId == 3813821)
                    {
                        this.vmNotProtectedCount = (System.UInt64)fieldValue;
                        return;
                    }
                    if (fieldId == 12076101)
                    {
                        this.vmBackedUpWithErrorCount = (System.UInt64)fieldValue;
                        return;
                    }
                    return;

                case 3:
                    if (fieldId == 16598543)
                    {
                        this.vmPendingCount = (System.UInt64)fieldValue;
                        return;
                    }
                    return;

                case 4:
                    if (fieldId == 8135234)
                    {
                        this.vmTotalCount = (System.UInt64)fieldValue;
                        return;
                    }
                    return;

                case 5:
                    if (fieldId == 13748345)
                    {
                        this.vmNeverBackedUpCount = (System.UInt64)fieldValue;
                        return;
                    }
                    return;

                case 8:
                    if (fieldId == 3420048)
                    {
                        // As with every counter here, setting this one leaves vmTotalCount
                        // untouched, so a total has to be assigned separately.
                        this.vmProtectedWithWarningCount = (System.UInt64)fieldValue;
                        return;
                    }
                    return;
            }
        } //end of de-serialize fieldid
  }
}// end of namespace
