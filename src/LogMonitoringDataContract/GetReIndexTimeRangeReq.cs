/*
 * Holds four values, each with a presence flag: an int duration, ulong startTime and endTime, and
 * a list of int mpId entries, serialized under the XML root LogMonitoring_GetReIndexTimeRangeReq.
 * Every property setter stores its value and raises the matching public flag. The CSMessageBase
 * overrides reach the same fields through numeric ids: getNameToFieldId turns a name into an id,
 * and getFieldValue and setFieldValue switch on the id's last decimal digit before comparing the
 * full id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields
 * and the class with metadata and attribute objects built fresh on each call.
 */
namespace LogMonitoringDataContract
{
  /// <summary>
  /// <d4p1:description>Request to get requested indexing time intervals.</d4p1:description>
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetReIndexTimeRangeReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetReIndexTimeRangeReq : CSMessageBase
  {
    
    /// <summary>
    /// Backing store for duration. An unset value reads as 0, so presence is judged by
    /// durationFieldSpecified rather than by the value. An explicit 0 and a never-set field differ
    /// only in that flag.
    /// </summary>
    private int durationField;
    /// <summary>
    /// <d4p1:description>Duration for which requested indexing time interval information is needed</d4p1:description>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int duration {
      get {
        return this.durationField;
      }
      // Every assignment marks the field present, 0 included. Nothing in this class clears the
      // flag; only a direct write to durationFieldSpecified does.
      set {
        this.durationField = value;
        this.durationFieldSpecified = true;
      }
    }
/// <summary>
/// The getter mirrors durationFieldSpecified, and the empty setter drops whatever is assigned, so
/// assigning false here leaves the field marked present.
/// </summary>
public bool isdurationSet { get { return durationFieldSpecified; } set { } } 
    public bool durationFieldSpecified;
    
    /// <summary>
    /// Stored as ulong. setFieldValue unboxes with (ulong), so the value handed in must be a boxed
    /// ulong, not a boxed int or long.
    /// </summary>
    private ulong startTimeField;
    /// <summary>
    /// <d4p1:description>Start time of requested indexing time interval.</d4p1:description>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong startTime {
      get {
        return this.startTimeField;
      }
      set {
        this.startTimeField = value;
        this.startTimeFieldSpecified = true;
      }
    }
public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } } 
    public bool startTimeFieldSpecified;
    
    private ulong endTimeField;
    /// <summary>
    /// <d4p1:description>End time of requested indexing time interval.</d4p1:description>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong endTime {
      get {
        return this.endTimeField;
      }
      set {
        this.endTimeField = value;
        this.endTimeFieldSpecified = true;
      }
    }
public bool isendTimeSet { get { return endTimeFieldSpecified; } set { } } 
    public bool endTimeFieldSpecified;
    
    /// <summary>
    /// Backing list for mpId, null until assigned. The setter accepts null and still raises
    /// mpIdFieldSpecified, but getFieldValue then reports the field as absent.
    /// </summary>
    private System.Collections.Generic.List<int> mpIdField;
    /// <summary>
    /// <d4p1:description>Message processing id.</d4p1:description>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mpId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> mpId {
      get {
        return this.mpIdField;
      }
      set {
        this.mpIdField = value;
        this.mpIdFieldSpecified = true;
      }
    }
