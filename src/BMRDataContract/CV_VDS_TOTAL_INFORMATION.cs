/*
 * Holds a message that gathers six lists of disk, pack, partition, volume, plex and extent
 * records, and describes them to the message framework by numeric field id. Each list property
 * setter stores the list and raises its own public Specified flag. getFieldValue returns the list
 * with that flag, and gives back an empty list and false when the list is null. A caller can turn
 * a name into an id with getNameToFieldId, learn from getFieldDef that the field is a BMNode list,
 * and create one element per item with getElementInstance before filling the list through
 * setFieldValue. Every id-based method dispatches on the id's last digit and then on the exact id.
 */
namespace BMRDataContract
{
	using System;
	using System.Collections.Generic;
    using System.Runtime.Serialization;
   

	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("BMR_CV_VDS_TOTAL_INFORMATION", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CV_VDS_TOTAL_INFORMATION : CSMessageBase
	{
		
		/// <summary>
		/// Each backing list starts as null. The property getter returns it unchanged, so callers
		/// must check for null before adding items.
		/// </summary>
		private System.Collections.Generic.List<BMRDataContract.CV_VDS_DISK_INFORMATION> DiskInformationField;
		
		
		
		/// <summary>
		/// Set to true by the DiskInformation setter even when null is assigned, and never cleared
		/// in this class. Public fields without DataMember are left out by DataContractSerializer,
		/// because the class opts in with DataContract.
		/// </summary>
		public bool DiskInformationFieldSpecified;
		
		private System.Collections.Generic.List<BMRDataContract.CV_VDS_PACK_INFORMATION> PackInformationField;
		
		
		
		public bool PackInformationFieldSpecified;
		
		private System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_PLEX_INFORMATION> VolumePlexInformationField;
		
		
		
		public bool VolumePlexInformationFieldSpecified;
		
		/// <summary>
		/// The spelling VolumeExtentInfromation is used consistently in the property, the XML
		/// element name, the name lookup and the field definitions. Changing it in one place alone
		/// would break name-to-id lookup and XML matching.
		/// </summary>
		private System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_EXTENT_INFORMATION> VolumeExtentInfromationField;
		
		
		
		public bool VolumeExtentInfromationFieldSpecified;
		
		private System.Collections.Generic.List<BMRDataContract.CV_VDS_DISK_PARTITION_INFORMATION> DiskPartitionInformationField;
		
		
		
		public bool DiskPartitionInformationFieldSpecified;
		
		private System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_INFORMATION> VolumeInformationField;
		
		
		
		public bool VolumeInformationFieldSpecified;
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own DiskInformation
		/// element directly under the root, with no wrapping collection element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("DiskInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BMRDataContract.CV_VDS_DISK_INFORMATION")]
        [DataMember]
		public System.Collections.Generic.List<BMRDataContract.CV_VDS_DISK_INFORMATION> DiskInformation
		{
			get
			{
				return this.DiskInformationField;
			}
			// Assigning a list, or null, marks the field as specified. Adding items to the list
			// returned by the getter does not change the flag.
			set
			{
				this.DiskInformationField = value;
				this.DiskInformationFieldSpecified = true;
			}
		}        
		
		/// <summary>
		/// Read-only view of DiskInformationFieldSpecified; the empty setter discards assigned
		/// values, so the flag changes only through the DiskInformation setter.
		/// </summary>
		public bool isDiskInformationSet
		{
			get { return this.DiskInformationFieldSpecified; }
            set { }
		}
		
		[System.Xml.Serialization.XmlElement("PackInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BMRDataContract.CV_VDS_PACK_INFORMATION")]
        [DataMember]
		public System.Collections.Generic.List<BMRDataContract.CV_VDS_PACK_INFORMATION> PackInformation
		{
			get
			{
				return this.PackInformationField;
			}
			set
			{
				this.PackInformationField = value;
				this.PackInformationFieldSpecified = true;
			}
		}        
		
		public bool isPackInformationSet
		{
			get { return this.PackInformationFieldSpecified; }
            set { }
		}
		
		[System.Xml.Serialization.XmlElement("VolumePlexInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BMRDataContract.CV_VDS_VOLUME_PLEX_INFORMATION")]
        [DataMember]
		public System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_PLEX_INFORMATION> VolumePlexInformation
		{
			get
			{
				return this.VolumePlexInformationField;
			}
			set
			{
				this.VolumePlexInformationField = value;
				this.VolumePlexInformationFieldSpecified = true;
			}
		}        
		
		public bool isVolumePlexInformationSet
		{
			get { return this.VolumePlexInformationFieldSpecified; }
            set { }
		}
		
		[System.Xml.Serialization.XmlElement("VolumeExtentInfromation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BMRDataContract.CV_VDS_VOLUME_EXTENT_INFORMATION")]
        [DataMember]
		public System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_EXTENT_INFORMATION> VolumeExtentInfromation
		{
			get
			{
				return this.VolumeExtentInfromationField;
			}
			set
			{
				this.VolumeExtentInfromationField = value;
				this.VolumeExtentInfromationFieldSpecified = true;
			}
		}        
		
		public bool isVolumeExtentInfromationSet
		{
			get { return this.VolumeExtentInfromationFieldSpecified; }
            set { }
		}
		
		[System.Xml.Serialization.XmlElement("DiskPartitionInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BMRDataContract.CV_VDS_DISK_PARTITION_INFORMATION")]
        [DataMember]
		public System.Collections.Generic.List<BMRDataContract.CV_VDS_DISK_PARTITION_INFORMATION> DiskPartitionInformation
		{
			get
			{
				return this.DiskPartitionInformationField;
			}
			set
			{
				this.DiskPartitionInformationField = value;
				this.DiskPartitionInformationFieldSpecified = true;
			}
		}        
		
		public bool isDiskPartitionInformationSet
		{
			get { return this.DiskPartitionInformationFieldSpecified; }
            set { }
		}
		
		[System.Xml.Serialization.XmlElement("VolumeInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BMRDataContract.CV_VDS_VOLUME_INFORMATION")]
        [DataMember]
		public System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_INFORMATION> VolumeInformation
		{
			get
			{
				return this.VolumeInformationField;
			}
			set
			{
				this.VolumeInformationField = value;
				this.VolumeInformationFieldSpecified = true;
			}
		}        
		
		public bool isVolumeInformationSet
		{
			get { return this.VolumeInformationFieldSpecified; }
            set { }
		}        
        /// <summary>
        /// Returns this message type's name, its namespace and the fixed numeric id the framework
        /// uses to identify it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CV_VDS_TOTAL_INFORMATION","BMRDataContract", 0x2000016);
		}
		/// <summary>
		/// Two fields can share a last digit, so the outer switch only narrows the search and the
		/// inner switch picks the exact id. For example, 15821119 % 10 = 9 leads to case 9, which
		/// holds both DiskInformation and DiskPartitionInformation, and the exact id selects
		/// DiskPartitionInformation. The null check comes before the flag, so a list that was
		/// explicitly set to null still reports false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldIndex = fieldId % 10 ;
			switch( fieldIndex )
			{
				case 2:
				switch (fieldId)
				{
					case 13630562: // CV_VDS_TOTAL_INFORMATION.VolumeExtentInfromation
					{
						if (VolumeExtentInfromation == null)
						{
							// The empty list is created fresh and not stored, so items a caller
							// adds to it do not reach this object. The result false tells the
							// caller nothing was present.
							fieldValue = new System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_EXTENT_INFORMATION>();
							return false ;
						}
						else
						{
							// Hands out the stored list itself, not a copy, so changes made
							// through fieldValue show up in this object.
							fieldValue = VolumeExtentInfromation ;
							return this.VolumeExtentInfromationFieldSpecified ;
						}
					}
					
					case 14541202: // CV_VDS_TOTAL_INFORMATION.VolumeInformation
					{
						if (VolumeInformation == null)
						{
							fieldValue = new System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_INFORMATION>();
							return false ;
						}
						else
						{
							fieldValue = VolumeInformation ;
							return this.VolumeInformationFieldSpecified ;
						}
					}
					
					
					default:
						return false;
				}

				case 5:
				switch (fieldId)
				{
					case 4610355: // CV_VDS_TOTAL_INFORMATION.PackInformation
					{
						if (PackInformation == null)
						{
							fieldValue = new System.Collections.Generic.List<BMRDataContract.CV_VDS_PACK_INFORMATION>();
							return false ;
						}
						else
						{
							fieldValue = PackInformation ;
							return this.PackInformationFieldSpecified ;
						}
					}
					
					
					default:
						return false;
				}

				case 7:
				switch (fieldId)
				{
					case 13993827: // CV_VDS_TOTAL_INFORMATION.VolumePlexInformation
					{
						if (VolumePlexInformation == null)
						{
							fieldValue = new System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_PLEX_INFORMATION>();
							return false ;
						}
						else
						{
							fieldValue = VolumePlexInformation ;
							return this.VolumePlexInformationFieldSpecified ;
						}
					}
					
					
					default:
						return false;
				}

				case 9:
				switch (fieldId)
				{
					case 1839919: // CV_VDS_TOTAL_INFORMATION.DiskInformation
					{
						if (DiskInformation == null)
						{
							fieldValue = new System.Collections.Generic.List<BMRDataContract.CV_VDS_DISK_INFORMATION>();
							return false ;
						}
						else
						{
							fieldValue = DiskInformation ;
							return this.DiskInformationFieldSpecified ;
						}
					}
					
					case 15821119: // CV_VDS_TOTAL_INFORMATION.DiskPartitionInformation
					{
						if (DiskPartitionInformation == null)
						{
							fieldValue = new System.Collections.Generic.List<BMRDataContract.CV_VDS_DISK_PARTITION_INFORMATION>();
							return false ;
						}
						else
						{
							fieldValue = DiskPartitionInformation ;
							return this.DiskPartitionInformationFieldSpecified ;
						}
					}					
					
					default:
						return false;
				}
			}
			// Reached only when the last digit matches none of 2, 5, 7 or 9, for example an id
			// ending in 0.
			return false ;
		}
		
