/*
 * Holds the reply data for a file-system summary page: six lists of device, distribution and
 * usage-history records plus one properties object, each readable by property or by a numeric
 * field id. Each property setter also raises a matching public Specified flag, and the overridden
 * CSMessageBase methods report that flag to tell callers whether a field was assigned. A generic
 * caller can turn an element name into an id with getNameToFieldId, then pass that id to
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute. Every
 * id-based method first switches on the id's last decimal digit and then compares the full id, so
 * ids sharing a last digit sit in one case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
	[Serializable]
	[XmlRoot("LANBETECGui_GetSRMUXFSFileSystemSummaryPageResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetSRMUXFSFileSystemSummaryPageResponse : CSMessageBase
	{
		/// <summary>
		/// Stores the list reference as given, including null, and marks the field as specified on
		/// any assignment.
		/// </summary>
		[XmlElement("physicalDevices", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMUXFSPhysicalDevice")]
		[DataMember]
		public List<SRMUXFSPhysicalDevice> physicalDevices 
		{
			get 
			{
				return physicalDevicesField;
			}
			set 
			{
				this.physicalDevicesField = value;
				this.physicalDevicesFieldSpecified = true;
			}
		}
		private List<SRMUXFSPhysicalDevice> physicalDevicesField;
		/// <summary>
		/// Public, so serializers and callers can set or clear it directly; the property setter
		/// raises it, and nothing in this class lowers it.
		/// </summary>
		public bool physicalDevicesFieldSpecified;
		/// <summary>
		/// Acts as a read-only view of the flag, because its setter discards the value.
		/// </summary>
		public bool isphysicalDevicesSet
		{
			get
			{
				return physicalDevicesFieldSpecified;
			}
			set
			{
				
			}
		}


		/// <summary>
		/// Shares the SRMUXFSDistributionByTime element type with distrByAccessTime, so in the
		/// id-based methods only the field id tells the two lists apart.
		/// </summary>
		[XmlElement("distrByModTime", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMUXFSDistributionByTime")]
		[DataMember]
		public List<SRMUXFSDistributionByTime> distrByModTime 
		{
			get 
			{
				return distrByModTimeField;
			}
			set 
			{
				this.distrByModTimeField = value;
				this.distrByModTimeFieldSpecified = true;
			}
		}
		private List<SRMUXFSDistributionByTime> distrByModTimeField;
		public bool distrByModTimeFieldSpecified;
		public bool isdistrByModTimeSet
		{
			get
			{
				return distrByModTimeFieldSpecified;
			}
			set
			{


			}
		}


		/// <summary>
		/// Size distribution list, with the same set-flag behaviour as the other list properties.
		/// </summary>
		[XmlElement("distrBySize", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMUXFSDistributionBySize")]
		[DataMember]
		public List<SRMUXFSDistributionBySize> distrBySize 
		{
			get 
			{
				return distrBySizeField;
			}
			set 
			{
				this.distrBySizeField = value;
				this.distrBySizeFieldSpecified = true;
			}
		}
		private List<SRMUXFSDistributionBySize> distrBySizeField;
		public bool distrBySizeFieldSpecified;
		public bool isdistrBySizeSet
		{
			get
			{
				return distrBySizeFieldSpecified;
			}
			set
			{
				
			}
		}


		/// <summary>
		/// Access-time distribution list; its id 3988404 ends in 4, like physicalDevices, so the
		/// two share a switch case everywhere.
		/// </summary>
		[XmlElement("distrByAccessTime", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMUXFSDistributionByTime")]
		[DataMember]
		public List<SRMUXFSDistributionByTime> distrByAccessTime 
		{
			get 
			{
				return distrByAccessTimeField;
			}
			set 
			{
				this.distrByAccessTimeField = value;
				this.distrByAccessTimeFieldSpecified = true;
			}
		}
		private List<SRMUXFSDistributionByTime> distrByAccessTimeField;
		public bool distrByAccessTimeFieldSpecified;
		public bool isdistrByAccessTimeSet
		{
			get
			{
				return distrByAccessTimeFieldSpecified;
			}
			set
			{
				
			}
		}


		/// <summary>
		/// Usage history list; its id 10000307 ends in 7 and shares a switch case with properties.
		/// </summary>
		[XmlElement("usageHistory", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMFileSystemUsedHistory")]
		[DataMember]
		public List<SRMFileSystemUsedHistory> usageHistory 
		{
			get 
			{
				return usageHistoryField;
			}
			set 
			{
				this.usageHistoryField = value;
				this.usageHistoryFieldSpecified = true;
			}
		}
		private List<SRMFileSystemUsedHistory> usageHistoryField;
		public bool usageHistoryFieldSpecified;
		public bool isusageHistorySet
		{
			get
			{
				return usageHistoryFieldSpecified;
			}
			set
			{
				
			}
		}


		/// <summary>
		/// The only non-list field; its XmlElement gives no element name, so XmlSerializer uses the
		/// member name, properties.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public SRMUXFileSystem properties 
		{
			get 
			{
				return propertiesField;
			}
			set 
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		private SRMUXFileSystem propertiesField;
		public bool propertiesFieldSpecified;
		public bool ispropertiesSet
		{
			get
			{
				return propertiesFieldSpecified;
			}
			set
			{
				
			}
		}


		[XmlElement("distrByType", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMUXFSDistributionByType")]
		[DataMember]
		public List<SRMUXFSDistributionByType> distrByType 
		{
			get 
			{
				return distrByTypeField;
			}
			set 
			{
				this.distrByTypeField = value;
				this.distrByTypeFieldSpecified = true;
			}
		}
		private List<SRMUXFSDistributionByType> distrByTypeField;
		public bool distrByTypeFieldSpecified;
		public bool isdistrByTypeSet
		{
			get
			{
				return distrByTypeFieldSpecified;
			}
			set
			{
				
			}
		}


		/// <summary>
		/// Builds a new descriptor holding this class's name, its namespace and its numeric class
		/// id on each call.
		/// </summary>
		public override Cdef getClassDef() 
	    {
	        return (new Cdef(
		"GetSRMUXFSFileSystemSummaryPageResponse", "ElleRix", 268435627));
	    }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set. A
		/// null field yields a new empty list, or a new SRMUXFileSystem for properties, and false,
		/// even when its Specified flag is true after someone assigned null; callers therefore
		/// never get null back for a known id. Unknown ids leave fieldValue untouched and return
		/// false.
		/// </summary>
		public override bool getFieldValue( int fieldId,  ref System.Object fieldValue) 
	    {
	        // Example: 3988404 % 10 is 4, so it reaches the same case as 2495494 and is told apart
	        // by the exact comparison that follows.
	        switch ((fieldId % 10))
			{
			case 9:
				if (fieldId == 3327709)
				{
					if( this.distrByType == null)
					{
						fieldValue = new List<SRMUXFSDistributionByType>();
						return false;
					}
					fieldValue = distrByType;
					return distrByTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3282852)
				{
					if( this.distrBySize == null)
					{
						fieldValue = new List<SRMUXFSDistributionBySize>();
						return false;
					}
					fieldValue = distrBySize;
					return distrBySizeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2495494)
				{
					if( this.physicalDevices == null)
					{
						fieldValue = new List<SRMUXFSPhysicalDevice>();
						return false;
					}
					fieldValue = physicalDevices;
					return physicalDevicesFieldSpecified;
				}
				if (fieldId == 3988404)
				{
					if( this.distrByAccessTime == null)
					{
						fieldValue = new List<SRMUXFSDistributionByTime>();
						return false;
					}
					fieldValue = distrByAccessTime;
					return distrByAccessTimeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 15244908)
				{
					if( this.distrByModTime == null)
					{
						fieldValue = new List<SRMUXFSDistributionByTime>();
						return false;
					}
					fieldValue = distrByModTime;
					return distrByModTimeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10000307)
				{
					if( this.usageHistory == null)
					{
						fieldValue = new List<SRMFileSystemUsedHistory>();
						return false;
					}
					fieldValue = usageHistory;
					return usageHistoryFieldSpecified;
				}
				// 13471027 % 10 is 7 as well, so properties is checked after usageHistory in this
				// case.
				if (fieldId == 13471027)
				{
					if( this.properties == null)
					{
						fieldValue = new SRMUXFileSystem();
						return false;
					}
					fieldValue = properties;
					return propertiesFieldSpecified;
				}
				break;
	        }

            return false;
	    }

		/// <summary>
		/// Assigns through the properties, so each recognised id also raises its Specified flag,
		/// even when fieldValue is null, since casting null to a reference type succeeds. A value
		/// of the wrong type throws InvalidCastException; ids that match no case are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue( int fieldId,  System.Object fieldValue) 
	    {
	        switch ((fieldId % 10))
			{
			case 2:
				if (fieldId == 3282852)
				{
					this.distrBySize = (List<SRMUXFSDistributionBySize>)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 2495494)
				{
					this.physicalDevices = (List<SRMUXFSPhysicalDevice>)fieldValue;
				}
				else if (fieldId == 3988404)
				{
					this.distrByAccessTime = (List<SRMUXFSDistributionByTime>)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 3327709)
				{
					this.distrByType = (List<SRMUXFSDistributionByType>)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 15244908)
				{
					this.distrByModTime = (List<SRMUXFSDistributionByTime>)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 10000307)
				{
					this.usageHistory = (List<SRMFileSystemUsedHistory>)fieldValue;
				}
				else if (fieldId == 13471027)
				{
					this.properties = (SRMUXFileSystem)fieldValue;
				}
				break;
	       }
	    }

		/// <summary>
		/// Returns a new empty element for the list the id names, so a caller can build list items
		/// one at a time. properties is not a list, so its id 13471027 falls through to null, as do
		/// unknown ids.
		/// </summary>
		public override Object getElementInstance( int fieldId) 
	    {
	        switch ((fieldId % 10))
			{
			case 9:
				if((fieldId == 3327709))
				{
					return new SRMUXFSDistributionByType();
				}
				break;
			case 2:
				if((fieldId == 3282852))
				{
					return new SRMUXFSDistributionBySize();
				}
				break;
			case 4:
				if((fieldId == 2495494))
				{
					return new SRMUXFSPhysicalDevice();
				}
				if((fieldId == 3988404))
				{
					return new SRMUXFSDistributionByTime();
				}
				break;
			case 8:
				if((fieldId == 15244908))
				{
					return new SRMUXFSDistributionByTime();
				}
				break;
			case 7:
				if((fieldId == 10000307))
				{
					return new SRMFileSystemUsedHistory();
				}
				break;
	        }

            return null;
	    }

		/// <summary>
		/// Maps an element name to its field id with a case-sensitive match; any other name returns
		/// 0, and since 0 % 10 is 0, which no id-based switch handles, the other methods then treat
		/// it as unknown.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		  { 
			    switch (fieldName)
				{
				case "physicalDevices":
					return 2495494;
				case "distrByModTime":
					return 15244908;
				case "distrBySize":
					return 3282852;
				case "distrByAccessTime":
					return 3988404;
				case "usageHistory":
					return 10000307;
				case "properties":
					return 13471027;
				case "distrByType":
					return 3327709;
				}
			return 0;
		}

		/// <summary>
		/// Returns a new field descriptor, or null for an unknown id; the fourth argument is true
		/// for the six list fields and false for properties.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		  { 
		       switch (fieldId % 10)
				{
				case 9:
					if (fieldId == 3327709)
					{
						return (new Fdef(
								"distrByType", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3327709u, true, false));
					}
					break;
				case 2:
					if (fieldId == 3282852)
					{
						return (new Fdef(
								"distrBySize", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3282852u, true, false));
					}
					break;
				case 4:
					if (fieldId == 2495494)
					{
						return (new Fdef(
								"physicalDevices", XmlManagedMsg.PrimitiveType.MSG_TYPE, 2495494u, true, false));
					}
					if (fieldId == 3988404)
					{
						return (new Fdef(
								"distrByAccessTime", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3988404u, true, false));
					}
					break;
				case 8:
					if (fieldId == 15244908)
					{
						return (new Fdef(
								"distrByModTime", XmlManagedMsg.PrimitiveType.MSG_TYPE, 15244908u, true, false));
					}
					break;
				case 7:
					if (fieldId == 10000307)
					{
						return (new Fdef(
								"usageHistory", XmlManagedMsg.PrimitiveType.MSG_TYPE, 10000307u, true, false));
					}
					if (fieldId == 13471027)
					{
						return (new Fdef(
								"properties", XmlManagedMsg.PrimitiveType.MSG_TYPE, 13471027u, false, false));
					}
					break;
				}

			return null;
		}

		/// <summary>
		/// Creates a new list on every call with the same seven descriptors getFieldDef gives, in
		/// property declaration order, so a caller may change the result without affecting later
		/// calls.
		/// </summary>
		public override List<Fdef> getAllFields() 
	    {
	        List<Fdef> allFields = new List<Fdef>();

			allFields.Add(
				new Fdef(
				"physicalDevices", XmlManagedMsg.PrimitiveType.MSG_TYPE, 2495494u, true, false));
			allFields.Add(
				new Fdef(
				"distrByModTime", XmlManagedMsg.PrimitiveType.MSG_TYPE, 15244908u, true, false));
			allFields.Add(
				new Fdef(
				"distrBySize", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3282852u, true, false));
			allFields.Add(
				new Fdef(
				"distrByAccessTime", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3988404u, true, false));
			allFields.Add(
				new Fdef(
				"usageHistory", XmlManagedMsg.PrimitiveType.MSG_TYPE, 10000307u, true, false));
			allFields.Add(
				new Fdef(
				"properties", XmlManagedMsg.PrimitiveType.MSG_TYPE, 13471027u, false, false));
			allFields.Add(
				new Fdef(
				"distrByType", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3327709u, true, false));
	        return (allFields);
	    }


		/// <summary>
		/// Recreates on request the attribute that decorates a field, letting callers read field
		/// metadata without reflection. An attribute kind the field does not carry returns null,
		/// and properties has no ListAttrb case at all.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) 
	    {
	        switch ((fieldId % 10))
			{
			case 9:
				if (fieldId == 3327709)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrb:
						return (new XmlElementAttribute("distrByType"){Form=XmlSchemaForm.Unqualified});

					case XmlManagedMsg.AttributeEnum.ListAttrb:
						// The list element type is named in the LANBETECGuiMsg namespace here, while
						// the property attribute above uses ElleRix; the two strings
						// differ.
						return (new ListAttribute(
						"LANBETECGuiMsg.SRMUXFSDistributionByType"));

					case XmlManagedMsg.AttributeEnum.DataMemberAttrb:
						return (new XmlManagedMsg.IMWSDataMember());

					}
				}
				break;
			case 2:
				if (fieldId == 3282852)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrb:
						return (new XmlElementAttribute("distrBySize"){Form=XmlSchemaForm.Unqualified});

					case XmlManagedMsg.AttributeEnum.ListAttrb:
						return (new ListAttribute(
						"LANBETECGuiMsg.SRMUXFSDistributionBySize"));

					case XmlManagedMsg.AttributeEnum.DataMemberAttrb:
						return (new XmlManagedMsg.IMWSDataMember());

					}
				}
				break;
			case 4:
				if (fieldId == 2495494)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrb:
						return (new XmlElementAttribute("physicalDevices"){Form=XmlSchemaForm.Unqualified});

					case XmlManagedMsg.AttributeEnum.ListAttrb:
						return (new ListAttribute(
						"LANBETECGuiMsg.SRMUXFSPhysicalDevice"));

					case XmlManagedMsg.AttributeEnum.DataMemberAttrb:
						return (new XmlManagedMsg.IMWSDataMember());

					}
					// Returning null here gives the same result as breaking to the final return.
					return null;
				}
				if (fieldId == 3988404)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrb:
						return (new XmlElementAttribute("distrByAccessTime"){Form=XmlSchemaForm.Unqualified});

					case XmlManagedMsg.AttributeEnum.ListAttrb:
						return (new ListAttribute(
						"LANBETECGuiMsg.SRMUXFSDistributionByTime"));

					case XmlManagedMsg.AttributeEnum.DataMemberAttrb:
						return (new XmlManagedMsg.IMWSDataMember());

					}
				}
				break;
			case 8:
				if (fieldId == 15244908)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrb:
						return (new XmlElementAttribute("distrByModTime"){Form=XmlSchemaForm.Unqualified});

					case XmlManagedMsg.AttributeEnum.ListAttrb:
						return (new ListAttribute(
						"LANBETECGuiMsg.SRMUXFSDistributionByTime"));

					case XmlManagedMsg.AttributeEnum.DataMemberAttrb:
						return (new XmlManagedMsg.IMWSDataMember());

					}
				}
				break;
			case 7:
				if (fieldId == 10000307)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrb:
						return (new XmlElementAttribute("usageHistory"){Form=XmlSchemaForm.Unqualified});

					case XmlManagedMsg.AttributeEnum.ListAttrb:
						return (new ListAttribute(
						"LANBETECGuiMsg.SRMFileSystemUsedHistory"));

					case XmlManagedMsg.AttributeEnum.DataMemberAttrb:
						return (new XmlManagedMsg.IMWSDataMember());

					}
					return null;
				}
				if (fieldId == 13471027)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttrb:
						// Created with no name, in line with the unnamed XmlElement on the
						// properties property.
						return (new XmlElementAttribute(
						){Form=XmlSchemaForm.Unqualified});

					case XmlManagedMsg.AttributeEnum.DataMemberAttrb:
						return (new XmlManagedMsg.IMWSDataMember());

					}
				}
				break;
	        }

	        return null;
	    }

		/// <summary>
		/// Recreates the class-level attributes on request; ReferencesAttrb and any unlisted kind
		/// return null, and DataContract is reported as an IMWSDataContract instance rather than
		/// the System.Runtime.Serialization type.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
	    {
	        switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SerializableAttrb:
				return (new SerializableAttribute());
				
			case XmlManagedMsg.AttributeEnum.XmlRootAttrb:
				return (new XmlRootAttribute(
					"LANBETECGui_GetSRMUXFSFileSystemSummaryPageResponse")
					{
					Namespace="", IsNullable=false  
				});
				
			case XmlManagedMsg.AttributeEnum.ReferencesAttrb:
				break;
				
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrb:
				return (new XmlManagedMsg.IMWSDataContract());
				
	        }

	        return null;
	    }

	}
}
