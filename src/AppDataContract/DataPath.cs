/*
 * Holds one data path record as a message object that can be read and written through typed
 * properties or through the id-based field interface it overrides from CSMessageBase. Each value
 * has a private backing field and a public ...Specified flag, and every property setter stores the
 * value and raises that flag. getFieldValue returns the flag as its result. The integer field ids
 * are repeated across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute, which sort an id by its last decimal digit before matching it exactly, so
 * an id must be changed in all of them together.
 */
using System;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these class attributes on request, so the root name
	/// "App_DataPath" and the null settings have to be kept the same in both places.
	/// </summary>
	[Serializable] // IMWS
	[System.Xml.Serialization.XmlRootAttribute("App_DataPath", Namespace="", IsNullable=false)] // IMWS
	[System.Runtime.Serialization.DataContractAttribute] // IMWS
	public class DataPath: AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with the public bool after it. The flag starts
		/// false, so a freshly constructed object reports every field as not specified, even though
		/// the ints read 0, the bools read false and the strings read null.
		/// </summary>
		private  int m_priorityField;
		/// <summary>
		/// Because the flag is public, writing false to it directly is the only way shown to clear
		/// it. The property setter can only raise it.
		/// </summary>
		public  bool m_priorityFieldSpecified;

		private  bool m_compressionField;
		public  bool m_compressionFieldSpecified;

		private  int m_dataPathTypeField;
		public  bool m_dataPathTypeFieldSpecified;

		private System.String m_libraryItemField;
		public  bool m_libraryItemFieldSpecified;

		private System.String m_drivepoolItemField;
		public  bool m_drivepoolItemFieldSpecified;

		private  int m_datapathIdField;
		public  bool m_datapathIdFieldSpecified;

		private System.String m_scratchPoolItemField;
		public  bool m_scratchPoolItemFieldSpecified;

		private System.String m_mediaAgentItemField;
		public  bool m_mediaAgentItemFieldSpecified;

		private System.String m_mediaAgentInterfaceItemField;
		public  bool m_mediaAgentInterfaceItemFieldSpecified;

		private System.String m_clientInterfaceItemField;
		public  bool m_clientInterfaceItemFieldSpecified;

		/// <summary>
		/// enable and status have names without the m_ prefix but follow the same pattern. Their
		/// names here must match the keys used in getNameToFieldId and getFieldDef.
		/// </summary>
		private  bool enableField;
		public  bool enableFieldSpecified;

		private  bool m_selectedField;
		public  bool m_selectedFieldSpecified;

		private  bool statusField;
		public  bool statusFieldSpecified;

		#region properties

		/// <summary>
		/// The property is serialized as an XML attribute rather than as a child element.
		/// getFieldAttribute returns these same two attributes for id 3331382.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public  int m_priority
		{
			get
			{
				return this.m_priorityField;
			}
			// Assigning any value marks the field as specified, including the type default. For
			// example, m_priority = 0 leaves the value unchanged but turns
			// m_priorityFieldSpecified from false to true.
			set
			{
				this.m_priorityField = value;
				this.m_priorityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether m_priority has been assigned through its setter, through setFieldValue,
		/// or by a direct write to the public flag.
		/// </summary>
		public bool ism_prioritySet
		{
			get
			{
				return this.m_priorityFieldSpecified;
			}
			// The setter discards its value, so assigning to ism_prioritySet changes nothing. Each
			// is...Set property below behaves the same way.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public  bool m_compression
		{
			get
			{
				return this.m_compressionField;
			}
			set
			{
				this.m_compressionField = value;
				this.m_compressionFieldSpecified = true;
			}
		}

		public bool ism_compressionSet
		{
			get
			{
				return this.m_compressionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public  int m_dataPathType
		{
			get
			{
				return this.m_dataPathTypeField;
			}
			set
			{
				this.m_dataPathTypeField = value;
				this.m_dataPathTypeFieldSpecified = true;
			}
		}

		public bool ism_dataPathTypeSet
		{
			get
			{
				return this.m_dataPathTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is a string property, so assigning null still sets m_libraryItemFieldSpecified to
		/// true. getFieldValue then returns true along with a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public System.String m_libraryItem
		{
			get
			{
				return this.m_libraryItemField;
			}
			set
			{
				this.m_libraryItemField = value;
				this.m_libraryItemFieldSpecified = true;
			}
		}

		public bool ism_libraryItemSet
		{
			get
			{
				return this.m_libraryItemFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public System.String m_drivepoolItem
		{
			get
			{
				return this.m_drivepoolItemField;
			}
			set
			{
				this.m_drivepoolItemField = value;
				this.m_drivepoolItemFieldSpecified = true;
			}
		}

		public bool ism_drivepoolItemSet
		{
			get
			{
				return this.m_drivepoolItemFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is an integer id with no range check. Negative values and 0 are stored and marked
		/// specified like any other value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public  int m_datapathId
		{
			get
			{
				return this.m_datapathIdField;
			}
			set
			{
				this.m_datapathIdField = value;
				this.m_datapathIdFieldSpecified = true;
			}
		}

		public bool ism_datapathIdSet
		{
			get
			{
				return this.m_datapathIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public System.String m_scratchPoolItem
		{
			get
			{
				return this.m_scratchPoolItemField;
			}
			set
			{
				this.m_scratchPoolItemField = value;
				this.m_scratchPoolItemFieldSpecified = true;
			}
		}

		public bool ism_scratchPoolItemSet
		{
			get
			{
				return this.m_scratchPoolItemFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public System.String m_mediaAgentItem
		{
			get
			{
				return this.m_mediaAgentItemField;
			}
			set
			{
				this.m_mediaAgentItemField = value;
				this.m_mediaAgentItemFieldSpecified = true;
			}
		}

		public bool ism_mediaAgentItemSet
		{
			get
			{
				return this.m_mediaAgentItemFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public System.String m_mediaAgentInterfaceItem
		{
			get
			{
				return this.m_mediaAgentInterfaceItemField;
			}
			set
			{
				this.m_mediaAgentInterfaceItemField = value;
				this.m_mediaAgentInterfaceItemFieldSpecified = true;
			}
		}

		public bool ism_mediaAgentInterfaceItemSet
		{
			get
			{
				return this.m_mediaAgentInterfaceItemFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public System.String m_clientInterfaceItem
		{
			get
			{
				return this.m_clientInterfaceItemField;
			}
			set
			{
				this.m_clientInterfaceItemField = value;
				this.m_clientInterfaceItemFieldSpecified = true;
			}
		}

		public bool ism_clientInterfaceItemSet
		{
			get
			{
				return this.m_clientInterfaceItemFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This bool is serialized as an attribute. A false value that was assigned differs from
		/// one never set only through enableFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public  bool enable
		{
			get
			{
				return this.enableField;
			}
			set
			{
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}

		public bool isenableSet
		{
			get
			{
				return this.enableFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public  bool m_selected
		{
			get
			{
				return this.m_selectedField;
			}
			set
			{
				this.m_selectedField = value;
				this.m_selectedFieldSpecified = true;
			}
		}

		public bool ism_selectedSet
		{
			get
			{
				return this.m_selectedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is the last declared field. Its id 13488114 shares the last-digit bucket 4 with
		/// m_datapathId in every id-based switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute] // IMWS
		[System.Runtime.Serialization.DataMemberAttribute] // IMWS
		public  bool status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		#endregion

		#region CSMessageBase

		/// <summary>
		/// Returns a new class descriptor on each call, carrying the class name, the namespace and
		/// a fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
   		{
    		return new XmlManagedMsg.Cdef("DataPath", "AppDataContract", 511395599);
   		}

		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether
		/// that field has been specified. The value is written even when the result is false, so
		/// callers must check the return value before trusting fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The first switch groups ids by their last digit. For example, 12458331 % 10 = 1, so
			// it goes to case 1, and the inner switch then matches it exactly. In C#, % keeps the
			// sign, so a negative id such as -11 gives -1 and falls to the default.
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12458331: // m_dataPathType
							// Value-type fields are boxed into the object reference. String fields
							// are assigned without a cast.
							fieldValue=(Object)this.m_dataPathType;
							return m_dataPathTypeFieldSpecified;
						case 8493191: // m_drivepoolItem
							fieldValue=this.m_drivepoolItem;
							return m_drivepoolItemFieldSpecified;
						// For an id that shares a bucket but matches no field, such as 11,
						// fieldValue is left untouched and false is returned.
						default:
							return false;
					}			
				case 2:
					switch(fieldId)
					{
						case 3331382: // m_priority
							fieldValue=(Object)this.m_priority;
							return m_priorityFieldSpecified;
						case 12017222: // m_mediaAgentItem
							fieldValue=this.m_mediaAgentItem;
							return m_mediaAgentItemFieldSpecified;
						default:
							return false;
					}			
				case 3:
					switch(fieldId)
					{
						case 16282263: // m_scratchPoolItem
							fieldValue=this.m_scratchPoolItem;
							return m_scratchPoolItemFieldSpecified;
						case 16395023: // m_clientInterfaceItem
							fieldValue=this.m_clientInterfaceItem;
							return m_clientInterfaceItemFieldSpecified;
						default:
							return false;
					}			
				case 4:
					switch(fieldId)
					{
						case 1097564: // m_datapathId
							fieldValue=(Object)this.m_datapathId;
							return m_datapathIdFieldSpecified;
						case 13488114: // status
							fieldValue=(Object)this.status;
							return statusFieldSpecified;
						default:
							return false;
					}			
				case 5:
					switch(fieldId)
					{
						case 13114905: // m_mediaAgentInterfaceItem
							fieldValue=this.m_mediaAgentInterfaceItem;
							return m_mediaAgentInterfaceItemFieldSpecified;
						default:
							return false;
					}			
				case 7:
					switch(fieldId)
					{
						case 9774467: // enable
							fieldValue=(Object)this.enable;
							return enableFieldSpecified;
						default:
							return false;
					}			
				case 8:
					switch(fieldId)
					{
						case 1080468: // m_compression
							fieldValue=(Object)this.m_compression;
							return m_compressionFieldSpecified;
						case 5923228: // m_libraryItem
							fieldValue=this.m_libraryItem;
							return m_libraryItemFieldSpecified;
						default:
							return false;
					}			
				case 9:
					switch(fieldId)
					{
						case 11554349: // m_selected
							fieldValue=(Object)this.m_selected;
							return m_selectedFieldSpecified;
						default:
							return false;
					}
				// No field id ends in 0 or 6, so those buckets land here, including the 0 that
				// getNameToFieldId returns for an unknown name.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns a boxed value to the field with this id through the typed property, which also
		/// raises that field's Specified flag. An id that matches no field is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// This switch has no default, and the inner switches have none either, so unknown ids
			// and ids in the buckets 0 and 6 fall through and leave the object unchanged.
			switch(fieldId % 10)
			{
				 case 1:
					switch(fieldId)
					{
						case 12458331: // m_dataPathType
							// Unboxing requires a boxed int of exactly this type. A boxed long
							// throws InvalidCastException, and null throws NullReferenceException
							// before the field or its flag is touched.
							this.m_dataPathType=(int) fieldValue;
							break;
						case 8493191: // m_drivepoolItem
							// The string cast accepts null, so passing null stores null and still
							// marks m_drivepoolItem as specified.
							this.m_drivepoolItem=(String) fieldValue;
							break;
					}
					break;

				 case 2:
					switch(fieldId)
					{
						case 3331382: // m_priority
							this.m_priority=(int) fieldValue;
							break;
						case 12017222: // m_mediaAgentItem
							this.m_mediaAgentItem=(String) fieldValue;
							break;
					}
					break;

				 case 3:
					switch(fieldId)
					{
						case 16282263: // m_scratchPoolItem
							this.m_scratchPoolItem=(String) fieldValue;
							break;
						case 16395023: // m_clientInterfaceItem
							this.m_clientInterfaceItem=(String) fieldValue;
							break;
					}
					break;

				 case 4:
					switch(fieldId)
					{
						case 1097564: // m_datapathId
							this.m_datapathId=(int) fieldValue;
							break;
						case 13488114: // status
							// The same unboxing rule applies to bools. Only a boxed bool is
							// accepted, so a string such as "true" throws.
							this.status=(bool) fieldValue;
							break;
					}
					break;

				 case 5:
					switch(fieldId)
					{
						case 13114905: // m_mediaAgentInterfaceItem
							this.m_mediaAgentInterfaceItem=(String) fieldValue;
							break;
					}
					break;

				 case 7:
					switch(fieldId)
					{
						case 9774467: // enable
							this.enable=(bool) fieldValue;
							break;
					}
					break;

				 case 8:
					switch(fieldId)
					{
						case 1080468: // m_compression
							this.m_compression=(bool) fieldValue;
							break;
						case 5923228: // m_libraryItem
							this.m_libraryItem=(String) fieldValue;
							break;
					}
					break;

				 case 9:
					switch(fieldId)
					{
						case 11554349: // m_selected
							this.m_selected=(bool) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Every field here is a scalar or a string, so there is no element type to create. Every
		/// id therefore returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				}			
				
				
			}
		}
	
		/// <summary>
		/// Maps a field name to its numeric id with a case-sensitive, exact string match. For
		/// example, "m_priority" gives 3331382, while "M_Priority" gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "m_priority":
					return 3331382;
				case "m_compression":
					return 1080468;
				case "m_dataPathType":
					return 12458331;
				case "m_libraryItem":
					return 5923228;
				case "m_drivepoolItem":
					return 8493191;
				case "m_datapathId":
					return 1097564;
				case "m_scratchPoolItem":
					return 16282263;
				case "m_mediaAgentItem":
					return 12017222;
				case "m_mediaAgentInterfaceItem":
					return 13114905;
				case "m_clientInterfaceItem":
					return 16395023;
				case "enable":
					return 9774467;
				case "m_selected":
					return 11554349;
				case "status":
					return 13488114;
				// The 0 returned for an unknown or null name falls into bucket 0 of the id-based
				// methods, which matches nothing there. As a result, getFieldValue returns false,
				// getFieldDef and getFieldAttribute return null, and setFieldValue ignores the
				// call.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new field descriptor for the id from the field name, its primitive type, the id
		/// again as a UInt32, and two false flags. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12458331:
							// The type tag must agree with the property's C# type: PT_int for int,
							// PT_string for String and PT_bool for bool. setFieldValue casts using
							// those types.
							return new XmlManagedMsg.Fdef("m_dataPathType", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)12458331, false, false);
						case 8493191:
							return new XmlManagedMsg.Fdef("m_drivepoolItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)8493191, false, false);
						default:
							return null;                  
					}			
				case 2:
					switch (fieldId)
					{
						case 3331382:
							return new XmlManagedMsg.Fdef("m_priority", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)3331382, false, false);
						case 12017222:
							return new XmlManagedMsg.Fdef("m_mediaAgentItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)12017222, false, false);
						default:
							return null;                  
					}			
				case 3:
					switch (fieldId)
					{
						case 16282263:
							return new XmlManagedMsg.Fdef("m_scratchPoolItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)16282263, false, false);
						case 16395023:
							return new XmlManagedMsg.Fdef("m_clientInterfaceItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)16395023, false, false);
						default:
							return null;                  
					}			
				case 4:
					switch (fieldId)
					{
						case 1097564:
							return new XmlManagedMsg.Fdef("m_datapathId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)1097564, false, false);
						case 13488114:
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)13488114, false, false);
						default:
							return null;                  
					}			
				case 5:
					switch (fieldId)
					{
						case 13114905:
							return new XmlManagedMsg.Fdef("m_mediaAgentInterfaceItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)13114905, false, false);
						default:
							return null;                  
					}			
				case 7:
					switch (fieldId)
					{
						case 9774467:
							return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)9774467, false, false);
						default:
							return null;                  
					}			
				case 8:
					switch (fieldId)
					{
						case 1080468:
							return new XmlManagedMsg.Fdef("m_compression", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)1080468, false, false);
						case 5923228:
							return new XmlManagedMsg.Fdef("m_libraryItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)5923228, false, false);
						default:
							return null;                  
					}			
				case 9:
					switch (fieldId)
					{
						case 11554349:
							return new XmlManagedMsg.Fdef("m_selected", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)11554349, false, false);
						default:
							return null;                  
					}			
				// This covers the buckets 0 and 6 and negative remainders, where no field exists.
				default:
					return null;                  
					
			}
		}

		/// <summary>
		/// Returns a new list of all 13 field descriptors in declaration order. Each entry matches
		/// what getFieldDef builds for the same id, so a field added in one place needs to be added
		/// in both.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
			    new XmlManagedMsg.Fdef("m_priority", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)3331382, false, false),
			    new XmlManagedMsg.Fdef("m_compression", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)1080468, false, false),
			    new XmlManagedMsg.Fdef("m_dataPathType", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)12458331, false, false),
			    new XmlManagedMsg.Fdef("m_libraryItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)5923228, false, false),
			    new XmlManagedMsg.Fdef("m_drivepoolItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)8493191, false, false),
			    new XmlManagedMsg.Fdef("m_datapathId", XmlManagedMsg.PrimitiveType.PT_int, (UInt32)1097564, false, false),
			    new XmlManagedMsg.Fdef("m_scratchPoolItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)16282263, false, false),
			    new XmlManagedMsg.Fdef("m_mediaAgentItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)12017222, false, false),
			    new XmlManagedMsg.Fdef("m_mediaAgentInterfaceItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)13114905, false, false),
			    new XmlManagedMsg.Fdef("m_clientInterfaceItem", XmlManagedMsg.PrimitiveType.PT_string, (UInt32)16395023, false, false),
			    new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)9774467, false, false),
			    new XmlManagedMsg.Fdef("m_selected", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)11554349, false, false),
			    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_bool, (UInt32)13488114, false, false),
			};
		}

		/// <summary>
		/// Returns a new attribute object for one field. Every field in this class answers
		/// xmlAttribute with XmlAttributeAttribute and DataMember with IMWSDataMember, matching the
		/// attributes on its property. Any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12458331:
							switch (attributeName)
							{
								// The XML attribute is created with no name argument, unlike the
								// property's declaration. This is the same form used for every
								// field in this method.
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						case 8493191:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						// An id in a known bucket that matches no field returns null here. Ids in
						// other buckets skip the switch and reach the return null at the end of
						// the method.
						default:
							return null;                  
					}			
				case 2:
					switch (fieldId)
					{
						case 3331382:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						case 12017222:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
				case 3:
					switch (fieldId)
					{
						case 16282263:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						case 16395023:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
				case 4:
					switch (fieldId)
					{
						case 1097564:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						case 13488114:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
				case 5:
					switch (fieldId)
					{
						case 13114905:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
				case 7:
					switch (fieldId)
					{
						case 9774467:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
				case 8:
					switch (fieldId)
					{
						case 1080468:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						case 5923228:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
				case 9:
					switch (fieldId)
					{
						case 11554349:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
                        
								default:
									return null;
							}
						default:
							return null;                  
					}			
			}
			// This is reached only when the last digit has no case, meaning 0, 6 or a negative
			// remainder, because this outer switch has no default.
			return null;
		}

		/// <summary>
		/// Returns a new copy of one of the three class-level attributes declared on DataPath. Any
		/// other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// The root name, the empty namespace and IsNullable = false repeat the
					// XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_DataPath") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		#endregion
	}
}
