/*
 * Holds per-job mailbox figures: a job id, a commcell id, an includeAll flag, a list of mailbox
 * status rows and three nested counter objects. It exposes them both as ordinary properties for
 * the XML and data-contract serializers and through the field-id API inherited from CSMessageBase.
 * Each property setter stores the value and raises a matching Specified flag. The id-based methods
 * read and write through those same properties, so both paths share the flags. Field ids are
 * dispatched first on their last decimal digit and then by exact match, and getNameToFieldId turns
 * a property name into the id the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbJobInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class ExchMbJobInfo : CSMessageBase {
    
    /// <summary>
    /// Each private backing field is paired with a public Specified flag that starts false. The
    /// flag turns true on the first assignment through the property, even when the value assigned
    /// is zero, false or null.
    /// </summary>
    private long jobIdField;

	/// <summary>
	/// Public, so a caller can set or clear it directly without touching the value; getFieldValue
	/// returns it as the present/absent result for jobId.
	/// </summary>
	public bool jobIdFieldSpecified = false;
    
    private int commcellIdField;

	public bool commcellIdFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; getFieldValue hands out a new empty list in that case instead of null.
    /// </summary>
    private List<ExchMbStatusTab> SourceMailboxStatsField;
    
	public bool SourceMailboxStatsFieldSpecified = false;

    private ExchMailboxCounters SourceMailboxCountersField;
    
	public bool SourceMailboxCountersFieldSpecified = false;

    private O365ThrottlingInfo ThrottlingCountersField;

	public bool ThrottlingCountersFieldSpecified = false;

    private bool includeAllField;
    
	public bool includeAllFieldSpecified = false;

    private RFCInfo RFCCountersField;

	public bool RFCCountersFieldSpecified = false;

    /// <summary>
    /// Mapped to an XML attribute rather than an element, like commcellId and includeAll. Assigning
    /// any value, including 0, marks the field as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember] 
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
			this.jobIdFieldSpecified = true;
        }
    }

   /// <summary>
   /// Reports whether jobId has been assigned. The getter only reads the flag, which is raised by
   /// the jobId setter or by writing jobIdFieldSpecified directly.
   /// </summary>
   public bool isjobIdSet{
		get{
			return this.jobIdFieldSpecified;
		}
		set{
		}
   } 
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember] 
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
			this.commcellIdFieldSpecified = true;
        }
    }

   public bool iscommcellIdSet{
		get{
			return this.commcellIdFieldSpecified;
		}
		set{
		}
   } 
    
    /// <summary>
    /// Because XmlElementAttribute sits on a List property, each entry is written as its own
    /// SourceMailboxStats element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SourceMailboxStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("JobManagerDataContract.ExchMbStatusTab")]
	[System.Runtime.Serialization.DataMember]
	public List<ExchMbStatusTab> SourceMailboxStats {
        get {
            return this.SourceMailboxStatsField;
        }
        set {
            this.SourceMailboxStatsField = value;
			this.SourceMailboxStatsFieldSpecified = true;
        }
    }

   public bool isSourceMailboxStatsSet{
		get{
			return this.SourceMailboxStatsFieldSpecified;
		}
		set{
		}
   } 
    
    /// <summary>
    /// Assigning null still sets the Specified flag, but getFieldValue checks for null first and
    /// reports the field as absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public ExchMailboxCounters SourceMailboxCounters {
        get {
            return this.SourceMailboxCountersField;
        }
        set {
            this.SourceMailboxCountersField = value;
			this.SourceMailboxCountersFieldSpecified = true;
        }
    }

   public bool isSourceMailboxCountersSet{
		get{
			return this.SourceMailboxCountersFieldSpecified;
		}
		set{
		}
   } 
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public O365ThrottlingInfo ThrottlingCounters {
        get {
            return this.ThrottlingCountersField;
        }
        set {
            this.ThrottlingCountersField = value;
			this.ThrottlingCountersFieldSpecified = true;
        }
    }

   public bool isThrottlingCountersSet{
		get{
			return this.ThrottlingCountersFieldSpecified;
		}
		set{
		}
   } 
    
    /// <summary>
    /// A false written here is still recorded as set, so isincludeAllSet tells an explicit false
    /// apart from the default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public bool includeAll {
        get {
            return this.includeAllField;
        }
        set {
            this.includeAllField = value;
			this.includeAllFieldSpecified = true;
        }
    }

   public bool isincludeAllSet{
		get{
			return this.includeAllFieldSpecified;
		}
		set{
		}
   } 
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public RFCInfo RFCCounters {
        get {
            return this.RFCCountersField;
        }
        set {
            this.RFCCountersField = value;
			this.RFCCountersFieldSpecified = true;
        }
    }

   public bool isRFCCountersSet{
		get{
			return this.RFCCountersFieldSpecified;
		}
		set{
		}
   }

	/// <summary>
	/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed numeric
	/// class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ExchMbJobInfo", "JobManagerDataContract", 354734366);
	}

	/// <summary>
	/// Copies the field chosen by fieldId into fieldValue and returns whether it counts as present.
	/// fieldId % 10 picks a bucket, then the exact id is compared. For example, 5945502 % 10 = 2
	/// lands in the same bucket as jobId's 633272 and is matched by the second test. Unknown ids
	/// return false and leave fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {

		switch(fieldId % 10) {
			case 2: {
				// Value fields always write their current value, which is the default 0 when never
				// set, so callers must rely on the return value to tell set from unset.
				if(fieldId  == 633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				if(fieldId  == 5945502) {
					// A null nested object is replaced by a fresh empty instance, so the caller
					// never receives null, and false is returned even if the Specified flag is
					// true.
					if (ThrottlingCounters == null) {
						fieldValue = new O365ThrottlingInfo();
						return false;
					} else {
						fieldValue = ThrottlingCounters;
                    	return ThrottlingCountersFieldSpecified;
					}
				}
            	return false;
			}
			case 4: {
				if(fieldId  == 15535014) {
					if (RFCCounters == null) {
						fieldValue = new RFCInfo();
						return false;
					} else {
						fieldValue = RFCCounters;
                    	return RFCCountersFieldSpecified;
					}
				}
            	return false;
			}
			case 5: {
				if(fieldId  == 11270185) {
					fieldValue = commcellId;
					return commcellIdFieldSpecified;
				}
				if(fieldId  == 1280985) {
					fieldValue = includeAll;
					return includeAllFieldSpecified;
				}
            	return false;
			}
			case 6: {
				if(fieldId  == 11823376) {
					if (SourceMailboxCounters == null) {
						fieldValue = new ExchMailboxCounters();
						return false;
					} else {
						fieldValue = SourceMailboxCounters;
                    	return SourceMailboxCountersFieldSpecified;
					}
				}
            	return false;
			}
			case 8: {
				if(fieldId  == 7521318) {
					if (SourceMailboxStats == null) {
						fieldValue = new List < ExchMbStatusTab > ();
						return false;
					} else {
						fieldValue = SourceMailboxStats;
                    	return SourceMailboxStatsFieldSpecified;
					}
				}
            	return false;
			}
			// Ids whose last digit is 0, 1, 3, 7 or 9 match no field in this class.
			default: {
				return false;
			}														
		}
	}

	/// <summary>
	/// Writes fieldValue through the matching property, so the field's Specified flag is set as a
	/// side effect. The casts unbox exactly: a boxed int passed for jobId, or a boxed long for
	/// commcellId, throws InvalidCastException. Ids with no match are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {


		switch(fieldId % 10) {
			case 2: {
                if(fieldId  == 633272) {
                    jobId = ((long) (fieldValue));
                    break;
                }
                if(fieldId  == 5945502) {
                    ThrottlingCounters = ((O365ThrottlingInfo) (fieldValue));
                    break;
                }
				break;
			}														
			case 4: {
                if(fieldId  == 15535014) {
                    RFCCounters = ((RFCInfo) (fieldValue));
                    break;
                }
				break;
			}														
			case 5: {
                if(fieldId  == 11270185) {
                    commcellId = ((int) (fieldValue));
                    break;
                }
                if(fieldId  == 1280985) {
                    includeAll = ((bool) (fieldValue));
                    break;
                }
				break;
			}														
			case 6: {
                if(fieldId  == 11823376) {
                    SourceMailboxCounters = ((ExchMailboxCounters) (fieldValue));
                    break;
                }
				break;
			}														
			case 8: {
                if(fieldId  == 7521318) {
                    // The list reference itself is stored, so later changes the caller makes to
                    // that list show up in this message.
                    SourceMailboxStats = ((List < ExchMbStatusTab >) (fieldValue));
                    break;
                }
				break;
			}														
			default: break;
		}
	}

	/// <summary>
	/// Supplies a new element only for the list field. fieldId 7521318 (7521318 % 10 = 8) yields a
	/// new ExchMbStatusTab, and every other id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 8: {
				if(fieldId == 7521318) {
					return new ExchMbStatusTab();
				}
				break;
			}														
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Maps a property name, matched case-sensitively, to the id the other methods dispatch on.
	/// Unknown names return 0, which no field here uses; passing that 0 on makes getFieldValue
	/// return false and setFieldValue do nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "jobId": return 633272;
			case "commcellId": return 11270185;
			case "SourceMailboxStats": return 7521318;
			case "SourceMailboxCounters": return 11823376;
			case "ThrottlingCounters": return 5945502;
			case "includeAll": return 1280985;
			case "RFCCounters": return 15535014;
			default: break;
		}
		return 0;
	}

	/// <summary>
	/// Describes one field by name, primitive kind and id; the first boolean argument is true only
	/// for SourceMailboxStats, the list field. Unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 2: {
				if(fieldId  == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.lngType, 633272, false, false);
				if(fieldId  == 5945502) return new XmlManagedMsg.Fdef("ThrottlingCounters", XmlManagedMsg.PrimitiveType.structType, 5945502, false, false);
				break;
			}
			case 4: {
				if(fieldId  == 15535014) return new XmlManagedMsg.Fdef("RFCCounters", XmlManagedMsg.PrimitiveType.structType, 15535014, false, false);
				break;
			}
			case 5: {
				if(fieldId  == 11270185) return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.intType, 11270185, false, false);
				if(fieldId  == 1280985) return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolType, 1280985, false, false);
				break;
			}
			case 6: {
				if(fieldId  == 11823376) return new XmlManagedMsg.Fdef("SourceMailboxCounters", XmlManagedMsg.PrimitiveType.structType, 11823376, false, false);
				break;
			}
			case 8: {
				if(fieldId  == 7521318) return new XmlManagedMsg.Fdef("SourceMailboxStats", XmlManagedMsg.PrimitiveType.structType, 7521318, true, false);
				break;
			}
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list on each call, with the three XML-attribute fields first and the four
	/// element fields after, rather than in declaration order. The ids are the same ones the switch
	/// methods and getNameToFieldId use.
	/// </summary>
	public override List < XmlManagedMsg.Fdef > getAllFields() {
		return new List < XmlManagedMsg.Fdef > {
			new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.lngType, 633272, false, false),
			new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.intType, 11270185, false, false),
			new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolType, 1280985, false, false),
			new XmlManagedMsg.Fdef("SourceMailboxStats", XmlManagedMsg.PrimitiveType.structType, 7521318, true, false),
			new XmlManagedMsg.Fdef("SourceMailboxCounters", XmlManagedMsg.PrimitiveType.structType, 11823376, false, false),
			new XmlManagedMsg.Fdef("ThrottlingCounters", XmlManagedMsg.PrimitiveType.structType, 5945502, false, false),
			new XmlManagedMsg.Fdef("RFCCounters", XmlManagedMsg.PrimitiveType.structType, 15535014, false, false)
		};
	}

	/// <summary>
	/// Rebuilds the attribute of the requested kind that the field's property carries. Scalar
	/// fields answer XmlAttribute, object and list fields answer XmlElement, and every known field
	/// answers IMWSDataMember. Any other combination, or an unknown id, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 2: {
				if(fieldId  == 633272 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
					return null;
				}
				if(fieldId  == 5945502 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: {
							return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
					return null;
				}
				break;
			}
			case 4: {
				if(fieldId  == 15535014 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: {
							return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
					return null;
				}
				break;
			}
			case 5: {
				if(fieldId  == 11270185 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
					return null;
				}
				if(fieldId  == 1280985 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
					return null;
				}
				break;
			}
			case 6: {
				if(fieldId  == 11823376 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: {
							return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
					return null;
				}
				break;
			}
			case 8: {
				if(fieldId  == 7521318 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: {
							// Only the list field also answers ListAttribute, and its XmlElement
							// keeps the explicit element name.
							return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("SourceMailboxStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return (System.Attribute) new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchMbStatusTab");
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
					return null;
				}
			
				break;
			}
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new instance of the requested class-level attribute; StoredProcedure yields one
	/// named JMSetExchMBInfo, and kinds not listed return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
				return (System.Attribute) new XmlManagedMsg.IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return (System.Attribute) new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {
				return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbJobInfo"){ Namespace = "", IsNullable = false };
			}
			case XmlManagedMsg.AttributeEnum.StoredProcedure: {
				return (System.Attribute) new XmlManagedMsg.StoredProcedureAttribute() { name = "JMSetExchMBInfo" };
			}
			default: break;
		}
		return null;
	}						
}

}
