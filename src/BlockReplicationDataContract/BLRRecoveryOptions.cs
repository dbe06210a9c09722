/*
 * Holds a recovery-options message: a recovery type plus optional granular, granular V2 and
 * snapshot option objects. A generic message layer reaches these fields by numeric field id, and
 * XML and data-contract serializers reach them through attributes. Each property setter stores the
 * value and raises a matching public Specified flag, and getFieldValue returns that flag, so a
 * field counts as present only once it has been assigned. Every id-based lookup first buckets the
 * id by its last decimal digit and then compares the full id. getNameToFieldId, getFieldDef,
 * getAllFields and the two attribute methods all describe the same four fields with the same ids,
 * so changing an id means changing it in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace BlockReplicationDataContract
{
	[Serializable]
	[XmlRootAttribute("BlockReplication_BLRRecoveryOptions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class BLRRecoveryOptions: CSMessageBase
	{
		/// <summary>
		/// Starts as LIVE while recoveryTypeFieldSpecified is still false, so getFieldValue hands
		/// back LIVE but reports the field as unset until the recoveryType setter runs.
		/// </summary>
		private BLRRecoveryType recoveryTypeField = BLRRecoveryType.LIVE;
		
		private BLRGranularRecoveryOptionsV2 granularV2Field;
		/// <summary>
		/// Public, and raised by the granularV2 setter. No code in this class lowers it again, so
		/// clearing presence means writing false here directly. Assigning null through the property
		/// still leaves it true.
		/// </summary>
		public bool granularV2FieldSpecified;
		
		private BLRGranularRecoveryOptions granularField;
		public bool granularFieldSpecified;
		/// <summary>
		/// Presence flag for recoveryType. It is declared apart from recoveryTypeField, but only
		/// the recoveryType setter raises it.
		/// </summary>
		public bool recoveryTypeFieldSpecified;
		
		private BLRSnapRecoveryOptions snapField;
		public bool snapFieldSpecified;

		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// number passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("BLRRecoveryOptions", "BlockReplicationDataContract", 1967708897);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Buckets by the last digit before the exact test: 6467695 gives 5, 795132 gives 2,
		    // 15363936 gives 6 and 3534794 gives 4. An id whose last digit matches but whose value
		    // differs returns false, and so does a negative id, since C# % keeps the sign.
		    switch (fieldId % 10)
		    {
		        case 5:
		            if (fieldId == 6467695)
		            {
		                // The enum is boxed into fieldValue even when unset, so callers must go by
		                // the return value and not by fieldValue.
		                fieldValue = this.recoveryType;
		                return this.recoveryTypeFieldSpecified;
		            }
		            return false;
		        case 2:
		            if (fieldId == 795132)
		            {
		                // For an unassigned object field the caller gets a new, empty
		                // BLRGranularRecoveryOptionsV2 instead of null, paired with false. The
		                // empty instance is not stored back into this object.
		                if (this.granularV2 == null)
		                {
		                    fieldValue = new BlockReplicationDataContract.BLRGranularRecoveryOptionsV2();
		                    return false;
		                }

		                fieldValue = this.granularV2;
		                // A non-null value can still report false if granularV2FieldSpecified was
		                // cleared by hand after assignment.
		                return this.granularV2FieldSpecified;
		            }
		            return false;
		        case 6:
		            if (fieldId == 15363936)
		            {
		                if (this.granular == null)
		                {
		                    fieldValue = new BlockReplicationDataContract.BLRGranularRecoveryOptions();
		                    return false;
		                }

		                fieldValue = this.granular;
		                return this.granularFieldSpecified;
		            }
		            return false;
		        case 4:
		            if (fieldId == 3534794)
		            {
		                if (this.snap == null)
		                {
		                    fieldValue = new BlockReplicationDataContract.BLRSnapRecoveryOptions();
		                    return false;
		                }

		                fieldValue = this.snap;
		                return this.snapFieldSpecified;
		            }
		            return false;
		        default:
		            return false;
		    }
		}


		/// <summary>
		/// Writes go through the properties, so each matched write also raises that field's
		/// Specified flag. An unknown id is silently ignored. A value of the wrong type makes the
		/// cast throw InvalidCastException, and a null for recoveryType throws
		/// NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 5:
		            if (fieldId == 6467695)
		            {
		                this.recoveryType = (BlockReplicationDataContract.BLRRecoveryType)fieldValue;
		            }
		            break;
		        case 2:
		            if (fieldId == 795132)
		            {
		                // A null value passes this reference cast and still marks granularV2 as
		                // specified.
		                this.granularV2 = (BlockReplicationDataContract.BLRGranularRecoveryOptionsV2)fieldValue;
		            }
		            break;
		        case 6:
		            if (fieldId == 15363936)
		            {
		                this.granular = (BlockReplicationDataContract.BLRGranularRecoveryOptions)fieldValue;
		            }
		            break;
		        case 4:
		            if (fieldId == 3534794)
		            {
		                this.snap = (BlockReplicationDataContract.BLRSnapRecoveryOptions)fieldValue;
		            }
		            break;
		    }

		}

		/// <summary>
		/// The switch has no cases, so every id yields null. Unlike the summary class with its
		/// syncSummary list, this class has no list field whose elements need creating.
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
		/// The match is case-sensitive and returns 0 for any unknown name. Since 0 matches no id
		/// below, a bad name ends in false, null or a no-op rather than an exception.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "granularV2":
		            return 795132;
		        case "granular":
		            return 15363936;
		        case "recoveryType":
		            return 6467695;
		        case "snap":
		            return 3534794;
		        default:
		            return 0;
		    }
		}

		/// <summary>
		/// Each definition carries the field's name, type tag and id. The last constructor flag is
		/// true only for the enum field recoveryType, and the flag before it is false for all four
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 5:
		            if (fieldId == 6467695)
		            {
		                return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.E_TYPE_ENUM, 6467695, false, true);
		            }
		            return null;
		        case 2:
		            if (fieldId == 795132)
		            {
		                return new XmlManagedMsg.Fdef("granularV2", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 795132, false, false);
		            }
		            return null;
		        case 6:
		            if (fieldId == 15363936)
		            {
		                return new XmlManagedMsg.Fdef("granular", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 15363936, false, false);
		            }
		            return null;
		        case 4:
		            if (fieldId == 3534794)
		            {
		                return new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 3534794, false, false);
		            }
		            return null;
		        default:
		            return null;
		    }
		}

		 /// <summary>
		 /// Returns the same four definitions as getFieldDef, newly built on each call, in the
		 /// order recoveryType, granularV2, granular, snap.
		 /// </summary>
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    all.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.E_TYPE_ENUM, 6467695, false, true));
		    all.Add(new XmlManagedMsg.Fdef("granularV2", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 795132, false, false));
		    all.Add(new XmlManagedMsg.Fdef("granular", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 15363936, false, false));
		    all.Add(new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 3534794, false, false));
		    return all;
		}

		/// <summary>
		/// Mirrors the attributes on the properties below. recoveryType answers as an XML
		/// attribute, the three object fields as unqualified XML elements, and all four as
		/// IMWSDataMember. Any other attribute kind, or any unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        case 5:
		            if (fieldId == 6467695)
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
		        case 2:
		            if (fieldId == 795132)
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLELEMENT:
		                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
		            }
		            return null;
		        case 6:
		            if (fieldId == 15363936)
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLELEMENT:
		                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
		            }
		            return null;
		        case 4:
		            if (fieldId == 3534794)
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLELEMENT:
		                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Rebuilds the class-level attributes on request. The XmlRoot name and settings here must
		/// match the declaration above, or the two paths would describe different root elements.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLROOT:
		                return new XmlRootAttribute("BlockReplication_BLRRecoveryOptions") { Namespace = "", IsNullable = false };
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_SERIALIZABLE:
		                return new SerializableAttribute();
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGCONTRACT:
		                return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public BLRGranularRecoveryOptionsV2 granularV2
		{
		    get
		    {
		        return this.granularV2Field;
		    }
		    set
		    {
		        this.granularV2Field = value;
		        this.granularV2FieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// Effectively read-only: the setter body is empty, so assigning isgranularV2Set changes
		/// nothing. The value always follows granularV2FieldSpecified.
		/// </summary>
		public bool isgranularV2Set
		{
		    get
		    {
		        return granularV2FieldSpecified;
		    }
		    set
		    {
		    }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public BLRGranularRecoveryOptions granular
		{
		    get
		    {
		        return this.granularField;
		    }
		    set
		    {
		        this.granularField = value;
		        this.granularFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// Same pattern as isgranularV2Set; it reports granularFieldSpecified, and writes to it are
		/// discarded.
		/// </summary>
		public bool isgranularSet
		{
		    get
		    {
		        return granularFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public BLRRecoveryType recoveryType
		{
		    get
		    {
		        return this.recoveryTypeField;
		    }
		    set
		    {
		        this.recoveryTypeField = value;
		        this.recoveryTypeFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// Reports recoveryTypeFieldSpecified, so it reads false for a fresh object even though
		/// recoveryType already returns LIVE.
		/// </summary>
		public bool isrecoveryTypeSet
		{
		    get
		    {
		        return recoveryTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public BLRSnapRecoveryOptions snap
		{
		    get
		    {
		        return this.snapField;
		    }
		    set
		    {
		        this.snapField = value;
		        // Raised even when value is null, so issnapSet reports true after snap is cleared
		        // through this property.
		        this.snapFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// The empty setter discards writes; presence follows snapFieldSpecified only.
		/// </summary>
		public bool issnapSet
		{
		    get
		    {
		        return snapFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		
	}
}
