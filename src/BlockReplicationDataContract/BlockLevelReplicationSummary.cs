/*
 * Carries a block-replication summary made of five integer pair counters and a list of per-status
 * sync summaries. A generic message layer reaches these fields by numeric field id, and XML and
 * data-contract serializers reach them through attributes. Every property setter raises a public
 * Specified flag that getFieldValue returns, which tells a counter never set apart from one set to
 * zero. Field ids are bucketed by their last digit and then matched exactly; ids 7213195 and
 * 1611765 both end in 5, so they share a bucket and each method tests them in turn. syncSummary is
 * the only list field, and getElementInstance supplies new elements only for that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace BlockReplicationDataContract
{


	[Serializable]
	[XmlRootAttribute("BlockReplication_BlockLevelReplicationSummary", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class BlockLevelReplicationSummary: CSMessageBase
	{
		/// <summary>
		/// Defaults to 0 with its flag false, so a reader sees 0 paired with false until the setter
		/// runs. A 0 on its own does not show whether the value was ever assigned.
		/// </summary>
		private int totalLivePairsField;
		public bool totalLivePairsFieldSpecified;
		
		private int totalGranularPairsField;
		public bool totalGranularPairsFieldSpecified;
		
		private int totalAppConsistentPairsField;
		public bool totalAppConsistentPairsFieldSpecified;
		
		/// <summary>
		/// Starts null. The setter stores the caller's list reference without copying it, so later
		/// changes to that list show through this object.
		/// </summary>
		private System.Collections.Generic.List<BlockLevelReplicationSyncSummary> syncSummaryField;
		public bool syncSummaryFieldSpecified;
		
		private int totalPairsWithLagField;
		public bool totalPairsWithLagFieldSpecified;
		
		private int totalPairsField;
		public bool totalPairsFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("BlockLevelReplicationSummary", "BlockReplicationDataContract", 1964994993);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Last-digit buckets: 2866281 gives 1, 7213195 and 1611765 give 5, 14519607 gives 7,
		    // 15648618 gives 8 and 14088309 gives 9. Digits 0, 2, 3, 4 and 6 hold no field and
		    // return false.
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 2866281)
		            {
		                // The boxed int is written even when unset, so a new object yields
		                // fieldValue 0 with a false result.
		                fieldValue = this.totalLivePairs;
		                return this.totalLivePairsFieldSpecified;
		            }
		            return false;
		        case 5:
		            if (fieldId == 7213195)
		            {
		                // A missing list comes back as a new empty list paired with false, so
		                // callers can enumerate it without a null check. That list is not stored
		                // back into this object.
		                if (this.syncSummary == null)
		                {
		                    fieldValue = new System.Collections.Generic.List<BlockReplicationDataContract.BlockLevelReplicationSyncSummary>();
		                    return false;
		                }

		                fieldValue = this.syncSummary;
		                return this.syncSummaryFieldSpecified;
		            }
		            // Reached when the id ends in 5 but is not the syncSummary id, because
		            // totalPairs shares this bucket.
		            if (fieldId == 1611765)
		            {
		                fieldValue = this.totalPairs;
		                return this.totalPairsFieldSpecified;
		            }
		            return false;
		        case 7:
		            if (fieldId == 14519607)
		            {
		                fieldValue = this.totalPairsWithLag;
		                return this.totalPairsWithLagFieldSpecified;
		            }
		            return false;
		        case 8:
		            if (fieldId == 15648618)
		            {
		                fieldValue = this.totalAppConsistentPairs;
		                return this.totalAppConsistentPairsFieldSpecified;
		            }
		            return false;
		        case 9:
		            if (fieldId == 14088309)
		            {
		                fieldValue = this.totalGranularPairs;
		                return this.totalGranularPairsFieldSpecified;
		            }
		            return false;
		        default:
		            return false;
		    }
		}


		/// <summary>
		/// The unboxing casts need the exact boxed type. A boxed long or short for an int field
		/// throws InvalidCastException, and a null for any counter throws NullReferenceException.
		/// An unknown id is ignored, and each matched write raises that field's Specified flag
		/// through its property.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 2866281)
		            {
		                this.totalLivePairs = ((int)(fieldValue));
		            }
		            break;
		        case 5:
		            if (fieldId == 7213195)
		            {
		                // A null list passes this cast and still marks syncSummary as specified.
		                this.syncSummary = ((System.Collections.Generic.List<BlockReplicationDataContract.BlockLevelReplicationSyncSummary>)(fieldValue));
		            }
		            else if (fieldId == 1611765)
		            {
		                // Runs only for id 1611765, after the syncSummary test fails, so the two
		                // fields in bucket 5 never overwrite each other.
		                this.totalPairs = ((int)(fieldValue));
		            }
		            break;
		        case 7:
		            if (fieldId == 14519607)
		            {
		                this.totalPairsWithLag = ((int)(fieldValue));
		            }
		            break;
		        case 8:
		            if (fieldId == 15648618)
		            {
		                this.totalAppConsistentPairs = ((int)(fieldValue));
		            }
		            break;
		        case 9:
		            if (fieldId == 14088309)
		            {
		                this.totalGranularPairs = ((int)(fieldValue));
		            }
		            break;
		    }

		}

		/// <summary>
		/// Only the syncSummary id yields an object: a new BlockLevelReplicationSyncSummary, the
		/// list's element type. Every other id returns null, including totalPairs, which shares
		/// bucket 5.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    const int elementNameLength = 10;
		    switch (fieldId % elementNameLength)
		    {
		        case 5:
		            if (fieldId == 7213195)
		            {
		                return new BlockReplicationDataContract.BlockLevelReplicationSyncSummary();
		            }
		            return null;
		    }
		    return null;
		}

		/// <summary>
		/// Case-sensitive. An unknown name maps to 0, which no id-based method here recognizes, so
		/// it ends in false, null or a no-op.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "totalLivePairs":
		            return 2866281;
		        case "totalGranularPairs":
		            return 14088309;
		        case "totalAppConsistentPairs":
		            return 15648618;
		        case "syncSummary":
		            return 7213195;
		        case "totalPairsWithLag":
		            return 14519607;
		        case "totalPairs":
		            return 1611765;
		        default:
		            return 0;
		    }
		}

		/// <summary>
		/// The fourth constructor argument is true only for syncSummary, the one list field here.
		/// The counters are tagged I32, and syncSummary is tagged as a class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 2866281)
		            {
		                return new XmlManagedMsg.Fdef("totalLivePairs", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 2866281, false, false);
		            }
		            return null;
		        case 5:
		            if (fieldId == 7213195)
		            {
		                return new XmlManagedMsg.Fdef("syncSummary", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 7213195, true, false);
		            }
		            else if (fieldId == 1611765)
		            {
		                return new XmlManagedMsg.Fdef("totalPairs", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 1611765, false, false);
		            }
		            return null;
		        case 7:
		            if (fieldId == 14519607)
		            {
		                return new XmlManagedMsg.Fdef("totalPairsWithLag", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 14519607, false, false);
		            }
		            return null;
		        case 8:
		            if (fieldId == 15648618)
		            {
		                return new XmlManagedMsg.Fdef("totalAppConsistentPairs", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 15648618, false, false);
		            }
		            return null;
		        case 9:
		            if (fieldId == 14088309)
		            {
		                return new XmlManagedMsg.Fdef("totalGranularPairs", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 14088309, false, false);
		            }
		            return null;
		        default:
		            return null;
		    }
		}

		 /// <summary>
		 /// Returns the same six definitions as getFieldDef, newly built on each call. This order
		 /// puts syncSummary last, unlike the field declarations.
		 /// </summary>
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    all.Add(new XmlManagedMsg.Fdef("totalLivePairs", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 2866281, false, false));
		    all.Add(new XmlManagedMsg.Fdef("totalGranularPairs", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 14088309, false, false));
		    all.Add(new XmlManagedMsg.Fdef("totalAppConsistentPairs", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 15648618, false, false));
		    all.Add(new XmlManagedMsg.Fdef("totalPairsWithLag", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 14519607, false, false));
		    all.Add(new XmlManagedMsg.Fdef("totalPairs", XmlManagedMsg.PrimitiveType.E_TYPE_I32, 1611765, false, false));
		    all.Add(new XmlManagedMsg.Fdef("syncSummary", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 7213195, true, false));
		    return all;
		}

		/// <summary>
		/// The integer counters answer as XML attributes. syncSummary answers as an unqualified
		/// element named syncSummary, with a ListAttribute that names its element type. All six
		/// answer IMWSDataMember, and any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 2866281)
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
		        case 5:
		            if (fieldId == 7213195)
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLELEMENT:
		                        return new XmlElementAttribute("syncSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_LIST:
		                        return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockLevelReplicationSyncSummary");
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
		            }
		            else if (fieldId == 1611765)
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
		        case 7:
		            if (fieldId == 14519607)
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
		        case 8:
		            if (fieldId == 15648618)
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
		        case 9:
		            if (fieldId == 14088309)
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

		/// <summary>
		/// Rebuilds the class attributes on each call, using the same root name and settings as the
		/// declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLROOT:
		                return new XmlRootAttribute("BlockReplication_BlockLevelReplicationSummary") { Namespace = "", IsNullable = false };
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_SERIALIZABLE:
		                return new SerializableAttribute();
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGCONTRACT:
		                return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int totalLivePairs
		{
		    get
		    {
		        return this.totalLivePairsField;
		    }
		    set
		    {
		        this.totalLivePairsField = value;
		        this.totalLivePairsFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// The empty setter accepts and discards writes, so the value always tracks
		/// totalLivePairsFieldSpecified.
		/// </summary>
		public bool istotalLivePairsSet
		{
		    get
		    {
		        return totalLivePairsFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int totalGranularPairs
		{
		    get
		    {
		        return this.totalGranularPairsField;
		    }
		    set
		    {
		        this.totalGranularPairsField = value;
		        // Raised even when the value written is 0, so istotalGranularPairsSet then reads
		        // true while the counter still reads 0.
		        this.totalGranularPairsFieldSpecified = true;
		    }
		}
		
		public bool istotalGranularPairsSet
		{
		    get
		    {
		        return totalGranularPairsFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int totalAppConsistentPairs
		{
		    get
		    {
		        return this.totalAppConsistentPairsField;
		    }
		    set
		    {
		        this.totalAppConsistentPairsField = value;
		        this.totalAppConsistentPairsFieldSpecified = true;
		    }
		}
		
		public bool istotalAppConsistentPairsSet
		{
		    get
		    {
		        return totalAppConsistentPairsFieldSpecified;
		    }
		    set
		    {
		    }
		}

		/// <summary>
		/// Because XmlElement sits on a List, XmlSerializer writes each item as its own repeated
		/// syncSummary element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("syncSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlockLevelReplicationSyncSummary")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<BlockLevelReplicationSyncSummary> syncSummary
		{
		    get
		    {
		        return this.syncSummaryField;
		    }
		    set
		    {
		        this.syncSummaryField = value;
		        // Raised for any assignment, null included, so issyncSummarySet can be true while
		        // syncSummary is null.
		        this.syncSummaryFieldSpecified = true;
		    }
		}
		
		public bool issyncSummarySet
		{
		    get
		    {
		        return syncSummaryFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int totalPairsWithLag
		{
		    get
		    {
		        return this.totalPairsWithLagField;
		    }
		    set
		    {
		        this.totalPairsWithLagField = value;
		        // The setter does no range check, so negative counts are stored and reported as
		        // given.
		        this.totalPairsWithLagFieldSpecified = true;
		    }
		}
		
		public bool istotalPairsWithLagSet
		{
		    get
		    {
		        return totalPairsWithLagFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int totalPairs
		{
		    get
		    {
		        return this.totalPairsField;
		    }
		    set
		    {
		        this.totalPairsField = value;
		        this.totalPairsFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// Reports totalPairsFieldSpecified; writes to it are discarded.
		/// </summary>
		public bool istotalPairsSet
		{
		    get
		    {
		        return totalPairsFieldSpecified;
		    }
		    set
		    {
		    }
		}
	}
}
