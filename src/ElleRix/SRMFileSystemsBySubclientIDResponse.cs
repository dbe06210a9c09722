/*
 * Carries the result of a file-system query for a subclient as four lists of distribution records:
 * access times and modification times as SRMFileDistByTime, plus distributions by type and by
 * size. The list properties drive XML and data-contract serialization. The CSMessageBase overrides
 * expose the same lists by numeric field id, and getElementInstance supplies a new item of the
 * right type so a reader can fill a list one element at a time. Each id-based method switches on
 * fieldId % 10 and then checks the exact id, and each list keeps its own Specified flag, which its
 * property setter sets.
 */
namespace ElleRix // LANBETECGui_SRMFileSystemsBySubclientIDResponse
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsBySubclientIDResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SRMFileSystemsBySubclientIDResponse : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; the serializer or a setFieldValue call supplies the list, and
		/// assigning null still marks the list as specified.
		/// </summary>
		private System.Collections.Generic.List<SRMFileDistByTime> accessTimesField;
		[XmlElementAttribute("accessTimes", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SRMFileDistByTime> accessTimes
		{
			get
			{
				return this.accessTimesField;
			}
			set
			{
				this.accessTimesField = value;
				this.accessTimesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public so callers can clear it; isaccessTimesSet only reads it, because that property's
		/// setter discards the value.
		/// </summary>
		public bool accessTimesFieldSpecified;

		public bool isaccessTimesSet
		{
			get
			{
				return accessTimesFieldSpecified;
			}
			set { }
		}

		private System.Collections.Generic.List<SRMFileDistByType> distsByTypeField;
		[XmlElementAttribute("distsByType", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByType")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SRMFileDistByType> distsByType
		{
			get
			{
				return this.distsByTypeField;
			}
			set
			{
				this.distsByTypeField = value;
				this.distsByTypeFieldSpecified = true;
			}
		}

		public bool distsByTypeFieldSpecified;

		public bool isdistsByTypeSet
		{
			get
			{
				return distsByTypeFieldSpecified;
			}
			set { }
		}

		private System.Collections.Generic.List<SRMFileDistByTime> modTimesField;

		/// <summary>
		/// Shares its element type with accessTimes, so the two time lists are told apart only by
		/// field id and element name.
		/// </summary>
		[XmlElementAttribute("modTimes", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SRMFileDistByTime> modTimes
		{
			get
			{
				return this.modTimesField;
			}
			set
			{
				this.modTimesField = value;
				this.modTimesFieldSpecified = true;
			}
		}

		public bool modTimesFieldSpecified;

		public bool ismodTimesSet
		{
			get
			{
				return modTimesFieldSpecified;
			}
			set { }
		}

		private System.Collections.Generic.List<SRMFileDistBySize> distsBySizeField;
		[XmlElementAttribute("distsBySize", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SRMFileDistBySize> distsBySize
		{
			get
			{
				return this.distsBySizeField;
			}
			set
			{
				this.distsBySizeField = value;
				this.distsBySizeFieldSpecified = true;
			}
		}

		public bool distsBySizeFieldSpecified;

		public bool isdistsBySizeSet
		{
			get
			{
				return distsBySizeFieldSpecified;
			}
			set { }
		}


		/***** Class methods *****/
		public override Cdef getClassDef() { return new Cdef("SRMFileSystemsBySubclientIDResponse", "ElleRix", 0x10000018); }

		/************** Field Operations ***********/
		/** 1) Check field Id validity **/
		/** 2) switch on fieldId **/

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Worked example: 0xd72042 is 14098498, remainder 8, so accessTimes is found under
			// case 8 even though it is declared first.
			switch ( fieldId % 10 )
			{
				case 0:
					if (fieldId == 0x298164)
					{ 
						// A null list comes back as a new empty list with false, even when the
						// flag is true because null was assigned through the setter, so a known id
						// never yields null here.
						if ( modTimes == null )
						{
							fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
							return false;
						}
						// Hands out the stored list itself rather than a copy, so changes the
						// caller makes to it show up in this message.
						fieldValue = modTimes;
						return modTimesFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 0x19021e)
					{ 
						if ( distsByType == null )
						{
							fieldValue = new System.Collections.Generic.List<SRMFileDistByType>();
							return false;
						}
						fieldValue = distsByType;
						return distsByTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 0x1852e5)
					{ 
						if ( distsBySize == null )
						{
							fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
							return false;
						}
						fieldValue = distsBySize;
						return distsBySizeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 0xd72042)
					{ 
						if ( accessTimes == null )
						{
							fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
							return false;
						}
						fieldValue = accessTimes;
						return accessTimesFieldSpecified;
					}
					break;
			}
			
			// Reached for ids outside the four lists, including negative ids whose remainder
			// matches no case; fieldValue is left as passed in.
			return false;
		}

		/// <summary>
		/// Each cast needs the exact generic List type; an array or other collection throws
		/// InvalidCastException, while null passes and leaves the property null but marked as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					if (fieldId == 0x298164) { this.modTimes = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue; break; }
					break;
				case 2:
					if (fieldId == 0x19021e) { this.distsByType = (System.Collections.Generic.List<SRMFileDistByType>)fieldValue; break; }
					break;
				case 5:
					if (fieldId == 0x1852e5) { this.distsBySize = (System.Collections.Generic.List<SRMFileDistBySize>)fieldValue; break; }
					break;
				case 8:
					if (fieldId == 0xd72042) { this.accessTimes = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue; break; }
					break;
			}
		}

		/// <summary>
		/// Returns a fresh element of the list's item type; both time lists give SRMFileDistByTime,
		/// and an unknown id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					if (fieldId == 0x298164) { return new SRMFileDistByTime(); }
					break;
				case 2:
					if (fieldId == 0x19021e) { return new SRMFileDistByType(); }
					break;
				case 5:
					if (fieldId == 0x1852e5) { return new SRMFileDistBySize(); }
					break;
				case 8:
					if (fieldId == 0xd72042) { return new SRMFileDistByTime(); }
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names return 0, which every id-based method here treats as
		/// unknown because the case-0 comparison does not match 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "accessTimes": return 0xd72042;
				case "distsByType": return 0x19021e;
				case "modTimes": return 0x298164;
				case "distsBySize": return 0x1852e5;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					// Describes every list as VECTOR with the same two extra flags, identical to
					// its getAllFields entry.
					if (fieldId == 0x298164)  return new Fdef("modTimes", PrimitiveType.VECTOR, 0x298164, true, false);
					break;
				case 2:
					if (fieldId == 0x19021e)  return new Fdef("distsByType", PrimitiveType.VECTOR, 0x19021e, true, false);
					break;
				case 5:
					if (fieldId == 0x1852e5)  return new Fdef("distsBySize", PrimitiveType.VECTOR, 0x1852e5, true, false);
					break;
				case 8:
					if (fieldId == 0xd72042)  return new Fdef("accessTimes", PrimitiveType.VECTOR, 0xd72042, true, false);
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Follows the property declaration order, not the remainder order of the switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("accessTimes", PrimitiveType.VECTOR, 0xd72042, true, false)
				,new Fdef("distsByType", PrimitiveType.VECTOR, 0x19021e, true, false)
				,new Fdef("modTimes", PrimitiveType.VECTOR, 0x298164, true, false)
				,new Fdef("distsBySize", PrimitiveType.VECTOR, 0x1852e5, true, false)
			};
		}

		/// <summary>
		/// Each list field answers XMLElement, List and DataMember; XMLAttribute and any other kind
		/// falls out of the inner switch and gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					if (fieldId == 0x298164)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLElement: { return new System.Xml.Serialization.XmlElementAttribute("modTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							// This list type name uses the LANBETECGuiMsg namespace while the attribute
							// on the property uses ElleRix; callers reading attributes
							// through this method get this string.
							case AttributeEnum.List: { return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime"); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
				case 2:
					if (fieldId == 0x19021e)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLElement: { return new System.Xml.Serialization.XmlElementAttribute("distsByType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.List: { return new ListAttribute("LANBETECGuiMsg.SRMFileDistByType"); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
				case 5:
					if (fieldId == 0x1852e5)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLElement: { return new System.Xml.Serialization.XmlElementAttribute("distsBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.List: { return new ListAttribute("LANBETECGuiMsg.SRMFileDistBySize"); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
				case 8:
					if (fieldId == 0xd72042)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLElement: { return new System.Xml.Serialization.XmlElementAttribute("accessTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.List: { return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime"); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Recreates the class attributes with the same root name and settings as the declaration;
		/// other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			{
				switch ( attributeName )
				{
					case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
					case AttributeEnum.XMLRoot: { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsBySubclientIDResponse") { Namespace = "", IsNullable = false }; }
					case AttributeEnum.DataContract: { return new IMWSDataContract(); }
				}
			}
			return null;
		}

		/* Constructors */
		public SRMFileSystemsBySubclientIDResponse() { }
	}
}
