/*
 * Holds three numeric figures: freeBlocks and totalBlocks as signed 64-bit values, and blockSize
 * as unsigned 64-bit. All three are serialized as XML attributes of App_MachineSpaceInfo. A
 * generic message layer reads and writes them by numeric field id: the id's last digit selects a
 * switch case, and the full id then picks the field. Each property setter raises a Specified flag
 * that getFieldValue returns, so an unset figure reads as 0 with false. MachineBrowseResp carries
 * an instance as its spaceInfo element.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MachineSpaceInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class MachineSpaceInfo : AppDataContract.CSMessageBase
	{     
		/// <summary>
		/// No code here relates freeBlocks to totalBlocks or blockSize; each is stored as given,
		/// negative values included.
		/// </summary>
		private long freeBlocksField;
		public bool freeBlocksFieldSpecified;

		private long totalBlocksField;
		public bool totalBlocksFieldSpecified;

		private ulong blockSizeField;
		public bool blockSizeFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("MachineSpaceInfo", @"AppDataContract", 514840173);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool retVal;
			// Two fields share digit 6. For 2606, 2606 % 10 is 6, the compare with 11801066 fails
			// and the second compare matches. 3034898 % 10 is 8, which reaches freeBlocks.
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 11801066))
					{
						// Values are boxed, so the caller gets a long or ulong object even when
						// the field is unset and must rely on the returned flag.
						fieldValue = this.totalBlocks;
						retVal = this.totalBlocksFieldSpecified;
						return retVal;
					}
					if ((fieldId == 2606))
					{
						fieldValue = this.blockSize;
						retVal = this.blockSizeFieldSpecified;
						return retVal;
					}
					break;
				case 8:
					if ((fieldId == 3034898))
					{
						fieldValue = this.freeBlocks;
						retVal = this.freeBlocksFieldSpecified;
						return retVal;
					}
					break;
			}
			retVal = false;
			return retVal;
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 11801066))
					{
						// Unboxing needs the exact type: totalBlocks and freeBlocks need a boxed
						// long, and blockSize needs a boxed ulong. A boxed int, a long where ulong
						// is expected, or null throws.
						this.totalBlocks = ((long) (fieldValue));
						return;
					}
					if ((fieldId == 2606))
					{
						this.blockSize = ((ulong) (fieldValue));
					}
					// Any other id ending in 6 or 8, and every id with another last digit, is
					// ignored without error.
					return;
				case 8:
					if ((fieldId == 3034898))
					{
						this.freeBlocks = ((long) (fieldValue));
					}
					return;
			}
		}


		/// <summary>
		/// No field here is a list, so no element instance is offered for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}


		/// <summary>
		/// Unknown or differently cased names give 0, which matches no case and so reads as unset
		/// everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "freeBlocks"))
			{
				return 3034898;
			}
			if ((fieldName == "totalBlocks"))
			{
				return 11801066;
			}
			if ((fieldName == "blockSize"))
			{
				return 2606;
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 11801066))
					{
						return new XmlManagedMsg.Fdef("totalBlocks", XmlManagedMsg.PrimitiveType.INT64, 11801066, false, false);
					}
					if ((fieldId == 2606))
					{
						return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT64, 2606, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 3034898))
					{
						return new XmlManagedMsg.Fdef("freeBlocks", XmlManagedMsg.PrimitiveType.INT64, 3034898, false, false);
					}
					return null;
			}
			return null;
		}


		/// <summary>
		/// Builds a new list on each call, in declaration order; its names, types and ids must
		/// agree with the definitions getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lsf;
			lsf = new List<XmlManagedMsg.Fdef>();
			lsf.Add(new XmlManagedMsg.Fdef("freeBlocks", XmlManagedMsg.PrimitiveType.INT64, 3034898, false, false));
			lsf.Add(new XmlManagedMsg.Fdef("totalBlocks", XmlManagedMsg.PrimitiveType.INT64, 11801066, false, false));
			lsf.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT64, 2606, false, false));
			return lsf;
		}


		/// <summary>
		/// All three fields answer XML_ATTRIBUTE and IMWS_DataMember with new instances, matching
		/// the attributes on the properties; other kinds get null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum attrLs;
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 11801066))
					{
						attrLs = attributeName;
						if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataMember))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 2606))
					{
						attrLs = attributeName;
						if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataMember))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 3034898))
					{
						attrLs = attributeName;
						if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataMember))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}


		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum attrLs;
			attrLs = attributeName;
			if ((attrLs == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
			{
				return new System.SerializableAttribute();
			}
			if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ROOT))
			{
				return new System.Xml.Serialization.XmlRootAttribute("App_MachineSpaceInfo"){
				                                                                       	Namespace = "", IsNullable = false};
			}
			if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataContract))
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long freeBlocks
		{
			get
			{
				return this.freeBlocksField;
			}
			set
			{
				this.freeBlocksField = value;
				this.freeBlocksFieldSpecified = true;
			}
		}

		public bool isfreeBlocksSet
		{
			get
			{
				return this.freeBlocksFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalBlocks
		{
			get
			{
				return this.totalBlocksField;
			}
			set
			{
				this.totalBlocksField = value;
				this.totalBlocksFieldSpecified = true;
			}
		}

		public bool istotalBlocksSet
		{
			get
			{
				return this.totalBlocksFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong blockSize
		{
			get
			{
				return this.blockSizeField;
			}
			set
			{
				this.blockSizeField = value;
				this.blockSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are discarded; only blockSize's setter or the public blockSizeFieldSpecified
		/// field changes the flag.
		/// </summary>
		public bool isblockSizeSet
		{
			get
			{
				return this.blockSizeFieldSpecified;
			}
			set
			{
			}
		}
	}
}
