/*
 * Carries restore results for one job: a job id and a commcell id as XML attributes, and a list of
 * SQLRestoreStatusTab rows as repeated db elements. It is the type RestoreJobStatusInfo holds in
 * its sqlInfo field. Each property setter raises a Specified flag. The CSMessageBase overrides
 * dispatch on fieldId % 10 and then on the exact id, reading and writing through the properties.
 * getClassAttribute names the stored procedure JMSetSqlDBRestoreInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreJobInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class SQLRestoreJobInfo : CSMessageBase {
    
    private long jobIdField;

	public bool jobIdFieldSpecified = false;
    
    private int commcellIdField;

	public bool commcellIdFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; getFieldValue reports a new empty list in that case, and
    /// getElementInstance supplies SQLRestoreStatusTab entries for this field.
    /// </summary>
    private List<SQLRestoreStatusTab> dbField;
    
	public bool dbFieldSpecified = false;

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
    /// Each entry is written as its own db element directly under the root, without a wrapping
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("db", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("JobManagerDataContract.SQLRestoreStatusTab")]
	[System.Runtime.Serialization.DataMember]
	public List<SQLRestoreStatusTab> db {
        get {
            return this.dbField;
        }
        set {
            this.dbField = value;
			this.dbFieldSpecified = true;
        }
    }

   public bool isdbSet{
		get{
			return this.dbFieldSpecified;
		}
		set{
		}
   }

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SQLRestoreJobInfo", "JobManagerDataContract", 355417323);
	}

	/// <summary>
	/// jobId (633272 % 10 = 2) and commcellId (11270185 % 10 = 5) always write their value, which
	/// is 0 when never set, so the return value is the only sign of presence. The list id 3198 ends
	/// in 8; when db is null it yields a new empty list and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {

		switch(fieldId % 10) {
			case 2: {
				if(fieldId  == 633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
            	return false;
			}
			case 5: {
				if(fieldId  == 11270185) {
					fieldValue = commcellId;
					return commcellIdFieldSpecified;
				}
            	return false;
			}
			case 8: {
				if(fieldId  == 3198) {
					if (db == null) {
						fieldValue = new List < SQLRestoreStatusTab > ();
						return false;
					} else {
						fieldValue = db;
                    	return dbFieldSpecified;
					}
				}
            	return false;
			}
			default: {
				return false;
			}														
		}
	}

	/// <summary>
	/// Casts unbox exactly, so jobId needs a boxed long and commcellId a boxed int, and a mismatch
	/// throws InvalidCastException. Storing the list keeps the caller's reference rather than a
	/// copy.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {


		switch(fieldId % 10) {
			case 2: {
                if(fieldId  == 633272) {
                    jobId = ((long) (fieldValue));
                    break;
                }
				break;
			}														
			case 5: {
                if(fieldId  == 11270185) {
                    commcellId = ((int) (fieldValue));
                    break;
                }
				break;
			}														
			case 8: {
                if(fieldId  == 3198) {
                    db = ((List < SQLRestoreStatusTab >) (fieldValue));
                    break;
                }
				break;
			}														
			default: break;
		}
	}

	/// <summary>
	/// 3198 % 10 = 8 selects the db case and returns a new SQLRestoreStatusTab; every other id
	/// returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 8: {
				if(fieldId == 3198) {
					return new SQLRestoreStatusTab();
				}
				break;
			}														
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Unknown names return 0, which matches no field in the switch methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "jobId": return 633272;
			case "commcellId": return 11270185;
			case "db": return 3198;
			default: break;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 2: {
				if(fieldId  == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.lngType, 633272, false, false);
				break;
			}
			case 5: {
				if(fieldId  == 11270185) return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.intType, 11270185, false, false);
				break;
			}
			case 8: {
				// The first boolean argument is true only for db, the list field.
				if(fieldId  == 3198) return new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.structType, 3198, true, false);
				break;
			}
			default: break;
		}
		return null;
	}

	/// <summary>
	/// The two attribute fields come before the list field, and the ids are the same as in
	/// getNameToFieldId.
	/// </summary>
	public override List < XmlManagedMsg.Fdef > getAllFields() {
		return new List < XmlManagedMsg.Fdef > {
			new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.lngType, 633272, false, false),
			new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.intType, 11270185, false, false),
			new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.structType, 3198, true, false)
		};
	}

	/// <summary>
	/// Scalars answer XmlAttribute, and the list answers XmlElement named db plus ListAttribute.
	/// All three answer IMWSDataMember, and any other kind returns null.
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
				break;
			}
			case 8: {
				if(fieldId  == 3198 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: {
							return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("db") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return (System.Attribute) new XmlManagedMsg.ListAttribute("JobManagerMsg.SQLRestoreStatusTab");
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

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
				return (System.Attribute) new XmlManagedMsg.IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return (System.Attribute) new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {
				return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreJobInfo"){ Namespace = "", IsNullable = false };
			}
			case XmlManagedMsg.AttributeEnum.StoredProcedure: {
				return (System.Attribute) new XmlManagedMsg.StoredProcedureAttribute() { name = "JMSetSqlDBRestoreInfo" };
			}
			default: break;
		}
		return null;
	}						
}

}
