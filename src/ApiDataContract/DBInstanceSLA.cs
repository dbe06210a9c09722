/*
 * Holds three numeric values for one record: a long and two ints. A generic message layer can read
 * and write them by integer field id instead of by property name. Each property setter also raises
 * a matching public flag, so a value assigned as zero can be told apart from one never assigned,
 * and getFieldValue returns that flag as its result. getNameToFieldId turns a name into the id
 * taken by the other accessors, and these pick a branch first by the id's last decimal digit, then
 * by the exact id.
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
	[XmlRoot("Api_DBInstanceSLA", Namespace="", IsNullable=false)]
	[DataContract]
	public class DBInstanceSLA : CSMessageBase
	{
		/// <summary>
		/// Backing value for totalBackupSize. Its flag on the next line turns true on the first
		/// assignment through the property, and nothing in this class turns it back to false;
		/// because the flag is public, outside code can.
		/// </summary>
		private long totalBackupSizeField;
		public Boolean totalBackupSizeFieldSpecified;
		private int totalInstancesField;
		public Boolean totalInstancesFieldSpecified;
		private int statusField;
		public Boolean statusFieldSpecified;

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public long totalBackupSize
		{
			get { return this.totalBackupSizeField; }
			set 
			{
				totalBackupSizeField = (long)value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool istotalBackupSizeSet
		{
			get { return this.totalBackupSizeFieldSpecified; }
			// Assignments are discarded, so the flag changes only through the property setter or
			// by writing the public field directly.
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public int totalInstances
		{
			get { return this.totalInstancesField; }
			set 
			{
				totalInstancesField = (int)value;
				this.totalInstancesFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool istotalInstancesSet
		{
			get { return this.totalInstancesFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[DataMember]
		[XmlAttribute()]
		public int status
		{
			get { return this.statusField; }
			set 
			{
				statusField = (int)value;
				this.statusFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DBInstanceSLA", "ApiDataContract",1991896309);
		}

		/// <summary>
		/// Returns whether the field was ever assigned, and puts its current value, boxed, into
		/// fieldValue. For an unknown id it returns false and leaves fieldValue as passed in.
		/// Example: status is 13488114, and 13488114 % 10 = 4, so case 4 and then the exact match
		/// below are taken.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative id gives a negative remainder and falls to default, as does any id not
			// listed below.
			switch(fieldId%10)
			{
				case 4:
					switch(fieldId)
					{
						case 13488114:	// status
							fieldValue = status;
							return statusFieldSpecified;
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 10465178:	// totalInstances
							fieldValue = totalInstances;
							return totalInstancesFieldSpecified;
						default:
						break;
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 15043399:	// totalBackupSize
							fieldValue = totalBackupSize;
							return totalBackupSizeFieldSpecified;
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
		/// Goes through the property setters, so the Specified flag is raised too; an unknown id is
		/// ignored without error. The casts unbox, so a boxed value of another numeric type throws
		/// InvalidCastException (for example an int passed for totalBackupSize), and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
					switch(fieldId)
					{
						case 13488114:	// status
							status = (int)fieldValue;
							return;
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 10465178:	// totalInstances
							totalInstances = (int)fieldValue;
							return;
						default:
						break;
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 15043399:	// totalBackupSize
							totalBackupSize = (long)fieldValue;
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
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				break;
			}
			return null;
		}
	
		/// <summary>
		/// Lookup is by exact, case-sensitive name. An unknown name returns 0, which no field here
		/// uses, so later lookups with that id find nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "totalBackupSize":
					return 15043399;	// totalBackupSize
				case "totalInstances":
					return 10465178;	// totalInstances
				case "status":
					return 13488114;	// status
				default:
				break;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor on each call, and any unlisted id gives null. totalBackupSize is
		/// described as LONGLONG to match its long type; the other two are INT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
					switch(fieldId)
					{
						case 13488114:	// status
							return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.INT,13488114,false,false);
						default:
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 10465178:	// totalInstances
							return new XmlManagedMsg.Fdef("totalInstances",XmlManagedMsg.PrimitiveType.INT,10465178,false,false);
						default:
						break;
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 15043399:	// totalBackupSize
							return new XmlManagedMsg.Fdef("totalBackupSize",XmlManagedMsg.PrimitiveType.LONGLONG,15043399,false,false);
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
		/// Gives the same three descriptors as getFieldDef, in declaration order, newly built on
		/// each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>(); 
			list.Add(new XmlManagedMsg.Fdef("totalBackupSize",XmlManagedMsg.PrimitiveType.LONGLONG,15043399,false,false));
			list.Add(new XmlManagedMsg.Fdef("totalInstances",XmlManagedMsg.PrimitiveType.INT,10465178,false,false));
			list.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.INT,13488114,false,false));
			return list;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. Asking for XmlAttribute or DataMember
		/// gives a fresh instance; any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
					switch(fieldId)
					{
						case 13488114:	// status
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
				case 8:
					switch(fieldId)
					{
						case 10465178:	// totalInstances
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
				case 9:
					switch(fieldId)
					{
						case 15043399:	// totalBackupSize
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
		/// Mirrors the three attributes on the class itself. The XmlRoot name and settings here
		/// need to stay in step with the declaration above, so both ways of reading them agree.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_DBInstanceSLA"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
				break;
			}
			return null;
		}
	}
}