		/// <summary>
		/// The cast must match the exact generic List type of the field, or it throws
		/// InvalidCastException. Null passes the cast, stores null and still sets the Specified
		/// flag, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldIndex = fieldId % 10 ;
			switch( fieldIndex )
			{
				case 2:
				switch (fieldId)
				{
					case 13630562: // CV_VDS_TOTAL_INFORMATION.VolumeExtentInfromation
					{
						this.VolumeExtentInfromation = (System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_EXTENT_INFORMATION>)fieldValue;
						break;
					}
					
					case 14541202: // CV_VDS_TOTAL_INFORMATION.VolumeInformation
					{
						this.VolumeInformation = (System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_INFORMATION>)fieldValue;
						break;
					}
					
					
				}
				// This break leaves the outer switch after the inner one; without it, control
				// would fall into the next case, which C# does not allow.
				break;

				case 5:
				switch (fieldId)
				{
					case 4610355: // CV_VDS_TOTAL_INFORMATION.PackInformation
					{
						this.PackInformation = (System.Collections.Generic.List<BMRDataContract.CV_VDS_PACK_INFORMATION>)fieldValue;
						break;
					}
					
					
				}
				break;

				case 7:
				switch (fieldId)
				{
					case 13993827: // CV_VDS_TOTAL_INFORMATION.VolumePlexInformation
					{
						this.VolumePlexInformation = (System.Collections.Generic.List<BMRDataContract.CV_VDS_VOLUME_PLEX_INFORMATION>)fieldValue;
						break;
					}
					
					
				}
				break;

				case 9:
				switch (fieldId)
				{
					case 1839919: // CV_VDS_TOTAL_INFORMATION.DiskInformation
					{
						this.DiskInformation = (System.Collections.Generic.List<BMRDataContract.CV_VDS_DISK_INFORMATION>)fieldValue;
						break;
					}
					
					case 15821119: // CV_VDS_TOTAL_INFORMATION.DiskPartitionInformation
					{
						this.DiskPartitionInformation = (System.Collections.Generic.List<BMRDataContract.CV_VDS_DISK_PARTITION_INFORMATION>)fieldValue;
						break;
					}
					
					
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty element of the list's item type for each list field. A caller that
		/// builds lists item by item can use it to create objects to fill. For example, 4610355 %
		/// 10 = 5, which yields a new CV_VDS_PACK_INFORMATION. Unknown ids, including every id from
		/// the other message class, return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10 ;
       		switch( fieldIndex )
			{
				case 2:
				switch (fieldId)
				{
					case 13630562: // CV_VDS_TOTAL_INFORMATION.VolumeExtentInfromation
					{
						return new BMRDataContract.CV_VDS_VOLUME_EXTENT_INFORMATION();
					}
					
					case 14541202: // CV_VDS_TOTAL_INFORMATION.VolumeInformation
					{
						return new BMRDataContract.CV_VDS_VOLUME_INFORMATION();
					}
					
					
					default:
						return null;
				}

				case 5:
				switch (fieldId)
				{
					case 4610355: // CV_VDS_TOTAL_INFORMATION.PackInformation
					{
						return new BMRDataContract.CV_VDS_PACK_INFORMATION();
					}
					
					
					default:
						return null;
				}

				case 7:
				switch (fieldId)
				{
					case 13993827: // CV_VDS_TOTAL_INFORMATION.VolumePlexInformation
					{
						return new BMRDataContract.CV_VDS_VOLUME_PLEX_INFORMATION();
					}
					
					
					default:
						return null;
				}

				case 9:
				switch (fieldId)
				{
					case 1839919: // CV_VDS_TOTAL_INFORMATION.DiskInformation
					{
						return new BMRDataContract.CV_VDS_DISK_INFORMATION();
					}
					
					case 15821119: // CV_VDS_TOTAL_INFORMATION.DiskPartitionInformation
					{
						return new BMRDataContract.CV_VDS_DISK_PARTITION_INFORMATION();
					}
					
					
					default:
						return null;
				}
			}
			return null ;
		}
		
		/// <summary>
		/// Maps the six property names, with exact case-sensitive matching, to the ids used by the
		/// other methods; any other name yields 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName)
			{
				case "DiskInformation":
				{
					return 1839919;// CV_VDS_TOTAL_INFORMATION.DiskInformation
				}
				
				case "PackInformation":
				{
					return 4610355;// CV_VDS_TOTAL_INFORMATION.PackInformation
				}
				
				case "VolumePlexInformation":
				{
					return 13993827;// CV_VDS_TOTAL_INFORMATION.VolumePlexInformation
				}
				
				case "VolumeExtentInfromation":
				{
					return 13630562;// CV_VDS_TOTAL_INFORMATION.VolumeExtentInfromation
				}
				
				case "DiskPartitionInformation":
				{
					return 15821119;// CV_VDS_TOTAL_INFORMATION.DiskPartitionInformation
				}
				
				case "VolumeInformation":
				{
					return 14541202;// CV_VDS_TOTAL_INFORMATION.VolumeInformation
				}
				
			}
			return 0 ;
		}
		
