/*
 * Defines a message that carries a parent job's identity (job id, app id, job token, backup level,
 * cell id) together with a list of ArchiveIndexParam entries. Every value sits in a private
 * backing field paired with a public "specified" flag, and a property setter writes both. The
 * General methods region gives the same six values a second, reflection-free access path keyed by
 * integer field ids: getNameToFieldId turns a name into an id, getFieldValue, setFieldValue and
 * getFieldDef dispatch on fieldId % 10 and then on the exact id, and getAllFields lists the same
 * six definitions in one place.
 */
using System;

namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArchiveIndexParamList : CSMessageBase {

        /// <summary>
        /// Each backing field has a public bool partner declared just below it. The partner records
        /// whether a value was ever assigned, so an unset 0 can be told apart from an explicit 0.
        /// </summary>
        private long parentJobIdField;

        /// <summary>
        /// Only the parentJobId setter sets this flag to true, and nothing in this class sets it
        /// back to false. Because the flag is public, a caller clears it by writing the field
        /// directly.
        /// </summary>
        public bool parentJobIdFieldSpecified;

        private int bkpLevelField;

        public bool bkpLevelFieldSpecified;

        private uint parentAppIdField;

        public bool parentAppIdFieldSpecified;

        private string parentJobTokenField;

        public bool parentJobTokenFieldSpecified;

        /// <summary>
        /// Starts out null. getFieldValue treats a null list as not set, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<JobManagerDataContract.ArchiveIndexParam> paramListField;

        public bool paramListFieldSpecified;
        private uint commCellIdField;
        public bool commCellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. Reads simply mirror
		/// parentJobIdFieldSpecified.
		/// </summary>
		public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

		public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint parentAppId {
            get {
                return this.parentAppIdField;
            }
            set {
                this.parentAppIdField = value;
                this.parentAppIdFieldSpecified = true;
            }
        }

		public bool isparentAppIdSet {
            get {
                return this.parentAppIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parentJobToken {
            get {
                return this.parentJobTokenField;
            }
            set {
                this.parentJobTokenField = value;
                this.parentJobTokenFieldSpecified = true;
            }
        }

		public bool isparentJobTokenSet {
            get {
                return this.parentJobTokenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ArchiveIndexParam")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobManagerDataContract.ArchiveIndexParam> paramList {
            get {
                return this.paramListField;
            }
            set {
                this.paramListField = value;
                this.paramListFieldSpecified = true;
            }
        }
	    
		public bool isparamListSet {
		    get {
                return this.paramListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

		public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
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
			return new XmlManagedMsg.Cdef("ArchiveIndexParamList", "JobManagerDataContract", 352678747);
		}
		
		/// <summary>
		/// Returns the flag for the requested field and writes the value into fieldValue through
		/// ref. For an unknown id it returns false and leaves fieldValue as it was. Example:
		/// 5802798 % 10 = 8, which leads to case 8; the exact id then matches, so parentJobId is
		/// boxed as a long and parentJobIdFieldSpecified is returned.
		/// </summary>
		public override bool getFieldValue (System.Int32 fieldId, ref System.Object fieldValue)
		{
			// The last decimal digit picks a branch, and the full id must then match exactly. A
			// negative id gives a negative remainder in C#, so it falls to default.
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 14311570)
					{
						fieldValue = this.parentAppId;
						return parentAppIdFieldSpecified;
					}
					else
					{
					    return false;
					}
				}
				case 3:
				{
					if(fieldId == 15426173)
					{
						fieldValue = this.bkpLevel;
						return bkpLevelFieldSpecified;
					}
					else
					{
					    return false;
					}
				}
				case 4:
				{
					if(fieldId == 9314054)
					{
						fieldValue = this.parentJobToken;
						return parentJobTokenFieldSpecified;
					}
					else
					{
					    return false;
					}
				}
				case 7:
				{
					if(fieldId == 1107017)
					{
						fieldValue = this.commCellId;
						return commCellIdFieldSpecified;
					}
					else
					{
					    return false;
					}
				}
				case 8:
				{
					if(fieldId == 5802798)
					{
						fieldValue = this.parentJobId;
						return parentJobIdFieldSpecified;
					}
					else
					{
					    return false;
					}
				}
				case 9:
				{
					if(fieldId == 7548619)
					{
						// If the list is null, a fresh empty list is handed back and false is
						// returned, even when paramListFieldSpecified is true.
						if((this.paramList == null)) {
							fieldValue = new System.Collections.Generic.List<JobManagerDataContract.ArchiveIndexParam>();
							return false;
						}
						else {
							fieldValue = this.paramList;
							return paramListFieldSpecified;
						}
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
		/// An id that matches no field is silently ignored. For a matching id, the assignment goes
		/// through the property setter, so the specified flag is raised as well.
		/// </summary>
		public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId%10) {
				case 0:
				{
					if(fieldId == 14311570)
					{
						// Unboxing needs the object to be a boxed uint. A boxed int, for example,
						// throws InvalidCastException, and null throws NullReferenceException. The
						// same holds for the int and long casts below.
						this.parentAppId = ((uint)(fieldValue));
					}
					break;
				}
				case 3:
				{
					if(fieldId == 15426173)
					{
						this.bkpLevel = ((int)(fieldValue));
					}
					break;
				}
				case 4:
				{
					if(fieldId == 9314054)
					{
						this.parentJobToken = ((string)(fieldValue));
					}
					break;
				}
				case 7:
				{
					if(fieldId == 1107017)
					{
						this.commCellId = ((uint)(fieldValue));
					}
					break;
				}
				case 8:
				{
					if(fieldId == 5802798)
					{
						this.parentJobId = ((long)(fieldValue));
					}
					break;
				}
				case 9:
				{
					if(fieldId == 7548619)
					{
						this.paramList = ((System.Collections.Generic.List<JobManagerDataContract.ArchiveIndexParam>)(fieldValue));
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// paramList (7548619) is the only id that yields an object: a new, empty
		/// ArchiveIndexParam. Every other id returns null.
		/// </summary>
		public override System.Object getElementInstance (System.Int32 fieldId)
		{
			switch(fieldId%10) {
				case 9:
				{
					if(fieldId == 7548619)
					{
						return new JobManagerDataContract.ArchiveIndexParam();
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
		/// The match is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 reaches
		/// case 0 in the methods above, where it fails the 14311570 check and so finds no field.
		/// </summary>
		public override System.Int32 getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "parentJobId":
				{
					return 5802798;
				}
				case "bkpLevel":
				{
					return 15426173;
				}
				case "parentAppId":
				{
					return 14311570;
				}
				case "parentJobToken":
				{
					return 9314054;
				}
				case "paramList":
				{
					return 7548619;
				}
				case "commCellId":
				{
					return 1107017;
				}
				default:
				{
					return 0;
				}
			}
		}

        /// <summary>
        /// Builds a new Fdef on every call. The name, type and id here must stay in step with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
			switch(fieldId%10) {
				case 0:
				{
					if(fieldId == 14311570)
					{
						return new XmlManagedMsg.Fdef("parentAppId", XmlManagedMsg.PrimitiveType.UINT32, 14311570, false, false);
					}
					return null;
				}
				case 3:
				{
					if(fieldId == 15426173)
					{
						return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.SINT32, 15426173, false, false);
					}
					return null;
				}
				case 4:
				{
					if(fieldId == 9314054)
					{
						return new XmlManagedMsg.Fdef("parentJobToken", XmlManagedMsg.PrimitiveType.STRING, 9314054, false, false);
					}
					return null;
				}
				case 7:
				{
					if(fieldId == 1107017)
					{
						return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false);
					}
					return null;
				}
				case 8:
				{
					if(fieldId == 5802798)
					{
						return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.SINT64, 5802798, false, false);
					}
					return null;
				}
				case 9:
				{
					if(fieldId == 7548619)
					{
						// paramList is the only field in this class that passes true as the fourth
						// Fdef argument, and the only one typed FQDN.
						return new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.FQDN, 7548619, true, false);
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
		/// Builds a new list on every call. The order is parentJobId, bkpLevel, parentAppId,
		/// parentJobToken, commCellId and paramList, which differs from the order of the field
		/// declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				 new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.SINT64, 5802798, false, false) ,
				 new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.SINT32, 15426173, false, false) ,
				 new XmlManagedMsg.Fdef("parentAppId", XmlManagedMsg.PrimitiveType.UINT32, 14311570, false, false) ,
				 new XmlManagedMsg.Fdef("parentJobToken", XmlManagedMsg.PrimitiveType.STRING, 9314054, false, false) ,
				 new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false) ,
				 new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.FQDN, 7548619, true, false) 
			}
			;
		}

		/// <summary>
		/// For the five scalar fields, only XML_ATTR and IMWS_DATAMEMBER return an attribute. Any
		/// other attributeName returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 0:
				{
					if(fieldId == 14311570)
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
				case 3:
				{
					if(fieldId == 15426173)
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
					if(fieldId == 9314054)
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
				case 7:
				{
					if(fieldId == 1107017)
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
					if(fieldId == 5802798)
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
				// paramList answers XML_ELEMENT, LIST and IMWS_DATAMEMBER, not XML_ATTR, in line
				// with the XmlElement attribute on its property.
				case 9:
				{
					if(fieldId == 7548619)
					{
						switch (attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
    						{
    							return new System.Xml.Serialization.XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.ArchiveIndexParam");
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
			// An id that matched no case, or matched the remainder but not the exact id, ends up
			// here and returns null.
			return null;
		}

		/// <summary>
		/// Each call returns a new instance, mirroring the attributes on the class declaration.
		/// Values not handled here return null.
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
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamList") { Namespace = "", IsNullable = false };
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
