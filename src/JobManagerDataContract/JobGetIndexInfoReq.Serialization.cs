/*
 * Two message contracts, a list of job forecast details and a request for job index information,
 * expose their data two ways: as attributed properties for XML and data-contract serializers, and
 * through CSMessageBase overrides keyed by integer field id. Each member pairs a private backing
 * field with a public flag that the property setter raises, so the flag records whether a value
 * was ever assigned. The id returned by getNameToFieldId is the key for getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute. Every id lookup switches
 * first on the id's last decimal digit and then on the full id, so an id only matches under the
 * bucket equal to id % 10. Unknown names map to 0, which falls to the default paths and yields
 * false, null or no effect.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{    
    /// <summary>
    /// Carries one member, the jobInfo list, under the XML root JobManager_JobForecastDetailsList;
    /// its field id 4607499 sits in bucket 9 because 4607499 % 10 = 9.
    /// </summary>
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetailsList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]	
	public class JobForecastDetailsList : CSMessageBase
    {
			/// <summary>
			/// Stays null until jobInfo is assigned; nothing in this class creates the list on its
			/// own.
			/// </summary>
			private System.Collections.Generic.List<JobManagerDataContract.JobForecastDetails> jobInfoField;
		
		                      /// <summary>
		                      /// Raised by the jobInfo setter even when null is assigned, so it
		                      /// means "assigned" rather than "non-null"; being public, it can also
		                      /// be written directly.
		                      /// </summary>
		                      public bool jobInfoFieldSpecified;

		/// <summary>
		/// The setter is the only shown path that writes the backing field, which keeps the
		/// specified flag in step with every assignment.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.JobForecastDetails")]
			[System.Runtime.Serialization.DataMember]
			public System.Collections.Generic.List<JobManagerDataContract.JobForecastDetails> jobInfo {
				get {
					return this.jobInfoField;
				}
				set {
				    this.jobInfoField = value;
					this.jobInfoFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Reading reports the specified flag, which is the same value getFieldValue returns
			/// for this member.
			/// </summary>
			public bool isjobInfoSet
			{
			    get { return jobInfoFieldSpecified; }
			    set {jobInfoFieldSpecified = isjobInfoSet;}
			}
		   
		   /// <summary>
		   /// Builds a new descriptor on every call from the class name, its namespace and a fixed
		   /// numeric id.
		   /// </summary>
		   public override XmlManagedMsg.Cdef getClassDef()
		   { return new XmlManagedMsg.Cdef("JobForecastDetailsList","JobManagerDataContract",360039976); }
		   

		   /// <summary>
		   /// Returns whether the field counts as set and hands the value back through fieldValue;
		   /// for a null list it hands back a new empty list and returns false, so callers never
		   /// receive null for a known id.
		   /// </summary>
		   public override bool getFieldValue(int fieldId, ref object fieldValue)
		   {
		      // Bucket by last digit first: 4607499 % 10 = 9 reaches case 9, while an id such as
		      // 4607490 lands in the default and returns false.
		      switch (fieldId%10)
		      {
		         default:
		            break;
				
				case 9: 
					switch (fieldId)
					{
						case 4607499: 
							if (jobInfo == null)
							{
								fieldValue = new System.Collections.Generic.List<JobManagerDataContract.JobForecastDetails>();
								return false;
							}
							fieldValue = jobInfo;
							// A non-null list reports the flag rather than a constant true, so a
							// flag cleared directly through the public field makes an existing
							// list read as unset.
							return jobInfoFieldSpecified;
							
					}
					break;
		      }
		      // Unknown ids and ids in the wrong bucket return false and leave fieldValue as the
		      // caller passed it.
		      return false;
		   }

		   /// <summary>
		   /// Writes through the property, so a successful set also raises the specified flag;
		   /// unknown ids are ignored without error.
		   /// </summary>
		   public override void setFieldValue(int fieldId, object fieldValue)
		   {
		      switch (fieldId%10)
		      {
		         default:
		            break;		         
				
				case 9:
						switch (fieldId)
					      {
							case 4607499: 
							// A value of any other type throws InvalidCastException here; a null
							// value is accepted and still marks the field as specified.
							jobInfo = (System.Collections.Generic.List<JobManagerDataContract.JobForecastDetails>)fieldValue;
							break;
							
					}
					break;				
				
		      }

		   }
		   
		   /// <summary>
		   /// Supplies a fresh JobForecastDetails for id 4607499, presumably so a reader can fill
		   /// one list element at a time; every other id yields null.
		   /// </summary>
		   public override object getElementInstance(int fieldId)
		   {
		      switch (fieldId%10)
		      {		         
				
				case 9:
						switch (fieldId)
					      {
							case 4607499: 
							return new JobManagerDataContract.JobForecastDetails();
							
						    default:
							return null;
						 }
				}
				
		      return null;
		   }

		   /// <summary>
		   /// Matches the member name exactly and case-sensitively; any other string, including
		   /// "JobInfo", returns 0.
		   /// </summary>
		   public override int getNameToFieldId(string fieldName)
		   {
		      switch(fieldName)
		      {
		         case "jobInfo":					
					return 4607499;
					
				default:
				return 0;
		      }
		   }

		   /// <summary>
		   /// Returns a new descriptor with the member's name, List type and id for 4607499, and
		   /// null for every other id, whichever bucket it reaches.
		   /// </summary>
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		   {
		      switch (fieldId%10)
		      {
		         default:
		         return null;				
				
				case 9:
						switch (fieldId)
					      {
							case 4607499 :
							return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.List, 4607499, true, false);
							
							default:
							return null;
						 }
				}
				
		   }
		   
		    /// <summary>
		    /// Builds a new one-entry list on each call, matching the descriptor getFieldDef
		    /// returns for 4607499.
		    /// </summary>
		    public override List<XmlManagedMsg.Fdef> getAllFields()
            {
			    return new List<XmlManagedMsg.Fdef>
			    {
			           new Fdef("jobInfo", PrimitiveType.List, 4607499, true, false)
			    };
            }

		   /// <summary>
		   /// Rebuilds, on request, the attributes declared on the jobInfo property, one attribute
		   /// kind at a time; kinds not handled return null.
		   /// </summary>
		   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		   {
		      switch (fieldId%10)
			  {
			     default:
				 return null;			    		
					  
					case 9:
						switch (fieldId)
					      {
							case 4607499 :
							{
								switch (attributeName)
								{
								    case XmlManagedMsg.AttributeEnum.SerializationName:
									   return new System.Xml.Serialization.XmlElementAttribute("jobInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

									case XmlManagedMsg.AttributeEnum.ListAttribute:
									   return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobForecastDetails");			

										  case XmlManagedMsg.AttributeEnum.DataMember :
											  return new IMWSDataMember();

										default:
									    return null;
								}
							 }
						}
					// Reached only when the id is in bucket 9 but is not 4607499, and then returns
					// null below.
					break;
			  }
			  
			  return null;
		   }

		   /// <summary>
		   /// Mirrors the attributes on the class declaration; kinds other than Serializable,
		   /// XmlRoot and DataContract return null.
		   /// </summary>
		   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		   {
		      switch (attributeName)
			  {
			     case XmlManagedMsg.AttributeEnum.Serializable:
				 return new System.SerializableAttribute();

				 case XmlManagedMsg.AttributeEnum.XmlRoot:
				 return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetailsList"){Namespace="", IsNullable=false};					  

				 case XmlManagedMsg.AttributeEnum.DataContract :
				 return new IMWSDataContract();
			  }
		      return null;
		   }
    }	
    /// <summary>
    /// Request carrying seven optional members, each with an assigned flag; their ids bucket as
    /// 5714861 in 1, 633272, 1495662 and 4835682 in 2, 3313693 in 3, 11999027 in 7 and 10259099 in
    /// 9.
    /// </summary>
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobGetIndexInfoReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]	
	public class JobGetIndexInfoReq : CSMessageBase
    {
			private CvEntitiesDataContract.GenericEntity vmSourceClientField;
		
		                      public bool vmSourceClientFieldSpecified;		
		
			private CvEntitiesDataContract.GenericEntity vmClientField;
		
		                      public bool vmClientFieldSpecified;		
		
			private CvEntitiesDataContract.CommCellEntity commcellField;
		
		                      public bool commcellFieldSpecified;		
		
			private CvEntitiesDataContract.CVTimeRange jobTimeRangeField;
		
		                      public bool jobTimeRangeFieldSpecified;		
		
			/// <summary>
			/// Defaults to 0, so an explicit 0 can be told from "never set" only through
			/// jobIdFieldSpecified.
			/// </summary>
			private System.Int64 jobIdField;
		
		                      public bool jobIdFieldSpecified;		
		
			private System.Int64 archFileIdField;
		
		                      public bool archFileIdFieldSpecified;		
		
			/// <summary>
			/// Defaults to false; as with jobId, only the matching flag distinguishes an explicit
			/// false from an unset value.
			/// </summary>
			private System.Boolean getBackupCopyInfoField;
		
		                      public bool getBackupCopyInfoFieldSpecified;		

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, like archFileId and
		/// getBackupCopyInfo.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
			public System.Int64 jobId {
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
			    get { return jobIdFieldSpecified; }
			    set {jobIdFieldSpecified = isjobIdSet;}
			}
		   
			
			/// <summary>
			/// Serialized as a child element named jobTimeRange; commcell, vmClient and
			/// vmSourceClient follow the same pattern.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("jobTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]		
			public CvEntitiesDataContract.CVTimeRange jobTimeRange {
				get {
					return this.jobTimeRangeField;
				}
				set {
				    this.jobTimeRangeField = value;
					this.jobTimeRangeFieldSpecified = true;
				}
			}
			
			public bool isjobTimeRangeSet
			{
			    get { return jobTimeRangeFieldSpecified; }
			    set {jobTimeRangeFieldSpecified = isjobTimeRangeSet;}
			}
		   
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
			public System.Boolean getBackupCopyInfo {
				get {
					return this.getBackupCopyInfoField;
				}
				set {
				    this.getBackupCopyInfoField = value;
					this.getBackupCopyInfoFieldSpecified = true;
				}
			}
			
			public bool isgetBackupCopyInfoSet
			{
			    get { return getBackupCopyInfoFieldSpecified; }
			    set {getBackupCopyInfoFieldSpecified = isgetBackupCopyInfoSet;}
			}
		   
			
			[System.Xml.Serialization.XmlElementAttribute("commcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]		
			public CvEntitiesDataContract.CommCellEntity commcell {
				get {
					return this.commcellField;
				}
				set {
				    this.commcellField = value;
					this.commcellFieldSpecified = true;
				}
			}
			
			public bool iscommcellSet
			{
			    get { return commcellFieldSpecified; }
			    set {commcellFieldSpecified = iscommcellSet;}
			}
		   
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
			public System.Int64 archFileId {
				get {
					return this.archFileIdField;
				}
				set {
				    this.archFileIdField = value;
					this.archFileIdFieldSpecified = true;
				}
			}
			
			public bool isarchFileIdSet
			{
			    get { return archFileIdFieldSpecified; }
			    set {archFileIdFieldSpecified = isarchFileIdSet;}
			}
		   
			
			[System.Xml.Serialization.XmlElementAttribute("vmClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]		
			public CvEntitiesDataContract.GenericEntity vmClient {
				get {
					return this.vmClientField;
				}
				set {
				    this.vmClientField = value;
					this.vmClientFieldSpecified = true;
				}
			}
			
			public bool isvmClientSet
			{
			    get { return vmClientFieldSpecified; }
			    set {vmClientFieldSpecified = isvmClientSet;}
			}
		   
			
			[System.Xml.Serialization.XmlElementAttribute("vmSourceClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]		
			public CvEntitiesDataContract.GenericEntity vmSourceClient {
				get {
					return this.vmSourceClientField;
				}
				set {
				    this.vmSourceClientField = value;
					this.vmSourceClientFieldSpecified = true;
				}
			}
			
			public bool isvmSourceClientSet
			{
			    get { return vmSourceClientFieldSpecified; }
			    set {vmSourceClientFieldSpecified = isvmSourceClientSet;}
			}
		   
		   /// <summary>
		   /// Same role as the list class's descriptor, with this class's name and its own fixed
		   /// numeric id.
		   /// </summary>
		   public override XmlManagedMsg.Cdef getClassDef()
		   { return new XmlManagedMsg.Cdef("JobGetIndexInfoReq","JobManagerDataContract",364547319); }
		   

		   /// <summary>
		   /// Value-type members are returned boxed even when unset, paired with a false flag;
		   /// reference members that are null come back as new empty instances with false.
		   /// </summary>
		   public override bool getFieldValue(int fieldId, ref object fieldValue)
		   {
		      switch (fieldId%10)
		      {
		         default:
		            break;
				
				case 1: 
					switch (fieldId)
					{
						case 5714861: 
							fieldValue = archFileId;
							return archFileIdFieldSpecified;							
					}
					break;
				case 2: 
					switch (fieldId)
					{
						// 633272 % 10 = 2, so jobId shares bucket 2 with commcell and vmClient and
						// is told apart by the inner switch.
						case 633272: 
							fieldValue = jobId;
							return jobIdFieldSpecified;							
						case 1495662: 
							// Substituting an empty CommCellEntity keeps fieldValue non-null; the
							// false return is what tells the caller the member was absent.
							if (commcell == null)
							{
								fieldValue = new CvEntitiesDataContract.CommCellEntity();
								return false;
							}
							fieldValue = commcell;
							return commcellFieldSpecified;
							
						case 4835682: 
							if (vmClient == null)
							{
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = vmClient;
							return vmClientFieldSpecified;
							
					}					
					break;
				case 3: 
					switch (fieldId)
					{
						case 3313693: 
							if (vmSourceClient == null)
							{
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = vmSourceClient;
							return vmSourceClientFieldSpecified;
							
					}					
					break;
					
				case 7: 
					switch (fieldId)
					{
						// 11999027 % 10 = 7, the only id in bucket 7.
						case 11999027 : 
							if (jobTimeRange == null)
							{
								fieldValue = new CvEntitiesDataContract.CVTimeRange();
								return false;
							}
							fieldValue = jobTimeRange;
							return jobTimeRangeFieldSpecified;
							
					}
					break;

				case 9: 
					switch (fieldId)
					{
						case 10259099: 
							fieldValue = getBackupCopyInfo;
							return getBackupCopyInfoFieldSpecified;							
					}					
					break;				
					
		      }
		      // Ids matching no inner case, such as 633270 in bucket 0, end here with false and
		      // fieldValue unchanged.
		      return false;
		   }

		   /// <summary>
		   /// Each case unboxes or casts fieldValue to the member's exact type and writes through
		   /// the property, which raises the matching flag.
		   /// </summary>
		   public override void setFieldValue(int fieldId, object fieldValue)
		   {
		      switch (fieldId%10)
		      {
		         default:
		            break;		         
				
				case 1:
						switch (fieldId)
					      {
						  	case 5714861:
							// Unboxing requires a boxed Int64: a boxed Int32 throws
							// InvalidCastException and null throws NullReferenceException.
							this.archFileId = (System.Int64)fieldValue;						  	
							break;
							
					}
					break;
					
				case 2:
						switch (fieldId)
					      {
						  	case 633272:
							this.jobId = (System.Int64)fieldValue;						  	
							break;
							
						  	case 1495662:
							// Reference-typed members accept null, which stores null yet still
							// marks the member as specified.
							this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;						  	
							break;
							
						  	case 4835682:
							this.vmClient = (CvEntitiesDataContract.GenericEntity)fieldValue;						  	
							break;
							
					}
					break;
				
				case 3:
						switch (fieldId)
					      {
						  	case 3313693:
							this.vmSourceClient = (CvEntitiesDataContract.GenericEntity)fieldValue;						  	
							break;
							
					}					
					break;
					
				case 7:
						switch (fieldId)
					      {
							case 11999027: 
							jobTimeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
							break;
							
					}
					break;
	
				case 9:
						switch (fieldId)
					      {
						  	case 10259099:
							// Requires a boxed Boolean; null or any other type throws before the
							// flag is touched.
							this.getBackupCopyInfo = (System.Boolean)fieldValue;						  	
							break;
							
					}					
					break;				
					
		      }

		   }
		   
		   /// <summary>
		   /// Returns null for every id, whichever bucket it reaches, so no element factory is
		   /// offered for this class.
		   /// </summary>
		   public override object getElementInstance(int fieldId)
		   {
		      switch (fieldId%10)
		      {		         
				
				case 1:
						switch (fieldId)
					      {						  
							default:
							return null;
						 }
				case 2:
						switch (fieldId)
					      {					
							default:
							return null;
						 }
				case 3:
						switch (fieldId)
					      {						  
							default:
							return null;
						 }	
						 
				case 7:
						switch (fieldId)
					      {						  
							default:
							return null;
						 }
	
				case 9:
						switch (fieldId)
					      {						  
							default:
							return null;
						 }		 				 
				}
				
		      return null;
		   }

		   /// <summary>
		   /// Exact, case-sensitive match on the property names; any other string returns 0, which
		   /// no lookup in this class matches.
		   /// </summary>
		   public override int getNameToFieldId(string fieldName)
		   {
		      switch(fieldName)
		      {
		         case "jobId":					
					return 633272;
					
		         case "jobTimeRange":					
					return 11999027;
					
		         case "getBackupCopyInfo":					
					return 10259099;
					
		         case "commcell":					
					return 1495662;
					
		         case "archFileId":					
					return 5714861;
					
		         case "vmClient":					
					return 4835682;
					
		         case "vmSourceClient":					
					return 3313693;
					
				default:
				return 0;
		      }
		   }

		   /// <summary>
		   /// Returns a new descriptor for each known id; an id in a valid bucket but with no inner
		   /// match, such as 633273 in bucket 3, returns null.
		   /// </summary>
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		   {
		      switch (fieldId%10)
		      {
		         default:
		         return null;				
		         	case 1: 
					switch (fieldId)
					      {
						  	case 5714861:
							return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.Int64, 5714861, false, false);							
							default:
							return null;
						 }
					case 2: 
					switch (fieldId)
					      {
						  	case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272, false, false);							
						  	case 1495662:
							return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.List, 1495662, false, false);							
						  	case 4835682:
							return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.List, 4835682, false, false);							
							default:
							return null;
						 }										 						 
					case 3: 
					switch (fieldId)
					      {
						  	case 3313693:
							return new XmlManagedMsg.Fdef("vmSourceClient", XmlManagedMsg.PrimitiveType.List, 3313693, false, false);							
							default:
							return null;
						 }												 						 
						 						 
				case 7: 
					switch (fieldId)
					      {
							case 11999027 :
							return new XmlManagedMsg.Fdef("jobTimeRange", XmlManagedMsg.PrimitiveType.List, 11999027, false, false);							
							default:
							return null;
						 }
						 
				case 9: 
					switch (fieldId)
					      {
						  	case 10259099:
							return new XmlManagedMsg.Fdef("getBackupCopyInfo", XmlManagedMsg.PrimitiveType.Bool, 10259099, false, false);							
							default:
							return null;
						 }										 						 
				}
				
		   }
		   
		    /// <summary>
		    /// Builds a new list on each call holding the same seven descriptors that getFieldDef
		    /// returns, listed in a different order than the bucket order.
		    /// </summary>
		    public override List<XmlManagedMsg.Fdef> getAllFields()
            {
			    return new List<XmlManagedMsg.Fdef>
			    {
			           new Fdef("jobId", PrimitiveType.UInt32, 633272, false, false),
					new Fdef("getBackupCopyInfo", PrimitiveType.Bool, 10259099, false, false),
					new Fdef("archFileId", PrimitiveType.Int64, 5714861, false, false),
					new Fdef("jobTimeRange", PrimitiveType.List, 11999027, false, false),
					new Fdef("commcell", PrimitiveType.List, 1495662, false, false),
					new Fdef("vmClient", PrimitiveType.List, 4835682, false, false),
					new Fdef("vmSourceClient", PrimitiveType.List, 3313693, false, false)
			    };
            }

		   /// <summary>
		   /// Members serialized as XML attributes answer XmlAttribute and DataMember; element
		   /// members answer SerializationName and DataMember; any other kind returns null.
		   /// </summary>
		   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		   {
		      switch (fieldId%10)
			  {
			     default:
				 return null;			    		
					case 1:
						switch (fieldId)
					      {
						  	case 5714861 :
						  	{
						  		switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute: 
										return new System.Xml.Serialization.XmlAttributeAttribute();	

									  case XmlManagedMsg.AttributeEnum.DataMember :
										  return new IMWSDataMember();	
										  
									default:
									return null;
								 }
						  	 }
						 }
						// Reached only for bucket-1 ids other than 5714861, which then return null
						// below.
						break;
					case 2:
						switch (fieldId)
					      {
						  	case 633272 :
						  	{
						  		switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute: 
										return new System.Xml.Serialization.XmlAttributeAttribute();	

									  case XmlManagedMsg.AttributeEnum.DataMember :
										  return new IMWSDataMember();	
										  
									default:
									return null;
								 }
						  	 }
							 
						  	case 1495662 :
						  	{
						  		switch (attributeName)
								{
									// Rebuilt as an unqualified element attribute to match the
									// declaration on the commcell property.
									case XmlManagedMsg.AttributeEnum.SerializationName:
									   return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

										  case XmlManagedMsg.AttributeEnum.DataMember :
											  return new IMWSDataMember();	
											  
									default:
									return null;
								 }
						  	 }
							 
						  	case 4835682 :
						  	{
						  		switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.SerializationName:
									   return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

										  case XmlManagedMsg.AttributeEnum.DataMember :
											  return new IMWSDataMember();	
											  
									default:
									return null;
								 }
						  	 }
									 
						 }
						// Bucket-2 ids other than the three handled fall through here to the final
						// null.
						break;
						 
					case 3:
						switch (fieldId)
					      {
						  	case 3313693 :
						  	{
						  		switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.SerializationName:
									   return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

										  case XmlManagedMsg.AttributeEnum.DataMember :
											  return new IMWSDataMember();	
											  
									default:
									return null;
								 }
						  	 }									 
						 }
						break;
						 					 					 
					case 7:
						switch (fieldId)
					      {
							case 11999027 :
							{
								switch (attributeName)
								{
								    case XmlManagedMsg.AttributeEnum.SerializationName:
									   return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

										  case XmlManagedMsg.AttributeEnum.DataMember :
											  return new IMWSDataMember();	
										  
									default:
									return null;
								}
							 }
						}
						break;
	
					case 9:
						switch (fieldId)
					      {
						  	case 10259099 :
						  	{
						  		switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute: 
										return new System.Xml.Serialization.XmlAttributeAttribute();	

									  case XmlManagedMsg.AttributeEnum.DataMember :
										  return new IMWSDataMember();	
										  
									default:
									return null;
								 }
						  	 }
									 
						 }
						break;
			  }
			  
			  // Also reached after a break from any bucket whose inner switch found no matching
			  // id.
			  return null;
		   }

		   /// <summary>
		   /// Mirrors the class-level attributes with this class's XML root name; unhandled kinds
		   /// return null.
		   /// </summary>
		   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		   {
		      switch (attributeName)
			  {
			     case XmlManagedMsg.AttributeEnum.Serializable:
				 return new System.SerializableAttribute();

				 case XmlManagedMsg.AttributeEnum.XmlRoot:
				 return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobGetIndexInfoReq"){Namespace="", IsNullable=false};					  

				 case XmlManagedMsg.AttributeEnum.DataContract :
				 return new IMWSDataContract();
			  }
		      return null;
		   }
    }	
}