public bool ismpIdSet { get { return mpIdFieldSpecified; } set { } } 
    public bool mpIdFieldSpecified;

    #region CSMessageBase Members

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetReIndexTimeRangeReq", "LogMonitoringDataContract", 602805495);
    }

    /// <summary>
    /// Finds the field by id in two steps: fieldId % 10 picks the case, then the exact id is
    /// compared. For 1411663, 1411663 % 10 = 3, so case 3 matches and startTime is written out. The
    /// return value is the field's presence flag. fieldValue is written even when that flag is
    /// false, so an unset startTime gives 0 with false. An unknown id leaves fieldValue untouched
    /// and returns false; a negative id yields a negative remainder and matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 3:
            if ((fieldId == 1411663)) 
            {
                fieldValue = startTime;
                return startTimeFieldSpecified;
            }

            break;
        case 4:
            if ((fieldId == 3369544)) 
            {
                fieldValue = endTime;
                return endTimeFieldSpecified;
            }
            
			// A null list is reported as a fresh empty list with false, whatever
			// mpIdFieldSpecified says, so this method never passes null out for mpId.
			if ((fieldId == 3357214)) 
            {
                if (((mpId == null) 
                            == true)) 
                {
                    fieldValue = new System.Collections.Generic.List<int>();
                    return false;
                }
                
                // Hands back the stored list reference itself, so changes the caller makes to it
                // change this message's mpId.
                fieldValue = mpId;
                return mpIdFieldSpecified;
            }

            break;
        case 8:
            if ((fieldId == 4476308)) 
            {
                fieldValue = duration;
                return durationFieldSpecified;
			}

			break;
      }
      return false;
    }

    /// <summary>
    /// Writes through the property setters, so every matched id also raises its presence flag. The
    /// casts unbox, which needs the exact boxed type: a boxed int passed for startTime throws
    /// InvalidCastException, and null passed for a numeric field throws NullReferenceException. An
    /// id that matches no case or no exact comparison is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 3:
            if ((fieldId == 1411663)) 
            {
                this.startTime = ((ulong)(fieldValue));
            }
            break;
        case 4:
            if ((fieldId == 3369544)) 
            {
                this.endTime = ((ulong)(fieldValue));
            }

            // The checks in case 4 are independent ifs, but the two ids differ, so at most one
            // fires. A null list is accepted: mpId becomes null yet is flagged present, and
            // getFieldValue later reports it as an empty list with false.
            if ((fieldId == 3357214)) 
            {
                this.mpId = ((System.Collections.Generic.List<int>)(fieldValue));
            }

            break;
        case 8:
			if ((fieldId == 4476308)) 
            {
                this.duration = ((int)(fieldValue));
            }

			break;
      };
    }

    /// <summary>
    /// The switch has only a default branch, so null is returned for every id; mpId holds plain
    /// ints and gets no element object here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
            default:
                {
                    break;
                }
      }
      return null;
    }

    /// <summary>
    /// Maps a field name to the id used by the other overrides; matching is exact and
    /// case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches no case in this class, so
    /// that id reads as absent, writes nowhere and has no definition.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
            case "duration":
            {
                return 4476308;
            }
            
			case "startTime":
            {
                return 1411663;
            }
            
			case "endTime":
            {
                return 3369544;
            }
            
			case "mpId":
            {
                return 3357214;
			}

			default:
            {
                return 0;
            }
	};
    }

    /// <summary>
    /// Field meta-data implementation for all the fields under CSMessageBase class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same two-step lookup as getFieldValue. For 3357214 the remainder is 4; the
        // check against 3369544 fails and the second check returns the mpId definition. That
        // definition is the only one with a true fourth argument, and mpId is the only list field.
        // Ids not listed return null.
        switch ((fieldId % 10))
        {
            case 3:
            {
                if ((fieldId == 1411663))
                {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT64, 1411663, false, false);
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 3369544))
                {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UINT64, 3369544, false, false);
                }
                if ((fieldId == 3357214))
                {
                    return new XmlManagedMsg.Fdef("mpId", XmlManagedMsg.PrimitiveType.INT, 3357214, true, false);
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 4476308))
                {
                    return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.INT, 4476308, false, false);
                }
                break;
            }
            default:
            {
                break;
            }
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list per call, in property declaration order, with the same names, types
        // and ids as getFieldDef. A field added to the class must also be added here, in
        // getFieldDef and in each id switch to be reachable through them.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("duration", 
                            XmlManagedMsg.PrimitiveType.INT, 
                            4476308, 
                            false, 
                            false), new XmlManagedMsg.Fdef("startTime", 
                            XmlManagedMsg.PrimitiveType.UINT64, 
                            1411663, 
                            false, 
                            false), new XmlManagedMsg.Fdef("endTime", 
                            XmlManagedMsg.PrimitiveType.UINT64, 
                            3369544, 
                            false, 
                            false), new XmlManagedMsg.Fdef("mpId", 
                            XmlManagedMsg.PrimitiveType.INT, 
                            3357214, 
                            true, 
                            false)};
    }

    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      // Builds a new attribute object per request, mirroring the attributes on the matching
      // property. The three scalar fields answer Xmlattributeattribute and Imwsmsgdatamember. mpId
      // answers Xmlelementattribute, Listattribute and Imwsmsgdatamember. Any other attribute
      // kind, or an unknown id, breaks out of the switches and reaches the final null.
      switch ((fieldId % 10))
      {
            case 3:
            {
                if ((fieldId == 1411663))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattributeattribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.Imwsmsgdatamember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 3369544))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattributeattribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.Imwsmsgdatamember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                if ((fieldId == 3357214))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlelementattribute:
                        {
                            // Form is set to Unqualified to match the XmlElement declaration on
                            // the mpId property.
                            var returnType = new System.Xml.Serialization.XmlElementAttribute("mpId");
                            returnType.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return returnType;
                        }
                        case XmlManagedMsg.AttributeEnum.Listattribute:
                        {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        case XmlManagedMsg.AttributeEnum.Imwsmsgdatamember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 4476308))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattributeattribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.Imwsmsgdatamember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                break;
            }
            default:
            {
                break;
            }
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Serializable and XmlRoot come from the switch, and IMWSDataContract from the check after
        // it; every other attribute kind returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializableattribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.Xmlrootattribute:
            {
                // Rebuilds the root element name, Namespace and IsNullable settings declared on
                // the class itself.
                var returnType = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetReIndexTimeRangeReq");
                returnType.Namespace = "";
                returnType.IsNullable = false;
                return returnType;
            }
        }

        if (XmlManagedMsg.AttributeEnum.Imwsmsgdatacontract == attributeName)
        { return new XmlManagedMsg.IMWSDataContract(); }
        return null;
    }

    #endregion
  }
}
