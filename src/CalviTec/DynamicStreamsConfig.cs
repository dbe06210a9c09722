/*
 * Holds ten integer tuning values and two lists of DynamicStreamRange items in one message object,
 * and records for each member whether it has been given a value. Every property setter stores its
 * value and raises a matching Specified flag, and the is...Set properties read that flag back. The
 * overrides after the properties let generic code reach the same members by number instead of by
 * name: getNameToFieldId turns a name into a field id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance supplies new list items. Id lookups first branch on the id's last decimal
 * digit and then match the full id, so each id must sit under the case for its own last digit in
 * every switch.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec {
/// <summary>
/// getClassAttribute builds fresh instances of these class-level attributes on request, repeating
/// the root element name, empty namespace and IsNullable setting given here, so keep the two in
/// step when changing either.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DynamicStreamsConfig", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DynamicStreamsConfig : CSMessageBase
{
    /// <summary>
    /// Each value is backed by a private field paired with a public bool flag. The flag is false on
    /// construction and becomes true when the property setter runs, even if the value written is 0
    /// or null, so the flag is the only way to tell "never set" from a stored 0.
    /// </summary>
    private int maxAgentsPerProxyField;
    /// <summary>
    /// The flag is a public field, so code can clear or raise it directly without touching the
    /// value; the property setter only ever raises it, and nothing in this class lowers it again.
    /// </summary>
    public bool maxAgentsPerProxyFieldSpecified;
    /// <summary>
    /// Starts as null rather than an empty list; getFieldValue hands out a new empty list in place
    /// of null, and the same holds for onBoardingRangesField.
    /// </summary>
    private List<DynamicStreamRange> incrementalRangesField;
    public bool incrementalRangesFieldSpecified;
    /// <summary>
    /// Like every integer field here, this one starts at 0, which cannot be told apart from an
    /// explicit 0 without its flag.
    /// </summary>
    private int numJobsForHistoryAverageField;
    public bool numJobsForHistoryAverageFieldSpecified;
    private int maxAgentsPerAccountField;
    public bool maxAgentsPerAccountFieldSpecified;
    private int minStreamsField;
    public bool minStreamsFieldSpecified;
    private List<DynamicStreamRange> onBoardingRangesField;
    public bool onBoardingRangesFieldSpecified;
    private int incrJobSlowThresholdInHoursField;
    public bool incrJobSlowThresholdInHoursFieldSpecified;
    private int onBoardingStateThresholdPercentField;
    public bool onBoardingStateThresholdPercentFieldSpecified;
    private int maxJobHistoryEntriesField;
    public bool maxJobHistoryEntriesFieldSpecified;
    private int onBoardingStateThresholdMbCountField;
    public bool onBoardingStateThresholdMbCountFieldSpecified;
    private int jobSuccessThresholdField;
    public bool jobSuccessThresholdFieldSpecified;
    private int percentChangePerJobField;
    public bool percentChangePerJobFieldSpecified;
    
    /// <summary>
    /// maxAgentsPerProxy
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int maxAgentsPerProxy
    {
        get
        {
            return this.maxAgentsPerProxyField;
        }
        // Writing any value counts as setting it, so assigning 0 makes ismaxAgentsPerProxySet true
        // even though the stored number does not change.
        set
        {
            this.maxAgentsPerProxyField = value;
            this.maxAgentsPerProxyFieldSpecified = true;
        }
    }

    /// <summary>
    /// ismaxAgentsPerProxySet
    /// </summary>
    public bool ismaxAgentsPerProxySet
    {
        // Reports presence only; it reads the flag raised by the maxAgentsPerProxy setter.
        get { return this.maxAgentsPerProxyFieldSpecified; }
        // The setter body is empty, so assigning to this property has no effect; presence changes
        // only through the value property or the public flag field.
        set { }
    }

    
    /// <summary>
    /// incrementalRanges
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("incrementalRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("CalviTec.DynamicStreamRange")]
    public List<DynamicStreamRange> incrementalRanges
    {
        // Returns the stored list itself, so items added or removed through it change this object
        // but leave isincrementalRangesSet as it was.
        get
        {
            return this.incrementalRangesField;
        }
        set
        {
            // Assigning null still marks the list as set; getFieldValue then reports it as absent
            // anyway, because it checks for null before it looks at the flag.
            this.incrementalRangesField = value;
            this.incrementalRangesFieldSpecified = true;
        }
    }

    /// <summary>
    /// isincrementalRangesSet
    /// </summary>
    public bool isincrementalRangesSet
    {
        get { return this.incrementalRangesFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// numJobsForHistoryAverage
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int numJobsForHistoryAverage
    {
        get
        {
            return this.numJobsForHistoryAverageField;
        }
        set
        {
            this.numJobsForHistoryAverageField = value;
            this.numJobsForHistoryAverageFieldSpecified = true;
        }
    }

    /// <summary>
    /// isnumJobsForHistoryAverageSet
    /// </summary>
    public bool isnumJobsForHistoryAverageSet
    {
        get { return this.numJobsForHistoryAverageFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// maxAgentsPerAccount
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int maxAgentsPerAccount
    {
        get
        {
            return this.maxAgentsPerAccountField;
        }
        set
        {
            this.maxAgentsPerAccountField = value;
            this.maxAgentsPerAccountFieldSpecified = true;
        }
    }

    /// <summary>
    /// ismaxAgentsPerAccountSet
    /// </summary>
    public bool ismaxAgentsPerAccountSet
    {
        get { return this.maxAgentsPerAccountFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// minStreams
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int minStreams
    {
        get
        {
            return this.minStreamsField;
        }
        set
        {
            this.minStreamsField = value;
            this.minStreamsFieldSpecified = true;
        }
    }

    /// <summary>
    /// isminStreamsSet
    /// </summary>
    public bool isminStreamsSet
    {
        get { return this.minStreamsFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// onBoardingRanges
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("onBoardingRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("CalviTec.DynamicStreamRange")]
    public List<DynamicStreamRange> onBoardingRanges
    {
        get
        {
            return this.onBoardingRangesField;
        }
        set
        {
            this.onBoardingRangesField = value;
            this.onBoardingRangesFieldSpecified = true;
        }
    }

    /// <summary>
    /// isonBoardingRangesSet
    /// </summary>
    public bool isonBoardingRangesSet
    {
        get { return this.onBoardingRangesFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// incrJobSlowThresholdInHours
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int incrJobSlowThresholdInHours
    {
        get
        {
            return this.incrJobSlowThresholdInHoursField;
        }
        set
        {
            this.incrJobSlowThresholdInHoursField = value;
            this.incrJobSlowThresholdInHoursFieldSpecified = true;
        }
    }

    /// <summary>
    /// isincrJobSlowThresholdInHoursSet
    /// </summary>
    public bool isincrJobSlowThresholdInHoursSet
    {
        get { return this.incrJobSlowThresholdInHoursFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// onBoardingStateThresholdPercent
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int onBoardingStateThresholdPercent
    {
        get
        {
            return this.onBoardingStateThresholdPercentField;
        }
        set
        {
            this.onBoardingStateThresholdPercentField = value;
            this.onBoardingStateThresholdPercentFieldSpecified = true;
        }
    }

    /// <summary>
    /// isonBoardingStateThresholdPercentSet
    /// </summary>
    public bool isonBoardingStateThresholdPercentSet
    {
        get { return this.onBoardingStateThresholdPercentFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// maxJobHistoryEntries
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int maxJobHistoryEntries
    {
        get
        {
            return this.maxJobHistoryEntriesField;
        }
        set
        {
            this.maxJobHistoryEntriesField = value;
            this.maxJobHistoryEntriesFieldSpecified = true;
        }
    }

    /// <summary>
    /// ismaxJobHistoryEntriesSet
    /// </summary>
    public bool ismaxJobHistoryEntriesSet
    {
        get { return this.maxJobHistoryEntriesFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// onBoardingStateThresholdMbCount
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int onBoardingStateThresholdMbCount
    {
        get
        {
            return this.onBoardingStateThresholdMbCountField;
        }
        set
        {
            this.onBoardingStateThresholdMbCountField = value;
            this.onBoardingStateThresholdMbCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// isonBoardingStateThresholdMbCountSet
    /// </summary>
    public bool isonBoardingStateThresholdMbCountSet
    {
        get { return this.onBoardingStateThresholdMbCountFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// jobSuccessThreshold
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int jobSuccessThreshold
    {
        get
        {
            return this.jobSuccessThresholdField;
        }
        set
        {
            this.jobSuccessThresholdField = value;
            this.jobSuccessThresholdFieldSpecified = true;
        }
    }

    /// <summary>
    /// isjobSuccessThresholdSet
    /// </summary>
    public bool isjobSuccessThresholdSet
    {
        get { return this.jobSuccessThresholdFieldSpecified; }
        set { }
    }

    
    /// <summary>
    /// percentChangePerJob
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int percentChangePerJob
    {
        get
        {
            return this.percentChangePerJobField;
        }
        set
        {
            this.percentChangePerJobField = value;
            this.percentChangePerJobFieldSpecified = true;
        }
    }

    /// <summary>
    /// ispercentChangePerJobSet
    /// </summary>
    public bool ispercentChangePerJobSet
    {
        get { return this.percentChangePerJobFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a descriptor naming this class and its namespace together with a fixed number; a new
    /// Cdef is built on every call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("DynamicStreamsConfig", "CalviTec", 370864182);
    }
    /// <summary>
    /// getFieldValue for primitive types
    /// </summary>
    /// <param name="fieldId">key into FieldTypeInfo map</param>
    /// <param name="fieldValue">value of the field or list</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by their last decimal digit before the exact match. For example, 165712 %
      // 10 is 2, so it is looked up under case 2 next to 11851382. An id filed under the wrong
      // digit would never be found. A true result means the field is set; for a known id
      // fieldValue is written even when the result is false.
      switch(fieldId % 10) {
        case 2 :
          switch(fieldId) {
            case 165712 :
              // When the list was never assigned, or was assigned null, the caller gets a fresh
              // empty list and false. That list is not stored, so adding to it does not change
              // this object.
              if (this.incrementalRanges == null)
              {
                fieldValue = new List<DynamicStreamRange>();
                return false;
              }
              // Any non-null list here came through the setter, so the flag returned alongside it
              // is true unless the public flag field was cleared directly. The list is handed out
              // by reference, not copied.
              fieldValue = this.incrementalRanges;
              return this.incrementalRangesFieldSpecified;
            case 11851382 :
              // Integer fields are boxed into fieldValue whether or not they were set, so an unset
              // field hands back 0 with a false result; callers must test the return value, not
              // the value.
              fieldValue = this.numJobsForHistoryAverage;
              return this.numJobsForHistoryAverageFieldSpecified;
            default :
              return false;
          }   // end switch(field)
        case 3 :
          switch(fieldId) {
            case 13672073 :
              fieldValue = this.incrJobSlowThresholdInHours;
              return this.incrJobSlowThresholdInHoursFieldSpecified;
            default :
              return false;
          }   // end switch(field)
        case 4 :
          switch(fieldId) {
            case 1132674 :
              fieldValue = this.maxAgentsPerAccount;
              return this.maxAgentsPerAccountFieldSpecified;
            default :
              return false;
          }   // end switch(field)
        case 5 :
          switch(fieldId) {
            case 3348995 :
              fieldValue = this.maxAgentsPerProxy;
              return this.maxAgentsPerProxyFieldSpecified;
            case 16506245 :
              fieldValue = this.jobSuccessThreshold;
              return this.jobSuccessThresholdFieldSpecified;
            default :
              return false;
          }   // end switch(field)
        case 6 :
          switch(fieldId) {
            case 11344016 :
              fieldValue = this.onBoardingStateThresholdPercent;
              return this.onBoardingStateThresholdPercentFieldSpecified;
            default :
              return false;
          }   // end switch(field)
        // Three ids share the last digit 7 (2437697, 14209397 and 4930757). Their order inside the
        // inner switch does not matter because each is matched exactly.
        case 7 :
          switch(fieldId) {
            case 2437697 :
              fieldValue = this.minStreams;
              return this.minStreamsFieldSpecified;
            case 14209397 :
              fieldValue = this.maxJobHistoryEntries;
              return this.maxJobHistoryEntriesFieldSpecified;
            case 4930757 :
              fieldValue = this.onBoardingStateThresholdMbCount;
              return this.onBoardingStateThresholdMbCountFieldSpecified;
            default :
              return false;
          }   // end switch(field)
        case 9 :
          switch(fieldId) {
            case 4758769 :
              // Same null handling as incrementalRanges: an absent list comes back as a new empty
              // list with false.
              if (this.onBoardingRanges == null)
              {
                fieldValue = new List<DynamicStreamRange>();
                return false;
              }
              fieldValue = this.onBoardingRanges;
              return this.onBoardingRangesFieldSpecified;
            case 12318229 :
              fieldValue = this.percentChangePerJob;
              return this.percentChangePerJobFieldSpecified;
            default :
              return false;
          }   // end switch(field)
        // Ids ending in 0, 1 or 8 land here, as does any negative id, because C#'s % keeps the
        // sign and yields a negative remainder. The result is false, and fieldValue keeps whatever
        // the caller passed in.
        default :
          return false;
      }   // end switch
    }

    /// <summary>
    /// setFieldValue for primitive types
    /// </summary>
    /// <param name="fieldId">key into FieldTypeInfo map</param>
    /// <param name="fieldValue">value of the field or list</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the properties, so every accepted id also raises that field's Specified
      // flag. Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, are
      // silently ignored and no error is reported.
      switch(fieldId % 10) {
        case 2 :
          switch(fieldId) {
            case 165712 :
              // The cast accepts null or a List<DynamicStreamRange>. Null is stored and still
              // marks the field set, and any other type throws InvalidCastException before
              // anything changes.
              this.incrementalRanges = (List<DynamicStreamRange>)fieldValue;
              break;
            case 11851382 :
              // Unboxing needs a boxed int exactly. A boxed long or short throws
              // InvalidCastException and null throws NullReferenceException, in both cases before
              // the field or its flag is touched.
              this.numJobsForHistoryAverage = (int)fieldValue;
              break;
            default :
              break;
          }  // end switch(field)
          // This outer break is required because C# forbids falling through from one non-empty
          // case into the next; each bucket in this method ends the same way.
          break;
        case 3 :
          switch(fieldId) {
            case 13672073 :
              this.incrJobSlowThresholdInHours = (int)fieldValue;
              break;
            default :
              break;
          }  // end switch(field)
          break;
        case 4 :
          switch(fieldId) {
            case 1132674 :
              this.maxAgentsPerAccount = (int)fieldValue;
              break;
            default :
              break;
          }  // end switch(field)
          break;
        case 5 :
          switch(fieldId) {
            case 3348995 :
              this.maxAgentsPerProxy = (int)fieldValue;
              break;
            case 16506245 :
              this.jobSuccessThreshold = (int)fieldValue;
              break;
            default :
              break;
          }  // end switch(field)
          break;
        case 6 :
          switch(fieldId) {
            case 11344016 :
              this.onBoardingStateThresholdPercent = (int)fieldValue;
              break;
            default :
              break;
          }  // end switch(field)
          break;
        case 7 :
          switch(fieldId) {
            case 2437697 :
              this.minStreams = (int)fieldValue;
              break;
            case 14209397 :
              this.maxJobHistoryEntries = (int)fieldValue;
              break;
            case 4930757 :
              this.onBoardingStateThresholdMbCount = (int)fieldValue;
              break;
            default :
              break;
          }  // end switch(field)
          break;
        case 9 :
          switch(fieldId) {
            case 4758769 :
              this.onBoardingRanges = (List<DynamicStreamRange>)fieldValue;
              break;
            case 12318229 :
              this.percentChangePerJob = (int)fieldValue;
              break;
            default :
              break;
          }  // end switch(field)
          break;
        default :
          break;
      }  // end switch
    }
    /// <summary>
    /// Only the two list fields have an element type, so only their ids yield an object, a new
    /// empty DynamicStreamRange on each call. Integer fields and unknown ids give null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10)
      {
        case 2:
          switch(fieldId) {
            case 165712 :
              return new DynamicStreamRange();
            default :
              return null;
          };
        // Id 4758769 ends in 9, which is why onBoardingRanges is looked up under this bucket while
        // incrementalRanges sits under 2.
        case 9:
          switch(fieldId) {
            case 4758769 :
              return new DynamicStreamRange();
            default :
              return null;
          };
        default:
          return null;
      }
    }
    /// <summary>
    /// Matching is exact and case-sensitive. Unknown names, including a known name with different
    /// capitals, return 0; no id-based method here has a case for 0, so it reads as unknown
    /// everywhere.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch (fieldName) {
        case "maxAgentsPerProxy" :
          return 3348995;
        case "incrementalRanges" :
          return 165712;
        case "numJobsForHistoryAverage" :
          return 11851382;
        case "maxAgentsPerAccount" :
          return 1132674;
        case "minStreams" :
          return 2437697;
        case "onBoardingRanges" :
          return 4758769;
        case "incrJobSlowThresholdInHours" :
          return 13672073;
        case "onBoardingStateThresholdPercent" :
          return 11344016;
        case "maxJobHistoryEntries" :
          return 14209397;
        case "onBoardingStateThresholdMbCount" :
          return 4930757;
        case "jobSuccessThreshold" :
          return 16506245;
        case "percentChangePerJob" :
          return 12318229;
        default :
          return 0;
      }
    }
    /// <summary>
    /// List fields are described with IMWS_TYPE_CS and true as the fourth argument, integer fields
    /// with IMWS_TYPE_INT and false. The id is repeated as an unsigned number and must equal the
    /// case it sits under. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 2 :
          switch(fieldId) {
            case 165712 :
              return new Fdef(@"incrementalRanges", PrimitiveType.IMWS_TYPE_CS, 165712u, true, false);
            case 11851382 :
              return new Fdef(@"numJobsForHistoryAverage", PrimitiveType.IMWS_TYPE_INT, 11851382u, false, false);
            default :
              return null;
          };   // end switch(field)
        case 3 :
          switch(fieldId) {
            case 13672073 :
              return new Fdef(@"incrJobSlowThresholdInHours", PrimitiveType.IMWS_TYPE_INT, 13672073u, false, false);
            default :
              return null;
          };   // end switch(field)
        case 4 :
          switch(fieldId) {
            case 1132674 :
              return new Fdef(@"maxAgentsPerAccount", PrimitiveType.IMWS_TYPE_INT, 1132674u, false, false);
            default :
              return null;
          };   // end switch(field)
        case 5 :
          switch(fieldId) {
            case 3348995 :
              return new Fdef(@"maxAgentsPerProxy", PrimitiveType.IMWS_TYPE_INT, 3348995u, false, false);
            case 16506245 :
              return new Fdef(@"jobSuccessThreshold", PrimitiveType.IMWS_TYPE_INT, 16506245u, false, false);
            default :
              return null;
          };   // end switch(field)
        case 6 :
          switch(fieldId) {
            case 11344016 :
              return new Fdef(@"onBoardingStateThresholdPercent", PrimitiveType.IMWS_TYPE_INT, 11344016u, false, false);
            default :
              return null;
          };   // end switch(field)
        case 7 :
          switch(fieldId) {
            case 2437697 :
              return new Fdef(@"minStreams", PrimitiveType.IMWS_TYPE_INT, 2437697u, false, false);
            case 14209397 :
              return new Fdef(@"maxJobHistoryEntries", PrimitiveType.IMWS_TYPE_INT, 14209397u, false, false);
            case 4930757 :
              return new Fdef(@"onBoardingStateThresholdMbCount", PrimitiveType.IMWS_TYPE_INT, 4930757u, false, false);
            default :
              return null;
          };   // end switch(field)
        case 9 :
          switch(fieldId) {
            case 4758769 :
              return new Fdef(@"onBoardingRanges", PrimitiveType.IMWS_TYPE_CS, 4758769u, true, false);
            case 12318229 :
              return new Fdef(@"percentChangePerJob", PrimitiveType.IMWS_TYPE_INT, 12318229u, false, false);
            default :
              return null;
          };   // end switch(field)
        default :
          return null;
      }   // end switch
    }  // end getFieldDef()
    /// <summary>
    /// Builds a new list of all twelve descriptors on each call: the ten integer fields first, then
    /// the two list fields, which differs from the order of the field declarations. The entries
    /// repeat getFieldDef's arguments, so a field change must be made in both places.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>{ 
            new Fdef(@"maxAgentsPerProxy", PrimitiveType.IMWS_TYPE_INT,3348995u, false, false)
          , new Fdef(@"numJobsForHistoryAverage", PrimitiveType.IMWS_TYPE_INT,11851382u, false, false)
          , new Fdef(@"maxAgentsPerAccount", PrimitiveType.IMWS_TYPE_INT,1132674u, false, false)
          , new Fdef(@"minStreams", PrimitiveType.IMWS_TYPE_INT,2437697u, false, false)
          , new Fdef(@"incrJobSlowThresholdInHours", PrimitiveType.IMWS_TYPE_INT,13672073u, false, false)
          , new Fdef(@"onBoardingStateThresholdPercent", PrimitiveType.IMWS_TYPE_INT,11344016u, false, false)
          , new Fdef(@"maxJobHistoryEntries", PrimitiveType.IMWS_TYPE_INT,14209397u, false, false)
          , new Fdef(@"onBoardingStateThresholdMbCount", PrimitiveType.IMWS_TYPE_INT,4930757u, false, false)
          , new Fdef(@"jobSuccessThreshold", PrimitiveType.IMWS_TYPE_INT,16506245u, false, false)
          , new Fdef(@"percentChangePerJob", PrimitiveType.IMWS_TYPE_INT,12318229u, false, false)
          , new Fdef(@"incrementalRanges", PrimitiveType.IMWS_TYPE_CS,165712u, true, false)
          , new Fdef(@"onBoardingRanges", PrimitiveType.IMWS_TYPE_CS,4758769u, true, false)
          };
    }
    /// <summary>
    /// Provides the name of the attribute for a class or field.   Provides
    /// a concrete instance of the attribute.
    /// </summary>
    /// <param name="fieldId">the field that with the attribute, or zero and the attribute is for the class</param>
    /// <param name="attributeName">whick attrubute you are requesting </param>
    /// <returns></returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Uses the same last-digit bucketing as getFieldValue. For a known id, an attribute kind the
      // field does not carry returns null straight from the inner switch. Integer fields answer
      // only XmlAttributeAttribute and DataMemberAttribute; list fields answer
      // XmlElementAttribute, ListAttribute and DataMemberAttribute. A fieldId of 0 lands in the
      // default branch and returns null; class-level attributes come from getClassAttribute.
      switch(fieldId % 10) {
        case 2 :
          switch(fieldId) {
            case 165712 :
              switch(attributeName) {
                // The element name and unqualified form repeat the XmlElementAttribute on the
                // incrementalRanges property; each call builds a new attribute object.
                case AttributeEnum.XmlElementAttribute :
                  return new System.Xml.Serialization.XmlElementAttribute(@"incrementalRanges"){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute :
                  return new ListAttribute("IdaMsg.DynamicStreamRange");
                case AttributeEnum.DataMemberAttribute :
                  // The data member is reported as an IMWSDataMember instance rather than the
                  // DataMemberAttribute placed on the property.
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            case 11851382 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            default :
              break;
          };   // end switch(field)
          // After an id that matches nothing inside its bucket, this break leaves the outer switch
          // so that control reaches the shared return null at the end.
          break;
        case 3 :
          switch(fieldId) {
            case 13672073 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            default :
              break;
          };   // end switch(field)
          break;
        case 4 :
          switch(fieldId) {
            case 1132674 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            default :
              break;
          };   // end switch(field)
          break;
        case 5 :
          switch(fieldId) {
            case 3348995 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            case 16506245 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            default :
              break;
          };   // end switch(field)
          break;
        case 6 :
          switch(fieldId) {
            case 11344016 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            default :
              break;
          };   // end switch(field)
          break;
        case 7 :
          switch(fieldId) {
            case 2437697 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            case 14209397 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            case 4930757 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            default :
              break;
          };   // end switch(field)
          break;
        case 9 :
          switch(fieldId) {
            case 4758769 :
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute :
                  // Mirrors the XmlElementAttribute on the onBoardingRanges property, with the
                  // same name and unqualified form.
                  return new System.Xml.Serialization.XmlElementAttribute(@"onBoardingRanges"){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute :
                  return new ListAttribute("IdaMsg.DynamicStreamRange");
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            case 12318229 :
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute :
                  return new IMWSDataMember();
                default :
                  return null;
              }  // end switch(attribute)
            default :
              break;
          };   // end switch(field)
          break;
        default :
          break;
      }    // end switch(fieldType)
      // Reached only when the id matched no field in its digit bucket, or when its last digit has
      // no bucket at all.
      return null;
    } // end getFieldAttribute()
    /// <summary>
    /// Provides the name of the attribute for a class or field.   Provides
    /// a concrete instance of the attribute.
    /// </summary>
    /// <param name="attributeName">whick attrubute you are requesting </param>
    /// <returns></returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns a new instance for each of the three class-level kinds; the data contract is
      // reported as IMWSDataContract rather than DataContractAttribute, and any other kind gives
      // null.
      switch(attributeName) {
        case AttributeEnum.SerializableAttribute :
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute :
          // The root element name, empty namespace and IsNullable=false repeat the
          // XmlRootAttribute declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute(@"Ida_DynamicStreamsConfig"){Namespace="", IsNullable=false};
        case AttributeEnum.DataContractAttribute :
          return new IMWSDataContract();
        default :
          return null;
      }  // end switch
    } // end getClassAttribute()

}  // end class

} // end namespace 
