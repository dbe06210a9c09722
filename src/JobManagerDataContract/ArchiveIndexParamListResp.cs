/*
 * Defines the reply message for ArchiveIndexParamList. It carries an error code and error string,
 * a backupset GUID, a VM GUID and an ArchiveIndexStatus value. It uses the same layout as the
 * request: private backing fields with public "specified" flags that the property setters raise,
 * and the General methods region, which serves the five values by integer field id. Dispatch again
 * goes on fieldId % 10 and then on the exact id. Here two ids, errorCode and backupsetGuid, share
 * remainder 3, so that branch tests both.
 */
using System;

namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArchiveIndexParamListResp : CSMessageBase {

        /// <summary>
        /// Each private field has a public bool partner. A property setter sets the partner to
        /// true, and nothing in this class sets it back to false.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        private string backupsetGuidField;

        public bool backupsetGuidFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until status is assigned. statusFieldSpecified tells the
        /// two apart.
        /// </summary>
        private JobManagerDataContract.ArchiveIndexStatus statusField;

        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

		public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }

		public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            // The property setter marks errorCode as specified even when the value is 0.
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

		public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

		public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobManagerDataContract.ArchiveIndexStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty, so writes to this property are discarded. Only statusFieldSpecified
		/// decides the value that is read.
		/// </summary>
		public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
#region General methods

		/// <summary>
		/// The name and namespace strings match this class. The integer is a fixed class id handed
		/// to Cdef as it stands.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchiveIndexParamListResp", "JobManagerDataContract", 356326859);
		}
		
		/// <summary>
		/// Returns the flag and writes the boxed value into fieldValue through ref. An unknown id
		/// returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue (System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				// 11579913 % 10 = 3 and 10268693 % 10 = 3, so both fields share this branch, and
				// the exact id decides between them.
				case 3:
				{
					if(fieldId == 11579913)
					{
						fieldValue = this.backupsetGuid;
						return backupsetGuidFieldSpecified;
					}
					else if(fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					else
					{
					    return false;
					}
				}
				case 4:
				{
					if(fieldId == 13488114)
					{
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					else
					{
					    return false;
					}
				}
				case 5:
				{
					if(fieldId == 13334585)
					{
						fieldValue = this.errorString;
						return errorStringFieldSpecified;
					}
					else
					{
					    return false;
					}
				}
				case 8:
				{
					if(fieldId == 8250848)
					{
						fieldValue = this.vmGuid;
						return vmGuidFieldSpecified;
					}
					else
					{
					    return false;
					}
				}
				default:
				{
					return false;
				}
			}
		}
		
		/// <summary>
		/// An id with no match is ignored. A matching id goes through the property setter, so the
		/// specified flag is raised.
		/// </summary>
		public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId%10) {
				case 3:
				{
					if(fieldId == 11579913)
					{
						this.backupsetGuid = ((string)(fieldValue));
					}
					else if(fieldId == 10268693)
					{
						// The object must be a boxed int. Any other boxed type, or null, throws
						// during unboxing.
						this.errorCode = ((int)(fieldValue));
					}
					break;
				}
				case 4:
				{
					if(fieldId == 13488114)
					{
						// Unboxing to the enum accepts a boxed ArchiveIndexStatus or a boxed value
						// of its underlying type. Other types throw.
						this.status = ((JobManagerDataContract.ArchiveIndexStatus)(fieldValue));
					}
					break;
				}
				case 5:
				{
					if(fieldId == 13334585)
					{
						this.errorString = ((string)(fieldValue));
					}
					break;
				}
				case 8:
				{
					if(fieldId == 8250848)
					{
						this.vmGuid = ((string)(fieldValue));
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// This reply holds no list fields, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance (System.Int32 fieldId)
		{
			switch(fieldId%10) {
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 hits no
		/// case in the dispatch methods, so it resolves to no field.
		/// </summary>
		public override System.Int32 getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "errorString":
				{
					return 13334585;
				}
				case "backupsetGuid":
				{
					return 11579913;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "vmGuid":
				{
					return 8250848;
				}
				case "status":
				{
					return 13488114;
				}
				default:
				{
					return 0;
				}
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
			switch(fieldId%10) {
				case 3:
				{
					if(fieldId == 11579913)
					{
						return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.STRING, 11579913, false, false);
					}
					else if(fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SINT32, 10268693, false, false);
					}
					return null;
				}
				case 4:
				{
					if(fieldId == 13488114)
					{
						// status is the only field in this class typed ENUM and the only one
						// passing true as the fifth Fdef argument.
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
					}
					return null;
				}
				case 5:
				{
					if(fieldId == 13334585)
					{
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
					}
					return null;
				}
				case 8:
				{
					if(fieldId == 8250848)
					{
						return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
        }
		
		/// <summary>
		/// Builds a new list on every call, in declaration order. Its entries must agree with
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				 new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false) ,
				 new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.STRING, 11579913, false, false) ,
				 new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SINT32, 10268693, false, false) ,
				 new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false) ,
				 new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true) 
			}
			;
		}

		/// <summary>
		/// Every field here answers only XML_ATTR and IMWS_DATAMEMBER. Any other attributeName
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 3:
				{
					if(fieldId == 11579913)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR :
    						{
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
						    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
    						{
    							return new XmlManagedMsg.IMWSDataMember();
    						}

							default:
							{
								return null;
							}
						}
					}
					else if(fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR :
    						{
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
						    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
    						{
    							return new XmlManagedMsg.IMWSDataMember();
    						}

							default:
							{
								return null;
							}
						}
					}
					else
						break;
				}
				case 4:
				{
					if(fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR :
    						{
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
						    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
    						{
    							return new XmlManagedMsg.IMWSDataMember();
    						}

							default:
							{
								return null;
							}
						}
					}
					else
						break;
				}
				case 5:
				{
					if(fieldId == 13334585)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR :
    						{
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
						    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
    						{
    							return new XmlManagedMsg.IMWSDataMember();
    						}

							default:
							{
								return null;
							}
						}
					}
					else
						break;
				}
				case 8:
				{
					if(fieldId == 8250848)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR :
    						{
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
						    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
    						{
    							return new XmlManagedMsg.IMWSDataMember();
    						}

							default:
							{
								return null;
							}
						}
					}
					else
						break;
				}
			}
			// An id whose remainder has no case, or whose exact id did not match, breaks out of
			// the switch to here and returns null.
			return null;
		}

		/// <summary>
		/// Each call returns a new instance, mirroring the class declaration's attributes. Any
		/// other attributeName returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
				{
					return new  System.SerializableAttribute();
				}
    			case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTR:
    			{
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamListResp") { Namespace = "", IsNullable = false };
    			}
			    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
    			{
					return new XmlManagedMsg.IMWSDataContract();
    			}

				default:
			    {
					return null;
			    }
		    }
		}

#endregion

    }
    
}
