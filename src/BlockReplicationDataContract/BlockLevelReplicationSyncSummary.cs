/*
 * Describes one status bucket of a block-replication sync summary by pairing a
 * BlockReplicationStatus with an integer count. A generic message layer reaches both fields by
 * numeric field id, and XML and data-contract serializers reach them through attributes. The
 * setters raise public Specified flags that getFieldValue returns, so an unset count reads as 0
 * paired with false. Both fields serialize as XML attributes, and with no list field
 * getElementInstance always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace BlockReplicationDataContract
{
	
	[Serializable]
	[XmlRootAttribute("BlockReplication_BlockLevelReplicationSyncSummary", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class BlockLevelReplicationSyncSummary: CSMessageBase
	{
		/// <summary>
		/// Holds the enum's zero value until assigned, with statusFieldSpecified false, so
		/// getFieldValue reports that default as unset.
		/// </summary>
		private BlockReplicationStatus statusField;
		public bool statusFieldSpecified;
		
		private int totalCountField;
		public bool totalCountFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("BlockLevelReplicationSyncSummary", "BlockReplicationDataContract", 1970068758);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // 6811691 ends in 1 and 13488114 ends in 4; every other last digit returns false at
		    // once.
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 6811691)
		            {
		                // Boxed even when unset, so callers must check the returned flag.
		                fieldValue = this.totalCount;
		                return this.totalCountFieldSpecified;
		            }
		            return false;
		        case 4:
		            if (fieldId == 13488114)
		            {
		                fieldValue = this.status;
		                return this.statusFieldSpecified;
		            }
		            return false;
		        default:
		            return false;
		    }
		}


		/// <summary>
		/// A null for either field throws NullReferenceException when it is unboxed, and a boxed
		/// long for totalCount throws InvalidCastException. An unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 6811691)
		            {
		                this.totalCount = ((int)(fieldValue));
		            }
		            break;
		        case 4:
		            if (fieldId == 13488114)
		            {
		                this.status = ((BlockReplicationDataContract.BlockReplicationStatus)(fieldValue));
		            }
		            break;
		    }

		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    const int elementNameLength = 10;
		    switch (fieldId % elementNameLength)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Case-sensitive; an unknown name gives 0, which matches nothing in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "totalCount":
		            return 6811691;
		        case "status":
		            return 13488114;
		        default:
		            return 0;
		    }
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 6811691)
		            {
		                return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 6811691, false, false);
		            }
		            return null;
		        case 4:
		            if (fieldId == 13488114)
		            {
		                // The last flag is true for the enum field status and false for
		                // totalCount, the same split as in the other message classes.
		                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.E_TYPE_ENUM, 13488114, false, true);
		            }
		            return null;
		        default:
		            return null;
		    }
		}

		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    all.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 6811691, false, false));
		    all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.E_TYPE_ENUM, 13488114, false, true));
		    return all;
		}

		/// <summary>
		/// Both fields answer as XML attributes and as IMWSDataMember; any other attribute kind, or
		/// any unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 6811691)
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLATTRIBUTE:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
		            }
		            return null;
		        case 4:
		            if (fieldId == 13488114)
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLATTRIBUTE:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
		            }
		            return null;
		        default:
		            return null;
		    }
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLROOT:
		                return new XmlRootAttribute("BlockReplication_BlockLevelReplicationSyncSummary") { Namespace = "", IsNullable = false };
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_SERIALIZABLE:
		                return new SerializableAttribute();
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGCONTRACT:
		                return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public BlockReplicationStatus status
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
		
		/// <summary>
		/// The empty setter discards writes; presence follows statusFieldSpecified only.
		/// </summary>
		public bool isstatusSet
		{
		    get
		    {
		        return statusFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int totalCount
		{
		    get
		    {
		        return this.totalCountField;
		    }
		    set
		    {
		        this.totalCountField = value;
		        this.totalCountFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// Same pattern for totalCount: read-only in effect, and tracking totalCountFieldSpecified.
		/// </summary>
		public bool istotalCountSet
		{
		    get
		    {
		        return totalCountFieldSpecified;
		    }
		    set
		    {
		    }
		}
	}
}