		/// <summary>
		/// All six fields are described as BMNode with true as the fourth argument, unlike the
		/// string fields of the server-info message, which pass false there. An unknown id returns
		/// null after the inner switch breaks out.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			int fieldIndex = fieldId % 10 ;
			switch( fieldIndex )
			{
				case 2:
				switch (fieldId)
				{
					case 13630562: // CV_VDS_TOTAL_INFORMATION.VolumeExtentInfromation
					{
						return new XmlManagedMsg.Fdef("VolumeExtentInfromation",XmlManagedMsg.PrimitiveType.BMNode,13630562, true,false);
					}
					
					case 14541202: // CV_VDS_TOTAL_INFORMATION.VolumeInformation
					{
						return new XmlManagedMsg.Fdef("VolumeInformation",XmlManagedMsg.PrimitiveType.BMNode,14541202, true,false);
					}
					
					
				}
				break;

				case 5:
				switch (fieldId)
				{
					case 4610355: // CV_VDS_TOTAL_INFORMATION.PackInformation
					{
						return new XmlManagedMsg.Fdef("PackInformation",XmlManagedMsg.PrimitiveType.BMNode,4610355, true,false);
					}
					
					
				}
				break;

				case 7:
				switch (fieldId)
				{
					case 13993827: // CV_VDS_TOTAL_INFORMATION.VolumePlexInformation
					{
						return new XmlManagedMsg.Fdef("VolumePlexInformation",XmlManagedMsg.PrimitiveType.BMNode,13993827, true,false);
					}
					
					
				}
				break;

				case 9:
				switch (fieldId)
				{
					case 1839919: // CV_VDS_TOTAL_INFORMATION.DiskInformation
					{
						return new XmlManagedMsg.Fdef("DiskInformation",XmlManagedMsg.PrimitiveType.BMNode,1839919, true,false);
					}
					
					case 15821119: // CV_VDS_TOTAL_INFORMATION.DiskPartitionInformation
					{
						return new XmlManagedMsg.Fdef("DiskPartitionInformation",XmlManagedMsg.PrimitiveType.BMNode,15821119, true,false);
					}
					
					
				}
				break;
			}
			return null ;
		}
		/// <summary>
		/// Builds a new list of the same six definitions on each call, in declaration order rather
		/// than grouped by last digit. A caller that walks fields in order gets DiskInformation
		/// first and VolumeInformation last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List < XmlManagedMsg.Fdef > fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef > ();
			fieldList.Add(new XmlManagedMsg.Fdef("DiskInformation",XmlManagedMsg.PrimitiveType.BMNode, 1839919, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("PackInformation",XmlManagedMsg.PrimitiveType.BMNode, 4610355, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("VolumePlexInformation",XmlManagedMsg.PrimitiveType.BMNode, 13993827, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("VolumeExtentInfromation",XmlManagedMsg.PrimitiveType.BMNode, 13630562, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("DiskPartitionInformation",XmlManagedMsg.PrimitiveType.BMNode, 15821119, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("VolumeInformation",XmlManagedMsg.PrimitiveType.BMNode, 14541202, true, false));

			return fieldList ;
		}
		
		/// <summary>
		/// For each list field it answers three attribute kinds with new instances. XmlElementField
		/// gives the element name with Form set to Unqualified, ListField gives a ListAttribute
		/// naming the element type as a string, and IMWSDataMember gives a marker instance. Any
		/// other attribute kind, or any id not listed, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldIndex = fieldId % 10 ;
			switch( fieldIndex )
			{

				case 2:
				switch (fieldId)
				{
					case 13630562: // CV_VDS_TOTAL_INFORMATION.VolumeExtentInfromation
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_attribute_instance = new System.Xml.Serialization.XmlElementAttribute("VolumeExtentInfromation");
								// Unqualified form means the element is written without a
								// namespace prefix, which matches the empty namespace of the root.
								XmlElementAttribute_attribute_instance.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return XmlElementAttribute_attribute_instance;
							}
							case XmlManagedMsg.AttributeEnum.ListField:
							{
								// The element type is passed as a plain string, so renaming the
								// element class does not update it automatically.
								return new XmlManagedMsg. ListAttribute("BMRMsg.CV_VDS_VOLUME_EXTENT_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:
								return null ;
						}
					}
					
					case 14541202: // CV_VDS_TOTAL_INFORMATION.VolumeInformation
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_attribute_instance = new System.Xml.Serialization.XmlElementAttribute("VolumeInformation");
								XmlElementAttribute_attribute_instance.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return XmlElementAttribute_attribute_instance;
							}
							case XmlManagedMsg.AttributeEnum.ListField:
							{
								return new XmlManagedMsg. ListAttribute("BMRMsg.CV_VDS_VOLUME_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:
								return null ;
						}
					}
					
					
					default:
						return null ;
				}

				case 5:
				switch (fieldId)
				{
					case 4610355: // CV_VDS_TOTAL_INFORMATION.PackInformation
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_attribute_instance = new System.Xml.Serialization.XmlElementAttribute("PackInformation");
								XmlElementAttribute_attribute_instance.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return XmlElementAttribute_attribute_instance;
							}
							case XmlManagedMsg.AttributeEnum.ListField:
							{
								return new XmlManagedMsg. ListAttribute("BMRMsg.CV_VDS_PACK_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:
								return null ;
						}
					}
					
					
					default:
						return null ;
				}

				case 7:
				switch (fieldId)
				{
					case 13993827: // CV_VDS_TOTAL_INFORMATION.VolumePlexInformation
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_attribute_instance = new System.Xml.Serialization.XmlElementAttribute("VolumePlexInformation");
								XmlElementAttribute_attribute_instance.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return XmlElementAttribute_attribute_instance;
							}
							case XmlManagedMsg.AttributeEnum.ListField:
							{
								return new XmlManagedMsg. ListAttribute("BMRMsg.CV_VDS_VOLUME_PLEX_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:
								return null ;
						}
					}
					
					
					default:
						return null ;
				}

				case 9:
				switch (fieldId)
				{
					case 1839919: // CV_VDS_TOTAL_INFORMATION.DiskInformation
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_attribute_instance = new System.Xml.Serialization.XmlElementAttribute("DiskInformation");
								XmlElementAttribute_attribute_instance.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return XmlElementAttribute_attribute_instance;
							}
							case XmlManagedMsg.AttributeEnum.ListField:
							{
								return new XmlManagedMsg. ListAttribute("BMRMsg.CV_VDS_DISK_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:
								return null ;
						}
					}
					
					case 15821119: // CV_VDS_TOTAL_INFORMATION.DiskPartitionInformation
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_attribute_instance = new System.Xml.Serialization.XmlElementAttribute("DiskPartitionInformation");
								XmlElementAttribute_attribute_instance.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return XmlElementAttribute_attribute_instance;
							}
							case XmlManagedMsg.AttributeEnum.ListField:
							{
								return new XmlManagedMsg. ListAttribute("BMRMsg.CV_VDS_DISK_PARTITION_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:
								return null ;
						}
					}
					
					
					default:
						return null ;
				}
			}
			// Reached only for an id whose last digit has no case, such as one ending in 1; a
			// digit that has a case but an id that is not listed returns null from the inner
			// default instead.
			return null ;
		}

        /// <summary>
        /// Mirrors the class-level attributes: the root name, an empty namespace and IsNullable
        /// false. It returns a new attribute object on each call, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                       return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootField:
                    {
                        System.Xml.Serialization.XmlRootAttribute XmlRootAttribute_attribute_instance = new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_TOTAL_INFORMATION");
                        XmlRootAttribute_attribute_instance.Namespace = ""; 
						XmlRootAttribute_attribute_instance.IsNullable =  false; 
                        return XmlRootAttribute_attribute_instance;
                    }
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                

                default:
                    return null;
            }
        }
	}
}
