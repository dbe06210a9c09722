/*
 * Describes one summary entry made of two int ids and a list of DBInstanceSLA records, with the
 * same id-based accessors as DBInstanceSLA. Assigning any property raises its Specified flag, and
 * getFieldValue returns that flag together with the value. For the sla list, getElementInstance
 * supplies a fresh DBInstanceSLA so a generic reader can fill the items one at a time. getFieldDef
 * marks sla as AGGREGATE with its fourth argument true, unlike the two scalar fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable()]
	[XmlRoot("Api_DBInstanceSummary", Namespace="", IsNullable=false)]
	[DataContract]
	public class DBInstanceSummary : CSMessageBase
	{
		private int appTypeIdField;
		public Boolean appTypeIdFieldSpecified;
		private int workloadIdField;
		public Boolean workloadIdFieldSpecified;
		/// <summary>
		/// Starts as null. It is created only by assigning the sla property or through
		/// setFieldValue, never lazily inside this class.
		/// </summary>
		private System.Collections.Generic.List< ApiDataContract.DBInstanceSLA> slaField;
		public Boolean slaFieldSpecified;

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public int appTypeId
		{
			get { return this.appTypeIdField; }
			set 
			{
				appTypeIdField = (int)value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isappTypeIdSet
		{
			get { return this.appTypeIdFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public int workloadId
		{
			get { return this.workloadIdField; }
			set 
			{
				workloadIdField = (int)value;
				this.workloadIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isworkloadIdSet
		{
			get { return this.workloadIdFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlElement("sla", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiDataContract.DBInstanceSLA")]
		public System.Collections.Generic.List< ApiDataContract.DBInstanceSLA> sla
		{
			get { return this.slaField; }
			set 
			{
				// Assigning null still sets the flag, so isslaSet can be true while sla is null.
				slaField = (System.Collections.Generic.List< ApiDataContract.DBInstanceSLA>)value;
				this.slaFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isslaSet
		{
			get { return this.slaFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DBInstanceSummary", "ApiDataContract",1995844851);
		}

		/// <summary>
		/// Example of the branching: 113960 % 10 = 0 selects case 0. 6306678 and 15049458 both end
		/// in 8, so they share case 8, and the inner switch tells them apart.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 113960:	// sla
							// When sla is null, a new empty list is handed out and false is
							// returned, even if the flag is set. That list is not stored, so
							// adding to it leaves this object unchanged.
							if(this.sla == null)
							{
								fieldValue = new System.Collections.Generic.List<ApiDataContract.DBInstanceSLA>();
								return false;
							}
							fieldValue = sla;
							return slaFieldSpecified;
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 6306678:	// appTypeId
							fieldValue = appTypeId;
							return appTypeIdFieldSpecified;
						case 15049458:	// workloadId
							fieldValue = workloadId;
							return workloadIdFieldSpecified;
						default:
						break;
					}
				break;
				default:
				break;
			}
			return false;
		}
	
		/// <summary>
		/// Goes through the property setters, so flags are raised. For sla the caller's list
		/// reference is stored as is, so later changes to that list show up here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 113960:	// sla
							// A value that is not a List<DBInstanceSLA> throws
							// InvalidCastException; null is accepted and stored.
							sla = (System.Collections.Generic.List< ApiDataContract.DBInstanceSLA>)fieldValue;
							return;
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 6306678:	// appTypeId
							appTypeId = (int)fieldValue;
							return;
						case 15049458:	// workloadId
							workloadId = (int)fieldValue;
							return;
						default:
						break;
					}
				break;
				default:
				break;
			}
		}

		/// <summary>
		/// Only sla has elements. The object returned is new and empty, and adding it to the list
		/// is left to the caller.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:		// list of aggregate
					switch(fieldId)
					{
						case 113960:		// element of sla, type ApiDataContract.DBInstanceSLA
							return new ApiDataContract.DBInstanceSLA();
						default:
						break;
					}
				break;
				default:
				break;
			}
			return null;
		}
	
		/// <summary>
		/// Matching is by exact, case-sensitive name. An unknown name gives 0, and 0 % 10 = 0
		/// reaches case 0 elsewhere but matches no exact id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "appTypeId":
					return 6306678;	// appTypeId
				case "workloadId":
					return 15049458;	// workloadId
				case "sla":
					return 113960;	// sla
				default:
				break;
			}
			return 0;
		}

		/// <summary>
		/// sla is the only AGGREGATE field and the only one whose fourth descriptor argument is
		/// true; appTypeId and workloadId are INT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 113960:	// sla
							return new XmlManagedMsg.Fdef("sla",XmlManagedMsg.PrimitiveType.AGGREGATE,113960,true,false);
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 6306678:	// appTypeId
							return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.INT,6306678,false,false);
						case 15049458:	// workloadId
							return new XmlManagedMsg.Fdef("workloadId",XmlManagedMsg.PrimitiveType.INT,15049458,false,false);
						default:
						break;
					}
				break;
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order: appTypeId, workloadId, then sla, each descriptor
		/// newly built.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>(); 
			list.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.INT,6306678,false,false));
			list.Add(new XmlManagedMsg.Fdef("workloadId",XmlManagedMsg.PrimitiveType.INT,15049458,false,false));
			list.Add(new XmlManagedMsg.Fdef("sla",XmlManagedMsg.PrimitiveType.AGGREGATE,113960,true,false));
			return list;
		}
		
		/// <summary>
		/// For sla, the kinds answered are XmlElement, ListType and DataMember; for the two ints,
		/// XmlAttribute and DataMember. Any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 113960:	// sla
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("sla"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListType:
									return new XmlManagedMsg.ListAttribute("ApiMsg.DBInstanceSLA");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
						break;
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 6306678:	// appTypeId
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
						break;
						case 15049458:	// workloadId
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								break;
							}
						break;
						default:
						break;
					}
				break;
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, with the root name Api_DBInstanceSummary matching the
		/// declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_DBInstanceSummary"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
				break;
			}
			return null;
		}
	}
}
