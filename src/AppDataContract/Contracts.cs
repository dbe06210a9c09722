/*
 * Defines four message types on CSMessageBase: an alert request, a setup request, its response
 * carrying a port number or an error, and a firewall group item. Each exposes its fields both as
 * XML/data-contract properties and through numeric field ids. Each data property's setter stores
 * the value and raises a matching Specified flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default. Id lookups first branch on the id's last decimal
 * digit and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same ids, so a field that is added or renamed has to be
 * changed in each of them.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Data Governance Alert Request
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataGovernanceAlertReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DataGovernanceAlertReq : CSMessageBase
	{

        /// <summary>
        /// Backing value for alertAppType. It holds the enum's default until assigned, and
        /// getFieldValue reports it together with the flag below.
        /// </summary>
        private AlertAppType alertAppTypeField;

        /// <summary>
        /// Set to true by the alertAppType setter and never cleared in this class. Because it is
        /// public, other code can write it directly, which changes what getFieldValue and
        /// isalertAppTypeSet report without touching the value.
        /// </summary>
        public bool alertAppTypeFieldSpecified;

        /// <summary>
        /// Nested name/value data for the alert; stays null until assigned.
        /// </summary>
        private NameValueMaps additionalInfoField;

        public bool additionalInfoFieldSpecified;

        /// <summary>
        /// False both when never set and when explicitly set to false, so only
        /// verifyCriteriaFieldSpecified separates the two cases.
        /// </summary>
        private bool verifyCriteriaField;

        public bool verifyCriteriaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AlertAppType alertAppType
        {
            get
            {
                return this.alertAppTypeField;
            }
            set
            {
                // The flag is raised on every assignment, including one that writes the default
                // value back, so a set-to-default field still reports as specified.
                this.alertAppTypeField = value;
                this.alertAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning true or
        /// false here changes nothing; only assigning alertAppType raises the flag.
        /// </summary>
        public bool isalertAppTypeSet
        {
            get
            {
                return this.alertAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the two attribute-mapped
        /// scalars. getFieldAttribute returns the same XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameValueMaps additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                // Assigning null still sets the flag, so isadditionalInfoSet can be true while the
                // value is null; getFieldValue then reports the field as unset.
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet
        {
            get
            {
                return this.additionalInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Maps to an XML attribute like alertAppType; getFieldDef describes it as TBool under id
        /// 10830584.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool verifyCriteria
        {
            get
            {
                return this.verifyCriteriaField;
            }
            set
            {
                this.verifyCriteriaField = value;
                this.verifyCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors verifyCriteriaFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isverifyCriteriaSet
        {
            get
            {
                return this.verifyCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the type name, the namespace string and a fixed
        /// numeric class id; each type in this file has its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
				return new XmlManagedMsg.Cdef("DataGovernanceAlertReq", "AppDataContract", 511169294);
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue and whether it was assigned. The
		/// id's last decimal digit picks a branch, and then the exact id is matched: 2921471 % 10 =
		/// 1 leads to alertAppType, 10830584 % 10 = 4 to verifyCriteria and 15558005 % 10 = 5 to
		/// additionalInfo. An unknown id returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Casting to uint before the modulo keeps the digit in 0..9 even for a negative id.
			// For example, -1 becomes 4294967295, whose last digit 5 enters the additionalInfo
			// branch and then fails the exact match.
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 1:
					switch(fieldId)
					{
						case (2921471):
							// The enum is boxed into fieldValue; an unassigned field yields its
							// default together with false.
							fieldValue = this.alertAppType;
							return this.alertAppTypeFieldSpecified;
						default:
							return false;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (10830584):
							fieldValue = this.verifyCriteria;
							return this.verifyCriteriaFieldSpecified;
						default:
							return false;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case (15558005):
							// A null additionalInfo is replaced by an empty NameValueMaps in the
							// out value and reported as unset. The caller gets a non-null instance
							// and a false result even when the Specified flag is true.
							if(this.additionalInfo == null)
							{
								fieldValue = new NameValueMaps();
								return false;
							}
							fieldValue = this.additionalInfo;
							return this.additionalInfoFieldSpecified;
						default:
							return false;
					}
					break;
			}
			// Reached for digits that have no field here, such as 0 or 7.
			return false;
		}
			
		/// <summary>
		/// Writes through the public properties, so each assignment also raises that field's
		/// Specified flag. It has no last-digit pre-dispatch and ignores unknown ids without error.
		/// A value of an unrelated type throws InvalidCastException, and null for alertAppType or
		/// verifyCriteria throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId)
			{
					case (2921471):
						this.alertAppType = (AlertAppType)fieldValue;
						break;
					case (10830584):
						this.verifyCriteria = (bool)fieldValue;
						break;
					case (15558005):
						this.additionalInfo = (NameValueMaps)fieldValue;
						break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, because the last-digit switch has only a default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to the id the other lookups use. The match is exact and
		/// case-sensitive. Any other name, including null, returns 0, which no id lookup in this
		/// class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "alertAppType":
					return 2921471;
				case "additionalInfo":
					return 15558005;
				case "verifyCriteria":
					return 10830584;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef for one id from its name, wire type and id, routed by the same
		/// last-digit scheme as getFieldValue; ids that miss return null. The enum field passes
		/// true as the last argument where the other two pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 1:
					switch(fieldId)
					{
						case (2921471):
							return new Fdef("alertAppType", PrimitiveType.TEnum, 2921471u, false, true);
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (10830584):
							return new Fdef("verifyCriteria", PrimitiveType.TBool, 10830584u, false, false);
						default:
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case (15558005):
							return new Fdef("additionalInfo", PrimitiveType.TComplexType, 15558005u, false, false);
						default:
							return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the same three Fdef entries as getFieldDef, in declaration order rather than
		/// last-digit order. A new list is built on each call, so a caller changing it affects no
		/// later result.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef> 
			{
				new Fdef("alertAppType", PrimitiveType.TEnum, 2921471u, false, true),
				new Fdef("verifyCriteria", PrimitiveType.TBool, 10830584u, false, false),
				new Fdef("additionalInfo", PrimitiveType.TComplexType, 15558005u, false, false),
			};
		}
		
		/// <summary>
		/// Recreates the attributes declared on each property. It returns XmlAttribute for the two
		/// attribute-mapped fields and an unqualified XmlElementAttribute for additionalInfo, with
		/// IMWSDataMember standing for DataMember on all three. Asking for an attribute the field
		/// does not carry, such as XmlElementAttribute for verifyCriteria, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 1:
					switch(fieldId)
					{
						case (2921471):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (10830584):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case (15558005):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with IMWSDataContract in place of DataContract. The
		/// root name App_DataGovernanceAlertReq, the empty namespace and IsNullable=false must stay
		/// equal to the XmlRoot attribute above the class, or the two views of the type disagree.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("App_DataGovernanceAlertReq"){Namespace="", IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
				    return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
	
	/// <summary>
    ///  Setup TPPM for Service 
    /// </summary>
	#region http://schemas.datacontract.org/2004/07/AppDataContract.Messages.Reqs
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForService", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetupTPPMForService : CSMessageBase
	{

        /// <summary>
        /// Backing value for serviceType; the enum default stands until assigned.
        /// </summary>
        private CVServiceType serviceTypeField;

        /// <summary>
        /// Raised by the serviceType setter and never lowered here.
        /// </summary>
        public bool serviceTypeFieldSpecified;

        /// <summary>
        /// Client entity from the CvEntitiesDataContract namespace; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CVServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped complex value. Its setter marks it set even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed name, namespace and class id for this request type, returned as a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
				return new XmlManagedMsg.Cdef("SetupTPPMForService", "AppDataContract", 519466914);
		}
		
		/// <summary>
		/// Only two branches exist: 1009551 ends in 1 (serviceType) and 6586254 ends in 4
		/// (clientEntity). Any other id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 1:
					switch(fieldId)
					{
						case (1009551):
							fieldValue = this.serviceType;
							return this.serviceTypeFieldSpecified;
						default:
							return false;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (6586254):
							// For a null clientEntity the caller receives an empty ClientEntity
							// and false, regardless of clientEntityFieldSpecified.
							if(this.clientEntity == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = this.clientEntity;
							return this.clientEntityFieldSpecified;
						default:
							return false;
					}
					break;
			}
			return false;
		}
			
		/// <summary>
		/// Unboxes serviceType, so null or a boxed value of an unrelated type throws. clientEntity
		/// accepts null and still ends up marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId)
			{
					case (1009551):
						this.serviceType = (CVServiceType)fieldValue;
						break;
					case (6586254):
						this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
						break;
			}
		}
		
		/// <summary>
		/// Returns null for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names map to 0, which matches no case in the id lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "serviceType":
					return 1009551;
				case "clientEntity":
					return 6586254;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// serviceType is the only entry here with a true last argument, as with the enum field in
		/// DataGovernanceAlertReq.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 1:
					switch(fieldId)
					{
						case (1009551):
							return new Fdef("serviceType", PrimitiveType.TEnum, 1009551u, false, true);
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (6586254):
							return new Fdef("clientEntity", PrimitiveType.TComplexType, 6586254u, false, false);
						default:
							return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same two definitions as getFieldDef, rebuilt on each call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef> 
			{
				new Fdef("serviceType", PrimitiveType.TEnum, 1009551u, false, true),
				new Fdef("clientEntity", PrimitiveType.TComplexType, 6586254u, false, false),
			};
		}
		
		/// <summary>
		/// serviceType answers XmlAttribute and clientEntity answers an unqualified
		/// XmlElementAttribute. Both answer IMWSDataMember, and any other request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 1:
					switch(fieldId)
					{
						case (1009551):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (6586254):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Class attributes under root name App_SetupTPPMForService; keep them in step with the
		/// XmlRoot attribute above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForService"){Namespace="", IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
				    return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
	#endregion
	
	/// <summary>
	/// Setup TPPM for Service response
	/// </summary>
	#region http://schemas.datacontract.org/2004/07/AppDataContract.Messages.Reqs
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForServiceResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetupTPPMForServiceResponse : CSMessageBase
	{

        /// <summary>
        /// 0 is both the default and a possible assigned value, so portNoFieldSpecified decides
        /// whether getFieldValue reports it as set.
        /// </summary>
        private int portNoField;

        public bool portNoFieldSpecified;

        /// <summary>
        /// Error payload; null until assigned.
        /// </summary>
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int portNo
        {
            get
            {
                return this.portNoField;
            }
            set
            {
                this.portNoField = value;
                this.portNoFieldSpecified = true;
            }
        }

        public bool isportNoSet
        {
            get
            {
                return this.portNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Complex value written as an unqualified child element, while portNo is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed name, namespace and class id for the response type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
				return new XmlManagedMsg.Cdef("SetupTPPMForServiceResponse", "AppDataContract", 519513603);
		}
		
		/// <summary>
		/// 7374370 ends in 0, so portNo sits in the digit-0 branch, the only such branch in this
		/// file. 10706424 ends in 4 and leads to errorResp.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 0:
					switch(fieldId)
					{
						case (7374370):
							fieldValue = this.portNo;
							return this.portNoFieldSpecified;
						default:
							return false;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (10706424):
							// A missing errorResp comes back as a new empty GenericResp with
							// false, so callers need not null-check the out value.
							if(this.errorResp == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.errorResp;
							return this.errorRespFieldSpecified;
						default:
							return false;
					}
					break;
			}
			return false;
		}
			
		/// <summary>
		/// The (int) unboxing needs a boxed int. A boxed long or short throws InvalidCastException
		/// even when its value fits, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId)
			{
					case (7374370):
						this.portNo = (int)fieldValue;
						break;
					case (10706424):
						this.errorResp = (GenericResp)fieldValue;
						break;
			}
		}
		
		public override Object getElementInstance(int fieldId)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive names; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "portNo":
					return 7374370;
				case "errorResp":
					return 10706424;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// portNo is described as TInt and errorResp as TComplexType, both with false in the last
		/// two arguments.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 0:
					switch(fieldId)
					{
						case (7374370):
							return new Fdef("portNo", PrimitiveType.TInt, 7374370u, false, false);
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (10706424):
							return new Fdef("errorResp", PrimitiveType.TComplexType, 10706424u, false, false);
						default:
							return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same two entries as getFieldDef, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef> 
			{
				new Fdef("portNo", PrimitiveType.TInt, 7374370u, false, false),
				new Fdef("errorResp", PrimitiveType.TComplexType, 10706424u, false, false),
			};
		}
		
		/// <summary>
		/// portNo answers XmlAttribute and errorResp an unqualified XmlElementAttribute; both
		/// answer IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 0:
					switch(fieldId)
					{
						case (7374370):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (10706424):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Root name App_SetupTPPMForServiceResponse must match the XmlRoot attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForServiceResponse"){Namespace="", IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
				    return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
	#endregion
	
	/// <summary>
	/// FwGroupItem
	/// </summary>
	#region http://schemas.datacontract.org/2004/07/AppDataContract.Messages.Reqs
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_FwGroupItem", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FwGroupItem : CSMessageBase
	{

        /// <summary>
        /// False both when unset and when set to false; deletedFieldSpecified tells them apart.
        /// </summary>
        private bool deletedField;

        public bool deletedFieldSpecified;

        /// <summary>
        /// The four string fields (zone, cname, guid, hname) stay null until assigned, and
        /// assigning null still marks them set.
        /// </summary>
        private string zoneField;

        public bool zoneFieldSpecified;

        /// <summary>
        /// 0 until assigned, the same as an explicit 0; only tunnelPortFieldSpecified separates the
        /// two.
        /// </summary>
        private int tunnelPortField;

        public bool tunnelPortFieldSpecified;

        private string cnameField;

        public bool cnameFieldSpecified;

        private string guidField;

        public bool guidFieldSpecified;

        private string hnameField;

        public bool hnameFieldSpecified;

        /// <summary>
        /// All six properties in this class map to XML attributes, so none is written as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet
        {
            get
            {
                return this.deletedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }

        public bool iszoneSet
        {
            get
            {
                return this.zoneFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int tunnelPort
        {
            get
            {
                return this.tunnelPortField;
            }
            set
            {
                this.tunnelPortField = value;
                this.tunnelPortFieldSpecified = true;
            }
        }

        public bool istunnelPortSet
        {
            get
            {
                return this.tunnelPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cname
        {
            get
            {
                return this.cnameField;
            }
            set
            {
                this.cnameField = value;
                this.cnameFieldSpecified = true;
            }
        }

        public bool iscnameSet
        {
            get
            {
                return this.cnameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hname
        {
            get
            {
                return this.hnameField;
            }
            set
            {
                this.hnameField = value;
                this.hnameFieldSpecified = true;
            }
        }

        public bool ishnameSet
        {
            get
            {
                return this.hnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed name, namespace and class id for the group item type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
				return new XmlManagedMsg.Cdef("FwGroupItem", "AppDataContract", 515187777);
		}
		
		/// <summary>
		/// Five digit branches cover six ids: 15533811 ends in 1 (hname), 3744684 in 4 (zone),
		/// 3184265 in 5 (guid) and 10916206 in 6 (cname). Both 6959129 (deleted) and 11413769
		/// (tunnelPort) end in 9, so that branch holds two exact cases. A new id must go in the
		/// branch of its own last digit, or it is never found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 1:
					switch(fieldId)
					{
						case (15533811):
							// Strings are returned as stored, null included, without the
							// empty-instance substitution the complex fields get. A string
							// assigned null is therefore reported as set with a null value.
							fieldValue = this.hname;
							return this.hnameFieldSpecified;
						default:
							return false;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (3744684):
							fieldValue = this.zone;
							return this.zoneFieldSpecified;
						default:
							return false;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case (3184265):
							fieldValue = this.guid;
							return this.guidFieldSpecified;
						default:
							return false;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case (10916206):
							fieldValue = this.cname;
							return this.cnameFieldSpecified;
						default:
							return false;
					}
					break;
				// Two ids share last digit 9, and the inner switch tells deleted from tunnelPort.
				case 9:
					switch(fieldId)
					{
						case (6959129):
							fieldValue = this.deleted;
							return this.deletedFieldSpecified;
						case (11413769):
							fieldValue = this.tunnelPort;
							return this.tunnelPortFieldSpecified;
						default:
							return false;
					}
					break;
			}
			return false;
		}
			
		/// <summary>
		/// The strings are cast with (string), so null is accepted and recorded as set. deleted and
		/// tunnelPort are unboxed and reject null or other boxed types with an exception.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId)
			{
					case (15533811):
						this.hname = (string)fieldValue;
						break;
					case (3744684):
						this.zone = (string)fieldValue;
						break;
					case (3184265):
						this.guid = (string)fieldValue;
						break;
					case (10916206):
						this.cname = (string)fieldValue;
						break;
					case (6959129):
						this.deleted = (bool)fieldValue;
						break;
					case (11413769):
						this.tunnelPort = (int)fieldValue;
						break;
			}
		}
		
		/// <summary>
		/// Returns null for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Each of the six names maps to the id used by the lookups; unknown or null names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "deleted":
					return 6959129;
				case "zone":
					return 3744684;
				case "tunnelPort":
					return 11413769;
				case "cname":
					return 10916206;
				case "guid":
					return 3184265;
				case "hname":
					return 15533811;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Same last-digit routing as getFieldValue. The four strings are TString, deleted is TBool
		/// and tunnelPort is TInt.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 1:
					switch(fieldId)
					{
						case (15533811):
							return new Fdef("hname", PrimitiveType.TString, 15533811u, false, false);
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (3744684):
							return new Fdef("zone", PrimitiveType.TString, 3744684u, false, false);
						default:
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case (3184265):
							return new Fdef("guid", PrimitiveType.TString, 3184265u, false, false);
						default:
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case (10916206):
							return new Fdef("cname", PrimitiveType.TString, 10916206u, false, false);
						default:
							return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case (6959129):
							return new Fdef("deleted", PrimitiveType.TBool, 6959129u, false, false);
						case (11413769):
							return new Fdef("tunnelPort", PrimitiveType.TInt, 11413769u, false, false);
						default:
							return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Listed in declaration order (deleted, zone, tunnelPort, cname, guid, hname), not the
		/// digit order the id lookups use.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef> 
			{
				new Fdef("deleted", PrimitiveType.TBool, 6959129u, false, false),
				new Fdef("zone", PrimitiveType.TString, 3744684u, false, false),
				new Fdef("tunnelPort", PrimitiveType.TInt, 11413769u, false, false),
				new Fdef("cname", PrimitiveType.TString, 10916206u, false, false),
				new Fdef("guid", PrimitiveType.TString, 3184265u, false, false),
				new Fdef("hname", PrimitiveType.TString, 15533811u, false, false),
			};
		}
		
		/// <summary>
		/// Every field is attribute-mapped, so each answers XmlAttribute and IMWSDataMember, and a
		/// request for XmlElementAttribute returns null for any of them.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			uint checkValue = (uint)fieldId % 10;
			switch(checkValue)
			{
				case 1:
					switch(fieldId)
					{
						case (15533811):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case (3744684):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case (3184265):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case (10916206):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case (6959129):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						case (11413769):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
								    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Root name App_FwGroupItem with empty namespace; keep it equal to the XmlRoot attribute
		/// above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("App_FwGroupItem"){Namespace="", IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
				    return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
	#endregion
}
